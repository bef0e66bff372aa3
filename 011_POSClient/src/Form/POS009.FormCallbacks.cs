/*
 * Loads a sales order into this return form and takes results back from the dialogs it opens.
 * f_FormShow_FromPOS001_3 fills g_ListSODetail_GR from the service and works out the amount that
 * can be paid back. It then shows the form modally. While the form is open, f_SetForm_FromPOS010
 * writes fee choices into a detail line and rebuilds g_lstSODetail_New, the replacement-product
 * lines bound to gcSONew. The two approval callbacks call the service and may send a callog after
 * the user picks an agent in POS112. All of them share the form's g_ fields and both grids, so the
 * load must run before any callback.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using POSClient.Class;
using POSClient.Report;

namespace POSClient.Form
{
    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {
        #region Function
        /// <summary>
        /// Takes the fee choice for the focused detail row, writes its flags and refundable amount,
        /// then rebuilds the replacement-product lines for every line marked TraHang. The focused
        /// row handle is mapped to its index in g_ListSODetail_GR, so a sorted or filtered grid
        /// still writes the line the fee dialog was opened for.
        /// </summary>
        public void f_SetForm_FromPOS010(double a_TotalCriteriaPrice, BindingList<DTO_CriteriaPrice> a_ListCriteriaPrice, BindingList<DTO_PK_KemTheo> a_list_PK_KemTheo,
            bool a_LoiNSX, bool a_NhuCau, bool a_SaiThongTin, bool a_DoiHang, bool a_TraHang, bool a_LoiThamMy, bool a_XuatLai, bool a_ChangePro, string a_ImeiChange)
        {

            // Both lists are kept on the form so that the rebuild loop below and the Any(p =>
            // p.Check) test in f_SetForm_FromPOS005 read the same criteria the fee dialog
            // returned.
            g_ListCriteriaPrice = a_ListCriteriaPrice;
            g_list_PK_KemTheo = a_list_PK_KemTheo;
            int l_Index = gvSODetail.GetDataSourceRowIndex(gvSODetail.FocusedRowHandle);

            g_ListSODetail_GR[l_Index].LoiNSX = a_LoiNSX;
            g_ListSODetail_GR[l_Index].NhuCau = a_NhuCau;
            g_ListSODetail_GR[l_Index].SaiThongTin = a_SaiThongTin;
            g_ListSODetail_GR[l_Index].DoiHang = a_DoiHang;
            g_ListSODetail_GR[l_Index].TraHang = a_TraHang;
            g_ListSODetail_GR[l_Index].LoiThamMy = a_LoiThamMy;
            g_ListSODetail_GR[l_Index].XuatLaiGiamGia = a_XuatLai;
            g_ListSODetail_GR[l_Index].CheckChangeProd = a_ChangePro;
            g_ListSODetail_GR[l_Index].ImeiChange = a_ImeiChange;
            g_ListSODetail_GR[l_Index].CriteriaPrice = a_TotalCriteriaPrice;
            // Only a strictly positive fee sets IsCalcPrice; a fee of zero or below clears it.
            if (a_TotalCriteriaPrice > 0)
            {
                g_ListSODetail_GR[l_Index].IsCalcPrice = true;
            }
            else
            {
                g_ListSODetail_GR[l_Index].IsCalcPrice = false;
            }

            // The refundable amount is the line total minus the fee. For example, TotalPrice
            // 10,000,000 and fee 1,500,000 give ReturnPrice 8,500,000. A negative fee would raise
            // ReturnPrice above the total.
            g_ListSODetail_GR[l_Index].ReturnPrice = g_ListSODetail_GR[l_Index].TotalPrice - a_TotalCriteriaPrice;

            // Only the first checked criterion gives TieuChi its ParentCriteria. If nothing is
            // checked, TieuChi keeps whatever value it already had.
            foreach (DTO_CriteriaPrice item in g_ListCriteriaPrice.Where(p => p.Check))
            {
                g_ListSODetail_GR[l_Index].TieuChi = item.ParentCriteria;
                break;
            }
            //Đóng khóa slotline
            if (!g_DocEntry_New.Equals("0"))
                POSClient.Class.Commond.g_Client.WCF_Book_SO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry_New), g_DocType, "4", txtFromShopCode.Text);

            // The replacement list is emptied and rebuilt from scratch on every call, so repeated
            // fee edits do not pile up lines. It is rebuilt for all TraHang lines, not just the
            // focused one.
            g_lstSODetail_New.Clear();
            // Each line flagged TraHang gets at most one replacement line, looked up by its
            // ImeiChange value.
            foreach (DTO_SODetail_GoodsReturn item in g_ListSODetail_GR.Where(p => p.TraHang == true))
            {
                //Load lại giá chê theo imei
                foreach (DTO_CriteriaPrice item1 in g_ListCriteriaPrice.Where(p => p.Check))
                {
                    // The criterion loop acts only as a gate: the body never reads item1, and the
                    // break below ends the loop after one pass. A replacement is built only when
                    // at least one criterion is checked.
                    try
                    {
                        // The lookup runs against the destination shop (txtToShopCode), and only
                        // the first returned row is used.
                        DataTable tblSearchProduct = POSClient.Class.Commond.g_Client.WCF_COMMOND_SearchProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", item.ImeiChange, "", txtToShopCode.Text, "B01", false);

                        if (tblSearchProduct != null && tblSearchProduct.Rows.Count > 0)
                        {
                            // The warehouse falls back to the destination shop code plus "010"
                            // when WhsCod is empty, and the unit falls back to "Cái". The second
                            // price is TaxPrice plus Price, so Price 9,000,000 and TaxPrice
                            // 900,000 give 9,900,000. IsFiFo "0" maps to true. The int.Parse calls
                            // on U_TGBH and TaxRate throw on empty or non-integer text, which
                            // lands in the catch below.
                            g_lstSODetail_New.Add(new DTO_SaleOrderDetail(tblSearchProduct.Rows[0]["ItemCode"].ToString(),
                                                                                            tblSearchProduct.Rows[0]["ItemName"].ToString(),
                                                                                            item.ImeiChange,
                                                                                            "Y",
                                                                                            double.Parse(tblSearchProduct.Rows[0]["Price"].ToString()),
                                                                                            0,
                                                                                            0,
                                                                                            0,
                                                                                            tblSearchProduct.Rows[0]["WhsCod"].ToString().Equals("") ? txtToShopCode.Text + "010" : tblSearchProduct.Rows[0]["WhsCod"].ToString(),
                                                                                            item.Quantity,
                                                                                            double.Parse(tblSearchProduct.Rows[0]["TaxPrice"].ToString()) + double.Parse(tblSearchProduct.Rows[0]["Price"].ToString()),
                                                                                            string.IsNullOrEmpty(tblSearchProduct.Rows[0]["Unit"].ToString()) ? "Cái" : tblSearchProduct.Rows[0]["Unit"].ToString(),
                                                                                            string.IsNullOrEmpty(tblSearchProduct.Rows[0]["Warranty"].ToString()) ? "" : tblSearchProduct.Rows[0]["Warranty"].ToString(),
                                                                                            int.Parse(tblSearchProduct.Rows[0]["U_TGBH"].ToString()),
                                                                                            tblSearchProduct.Rows[0]["TaxPercent"].ToString(),
                                                                                            double.Parse(tblSearchProduct.Rows[0]["TaxPrice"].ToString()),
                                                                                            char.Parse(tblSearchProduct.Rows[0]["InvntItem"].ToString().Equals("Y") ? "Y" : "N"),
                                                                                            item.IsPromotion,
                                                                                            int.Parse(tblSearchProduct.Rows[0]["TaxRate"].ToString()),
                                                                                            "",
                                                                                            tblSearchProduct.Rows[0]["IsFiFo"].ToString().Equals("0")?true:false,
                                                                                            item.LineID,
                                                                                            0, "", "", 0, false, false,
                                                                                            "", "", "", "", "", "", "",
                                                                                            0, "", "", 1, 1, 1, "", "", ""));
                            #region Thêm trợ giá SSD xóa
                            // The SSD line is added only when both codes match. It is called once
                            // for each replacement line added, so several TraHang lines mean
                            // several calls.
                            if (g_TypeReturnSO.Equals("19")&&g_Typecheck.Equals("2"))
                            {
                                f_AddLine_TroGiaSSD();
                            }
                            #endregion
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed lookup or parse drops only this line's replacement and names
                        // its IMEI. The outer loop goes on with the next TraHang line.
                        UltilEffect.f_Notify("Không tạo được sản phẩm đổi cho Imei " + item.ImeiChange, false);
                        Utils.Write_Local_Log(this.Name + " - " + System.Reflection
                           .MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                    }
                    // This break sits outside the try, so the criterion loop stops after one pass
                    // whether the lookup succeeded or threw.
                    break;
                }
            }
            // The replacement grid is shown and btnHoanTat is disabled only when something was
            // built. With no replacement lines, the grid's visibility and the button keep their
            // earlier state.
            if (g_lstSODetail_New.Count > 0)
            {
                gcSONew.DataSource = g_lstSODetail_New;
                gcSONew.RefreshDataSource();
                lblSONew.Visible = true;
                gcSONew.Visible = true;
                btnHoanTat.Enabled = false;
            }
            // Totals are recalculated after ReturnPrice changes. The grid is then rebound so the
            // new flags and prices show.
            f_Calc_TotalPrice();
            gcSODetail.DataSource = g_ListSODetail_GR;
            gcSODetail.RefreshDataSource();
        }

        /// <summary>
        /// Approves the return through the service, using g_ApprovalID and the certificate code
        /// typed in the approval dialog. Returns true only when the service answers with a row
        /// whose Result is not "0".
        /// </summary>
        public bool f_SetForm_FromPOS005(bool a_CheckApproved, string a_CerCode)
        {
            try
            {
                DataTable tbl = POSClient.Class.Commond.g_Client.WCF_COMMOND_Approve_GoodsReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    g_ApprovalID, "", "C", "R", DataUserLogin.s_Username, a_CerCode);
                // A null or empty table falls through to return false without any notification.
                if (tbl != null && tbl.Rows.Count > 0)
                {
                    // "0" is the only value treated as a refusal, and its Err text is shown. Any
                    // other Result, including an empty one, counts as success.
                    if (tbl.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(tbl.Rows[0]["Err"].ToString(), false);
                        return false;
                    }
                    else
                    {
                        UltilEffect.f_Notify("Duyệt trả hàng thành công", true);
                        txtApproveStatus.Text = Commond.f_ApprovalStatus("C");
                        #region Gửi callog cho CSKH khi duyệt
                        // The callog step runs only when no fee criterion is checked. It has two
                        // phases: a check call with mode 1, then, after the user confirms and
                        // picks an agent, a send call with mode 2.
                        if (!g_ListCriteriaPrice.Any(p => p.Check))
                        {
                            // The check call must return exactly one table, and its first row's
                            // Result decides whether to prompt. An empty table throws here, after
                            // approval has already succeeded, and the catch then makes the method
                            // return false.
                            DataSet dsReturn = POSClient.Class.Commond.g_Client.WCF_POS_Callog_Send_CSKH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(txtDocEntryGRSO.Text), DataUserLogin.s_Username, "Callog từ POS duyệt phí trả hàng", txtToShopCode.Text, 1, "");
                            if (dsReturn != null && dsReturn.Tables.Count == 1)
                            {
                                if (dsReturn.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                                {
                                    if (Class.ModDialog.ShowCustomizeDialog("Phí đã thay đổi, gửi callog cho CSKH ?", "Hệ thống", iMessageButton.YesNo) == System.Windows.Forms.DialogResult.Yes)
                                    {
                                        string g_agent = "";
                                        // POS112 returns the agent through the out parameter and
                                        // sets g_is_send. The send call goes out only when
                                        // g_is_send is 1.
                                        POS112 f = new POS112();
                                        f.f_FormShow_FromPOS009(this, out g_agent);
                                        if (f.g_is_send == 1)
                                        {
                                            // The send call must return three tables; its outcome
                                            // and message are read from the first row of the third
                                            // table.
                                            DataSet dsReturn2 = POSClient.Class.Commond.g_Client.WCF_POS_Callog_Send_CSKH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(txtDocEntryGRSO.Text), DataUserLogin.s_Username, "Callog từ POS duyệt phí trả hàng", txtToShopCode.Text, 2, g_agent);
                                            if (dsReturn2 != null && dsReturn2.Tables.Count == 3)
                                            {
                                                if (dsReturn2.Tables[2].Rows[0]["Result"].ToString().Equals("1"))
                                                    UltilEffect.f_Notify(dsReturn2.Tables[2].Rows[0]["Msg"].ToString(), true);
                                                else
                                                    UltilEffect.f_Notify(dsReturn2.Tables[2].Rows[0]["Msg"].ToString(), false);
                                            }
                                            else
                                            {
                                                UltilEffect.f_Notify("Lỗi không gửi được Callog cho CSKH", false);
                                            }
                                        }

                                    }
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Lỗi kiểm tra phí thay đổi", true);
                            }
                        }
                        #endregion
                        // Reports success once approval succeeded, whether or not a callog was
                        // sent.
                        return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                // Any exception, including one from the callog steps, is reported as a network
                // failure and gives false.
                UltilEffect.f_Notify("Lỗi mạng , duyệt trả hàng thất bại", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection
                   .MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            return false;
        }

        /// <summary>
        /// Sets the status of g_DocEntryGRPO to "A". Only on Result "1" does it update the approval
        /// record and run the callog step. Result "0" reports an existing IMEI, and any other
        /// result is silent.
        /// </summary>
        public void f_SetForm_FromPOS005_2(bool a_CheckApproved)
        {
            try
            {
                DataTable tbl = POSClient.Class.Commond.g_Client.WCF_UpdateStatus_GRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntryGRPO, "A");
                if (tbl != null && tbl.Rows.Count > 0)
                {
                    if (tbl.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        // The approval record is updated only after the status change succeeded.
                        DataTable tblReturn = POSClient.Class.Commond.g_Client.WCF_UpdateApproval_ReturnSO_LostInvoice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ApprovalID, "", "C", "O", DataUserLogin.s_Username);

                        #region Gửi callog cho CSKH khi duyệt
                        // Unlike f_SetForm_FromPOS005, the callog check always runs here, without
                        // testing g_ListCriteriaPrice. It uses the document number in txtGRPO.
                        DataSet dsReturn = POSClient.Class.Commond.g_Client.WCF_POS_Callog_Send_CSKH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(txtGRPO.Text), DataUserLogin.s_Username, "Callog từ POS duyệt phí trả hàng", txtToShopCode.Text, 1, "");
                        if (dsReturn != null && dsReturn.Tables.Count == 1)
                        {
                            if (dsReturn.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                            {
                                if (Class.ModDialog.ShowCustomizeDialog("Phí đã thay đổi, gửi callog cho CSKH ?", "Hệ thống", iMessageButton.YesNo) == System.Windows.Forms.DialogResult.Yes)
                                {
                                    string g_agent = "";
                                    POS112 f = new POS112();
                                    f.f_FormShow_FromPOS009(this,out g_agent);
                                    if (f.g_is_send == 1)
                                    {
                                        DataSet dsReturn2 = POSClient.Class.Commond.g_Client.WCF_POS_Callog_Send_CSKH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(txtGRPO.Text), DataUserLogin.s_Username, "Callog từ POS duyệt phí trả hàng", txtToShopCode.Text, 2, g_agent);
                                        if (dsReturn2 != null && dsReturn2.Tables.Count == 3)
                                        {
                                            if (dsReturn2.Tables[2].Rows[0]["Result"].ToString().Equals("1"))
                                                UltilEffect.f_Notify(dsReturn2.Tables[2].Rows[0]["Msg"].ToString(), true);
                                            else
                                                UltilEffect.f_Notify(dsReturn2.Tables[2].Rows[0]["Msg"].ToString(), false);
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify("Lỗi không gửi được Callog cho CSKH", true);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Lỗi kiểm tra phí thay đổi", true);
                        }
                        #endregion
                    }
                    else if (tbl.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        // This is the only failure outcome that is reported; other Result values
                        // end silently.
                        UltilEffect.f_Notify("Imei trong GRPO đã tồn tại trong hệ thống", false);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the status update, the approval update or the callog steps all
                // end here.
                UltilEffect.f_Notify("Lỗi mạng , duyệt trả hàng thất bại", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection
                   .MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Loads the order's detail and payment data, fills the header fields, sets button states
        /// and then blocks in ShowDialog. a_StatusOut gives back g_Status after the dialog closes,
        /// or a_Status when loading stops early.
        /// </summary>
        public void f_FormShow_FromPOS001_3(POS096 a_FormPOS096, double a_DocEntry,string a_FromShopCode,string a_FromShopName,string a_ToShopCode, string a_ToShopName, string a_CardCode, string a_CardName,
            string a_EmpCode, string a_EmpName, DateTime a_SODate, string a_TotalSOPrice, string a_DocType, double a_NumReqSO, string a_NuBill, string a_SymbolBill, DateTime a_ExDate, string a_CardCodeEx, string a_CardNameEx,
            int a_InvType, string a_TypeReturnSO, string a_LineNum, string a_Status, out string a_StatusOut)
        {
            try
            {
                // The flag starts true and is cleared by any detail row whose U_Return is not "1".
                g_FirstReturn = true; //dđặt lại cờ
                g_NumReqSO = a_NumReqSO;
                g_DocType = a_DocType;
                g_SODate = a_SODate;
                g_ExDate = a_ExDate;
                g_DocEntry = a_DocEntry.ToString();
                g_Status = a_Status;

                dtpReturnDate.Value = DataUserLogin.s_CurrentDate;
                g_IscheckDate = true;
                txtNuBill.Text = a_NuBill;
                txtSymbolBill.Text = a_SymbolBill;
                g_NuBill = a_NuBill;
                g_SymbolBill = a_SymbolBill;
                g_InvType = a_InvType;
                g_TypeReturnSO = a_TypeReturnSO;

                // The detail rows are fetched for this document and line number only.
                DataTable tblSearchSODetail = POSClient.Class.Commond.g_Client.WCF_SearchSODetail_AIO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry.ToString(),a_LineNum);
                if (tblSearchSODetail != null && tblSearchSODetail.Rows.Count > 0)
                {
                    // These temporaries are reused by every TryParse, so a missing or unparsable
                    // price, inventory or tax rate becomes 0. Quantity, LineNum and the stock
                    // fields use int.Parse or Convert, which throw instead.
                    int tempInt = 0;
                    double tempDouble = 0;
                    for (int i = 0; i < tblSearchSODetail.Rows.Count; i++)
                    {
                        // Only rows with U_Return "1" become return lines. Any other row is
                        // skipped and marks the order as not a first return.
                        if (!tblSearchSODetail.Rows[i]["U_Return"].ToString().Equals("1"))
                            g_FirstReturn = false;
                        //Không load sản phẩm đã trả
                        else
                            g_ListSODetail_GR.Add(new DTO_SODetail_GoodsReturn(true, tblSearchSODetail.Rows[i]["ItemCode"].ToString(), tblSearchSODetail.Rows[i]["ItemName"].ToString(),
                                                                    tblSearchSODetail.Rows[i]["Serial"].ToString(), "",
                                                                    double.TryParse(tblSearchSODetail.Rows[i]["PriceReturn"].ToString(), out tempDouble) ? tempDouble : 0,
                                                                    double.TryParse(tblSearchSODetail.Rows[i]["TaxPrice"].ToString(), out tempDouble) ? tempDouble : 0,
                                                                    double.TryParse(tblSearchSODetail.Rows[i]["FinalPrice"].ToString(), out tempDouble) ? tempDouble : 0,
                                                                    0, double.TryParse(tblSearchSODetail.Rows[i]["ReturnPrice"].ToString(), out tempDouble) ? tempDouble : 0, double.TryParse(tblSearchSODetail.Rows[i]["FinalPrice"].ToString(), out tempDouble) ? tempDouble : 0, false, tblSearchSODetail.Rows[i]["LocationCode"].ToString(),
                                                                    int.Parse(tblSearchSODetail.Rows[i]["Quantity"].ToString()),
                                                                    tblSearchSODetail.Rows[i]["InvntItem"].ToString().Equals("Y") ? "Y" : "N",
                                                                    tblSearchSODetail.Rows[i]["U_PROMOS"].ToString().Equals("Y") ? true : false,
                                                                    int.Parse(tblSearchSODetail.Rows[i]["LineNum"].ToString()),
                                                                    int.TryParse(tblSearchSODetail.Rows[i]["Inventory"].ToString(), out tempInt) ? tempInt : 0,
                                                                    int.TryParse(tblSearchSODetail.Rows[i]["TaxRate"].ToString(), out tempInt) ? tempInt : 0, false, 0, 
                                                                    tblSearchSODetail.Rows[i]["U_desc"].ToString(),  
                                                                    "","",  false, "",
                                                                    Convert.ToString(tblSearchSODetail.Rows[i]["Nganh"]),
                                                                     int.Parse(tblSearchSODetail.Rows[i]["TonKho"].ToString()),
                                                                    int.Parse(tblSearchSODetail.Rows[i]["TonKhoShopTra"].ToString()),
                                                                    int.Parse(tblSearchSODetail.Rows[i]["isTonKhoVung"].ToString()),
                                                                    Convert.ToDouble(tblSearchSODetail.Rows[i]["U_DisOther"]),
                                                                    Convert.ToDouble(tblSearchSODetail.Rows[i]["DiscPrcnt"]),
                                                                    Convert.ToDouble(tblSearchSODetail.Rows[i]["akc_Discount"]),
                                                                    Convert.ToDouble(tblSearchSODetail.Rows[i]["selleno_Discount_Voucher"]),
                                                                    #region 120922 Tính lại tỷ lệ trả theo chính sách Iphone 5S
                                                                    0d,
                                                                    #endregion
                                                                    #region khi khach tra neu tra tiền hàng tặng
                                                                    false, false,false, false, false, false, false, "","",""
                                                                    #endregion
                                                                    ));

                    }
                    // When every row was filtered out, the method returns before the form is
                    // shown, with the status unchanged.
                    if (g_ListSODetail_GR.Count == 0)
                    {
                        UltilEffect.f_Notify("Đơn hàng này đã trả hết sản phẩm", false);
                        a_StatusOut = a_Status;
                        return;
                    }
                    txtFromShopCode.Text = a_FromShopCode;
                    txtFromShopName.Text = a_FromShopName;
                    txtToShopCode.Text = a_ToShopCode;
                    txtToShopName.Text = a_ToShopName;
                    txtCardCode.Text = a_CardCode;
                    txtCardName.Text = a_CardName;
                    txtEmployeeCode.Text = a_EmpCode;
                    txtEmployeeName.Text = a_EmpName;
                    txtCardCodeEx.Text = a_CardCodeEx;
                    txtCardNameEx.Text = a_CardNameEx;
                    // The total is rounded to a whole number, so "1234567.6" becomes 1234568.
                    txtSOPrice.Text = Math.Round(double.Parse(a_TotalSOPrice)).ToString();
                    txtTotalPrice.Text = Math.Round(double.Parse(a_TotalSOPrice)).ToString();
                    // The flag stays true only if every payment row carries a voucher code; the
                    // loop clears it on the first row without one.
                    g_CanNegative = true;
                    double tempTotalGRSO = 0;
                    DataTable dtLineItem = POSClient.Class.Commond.g_Client.WCF_COMMOND_Search_SalePaymentInfomation_ForReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry);
                    #region 20210827 lay tong tien cac hinh thuc khac (tien mat, imee)
                    DataTable dtPayment = POSClient.Class.Commond.g_Client.WCF_COMMON_LoadPaymentInfo(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
                    // This sums U_MoCash over all payment-info rows; the sum is subtracted from
                    // the payable total below.
                    double temptotalmat = 0;
                    if (dtPayment != null && dtPayment.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtPayment.Rows.Count; i++)
                        {
                            temptotalmat = temptotalmat + double.Parse(dtPayment.Rows[i]["U_MoCash"].ToString());
                        }
                    }
                    #endregion
                    //Thanh toán 
                    if (dtLineItem != null && dtLineItem.Rows.Count > 0)
                    {
                        double tempTotalPhiThanhToanVC = 0;
                        // The transfer amount is computed from all rows, but the ThanhToanSendo
                        // flag is read from the first row only.
                        g_TienChuyenKhoan = f_GetTienChuyenKhoan(dtLineItem);
                        g_isAutocard = Convert.ToString(dtLineItem.Rows[0]["ThanhToanSendo"]);
                        for (int i = 0; i < dtLineItem.Rows.Count; i++)
                        {
                            // Rows without a voucher code add their cash, card and transfer
                            // amounts to the payable total.
                            if (dtLineItem.Rows[i]["VoucherCode"].ToString().Equals(""))
                            {
                                // U_Price_FFriend is not added per row here; the first row's is
                                // added once after the loop.
                                tempTotalGRSO += double.Parse(dtLineItem.Rows[i]["U_MoCash"].ToString()) + double.Parse(dtLineItem.Rows[i]["CardPrice"].ToString()) + double.Parse(dtLineItem.Rows[i]["TransferPrice"].ToString());
                                
                                g_CanNegative = false;
                            }
                            // Rows tied to a voucher line are recorded, their VoucherPrice is
                            // added to the voucher fee, and their code is appended with a trailing
                            // comma, giving for example "A,B,".
                            if (!dtLineItem.Rows[i]["LineItemOfVoucher"].ToString().Equals(""))
                            {
                                g_listLineOfVCCode.Add(new LineOfVCCode(dtLineItem.Rows[i]["LineItemOfVoucher"].ToString(),
                                                                        dtLineItem.Rows[i]["VoucherCode"].ToString(),
                                                                        double.Parse(dtLineItem.Rows[i]["VoucherPrice"].ToString()),dtLineItem.Rows[i]["ItemCode"].ToString()));
                                tempTotalPhiThanhToanVC += double.Parse(dtLineItem.Rows[i]["VoucherPrice"].ToString());
                                g_list_VC += dtLineItem.Rows[i]["VoucherCode"].ToString() + ",";
                            }
                        }
                        txtPhiVC.Text = tempTotalPhiThanhToanVC.ToString("N2");
                        txtTongTienDaTraFFriend.Text = double.Parse(dtLineItem.Rows[0]["U_Price_FFriend"].ToString()).ToString("N2");
                        // U_Price_FFriend from the first payment row is added once, here.
                        tempTotalGRSO += double.Parse(dtLineItem.Rows[0]["U_Price_FFriend"].ToString());
                    }
                    // Payable is the non-voucher sum plus the first row's U_Price_FFriend, minus
                    // the payment-info cash, rounded. For example, cash 2,000,000 + card 3,000,000
                    // + FFriend 500,000 − 2,000,000 gives 3,500,000.00. Without payment rows only
                    // the subtraction remains, which can go negative.
                    txtTotalPriceCanPayment.Text = Math.Round(tempTotalGRSO- temptotalmat).ToString("N2");
                    // The stored value is parsed back from the N2 text, which has group
                    // separators. double.Parse reads it back under the same culture.
                    g_PriceCanPayment = double.Parse(txtTotalPriceCanPayment.Text);
                    gcSODetail.DataSource = g_ListSODetail_GR;
                    // Criteria are loaded only after the detail grid is bound, and only on this
                    // successful path.
                    f_LoadCriteriaPrice();
                }
                else
                {
                    // A null or empty detail result ends the method the same way as a fully
                    // returned order.
                    UltilEffect.f_Notify("Đơn hàng này đã trả hết sản phẩm", false);
                    a_StatusOut = a_Status;
                    return;
                }
                // Totals are computed here, after the lines are loaded.
                f_Calc_TotalPrice();
                //shop vs cty
                if (txtFromShopCode.Text.Equals(txtToShopCode.Text))
                {
                    txtReturnType.Text = "Cùng Shop";
                }
                else
                {
                    // If either company lookup returns nothing, its code stays empty. Two empty
                    // lookups compare equal and give the same-company label.
                    string tempFromShopCTY = "";
                    string tempToShopCTY = "";
                    DataTable tblCompanyshopFrom = POSClient.Class.Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtFromShopCode.Text);
                    if (tblCompanyshopFrom != null && tblCompanyshopFrom.Rows.Count > 0)
                    {
                        tempFromShopCTY = tblCompanyshopFrom.Rows[0]["CompanyCode"].ToString();
                    }
                    DataTable tblCompanyshopTo = POSClient.Class.Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtToShopCode.Text);
                    if (tblCompanyshopTo != null && tblCompanyshopTo.Rows.Count > 0)
                    {
                        tempToShopCTY = tblCompanyshopTo.Rows[0]["CompanyCode"].ToString();
                    }
                    if (tempFromShopCTY.Equals(tempToShopCTY))
                    {
                        txtReturnType.Text = "Khác Shop, cùng TCPN";
                    }
                    else
                    {
                        txtReturnType.Text = "Khác Shop, khác TCPN";
                    }
                }
                //For check if return success
                if (f_CheckApproved(txtDocEntryGRSO.Text, "C", "C"))
                {
                    // An order that is already approved cannot be printed again, but its payment
                    // can be reviewed.
                    this.btnPrint.Enabled = false;
                    this.btnReviewPayment.Enabled = true;
                }
                //shop tra != shop nhập
                if (!DataUserLogin.s_ShopCode.Equals(a_ToShopCode))
                {
                    // Printing is also turned off whenever the logged-in shop is not the
                    // destination shop, whatever the approval state.
                    this.btnPrint.Enabled = false;
                }

                // For document type "04" the Check column is hidden, so lines cannot be picked.
                if (g_DocType.Equals("04"))
                    gvSODetail.Columns["Check"].Visible = false;

                if (g_Status.Equals("F"))
                {
                    // Status "F" leaves the form read-only for saving and completing.
                    btnLuu.Enabled = false;
                    btnHoanTat.Enabled = false;
                }
                // Blocks until the form closes. The fee and approval callbacks above run during
                // this call and may change g_Status.
                this.ShowDialog(a_FormPOS096);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi mạng , vui lòng thử lại", false);
                // Errors anywhere in loading, including parse exceptions from the detail rows, are
                // logged with their line and reported as a network error.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection
                   .MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                a_StatusOut = a_Status;
            }
            // Both the normal path and the catch path end here, so the caller receives g_Status as
            // it stands after the dialog or the exception.
            a_StatusOut = g_Status;
        }

        #endregion
    }
}
