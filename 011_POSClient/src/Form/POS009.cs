/*
 * Works out the money flows for a goods-return or exchange document on a DevExpress form, and
 * loads the data and checks that feed them. f_LoadCriteriaPrice calls a service and appends fee
 * criteria to g_ListCriteriaPrice and accessory fees to g_list_PK_KemTheo. It also fills warranty
 * fields on matching g_ListSODetail_GR lines. f_Calc_TotalPrice reads those lists, the checked
 * return lines, the fee text boxes and g_lstSODetail_New, then writes labels and the shared
 * g_TienThu/g_TienChi amounts. The three f_Check methods return a bool; on an exception each shows
 * a notification, writes a local log and returns false.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using POSClient.Class;
using System.Reflection;


namespace POSClient.Form
{
    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {
        #region New_Calc 

        /// <summary>
        /// Sums TransferPrice over rows whose value is above zero. Each value goes through ToString
        /// and double.Parse, so it must read as a number in the current culture. Example: rows of
        /// 100, 0 and 250 give 350; a table with no positive rows gives 0.
        /// </summary>
        private double f_GetTienChuyenKhoan(DataTable dt_Data)
        {
            double rs = 0;
            DataRow[] rows = dt_Data.Select("TransferPrice > 0");
            if (rows.Length > 0)
                foreach (DataRow row in rows)
                    rs += double.Parse(row["TransferPrice"].ToString());
            return rs;
        }

        /// <summary>
        /// Lưu lại request và respone khi thực hiện triger update đơn hàng.
        /// </summary>
        private void f_Log_Subsidy(string sURL, string sRequestJson, string sResponseJson, string sPhone)
        {
            // Builds one string per parameter, the bracketed name followed directly by its value,
            // and sends them to the "SaveLogSubsidy" call. DocEntry is fixed at 0 and DocEntryList
            // is empty. A null phone or JSON concatenates as empty text.
            try
            {
                object[] arrPara = new object[] {
                    "[@DocEntry]" + 0,
                    "[@DocEntryList]" + "",
                    "[@PhoneNumber]" + sPhone,
                    "[@RequestJson]" + sRequestJson,
                    "[@ResponseJson]" + sResponseJson,
                    "[@API_URL]" + sURL,
                    "[@CreatedBy]" + DataUserLogin.s_Username,
                    "[@ShopCode]" + DataUserLogin.s_ShopCode
                };
                DataSet dsData = new DataSet();
                dsData = new ServiceAll().ServiceAllInOne(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, "SaveLogSubsidy", arrPara);
            }
            catch (Exception ex)
            {
                // Any failure is only written to the local log, so a logging error never reaches
                // or interrupts the caller.
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        //********************************************************
        private void f_Calc_TotalPrice()
        {
            // This runs before the fee text boxes are parsed, so the subtraction below uses zero.
            // The method has two stages. The first fills the text boxes and a first
            // g_TienThu/g_TienChi pair. The ERP stage then resets both fields and assigns them
            // again, so their final values come from the ERP stage alone.
            if (g_TypeReturnSO.Equals("19"))
                txtPhiVC.Text = "0";//Không tính phí voucher cho đơn Đổi coupa.
            double totalPrice = 0, criteriaPrice = 0, Phi_BHVD = 0;
            #region  Call RPC
            // Only lines ticked in the grid add to the three sums; unticked lines are skipped.
            for (int i = 0; i < g_ListSODetail_GR.Count; i++)
            {
                if (g_ListSODetail_GR[i].Check == false)
                    continue;
                else if (g_ListSODetail_GR[i].Check == true)
                {
                    criteriaPrice += g_ListSODetail_GR[i].CriteriaPrice;
                    Phi_BHVD += g_ListSODetail_GR[i].Phi_BHDV;
                    totalPrice += g_ListSODetail_GR[i].TotalPrice;
                }
            }
            // N2 adds group separators. txtPhi_BHDV is parsed back on the next line, and
            // double.Parse accepts those separators under the current culture.
            txtSOPrice.Text = totalPrice.ToString("N2");
            txtCriteriaPrice.Text = criteriaPrice.ToString("N2");
            txtPhi_BHDV.Text = Phi_BHVD.ToString("N2");
            // Example: can-pay 1,000,000, criteria 200,000, voucher 50,000, Fxu 0 and BHDV 30,000
            // give 720,000.
            txtTotalPrice.Text = (double.Parse(txtTotalPriceCanPayment.Text) - criteriaPrice - double.Parse(txtPhiVC.Text) - double.Parse(txtFxu.Text) - double.Parse(txtPhi_BHDV.Text)).ToString("N0");

            #region  Tổng tiền chi bên tiêu chí
            double TotalPriceTieuChi = 0;
            // Sums only the criteria entries whose LineID is -1. If any entry has CheckTax set,
            // the total becomes this sum minus the line criteria, and the text box deductions
            // above are dropped. Example: 500,000 − 200,000 = 300,000.
            foreach (var item in g_ListCriteriaPrice.Where(p => p.LineID == -1))
            {
                TotalPriceTieuChi += item.CriteriaPrice;
            }
            if (g_ListCriteriaPrice.Any(p => p.CheckTax == true))
            {
                txtTotalPrice.Text = (TotalPriceTieuChi - criteriaPrice).ToString("N0");
            }
            #endregion

            // A negative-allowed document shows zero whatever was computed above.
            if (g_CanNegative)
                txtTotalPrice.Text = "0";

            #region   format tien
            g_TienThu = 0;
            g_TienChi = 0;
            // The sign of the can-pay amount picks which field gets its absolute value. Removing
            // the "-" leaves the magnitude.
            if (double.Parse(txtTotalPriceCanPayment.Text) < 0)
                g_TienThu = double.Parse(txtTotalPriceCanPayment.Text.Replace("-", ""));
            else
                g_TienChi = double.Parse(txtTotalPriceCanPayment.Text.Replace("-", ""));

            // Only one of g_TienThu/g_TienChi is reassigned here, so the other keeps its value
            // from above. Example: can-pay −100 sets g_TienThu to 100; a total of 50 then sets
            // g_TienChi to 50, and g_TienThu stays 100.
            if (double.Parse(txtTotalPrice.Text) < 0)
            {
                // The minus sign is removed from the box so it shows the magnitude, and the label
                // changes to a collect amount.
                txtTotalPrice.Text = txtTotalPrice.Text.Replace("-", "");
                g_TienThu = double.Parse(txtTotalPrice.Text);
                lblTotalPrice.Text = "Tổng tiền thu";

            }
            else
            {
                g_TienChi = double.Parse(txtTotalPrice.Text);
                lblTotalPrice.Text = "Tổng tiền chi";

            }

            // Overwrites the checked-line sum written at the start with g_TotalPrice.
            txtSOPrice.Text = g_TotalPrice.ToString("N0");
            // g_TienLineKoTra is recomputed only while the Check column is visible; otherwise it
            // keeps its earlier value.
            if (gvSODetail.Columns["Check"].Visible)
            {
                double TienLineKoTra = 0;
                foreach (var item in g_ListSODetail_GR.Where(p => p.Check == true))
                    TienLineKoTra += item.TotalPrice;
                g_TienLineKoTra = TienLineKoTra;
            }
            #endregion
            #endregion

            #region Hien thi

            #region ERP

            // These labels come from text boxes reparsed after commas are removed, so they depend
            // on a comma group separator. Fxu is fixed at "0" here, unlike the deduction above.
            lblTongTienDaThu.Text = g_TongTienDaThu.ToString("N0");
            lblTongTienCoTheChi.Text = double.Parse(txtTotalPriceCanPayment.Text.Replace(",", "")).ToString("N0");
            lblPhiThuHang.Text = double.Parse(txtCriteriaPrice.Text.Replace(",", "")).ToString("N0");
            lblPhiVoucher.Text = double.Parse(txtPhiVC.Text.Replace(",", "")).ToString("N0");
            lblPhiFxu.Text = "0";
            // The payout is can-pay minus the criteria, voucher and Fxu labels. Example: 1,000,000
            // − 200,000 − 50,000 − 0 = 750,000.
            lblTongTienChiTraHang.Text = (double.Parse(lblTongTienCoTheChi.Text.Replace(",", "")) - double.Parse(lblPhiThuHang.Text.Replace(",", ""))
                 - double.Parse(lblPhiVoucher.Text.Replace(",", "")) - double.Parse(lblPhiFxu.Text.Replace(",", ""))).ToString("N0");
            // Tests the sign on the formatted text: a "-" means the system collects, otherwise it
            // pays.
            if (lblTongTienChiTraHang.Text.Contains("-"))
                lblTongTienChiTraHang_text.Text = "Hệ thống sẽ thu cho chứng từ trả hàng";
            else
                lblTongTienChiTraHang_text.Text = "Hệ thống sẽ chi cho chứng từ trả hàng";
            #endregion
            #region  ERP : SODetail_New
            double m_UnitPrice_SO = 0;
            // For each new-order line, tax is (Price × Quantity − DiscountInShop − Discount) ×
            // TaxRate / 100, and total is that net plus tax. Example: 100,000 × 2 − 10,000 − 0 =
            // 190,000; at 10% tax is 19,000 and total 209,000. The values are written back into
            // the list items.
            for (int i = 0; i < g_lstSODetail_New.Count; i++)
            {
                g_lstSODetail_New[i].TaxPrice = (g_lstSODetail_New[i].Price * g_lstSODetail_New[i].Quantity - g_lstSODetail_New[i].DiscountInShop - g_lstSODetail_New[i].Discount) * g_lstSODetail_New[i].TaxRate / 100;
                g_lstSODetail_New[i].TotalPrice = g_lstSODetail_New[i].Price * g_lstSODetail_New[i].Quantity - g_lstSODetail_New[i].DiscountInShop - g_lstSODetail_New[i].Discount + g_lstSODetail_New[i].TaxPrice;
                m_UnitPrice_SO += g_lstSODetail_New[i].TotalPrice;
            }
            // Redraws the new-order grid so it shows the tax and totals just written into the
            // items.
            gcSONew.RefreshDataSource();
            //KHOANVAY

            if (g_lstSODetail_New.Count > 0)
            {
                // The loan amount is deducted only when new lines exist, so an empty list shows 0
                // rather than a negative amount.
                m_UnitPrice_SO = m_UnitPrice_SO - g_TienKhoanVay;
            }
            lblTongTienThuDoiHang.Text = m_UnitPrice_SO.ToString("N0");

            // For type "9" the label also subtracts g_TienCongNoFF, while the Tag keeps the amount
            // before that deduction. The net below reads the label text, so it includes the
            // deduction.
            if (g_TypeReturnSO.Equals("9") && g_lstSODetail_New.Count > 0)
            {
                lblTongTienThuDoiHang.Text = (m_UnitPrice_SO - g_TienCongNoFF).ToString("N0");
                lblTongTienThuDoiHang.Tag = m_UnitPrice_SO;
            }
            // Net equals the return payout minus the exchange collection. Example: 750,000 −
            // 209,000 = 541,000, which the shop pays to the customer.
            double DoanhSoSauTra = 0;
            if (!string.IsNullOrEmpty(g_Status) && g_Status.Equals("F"))
                DoanhSoSauTra = double.Parse(lblTongTienChiTraHang.Text.Replace(",", "")) - double.Parse(lblTongTienThuDoiHang.Text.Replace(",", ""));
            else
                DoanhSoSauTra = double.Parse(lblTongTienChiTraHang.Text.Replace(",", "")) - double.Parse(lblTongTienThuDoiHang.Text.Replace(",", ""));
            // Discards the amounts set in the first stage.
            g_TienChi = 0;
            g_TienThu = 0;
            // Zero falls to the collect branch and shows 0.
            if (DoanhSoSauTra > 0)
            {
                lblTongThuChi.Text = DoanhSoSauTra.ToString("N0");
                lblTongThuChi_text.Text = "Shop thực tế chi cho KH";
                g_TienChi = DoanhSoSauTra;
            }
            else
            {
                lblTongThuChi.Text = Math.Abs(DoanhSoSauTra).ToString("N0");
                lblTongThuChi_text.Text = "Shop thực tế thu từ KH";
                // g_TienThu keeps the signed value, zero or negative, while the label shows the
                // absolute amount.
                g_TienThu = DoanhSoSauTra;
            }
            #endregion
            #endregion
        }
        #endregion

        #region  Load

        /// <summary>
        /// Appends to g_ListCriteriaPrice and g_list_PK_KemTheo without clearing them. Each
        /// criterion's id is the list count at insertion, so ids run on from any earlier entries. A
        /// parse error on any column jumps to the catch and leaves earlier rows added.
        /// </summary>
        private void f_LoadCriteriaPrice()
        {
            try
            {
                // The return date is formatted and parsed again, which drops its time part. Table
                // 0 holds the criteria and table 1 the accessory fee rows.
                DataSet ds = Commond.g_Client.WCF_001_Get_CriteriaPrice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                                g_DocEntry, DateTime.Parse(dtpReturnDate.Value.ToString("yyyy/MM/dd")), g_intTieuChiFilter,
                                                                      DataUserLogin.s_Username, DataUserLogin.s_Jobtitle);
                DataTable dt = ds.Tables[0];

                #region
                // Table 1 is read only when table 0 has rows.
                if (dt != null && dt.Rows.Count > 0)
                {
                    DataTable dt_Fee_BHDV = ds.Tables[1];
                    double feeBaoKim = 0;
                    // Type "53" takes the ticket and transaction codes from the first row and
                    // fetches a refund policy as a (status, fee) pair. That fee replaces
                    // CriteriaPrice and U_Price_Curent on every row. A status other than 200
                    // clears both tables, so nothing is added.
                    if (g_TypeReturnSO.Equals("53"))
                    {
                        g_TickketCode_BaoKim = System.Convert.ToString(dt.Rows[0]["TicketCode"]);
                        g_Transaction_BaoKim = System.Convert.ToString(dt.Rows[0]["TransactionCode"]);
                        int response_ResultStatus = 0;
                        //Lấy chính sách hoàn trả bảo kim
                        var chinhsachHT = f_GetChinhSachHoanTraVe_BaoKim(g_TickketCode_BaoKim);
                        response_ResultStatus = chinhsachHT.Item1;
                        feeBaoKim = chinhsachHT.Item2;
                        if (response_ResultStatus != 200)
                        {
                            dt.Clear();
                            dt_Fee_BHDV.Clear();
                        }
                    }

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // For types "19" and "22" the else-if chain filters rows. Typecheck "1" or
                        // "3" skips rows not marked is_TraHang. "2" or "4" skips rows not marked
                        // is_DoiHang. Every value other than "5" also skips SIM-return rows, while
                        // "5" keeps only SIM-return rows.
                        if (g_TypeReturnSO.Equals("19") || g_TypeReturnSO.Equals("22"))
                        {
                            if (g_Typecheck.Equals("1") && dt.Rows[i]["is_TraHang"].ToString().Equals("0")) continue;
                            else if ((g_Typecheck.Equals("2") || g_Typecheck.Equals("4")) && dt.Rows[i]["is_DoiHang"].ToString().Equals("0")) continue;
                            else if (g_Typecheck.Equals("3") && dt.Rows[i]["is_TraHang"].ToString().Equals("0")) continue;
                            else if (!g_Typecheck.Equals("5") && dt.Rows[i]["is_KhachTraSim"].ToString().Equals("1")) continue;
                            else if (g_Typecheck.Equals("5") && !dt.Rows[i]["is_KhachTraSim"].ToString().Equals("1")) continue;
                        }
                        // Each is_ flag counts as false only for "0" and true for any other text,
                        // but IsEdit is true only for "1". Percent is stored as text with " %"
                        // appended.
                        g_ListCriteriaPrice.Add(new DTO_CriteriaPrice(g_ListCriteriaPrice.Count, dt.Rows[i]["DocEntry"].ToString(), dt.Rows[i]["ParentCriteria"].ToString(),
                            int.Parse(dt.Rows[i]["LineNum"].ToString()), dt.Rows[i]["ItemCode"].ToString(), false, dt.Rows[i]["CriteriaType"].ToString(),
                            g_TypeReturnSO.Equals("53") ? System.Convert.ToDouble(feeBaoKim) : double.Parse(dt.Rows[i]["CriteriaPrice"].ToString()), dt.Rows[i]["WhsTypeName"].ToString(),
                            dt.Rows[i]["WhsCode"].ToString(), dt.Rows[i]["IsEdit"].ToString().Equals("1") ? true : false,
                            g_TypeReturnSO.Equals("53") ? System.Convert.ToDouble(feeBaoKim) : double.Parse(dt.Rows[i]["U_Price_Curent"].ToString()),
                            int.Parse(dt.Rows[i]["LineItem"].ToString()), dt.Rows[i]["IsGRPO_Return"].ToString(), dt.Rows[i]["U_Condition_code"].ToString(),
                            dt.Rows[i]["IS_CRM"].ToString(), dt.Rows[i]["Is_DALRITRA"].ToString(), dt.Rows[i]["Is_ReturnLine"].ToString(),
                            dt.Rows[i]["Is_Iphone"].ToString(), dt.Rows[i]["Is_ChiTien"].ToString(), dt.Rows[i]["PK_KemTheo"].ToString(), dt.Rows[i]["DocType"].ToString(),
                            double.Parse(dt.Rows[i]["U_TMoney"].ToString()),
                            dt.Rows[i]["Percent"].ToString() + " %"

                            , int.Parse(dt.Rows[i]["IS_GiaVon"].ToString()), int.Parse(dt.Rows[i]["IS_Checked"].ToString()), int.Parse(dt.Rows[i]["LoaiTieuChi"].ToString()),
                            dt.Rows[i]["is_LoiNSX"].ToString().Equals("0") ? false : true, dt.Rows[i]["is_NhuCau"].ToString().Equals("0") ? false : true, dt.Rows[i]["is_SaiThongTin"].ToString().Equals("0") ? false : true,
                            dt.Rows[i]["is_DoiHang"].ToString().Equals("0") ? false : true, dt.Rows[i]["is_TraHang"].ToString().Equals("0") ? false : true, dt.Rows[i]["is_LoiThamMy"].ToString().Equals("0") ? false : true, dt.Rows[i]["is_XuatLaiGiamGia"].ToString().Equals("0") ? false : true,
                              int.Parse(dt.Rows[i]["Ret_FromNum"].ToString()),  double.Parse(dt.Rows[i]["U_Fee_rate"].ToString())
                            ));
                        #region Tai DH
                        // Fills warranty number and date only on the first return line whose
                        // SendRow equals Ret_FromNum, and only where those fields are empty.
                        // Values already present, or set by an earlier row, are kept.
                        foreach (DTO_SODetail_GoodsReturn dtoDetail in g_ListSODetail_GR.Where(p => p.SendRow.Equals(Int32.Parse(dt.Rows[i]["Ret_FromNum"].ToString()))))
                        {
                            if (string.IsNullOrEmpty(dtoDetail.SoPhieuBH))
                                dtoDetail.SoPhieuBH = dt.Rows[i]["SoPhieuBH"].ToString();
                            if (string.IsNullOrEmpty(dtoDetail.DateWarranty))
                                dtoDetail.DateWarranty = dt.Rows[i]["DateWarranty"].ToString();
                            break;
                        }
                        #endregion
                        //Phu kien
                        if (dt.Rows[i]["PK_KemTheo"].ToString().Equals("1"))
                        {
                            // An accessory fee row matches when its MaTieuChi, LineSO and
                            // LineTieuChi equal the criterion's DocEntry, LineNum and LineItem.
                            // Every match is added unticked, with Fee used for both amount fields.
                            for (int j = 0; j < dt_Fee_BHDV.Rows.Count; j++)
                            {
                                if (dt.Rows[i]["DocEntry"].ToString().Equals(dt_Fee_BHDV.Rows[j]["MaTieuChi"].ToString()))
                                {
                                    if (!dt.Rows[i]["LineNum"].ToString().Equals(dt_Fee_BHDV.Rows[j]["LineSO"].ToString())) continue;
                                    if (!dt.Rows[i]["LineItem"].ToString().Equals(dt_Fee_BHDV.Rows[j]["LineTieuChi"].ToString())) continue;
                                    g_list_PK_KemTheo.Add(new DTO_PK_KemTheo(
                                        "", "",
                                        dt_Fee_BHDV.Rows[j]["MaTieuChi"].ToString(),
                                        int.Parse(dt_Fee_BHDV.Rows[j]["LineTieuChi"].ToString()),
                                        int.Parse(dt_Fee_BHDV.Rows[j]["LineSO"].ToString()),
                                        dt_Fee_BHDV.Rows[j]["Docentry_PK"].ToString(),
                                        dt_Fee_BHDV.Rows[j]["Nane_PK"].ToString(),
                                        false,
                                        double.Parse(dt_Fee_BHDV.Rows[j]["Fee"].ToString()),
                                        double.Parse(dt_Fee_BHDV.Rows[j]["Fee"].ToString()),
                                        int.Parse(dt_Fee_BHDV.Rows[j]["Fee_Percent"].ToString())
                                        ));
                                }
                            }
                        }
                    }

                    // Refreshes the grid because the warranty fields changed in place on its rows.
                    gcSODetail.RefreshDataSource();
                }
                #endregion
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi mạng , không load được các tiêu chí tính phí", false);
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Types "6", "5" and "7" count as approved without calling the service. Otherwise the
        /// result is true only when the service returns a row, and that first row's ID is stored in
        /// g_ApproveID_Chitien. A null or empty table returns false and leaves the ID as it was.
        /// </summary>
        private bool f_CheckApproved(string a_DocEntry, string a_Type, string a_Status)
        {
            if (g_TypeReturnSO.Equals("6"))
                return true;
            else if (g_TypeReturnSO.Equals("5"))
                return true;
            else if (g_TypeReturnSO.Equals("7"))
                return true;
            try
            {
                DataTable table = Commond.g_Client.WCF_001_Check_ApprovedGoodsReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                                                                                                 a_DocEntry, a_Type, a_Status);
                if (table != null)
                {
                    if (table.Rows.Count > 0)
                    {
                        g_ApproveID_Chitien = table.Rows[0]["ID"].ToString();
                        return true;
                    }
                    return false;
                }
                return false;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi mạng , không kiểm tra được tình trạng phê duyệt", false);
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }

        /// <summary>
        /// Returns true only when a PO row is found and its first DocStatus is not "F". g_DocEntry
        /// is parsed as a double, so a non-numeric entry ends in the catch and returns false.
        /// </summary>
        private bool f_CheckPO_PrivateSO()
        {
            try
            {
                #region  WCF
                DataTable tablePO = Commond.g_Client.WCF_CheckPO_For_Return_PrivateSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                       g_NumReqSO, double.Parse(g_DocEntry));

                if (tablePO != null && tablePO.Rows.Count > 0)
                {
                    if (tablePO.Rows[0]["DocStatus"].Equals("F"))
                    {
                        UltilEffect.f_Notify("PO của đơn hàng này đã được nhập", false);
                        return false;
                    }
                    return true;
                }
                UltilEffect.f_Notify("Không tìm được PO", false);
                return false;
                #endregion
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi kiểm tra trạng thái PO", false);
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }

        /// <summary>
        /// Checks each return line that has a serial against this shop's inventory. The first
        /// serial with stock above zero returns false; lines without a serial or without results
        /// are skipped. An empty list gives true. An exception also returns false, blocking the
        /// same way as stock found.
        /// </summary>
        private bool f_CheckImei()
        {
            try
            {
                for (int i = 0; i < g_ListSODetail_GR.Count; i++)
                {
                    if (!string.IsNullOrEmpty(g_ListSODetail_GR[i].Serial))
                    {
                        var m_dt = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                                                                                       "", "", g_ListSODetail_GR[i].Serial,
                                                                                                                                                       DataUserLogin.s_ShopCode, true, "ALL",
                                                                                                                                                    1, 1);
                        if (m_dt != null && m_dt.Rows.Count > 0)
                        {
                            if (int.Parse(m_dt.Rows[0]["Inventory"].ToString()) > 0)
                                return false;
                        }
                        else continue;
                    }

                }
                return true;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi kiểm tra tồn kho sản phẩm quản lý Imei", false);
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }
        #endregion

    }
}
