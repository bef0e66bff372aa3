/*
 * Shows an existing goods-return document in the return form and later completes it.
 * f_FormShow_FromPOS096 copies the caller's header values into the controls and sets button states
 * from the status code. It then loads the sale's payment figures and the return lines from the
 * service and opens the form modally. After the dialog closes, it hands back the status held in
 * g_Status. f_SetForm_FromPOS013 runs after payment. For return type "2" it may first run a stored
 * procedure for two specific shop codes, then marks the GRPO document "F"; for any other type it
 * calls f_Finish_Return. f_DuAnTraShopThuong is a guard that returns true when the logged-in shop
 * may not return the document.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using POSClient.Class;
using Ionic.Zip;

namespace POSClient.Form
{
    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fills the form from a return document chosen in POS096, shows it modally with a_form as
        /// owner, and returns the final status in a_StatusOut. If loading the details fails, the
        /// form is never shown and a_StatusOut is the incoming a_Status. Statuses other than N, O,
        /// A, W, F, C and E leave the button states as they were.
        /// </summary>
        public void f_FormShow_FromPOS096(POS096 a_form, string a_DocEntrySO, double a_DocEntryReturn, string a_Status, string a_Date, string a_ApproveStatus, string a_ReturnType, string a_NumReq, string a_Receiver, string a_Remark, string a_EmployeeName, string a_CardName, string a_ToShopName, string a_FromShopName, string a_EmployeeCode, string a_CardCode, string a_ToShopCode, string a_FromShopCode, string a_WarrantyNum, string a_ReturnDate, double a_PriceCanPayment, string a_DocType, double a_NumReqSO, string a_NuBill, string a_SymbolBill, string a_NuBill_SO, string a_Type, string a_HoSo, out string a_StatusOut, int callog_ID, string a_DocentryGRPO, string a_PrintType, double a_PhiVC, double a_PhiFxu, double a_TongTienDaTraFFriend, double a_TienThu, double a_TienChi, double a_PriceSO, double a_PriceFF, double a_PricePhiThuHang, double a_PriceFxu, double a_PriceBHDV, double a_PriceTotal, string a_DocEntry_New, int a_Is_ReturnLine = 0)
        {
            g_CanReviewCriteria = true;
            this.btnReviewCriteria.Visible = true;
            g_DocEntry = a_DocEntrySO;
            g_Status = a_Status;
            g_DocType = a_DocType;
            g_NumReqSO = a_NumReqSO;
            this.gvSODetail.Columns["Check"].Visible = false;
            g_NuBill = a_NuBill_SO;
            // A call-log ID of 0 shows as an empty box rather than "0".
            txtsocallog.Text = (callog_ID == 0) ? "" : callog_ID.ToString();
            DateTime t;
            // Unparsable date strings fall back to the current time, so the pickers always receive
            // a valid value. The payment and accounting dates both come from a_Date.
            dtpReturnDate.Value = DateTime.TryParse(a_ReturnDate, out t) ? t : DateTime.Now;
            dtpDatePayment.Value = DateTime.TryParse(a_Date, out t) ? t : DateTime.Now;
            dtpDateAccounting.Value = DateTime.TryParse(a_Date, out t) ? t : DateTime.Now;
            txtDocEntryGRSO.Text = a_DocEntryReturn.ToString();
            txtStatus.Text = Commond.f_ReturnSO_Status(a_Status);
            txtWarrantyNum.Text = a_WarrantyNum;
            g_IsReturnLine = a_Is_ReturnLine;
            g_DocEntry_New = a_DocEntry_New;
            // Any value other than "0" shows the new-SO label and grid, and loads its lines
            // through f_LoadDetails_SO.
            if (g_DocEntry_New.Equals("0") == false)
            {
                lblSONew.Visible = true;
                lblSONew.Text = "Thông tin SO mới: " + g_DocEntry_New;
                f_LoadDetails_SO();
                gcSONew.Visible = true;
            }
            this.gvSODetail.Columns["Huongxuly"].OptionsColumn.AllowEdit = false;
            this.gvSODetail.Columns["DoiTra"].OptionsColumn.AllowEdit = false;
            txtNuBill.Text = a_NuBill;
            txtSymbolBill.Text = a_SymbolBill;
            txtApproveStatus.Text = a_ApproveStatus;
            txtReturnType.Text = a_ReturnType;
            txtNumReq.Text = a_NumReq;
            txtRemark.Text = a_Remark;
            txtEmployeeName.Text = a_EmployeeName;
            txtCardName.Text = a_CardName;
            txtToShopName.Text = a_ToShopName;
            txtFromShopName.Text = a_FromShopName;
            txtToShopCode.Text = a_ToShopCode;
            txtFromShopCode.Text = a_FromShopCode;
            txtEmployeeCode.Text = a_EmployeeCode;
            txtCardCode.Text = a_CardCode;
            this.gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
            this.txtRemark.Properties.ReadOnly = true;
            txtWarrantyNum.ReadOnly = true;
            dtpReturnDate.Enabled = false;
            txtNuBill.ReadOnly = true;
            txtSymbolBill.ReadOnly = true;

            double _parsed = 0;
            // A non-numeric or empty GRPO string stores 0. f_SetForm_FromPOS013 later uses this
            // value as the document to close.
            g_DocEntryGRPO = double.TryParse(a_DocentryGRPO, out _parsed) ? _parsed : 0;
            txtGRPO.Text = a_DocentryGRPO;
            lblType.Visible = true;
            txtType.Visible = true;
            txtType.Text = a_Type;
            g_InvType = int.Parse(a_PrintType);
            // Status N is the only state where criteria pricing and sending the request are
            // enabled, with print disabled.
            if (a_Status.Equals("N"))
            {
                this.btnPrint.Enabled = false;
                this.btnCriteriaPrice.Enabled = true;
                this.btnSendRequest.Enabled = true;
                this.btnReviewPayment.Enabled = false;
                this.btnReviewCriteria.Enabled = false;
                this.btnLuu.Enabled = true;
                this.btnHuy.Visible = true;
            }
            else if (a_Status.Equals("O") || a_Status.Equals("A") || a_Status.Equals("W"))
            {
                this.btnPrint.Enabled = true;
                this.btnCriteriaPrice.Enabled = false;
                this.btnSendRequest.Enabled = false;
                this.btnReviewPayment.Enabled = false;

                this.btnLuu.Enabled = true;
                this.btnHuy.Visible = true;
            }
            else if (a_Status.Equals("F"))
            {
                this.btnPrint.Enabled = false;
                this.btnCriteriaPrice.Enabled = false;
                this.btnSendRequest.Enabled = false;
                this.btnReviewPayment.Enabled = true;
                this.btnLuu.Enabled = false;
                this.btnInLai.Visible = true;
                this.btnHuy.Visible = false;
                this.chkHuyMirae.Enabled = false;
                this.chkContractChecked.Enabled = false;
                this.chkTraXuatLai.Enabled = false;
            }
            else if (a_Status.Equals("C"))
            {
                this.btnPrint.Enabled = false;
                this.btnCriteriaPrice.Enabled = false;
                this.btnSendRequest.Enabled = false;
                this.btnReviewPayment.Enabled = false;
                this.btnLuu.Enabled = false;
                this.btnHuy.Visible = false;
                if (g_Is_XDCH.Equals("Y"))
                {
                    this.btnInLai.Visible = true;
                }
                this.chkHuyMirae.Enabled = false;
                this.chkContractChecked.Enabled = false;
                this.chkTraXuatLai.Enabled = false;
            }
            else if (a_Status.Equals("E"))
            {
                this.btnPrint.Enabled = false;
                this.btnCriteriaPrice.Enabled = false;
                this.btnSendRequest.Enabled = false;
                this.btnReviewPayment.Enabled = false;
                this.btnLuu.Enabled = false;
                this.btnHuy.Visible = false;
                this.btnInLai.Visible = true;
                this.chkHuyMirae.Enabled = false;
                this.chkContractChecked.Enabled = false;
                this.chkTraXuatLai.Enabled = false;
            }
            try
            {
                // Looks up payment data by the sale document number g_DocEntry, not by the return
                // number. An empty result skips all these fields, so they keep whatever values
                // they held before.
                DataTable dt = Commond.g_Client.WCF_COMMOND_Search_SalePaymentInfomation_ForReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry);
                if (dt != null && dt.Rows.Count > 0)
                {
                    g_isAutocard = Convert.ToString(dt.Rows[0]["ThanhToanSendo"]);
                    g_TienChuyenKhoan = f_GetTienChuyenKhoan(dt);
                    g_TypeReturnSO = dt.Rows[0]["Typereturn"].ToString();
                    // g_TienCongNoFF is read only when Typereturn is "9"; for any other type it
                    // keeps its earlier value.
                    if (dt.Rows[0]["Typereturn"].ToString().Equals("9"))
                    {
                        g_TienCongNoFF = double.Parse(dt.Rows[0]["TienCongNoFF"].ToString());
                    }
                    g_TienKhoanVay = double.Parse(dt.Rows[0]["TienKhoanVay"].ToString());
                    g_TienChuyenKhoan = f_GetTienChuyenKhoan(dt);

                    // double.Parse on these columns throws on DBNull or empty text, which sends
                    // control to the catch, and the form is not shown.
                    g_TienLineKoTra = double.Parse(dt.Rows[0]["TongtienLineKoTra"].ToString());
                    g_TienLineDaTra = double.Parse(dt.Rows[0]["TongtienLineDaTungTra"].ToString());

                    // Only this card code shows the three checkboxes. The single pick value then
                    // checks at most one of them: 2, 3 or 4 select the respective box, and any
                    // other value checks none.
                    if (dt.Rows[0]["U_cardcode"].ToString().Equals("4221595"))
                    {
                        chkHuyMirae.Visible = true;
                        chkContractChecked.Visible = true;
                        chkTraXuatLai.Visible = true;

                        if (dt.Rows[0]["pick"].ToString().Equals("2"))
                        {
                            chkHuyMirae.Checked = true;
                        }
                        if (dt.Rows[0]["pick"].ToString().Equals("3"))
                        {
                            chkContractChecked.Checked = true;
                        }
                        if (dt.Rows[0]["pick"].ToString().Equals("4"))
                        {
                            chkTraXuatLai.Checked = true;
                        }
                    }
                }
                DataTable dt_2 = new DataTable();
                // An empty GRPO entry loads lines by the return document number. Any other value
                // loads the lost-invoice lines and sets g_IsDALRITRA. A non-numeric GRPO string fails
                // in double.Parse here and ends in the catch, even though g_DocEntryGRPO was
                // already set to 0 above.
                if (a_DocentryGRPO.Equals(""))
                {
                    // The return number is read back from txtDocEntryGRSO, which was filled from
                    // a_DocEntryReturn; for example, 1500 becomes "1500" and parses back to 1500.
                    dt_2 = Commond.g_Client.WCF_001_SearchReturnSO_Detail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(txtDocEntryGRSO.Text));
                }
                else
                {
                    g_IsDALRITRA = true;
                    dt_2 = Commond.g_Client.WCF_001_SearchReturnSO_Detail_LostInvoice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(a_DocentryGRPO));
                }

                if (dt_2 != null && dt_2.Rows.Count > 0)
                {
                    for (int i = 0; i < dt_2.Rows.Count; i++)
                    {
                        // Each row becomes one DTO appended to g_ListSODetail_GR. The difference
                        // argument is U_TMoney minus U_PriceSO; for example, 1,000,000 − 800,000
                        // gives 200,000. Flags come from text matches: U_PROMOS and IsAqcuistn "Y"
                        // give true, TreeType "0" and "1" set one flag each, and TranType
                        // likewise. The raw TreeType and TranType strings are passed as well. A
                        // bad value in any parsed column throws part-way through, and rows already
                        // added stay in the list.
                        g_ListSODetail_GR.Add(
                                    new DTO_SODetail_GoodsReturn(true,
                                                                  dt_2.Rows[i]["ItemCode"].ToString(),
                                                                  dt_2.Rows[i]["Dscription"].ToString(),
                                                                  dt_2.Rows[i]["U_IMei"].ToString(),
                                                                  dt_2.Rows[i]["WhsReturn"].ToString(),
                                                                  double.Parse(dt_2.Rows[i]["U_Price"].ToString()),
                                                                  double.Parse(dt_2.Rows[i]["U_TaxAmo"].ToString()),
                                                                  double.Parse(dt_2.Rows[i]["U_TMoney"].ToString()),
                                                                  double.Parse(dt_2.Rows[i]["OriginalPrice"].ToString()),
                                                                  double.Parse(dt_2.Rows[i]["U_PriceSO"].ToString()),
                                                                  double.Parse(dt_2.Rows[i]["U_TMoney"].ToString()) - double.Parse(dt_2.Rows[i]["U_PriceSO"].ToString()),
                                                                  true,
                                                                  dt_2.Rows[i]["U_WhsCod"].ToString(),
                                                                  int.Parse(dt_2.Rows[i]["Quantity"].ToString()),
                                                                  dt_2.Rows[i]["InvntSttus"].ToString(),
                                                                  dt_2.Rows[i]["U_PROMOS"].ToString().Equals("Y") ? true : false,
                                                                  int.Parse(dt_2.Rows[i]["LineNum"].ToString()),
                                                                  int.Parse(dt_2.Rows[i]["U_OnHand"].ToString()),
                                                                  int.Parse(dt_2.Rows[i]["U_TaxRate"].ToString()),
                                                                  false,
                                                                  double.Parse(dt_2.Rows[i]["FeeChange"].ToString()),
                                                                  dt_2.Rows[i]["U_desc"].ToString(),
                                                                  dt_2.Rows[i]["DateWarranty"].ToString(),
                                                                  dt_2.Rows[i]["SoPhieuBH"].ToString(),
                                                                  dt_2.Rows[i]["IsAqcuistn"].ToString().Equals("Y") ? true : false,
                                                                  dt_2.Rows[i]["BlockNum"].ToString(),
                                                                  Convert.ToString(dt_2.Rows[i]["Nganh"]),
                                                                  int.Parse(dt_2.Rows[i]["TonKho"].ToString()),
                                                                  int.Parse(dt_2.Rows[i]["TonKhoShopTra"].ToString()),
                                                                  int.Parse(dt_2.Rows[i]["isTonKhoVung"].ToString()),

                                                                  Convert.ToDouble(dt_2.Rows[i]["U_DisOther"]),
                                                                  Convert.ToDouble(dt_2.Rows[i]["DiscPrcnt"]),
                                                                  Convert.ToDouble(dt_2.Rows[i]["akc_Discount"]),
                                                                  Convert.ToDouble(dt_2.Rows[i]["selleno_Discount_Voucher"]),
                                                                  double.Parse(dt_2.Rows[i]["Price_BHDV"].ToString()),
                                                                  dt_2.Rows[i]["TreeType"].ToString().Equals("0") ? true : false,
                                                                  dt_2.Rows[i]["TreeType"].ToString().Equals("1") ? true : false,
                                                                  false,
                                                                  dt_2.Rows[i]["TranType"].ToString().Equals("0") ? true : false,
                                                                  dt_2.Rows[i]["TranType"].ToString().Equals("1") ? true : false,
                                                                  false,
                                                                  false,
                                                                  dt_2.Rows[i]["TreeType"].ToString(),
                                                                  dt_2.Rows[i]["TranType"].ToString(),
                                                                  dt_2.Rows[i]["FreeTxt"].ToString()));
                    }
                    // The grid binds directly to the list object, so it shows every entry the list
                    // holds, including any added before this call.
                    gcSODetail.DataSource = g_ListSODetail_GR;

                    if (a_Status.Equals("N") == false)
                    {
                        // Math.Round uses the default to-even rounding before N2 formatting. For
                        // example, 1234567.5 becomes 1234568 and displays as 1,234,568.00 under a
                        // comma-grouping culture.
                        this.txtTotalPriceCanPayment.Text = Math.Round(a_PriceCanPayment).ToString("N2");

                        this.txtPhiVC.Text = a_PhiVC.ToString("N2");
                        this.txtFxu.Text = a_PhiFxu.ToString("N2");
                        this.txtTongTienDaTraFFriend.Text = a_TongTienDaTraFFriend.ToString("N2");
                        // The criteria prices are loaded from the same source as the lines: by the
                        // return number when there is no GRPO entry, otherwise by the GRPO string.
                        if (a_DocentryGRPO.Equals(""))
                        {
                            this.f_LoadCriteriaPrice_ToFinish(a_DocEntryReturn);
                        }
                        else
                        {
                            f_LoadCriteriaPrice_ToFinish_2(a_DocentryGRPO);
                        }


                        this.f_Calc_TotalPrice();

                        // These assignments come after f_Calc_TotalPrice, so the form shows the
                        // caller-supplied amounts in these boxes even if the recalculation wrote
                        // to them. This also replaces the fee and FF values set a few lines above.
                        this.g_TienThu = a_TienThu;
                        this.g_TienChi = a_TienChi;
                        this.txtSOPrice.Text = a_PriceSO.ToString("N2");

                        this.txtTongTienDaTraFFriend.Text = a_PriceFF.ToString("N2");
                        this.txtCriteriaPrice.Text = a_PricePhiThuHang.ToString("N2");
                        this.txtFxu.Text = a_PriceFxu.ToString("N2");
                        this.txtPhi_BHDV.Text = a_PriceBHDV.ToString("N2");
                        this.txtTotalPrice.Text = a_PriceTotal.ToString("N2");

                        // The amount already collected is taken as the SO price. The label uses
                        // N0, so it shows no decimals, unlike the N2 boxes.
                        g_TongTienDaThu = a_PriceSO;
                        lblTongTienDaThu.Text = a_PriceSO.ToString("N0");
                    }
                    else
                    {
                        // New documents (status N) recalculate from loaded criteria instead of
                        // using caller totals. They also derive the return-type text from the two
                        // shops.
                        f_LoadCriteriaPrice();
                        this.f_Calc_TotalPrice();
                        // The shop codes are compared as exact strings. Equal codes give the
                        // same-shop text without any service call.
                        if (this.txtFromShopCode.Text.Equals(this.txtToShopCode.Text))
                        {
                            txtReturnType.Text = "Cùng Shop";
                        }
                        else
                        {
                            // Both company codes start empty. If neither lookup returns a row,
                            // they compare equal and the same-company text is chosen.
                            string g_CompanyFrom = "";
                            string g_CompanyTo = "";


                            DataTable GetCompanyAndShop_FromShop = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.txtFromShopCode.Text);
                            if (GetCompanyAndShop_FromShop != null && GetCompanyAndShop_FromShop.Rows.Count > 0)
                            {
                                g_CompanyFrom = GetCompanyAndShop_FromShop.Rows[0]["CompanyCode"].ToString();
                            }

                            DataTable GetCompanyAndShop_ToShop = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.txtToShopCode.Text);
                            if (GetCompanyAndShop_ToShop != null && GetCompanyAndShop_ToShop.Rows.Count > 0)
                            {
                                g_CompanyTo = GetCompanyAndShop_ToShop.Rows[0]["CompanyCode"].ToString();
                            }

                            if (g_CompanyFrom.Equals(g_CompanyTo))
                            {
                                txtReturnType.Text = "Khác Shop, cùng TCPN";
                            }
                            else
                            {
                                txtReturnType.Text = "Khác Shop, khác TCPN";
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm chi tiết chứng từ trả hàng", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                // An out parameter must be assigned before returning, so the unchanged incoming
                // status is handed back.
                a_StatusOut = a_Status;
                return;
            }
            // ShowDialog blocks until the form closes. g_Status is read only afterwards, so
            // changes made while the dialog is open, such as the "F" set in f_SetForm_FromPOS013,
            // reach the caller.
            this.ShowDialog(a_form);
            a_StatusOut = g_Status;
        }

        /// <summary>
        /// Runs the stored procedure sp_trahang_shopduan through the generic service call and
        /// returns 1 when the first result row's Result is "1", otherwise 0. Parameters travel as
        /// name/value rows from ServiceAll().DataParameter(), serialized to JSON. The reply is JSON
        /// deserialized back into a DataTable.
        /// </summary>
        private int f_TraHangShopDuAn(string DocEntry, int LoaiTraHang, int type)
        {
            int result = 0;
            try
            {
                DataTable dt = new ServiceAll().DataParameter();

                dt.Rows.Add("@Shopcode", DataUserLogin.s_ShopCode);
                dt.Rows.Add("@Createby", DataUserLogin.s_Username);
                dt.Rows.Add("@DocentrySO", DocEntry);
                dt.Rows.Add("@is_trahang", LoaiTraHang);
                dt.Rows.Add("@Type", type);

                string s = Commond.g_Client.WCF_AIO_ToDataTable("sp_trahang_shopduan", JsonConvert.SerializeObject(dt));

                DataTable dtt = JsonConvert.DeserializeObject<DataTable>(s);

                // Rows[0] throws when the reply has no rows. The catch then reports the message
                // and the method returns 0.
                string msg = Convert.ToString(dtt.Rows[0]["Msg"]);
                bool Res = dtt.Rows[0]["Result"].ToString().Equals("1");

                // The server's message is shown only when non-empty, styled as success or failure
                // by the Result flag.
                if (msg != "")
                {
                    UltilEffect.f_Notify(msg, Res);
                }
                if (Res)
                {
                    result = 1;
                }
                else
                {
                    result = 0;
                }



            }
            catch (Exception ex)
            {
                // Any failure, whether a service error or a malformed reply, counts as 0, so
                // callers treat it as a refusal.
                result = 0;
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Returns true, after notifying the user, when the logged-in shop is 30899 or 30299 but
        /// the document's source shop is neither of them. For example, logged-in 30899 with source
        /// 12345 gives true; logged-in 30299 with source 30899 gives false; any other logged-in
        /// shop always gives false.
        /// </summary>
        private bool f_DuAnTraShopThuong()
        {
            bool res = false;
            if ((DataUserLogin.s_ShopCode == "30899" || DataUserLogin.s_ShopCode == "30299") && (this.txtFromShopCode.Text != "30899" && this.txtFromShopCode.Text != "30299"))
            {
                UltilEffect.f_Notify("Shop dự án không được trả đơn hàng của shop thường.", false);
                res = true;
            }
            return res;
        }
        /// <summary>
        /// Finishes the return after payment. For return type "2" it closes the GRPO document held
        /// in g_DocEntryGRPO; any other type goes to f_Finish_Return.
        /// </summary>
        public void f_SetForm_FromPOS013(string a_PaymentNum)
        {
            try
            {
                if (g_ReturnType.Equals("2"))
                {
                    // For source shops 30299 and 30899, the stored procedure runs first with
                    // is_trahang 0 and type 3. A result of 0 stops here, before any status change.
                    if (txtFromShopCode.Text == "30299" || (txtFromShopCode.Text == "30899"))
                    {
                        if (f_TraHangShopDuAn(g_DocEntryGRPO.ToString()  ,0,3) == 0)
                        {
                            return;
                        }
                    }
                    // g_DocEntryGRPO is a double, so its ToString text is what the procedure above
                    // received, for example 12345 as "12345". The status update itself receives
                    // the number.
                    DataTable dt = Commond.g_Client.WCF_UpdateStatus_GRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntryGRPO, "F");
                    // g_Status is what f_FormShow_FromPOS096 returns to its caller once the dialog
                    // closes.
                    g_Status = "F";
                    this.btnReviewPayment.Enabled = true;
                    UltilEffect.f_Notify("Hoàn tất trả hàng", true);
                    this.txtStatus.Text = Commond.f_SOStatus("F");
                    this.txtApproveStatus.Text = Commond.f_ApprovalStatus("C");
                    this.btnPrint.Enabled = false;
                    UltilEffect.f_Notify("Duyệt chi tiền thành công .", true);
                    // U_NumSO is read after the status fields and messages are already set. If the
                    // reply has no rows, the catch reports an error, but g_Status stays "F".
                    this.g_NumSO = dt.Rows[0]["U_NumSO"].ToString();
                    g_ThoiGianTraHang = DateTime.Now;
                }
                else
                {
                    f_Finish_Return();
                }
            }
            catch (Exception ex)
            {
                // Every exception in this method, including a failure inside f_Finish_Return, is
                // reported with the same network-error message and logged with its line number.
                UltilEffect.f_Notify("Lỗi mạng không thể thay đổi trạng thái phê duyệt", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
    }
}
