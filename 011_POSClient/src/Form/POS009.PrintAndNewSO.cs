/*
 * Handles the final processing for POS009. It assigns a new sales order number and writes that
 * order's header and detail lines through the `Commond.g_Client` service. It also generates return
 * vouchers, shows a payment breakdown dialog, and hands the new order to POS001, POS006 and
 * POS039. The methods share form fields: `f_Provide_SONum` sets `g_DocEntry_New`, which
 * `f_Update_HeaderSO`, `f_SaveSO`, `f_FinishSO`, `f_GenVC`, `f_CheckPromotion` and `f_Print` then
 * read. `f_Update_HeaderSO` parses that value as a number, so it fails unless a number has been
 * assigned first. `g_lstSODetail_New` feeds both detail-table builders. `g_listVoucher_Promotion`
 * is filled by `f_GenVC` and read by `f_FinishSO`.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.Security.Cryptography;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using System.Reflection;
using DevExpress.XtraGrid.Columns;
using System.Data;
using DevExpress.XtraGrid.Views.Layout;

namespace POSClient.Form
{
    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {
        #region "Process"
        /// <summary>
        /// Works out the amount to print for the new order and opens POS039 to print it. It picks
        /// one of two POS039 entry points depending on whether `g_DocEntryGRPO` is set. There is no
        /// try/catch, so a parse failure here reaches the caller.
        /// </summary>
        private void f_Print()
        {
            // Starts from the total shown in the label. This value is replaced only when part of
            // the deposit was paid by card.
            double l_TienMat = double.Parse(lblTongThuChi.Text);
            double l_TienThe = 0;
            if (g_DepositCard > 0)
            {
                if (rbCash.Checked)
                {
                    //tru tien ck vao tien mat
                    l_TienMat = g_DepositCash + 0.988 * g_DepositCard;
                    l_TienThe = 0;
                }
                else
                {
                    // Without cash selected, the cash and card parts are kept apart, so only the
                    // cash part reaches `l_TongTien` below.
                    l_TienMat = g_DepositCash;                    
                    l_TienThe = g_DepositCard;
                }
            }

            // The printed total is the label value when there is no card deposit. Otherwise it is
            // `l_TienMat`, so cash 100,000 and card 50,000 print 149,400 with cash selected and
            // 100,000 without.
            double l_TongTien = double.Parse(lblTongThuChi.Text);
            if (g_DepositCard > 0)
            {
              l_TongTien = l_TienMat;
            }
            // In phiếu trả hàng mới
            if (g_DocEntryGRPO > 0)
            {
                POS039 frmPrintPhieuTraHang = new POS039();
                // The last argument is an assignment: it writes `g_LoaiChungTu` and passes the
                // same value. That value is 2 when `txtDocEntryGRSO` is not "0", and 3 otherwise.
                // The reference argument before it likewise uses the GRSO text unless it is "0",
                // in which case it falls back to the GRPO text.
                frmPrintPhieuTraHang.f_FormShow_FromPOS013_2(g_FormPOS001,           //Form POS001
                                                        txtCardName.Text,          //Tên Khách hàng
                                                        "",                        //Địa chỉ khách hàng
                                                        l_TongTien,                  //Tổng tiền
                                                        FunctionBounus.SoThanhChu_SolteMex2(l_TongTien),        //Thành tiền viết bằng chữ
                                                        g_DocEntry_New,                  // doc SO  
                                                        txtRemark.Text,                 //Lý do trả hàng
                                                        dtpDatePayment.Value,           //Thời gian trả
                                                        g_DocEntryGRPO,                  //Doc entry Phiếu trả hàng
                                                        "",
                                                        g_NuBill,
                                                        g_IsReturnLine == 0 ? true : false,
                                                        txtDocEntryGRSO.Text == "0" ? txtGRPO.Text : txtDocEntryGRSO.Text,
                                                        g_LoaiChungTu = (txtDocEntryGRSO.Text != "0" ? 2 : 3));
            }
            else
            {
                //xu ly Print
                POS039 frmPrintPhieuTraHang = new POS039();
                // This overload also receives the form itself, the source shop code, the same
                // `g_LoaiChungTu` assignment and the absolute value of `g_TienThu`, so -200,000 is
                // passed as 200,000. `double.Parse` on `txtDocEntryGRSO` throws if that box does
                // not hold a number.
                frmPrintPhieuTraHang.f_FormShow_FromPOS013(g_FormPOS001,           //Form POS001
                                                            txtCardName.Text,          //Tên Khách hàng
                                                            "",                        //Địa chỉ khách hàng
                                                            l_TongTien,                  //Tổng tiền
                                                            FunctionBounus.SoThanhChu_SolteMex2(l_TongTien),        //Thành tiền viết bằng chữ
                                                            this.g_DocEntry_New,                  // doc SO  
                                                            txtRemark.Text,               //Lý do trả hàng
                                                            dtpDatePayment.Value,           //Thời gian trả
                                                            double.Parse(txtDocEntryGRSO.Text),                  //Doc entry Phiếu trả hàng
                                                            "",
                                                            this.g_NuBill,
                                                            this.g_IsReturnLine == 0 ? true : false,
                                                            this.g_InvType,
                                                            this,
                                                            txtFromShopCode.Text,
                                                            txtDocEntryGRSO.Text != "0" ? txtDocEntryGRSO.Text : txtGRPO.Text,
                                                            g_LoaiChungTu = txtDocEntryGRSO.Text != "0" ? 2 : 3,
                                                            g_Is_XDCH,
                                                            Math.Abs(g_TienThu),
                                                            g_DocEntry,
                                                            g_IsReturnLine
                                                            );
            }
        }

        /// <summary>
        /// Gathers payment figures for the original order (`g_DocEntry`) plus per-criterion fee
        /// sums. It formats them as "N0" strings and shows them in a modal POS009_2 dialog. `type`
        /// is passed through to the dialog unchanged.
        /// </summary>
        private void f_ShowPriceDetails(int type)
        {
            try
            {
                string TongTienMat = "";
                string TongTienThe = "";
                string TongTienVoucher = "";
                string TongTienDaGiaiNgan = "";
                string TongtienDaThu = "";
                string TongPrice = "";
                string TongPrice_VoucherGiaTien = "";
                string Price_NhanXetDiem = "";

                string Price_GhepGop = "";
                string Price_Transport = "";
                string Price_VCKM = "";
                string Price_VCKMOLD = "";
                string TongPrice_TieuChi = "";
                string TongtienHuXuatKho_ChuaThu = "";

                // Queries payment information for the original order `g_DocEntry`, not the new
                // one. Only the first returned row is read.
                DataTable dt_Info = Commond.g_Client.WCF_COMMOND_Search_SalePaymentInfomation_ForReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry);

                // When nothing comes back, the payment strings stay empty. The dialog is still
                // shown with the criteria sums computed further down.
                if (dt_Info != null && dt_Info.Rows.Count > 0)
                {
                    // Each cell is turned into text and then parsed. A DBNull cell becomes "" and
                    // throws `FormatException`, which ends in the catch, so no dialog appears.
                    // "N0" rounds to whole units with group separators; for example, 1234567.6
                    // shows as "1,234,568" under an English culture.
                    TongTienMat = double.Parse(dt_Info.Rows[0]["TongTienMat"].ToString()).ToString("N0");
                    TongTienThe = double.Parse(dt_Info.Rows[0]["TongTienThe"].ToString()).ToString("N0");
                    TongTienVoucher = double.Parse(dt_Info.Rows[0]["U_Price_FFriend"].ToString()).ToString("N0");

                    TongTienDaGiaiNgan = double.Parse(dt_Info.Rows[0]["TongtienDaGiaiNgan"].ToString()).ToString("N0");
                    TongtienHuXuatKho_ChuaThu = double.Parse(dt_Info.Rows[0]["TongTienDaThuHoiSSD"].ToString()).ToString("N0");
                    // The collected amount includes `g_Price_VCKM`. For example, 1,000,000 from
                    // the service plus 50,000 gives "1,050,000".
                    TongtienDaThu = (double.Parse(dt_Info.Rows[0]["TongTienDaThu"].ToString()) + g_Price_VCKM).ToString("N0");

                    TongPrice = double.Parse(dt_Info.Rows[0]["TongtienLineKoTra"].ToString()).ToString("N0");
                    TongPrice_VoucherGiaTien = double.Parse(dt_Info.Rows[0]["TongtienLineDaTungTra"].ToString()).ToString("N0");

                    // Stores the transfer amount in `g_TienChuyenKhoan` as a side effect, derived
                    // from the same result table.
                    g_TienChuyenKhoan = f_GetTienChuyenKhoan(dt_Info);

                    if (gvSODetail.Columns["Check"].Visible)
                    {
                        double s_TongTien_TienMat = 0;
                        double s_TongTien_TienThe = 0;

                        foreach (DTO_SODetail_GoodsReturn item in g_ListSODetail_GR.Where(k => k.Check == true))
                        {
                            s_TongTien_TienMat += item.TotalPrice; //Cong tong Tien mat
                        }

                        foreach (DTO_SODetail_GoodsReturn item in g_ListSODetail_GR.Where(k => k.Check == false))
                        {
                            s_TongTien_TienThe += item.TotalPrice; //Cong tong Tien the
                        }

                        // Whenever a row was found, both branches replace the two line totals read
                        // from the service with the form's `g_TienLineKoTra` and
                        // `g_TienLineDaTra`.
                        TongPrice = g_TienLineKoTra.ToString("N0");
                        TongPrice_VoucherGiaTien = g_TienLineDaTra.ToString("N0");

                    }
                    else
                    {
                        double s_TongTien_No = 0;

                        foreach (DTO_SODetail_GoodsReturn item in g_ListSODetail_GR)
                        {
                            s_TongTien_No += item.TotalPrice; //Cong tong Tien no

                        }

                        TongPrice = g_TienLineKoTra.ToString("N0");
                        TongPrice_VoucherGiaTien = g_TienLineDaTra.ToString("N0");
                    }


                }

                // The criteria sums are built from `g_ListCriteriaPrice` whether or not the
                // payment query returned a row.
                double s_Price_NhanXetDiem = 0;
                double s_Price_GhepGop = 0;
                double s_Price_Transport = 0;
                double s_Price_VCKM = 0;
                double s_Price_VCKMOLD = 0;

                // Type 0 is filtered out, and types 1 to 5 each feed one bucket. Any other type
                // adds nothing. For example, entries of type 1 (50,000), type 4 (20,000) and type
                // 7 (10,000) give VCKM 50,000, transport 20,000, and the 10,000 is dropped.
                foreach (DTO_CriteriaPrice cp in g_ListCriteriaPrice.Where(p => p.LoaiTieuChi != 0))
                {
                    if (cp.LoaiTieuChi == 1)
                    {
                        s_Price_VCKM += cp.CriteriaPrice;
                    }
                    if (cp.LoaiTieuChi == 2)
                    {
                        s_Price_NhanXetDiem += cp.CriteriaPrice;
                    }

                    //Lay phi Phu kien
                    if (cp.LoaiTieuChi == 3)
                    {
                        // Type 3 ignores `CriteriaPrice`. It instead sums `PricePhiPK` from
                        // `g_list_PK_KemTheo` entries that match the criterion code and both line
                        // IDs, with the line IDs compared as strings.
                        var l_CriCod = cp.CriteriaCode;
                        string l_LineID_Criteria = cp.LineID_Criteria.ToString();
                        string l_LineID = cp.LineID.ToString();


                        foreach (DTO_PK_KemTheo item in g_list_PK_KemTheo.Where(k => k.CriCod.Equals(l_CriCod) && k.LineID_Criteria.ToString() == l_LineID_Criteria && k.LineID.ToString() == l_LineID))
                        {
                            s_Price_GhepGop += item.PricePhiPK;
                        }
                    }

                    if (cp.LoaiTieuChi == 4)
                    {
                        s_Price_Transport += cp.CriteriaPrice;
                    }

                    if (cp.LoaiTieuChi == 5)
                    {
                        s_Price_VCKMOLD += cp.CriteriaPrice;
                    }

                }


                Price_NhanXetDiem = s_Price_NhanXetDiem.ToString("N0");
                Price_GhepGop = s_Price_GhepGop.ToString("N0");
                Price_Transport = s_Price_Transport.ToString("N0");
                Price_VCKM = s_Price_VCKM.ToString("N0");
                Price_VCKMOLD = s_Price_VCKMOLD.ToString("N0");
                // The criteria total is the plain sum of the five buckets, for example 50,000 + 0
                // + 0 + 20,000 + 0 = 70,000.
                TongPrice_TieuChi = (s_Price_NhanXetDiem + s_Price_GhepGop + s_Price_Transport + s_Price_VCKM + s_Price_VCKMOLD).ToString("N0");




                POS009_2 frm = new POS009_2();
                // The collected-amount string fills two consecutive argument positions.
                // `lblTongTienCoTheChi` is passed as its displayed text, not re-parsed.
                frm.f_SetVisibleTabs(type, TongTienMat, TongTienThe, TongTienVoucher,
                                   TongTienDaGiaiNgan,TongtienHuXuatKho_ChuaThu, TongtienDaThu, TongtienDaThu,
                                   TongPrice, TongPrice_VoucherGiaTien, lblTongTienCoTheChi.Text, Price_NhanXetDiem,
                                   Price_GhepGop, Price_Transport, Price_VCKM, Price_VCKMOLD, TongPrice_TieuChi);
                // Modal with this form as owner, so the method returns only after the dialog
                // closes.
                frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                // Any failure (service error, unparsable cell, missing column) shows one message,
                // writes a local log with the method name and error line, and skips the dialog.
                UltilEffect.f_Notify("Lỗi không tìm được thông tin thanh toán", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }

        }

        /// <summary>
        /// Clears discounts on the new order lines, builds a detail table from them, drops the
        /// return lines from the list and opens POS006 for the new order. All of this is skipped
        /// for return type "19" with check "2".
        /// </summary>
        private void f_CheckPromotion()
        {
            // For return type "19" with check "2", the method does nothing at all: discounts stay,
            // the list is untouched and POS006 is not opened.
            if (g_TypeReturnSO.Equals("19") && g_Typecheck.Equals("2")) // Quy định 100% ko tính KM đối với TH nâng cao giá trị Trả hàng = DGHH
            {
            }
            else
            {
                // Bỏ tính khuyến mại trên VCCH
                foreach (DTO_SaleOrderDetail d in g_lstSODetail_New)
                {
                    // Every line's `Discount` is zeroed before the table is built, so the
                    // `U_DisOther` column receives "0" for each row.
                    d.Discount = 0;
                }

                // All columns are untyped, and `Rows.Add` fills them by position. The value order
                // below must therefore follow this column order exactly, not the property names.
                DataTable l_SODetail = new DataTable("SODetail");

                l_SODetail.Columns.Add("LineNum");
                l_SODetail.Columns.Add("ItemCode");
                l_SODetail.Columns.Add("ItemName");
                l_SODetail.Columns.Add("Serial");
                l_SODetail.Columns.Add("WhsCod");
                l_SODetail.Columns.Add("Quantity");
                l_SODetail.Columns.Add("Price");
                l_SODetail.Columns.Add("TotalPrice");
                l_SODetail.Columns.Add("TaxPrice");
                l_SODetail.Columns.Add("TGBH");
                l_SODetail.Columns.Add("DiscountInShop");
                l_SODetail.Columns.Add("U_DisOther");
                l_SODetail.Columns.Add("IsPromotion");
                l_SODetail.Columns.Add("Unit");
                l_SODetail.Columns.Add("TaxPercent");
                l_SODetail.Columns.Add("InvntItem");
                l_SODetail.Columns.Add("TaxRate");
                l_SODetail.Columns.Add("HasSerial");
                l_SODetail.Columns.Add("FIFO");
                l_SODetail.Columns.Add("ToWarehouseCode");
                l_SODetail.Columns.Add("ConfirmBook");
                l_SODetail.Columns.Add("Inventory");
                l_SODetail.Columns.Add("PromotionCode");
                l_SODetail.Columns.Add("IsVoucher");
                l_SODetail.Columns.Add("IsNoPriceVoucher");
                l_SODetail.Columns.Add("Remark");
                l_SODetail.Columns.Add("OrderedQty");
                l_SODetail.Columns.Add("U_DESC");
                l_SODetail.Columns.Add("U_AccDim2");
                l_SODetail.Columns.Add("U_AccDim3");
                l_SODetail.Columns.Add("ItemType");
                l_SODetail.Columns.Add("SoPhieu_BH");
                l_SODetail.Columns.Add("U_VoucherNum");
                l_SODetail.Columns.Add("U_IsNoPriceVoucher");
                l_SODetail.Columns.Add("U_IsVoucher");
                l_SODetail.Columns.Add("U_LineRet");
                l_SODetail.Columns.Add("IDFormDK");
                l_SODetail.Columns.Add("U_ReaCode");
                l_SODetail.Columns.Add("BaseQty");
                l_SODetail.Columns.Add("BaseOpnQty");
                l_SODetail.Columns.Add("PackQty");
                l_SODetail.Columns.Add("VolUnit");
                l_SODetail.Columns.Add("U_BarCod");
                l_SODetail.Columns.Add("FREE01");


                // A line is kept if it is neither a return line nor a voucher, or if its
                // `Quantity` exceeds `Quantity_GH`. For example, a return line with `Quantity` 2
                // and `Quantity_GH` 1 is still included.
                foreach (DTO_SaleOrderDetail k in g_lstSODetail_New.Where(p => (p.IsReturnLine == 0 && p.IsVoucher == false) || p.Quantity > p.Quantity_GH))
                {
                    // Values land by position, so `Discount` goes to `U_DisOther`, `Remark` to
                    // `U_DESC` (the `Remark` column gets ""), `SplitGroup` to `U_LineRet` and
                    // `DiscountReason` to `U_ReaCode`. `ConfirmBook`, `Inventory` and `OrderedQty`
                    // are fixed at 1, 10 and 1, and `ItemType` and `SoPhieu_BH` at 0. Only 43
                    // values are given, so `FREE01` keeps its default. Numbers are stringified and
                    // a comma becomes a dot, so 1,5 under a comma-decimal culture is sent as
                    // "1.5". `FIFO` true is sent as 0 and false as 1.
                    l_SODetail.Rows.Add(new object[]{  k.LineID,
                    k.ItemCode    ,
                    k.ItemName    ,
                    k.Serial    ,
                    k.LocationCode    ,
                    k.Quantity.ToString().Replace(",", "."), //N
                    k.Price.ToString().Replace(",", "."), //N
                    k.TotalPrice.ToString().Replace(",", "."), //N
                    k.TaxPrice.ToString().Replace(",", "."),   //N
                    k.TGBH    ,
                    k.DiscountInShop.ToString().Replace(",", "."),  //N
                    k.Discount.ToString().Replace(",", "."), ////N
                    k.IsPromotion    ,
                    k.Unit    ,
                    k.TaxPercent    ,
                    k.InvntItem    ,
                    k.TaxRate    ,
                    k.HasSerial ,
                    k.FIFO ==  true?0:1,
                    k.ToWarehouseCode    ,
                    1    ,
                    10    ,
                    ""    ,
                    ""    ,
                    ""    ,
                    ""    ,
                    1    ,
                    k.Remark    ,
                    k.U_AccDim2    ,
                    k.U_AccDim3    ,
                    0    ,
                    0   ,
                    k.U_VoucherNum    ,
                    k.IsNoPriceVoucher == true?"Y":"N"    ,
                    k.IsVoucher == true?"Y":"N",
                    k.SplitGroup,
                    k.IDFormDK,
                    k.DiscountReason,
                    "0",
                    "0",
                    "0",
                    "0",
                    ""
                    });
                }

                // `ToList()` takes a snapshot, because removing items from the list while
                // enumerating it directly would throw. The table is already built at this point,
                // so return lines that passed the filter above remain in it.
                foreach (DTO_SaleOrderDetail k in g_lstSODetail_New.Where(p => p.IsReturnLine > 0).ToList())
                {

                    g_lstSODetail_New.Remove(k);
                }


                //4) Show frm POS006  
                POS006 frm = new POS006();

                // Hands the table, the new order number, the source shop, the document type and
                // status "O" to POS006.
                frm.f_SetForm_Frompos009(this, this.g_DocEntry_New, txtFromShopCode.Text, g_DocType, "O", l_SODetail);

            }
        }

        /// <summary>
        /// Asks the service for a new sales order number and stores it in `g_DocEntry_New` for the
        /// later save, header and print steps.
        /// </summary>
        private void f_Provide_SONum()
        {
            try
            {
                // The reference is a 14-digit local timestamp to the second, followed by the
                // trimmed shop code, so two requests from the same shop in the same second produce
                // the same text.
                string numAtCart = DateTime.Now.ToString("yyyyMMddHHmmss") + txtFromShopCode.Text.Trim();
                int result = 0;
                DataTable dt_return = new DataTable();

                // The customer code and name are passed as three identical pairs. Document type
                // "05" is sent as "01", while other types are sent unchanged.
                dt_return = Commond.g_Client.WCF_001_ProviderSONum(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                               txtCardCode.Text, txtCardName.Text,
                                                                                               txtCardCode.Text, txtCardName.Text,
                                                                                               txtCardCode.Text, txtCardName.Text,
                                                                                               txtToShopCode.Text, DataUserLogin.s_Username, DataUserLogin.s_EmplName,
                                                                                               "B01", DateTime.Now, g_DocType.Equals("05") ? "01" : g_DocType, 'O', 0, 0, 0, 0, 0, 0, 0,
                                                                                               false, false, false, false, DataUserLogin.s_Username, DateTime.Now, numAtCart,
                                                                                               txtNuBill.Text, txtSymbolBill.Text, DataUserLogin.s_CompanyCode, txtRemark.Text,0,0,"0");

                // Only a non-empty result updates `g_DocEntry_New` and the label. Otherwise the
                // previous value stays and no message is shown.
                if (dt_return != null && dt_return.Rows.Count > 0)
                {
                    g_DocEntry_New = dt_return.Rows[0]["SOId"].ToString();

                    lblSONew.Text = "Thông tin SO mới: " + g_DocEntry_New;
                    lblSONew.Visible = true;
                }


            }
            catch (Exception ex)
            {

                UltilEffect.f_Notify("Xảy ra lỗi khi cấp số SO", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");

            }
        }

        /// <summary>
        /// Writes the header of the new order through the service and reports the outcome only as a
        /// notification; nothing is returned to the caller.
        /// </summary>
        private void f_Update_HeaderSO()
        {
            try
            {
                // An installment-details table with 12 columns is sent with no rows.
                DataTable CTTragop = new DataTable("dtCTTragop");

                CTTragop.Columns.Add("DocEntry");
                CTTragop.Columns.Add("LineNum");
                CTTragop.Columns.Add("Checked");
                CTTragop.Columns.Add("ItemCode");
                CTTragop.Columns.Add("WhsCode");
                CTTragop.Columns.Add("Imei");
                CTTragop.Columns.Add("NhaTraGop");
                CTTragop.Columns.Add("KyHan");
                CTTragop.Columns.Add("LaiSuat");
                CTTragop.Columns.Add("TraTruoc");
                CTTragop.Columns.Add("MaCTTGCRM");
                CTTragop.Columns.Add("Ma_NhaTraGop");




                // `double.Parse(g_DocEntry_New)` and `int.Parse(txtCardCode.Text)` throw when
                // those values are not numeric, which lands in the catch. A number must therefore
                // be assigned first. Type "05" is again sent as "01", and `g_TienKhoanVay` is
                // passed near the end.
                DataTable l_Result = Commond.g_Client.WCF_001_Update_SOHeader(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                            double.Parse(g_DocEntry_New), int.Parse(txtCardCode.Text), txtCardName.Text,
                                                                                            txtCardCode.Text, txtCardName.Text, txtCardCode.Text, txtCardName.Text,
                                                                                            DataUserLogin.s_Username, DataUserLogin.s_EmplName, "", "",
                                                                                            "", 1, DataUserLogin.s_Username, -1, 0, "0",
                                                                                            DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                                                                                            "", "", "", "", "", "", 0,
                                                                                            0, "O", g_DocType.Equals("05") ? "01" : g_DocType, "", "", "2",
                                                                                            "0", "", 0,
                                                                                            0, "", CTTragop, 1, "", "0", "0", "", "0", g_TienKhoanVay,"");
                if (l_Result != null && l_Result.Rows.Count > 0)
                {
                    // A `Result` of "1" counts as success, and any other value shows a save error.
                    // A null or empty result shows a different message.
                    if (!l_Result.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify("Lỗi lưu SO Header", false);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không thể lưu SO Header", false);
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xảy ra lỗi khi cập nhật số SO", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Builds the detail table of the new order from `g_lstSODetail_New` and saves it together
        /// with `g_dt_Promotion`. Failures are reported as notifications; nothing is returned.
        /// </summary>
        private void f_SaveSO()
        {
            try
            {
                DataTable l_SODetail = new DataTable("SODetail");

                l_SODetail.Columns.Add("LineNum");
                l_SODetail.Columns.Add("ItemCode");
                l_SODetail.Columns.Add("ItemName");
                l_SODetail.Columns.Add("Serial");
                l_SODetail.Columns.Add("WhsCod");
                l_SODetail.Columns.Add("Quantity");
                l_SODetail.Columns.Add("Price");
                l_SODetail.Columns.Add("TotalPrice");
                l_SODetail.Columns.Add("TaxPrice");
                l_SODetail.Columns.Add("TGBH");
                l_SODetail.Columns.Add("DiscountInShop");
                l_SODetail.Columns.Add("U_DisOther");
                l_SODetail.Columns.Add("IsPromotion");
                l_SODetail.Columns.Add("Unit");
                l_SODetail.Columns.Add("TaxPercent");
                l_SODetail.Columns.Add("InvntItem");
                l_SODetail.Columns.Add("TaxRate");
                l_SODetail.Columns.Add("HasSerial");
                l_SODetail.Columns.Add("FIFO");
                l_SODetail.Columns.Add("ToWarehouseCode");
                l_SODetail.Columns.Add("ConfirmBook");
                l_SODetail.Columns.Add("Inventory");
                l_SODetail.Columns.Add("PromotionCode");
                l_SODetail.Columns.Add("IsVoucher");
                l_SODetail.Columns.Add("IsNoPriceVoucher");
                l_SODetail.Columns.Add("Remark");
                l_SODetail.Columns.Add("OrderedQty");
                l_SODetail.Columns.Add("U_DESC");
                l_SODetail.Columns.Add("U_AccDim2");
                l_SODetail.Columns.Add("U_AccDim3");
                l_SODetail.Columns.Add("ItemType");
                l_SODetail.Columns.Add("SoPhieu_BH");
                l_SODetail.Columns.Add("U_VoucherNum");
                l_SODetail.Columns.Add("U_IsNoPriceVoucher");
                l_SODetail.Columns.Add("U_IsVoucher");
                l_SODetail.Columns.Add("U_LineRet");
                l_SODetail.Columns.Add("IDFormDK");
                l_SODetail.Columns.Add("U_ReaCode");
                l_SODetail.Columns.Add("BaseQty");
                l_SODetail.Columns.Add("BaseOpnQty");
                l_SODetail.Columns.Add("PackQty");
                l_SODetail.Columns.Add("VolUnit");
                l_SODetail.Columns.Add("U_BarCod");
                l_SODetail.Columns.Add("FREE01");


                for (int i = 0; i < g_lstSODetail_New.Count; i++)
                {
                    // `LineID` is renumbered over the whole list before filtering, so excluded
                    // lines leave gaps. For example, four lines where the third is a voucher are
                    // sent as `LineNum` 0, 1, 3.
                    g_lstSODetail_New[i].LineID = i;
                }


                // Same filter and column order as in `f_CheckPromotion`. Here, however,
                // `ConfirmBook`, `Inventory`, `ItemType`, `SoPhieu_BH` and `Free01` come from each
                // line, and discounts are not zeroed.
                foreach (DTO_SaleOrderDetail k in g_lstSODetail_New.Where(p => (p.IsReturnLine == 0 && p.IsVoucher == false) || p.Quantity > p.Quantity_GH))
                {
                    // Values map by position: `ConfirmBook` fills both the `ConfirmBook` and
                    // `OrderedQty` columns, `Remark` goes to `U_DESC`, and `Free01` is the 44th
                    // value, filling `FREE01`.
                    l_SODetail.Rows.Add(new object[]{  k.LineID,
                        k.ItemCode    ,
                        k.ItemName    ,
                        k.Serial    ,
                        k.LocationCode    ,
                        k.Quantity.ToString().Replace(",", "."), //N
                        k.Price.ToString().Replace(",", "."), //N
                        k.TotalPrice.ToString().Replace(",", "."), //N
                        k.TaxPrice.ToString().Replace(",", "."),   //N
                        k.TGBH    ,
                        k.DiscountInShop.ToString().Replace(",", "."),  //N
                        k.Discount.ToString().Replace(",", "."), ////N
                        k.IsPromotion    ,
                        k.Unit    ,
                        k.TaxPercent    ,
                        k.InvntItem    ,
                        k.TaxRate    ,
                        k.HasSerial    ,
                        k.FIFO ==  true?0:1,
                        k.ToWarehouseCode    ,
                        k.ConfirmBook,
                        k.Inventory    ,
                        ""    ,
                        ""    ,
                        ""    ,
                        "",
                        k.ConfirmBook,
                        k.Remark    ,
                        k.U_AccDim2    ,
                        k.U_AccDim3    ,
                        k.ItemType   ,
                        k.SoPhieu_BH   ,
                        k.U_VoucherNum    ,
                        k.IsNoPriceVoucher == true?"Y":"N",
                        k.IsVoucher == true?"Y":"N",
                        k.SplitGroup,
                        k.IDFormDK,
                         k.DiscountReason,
                         "0",
                         "0",
                         "0",
                         "0",
                         "",
                         k.Free01
                    });
                }


                // A null result makes the `Tables` access below throw, which ends in the catch
                // message.
                DataSet dt_Result = Commond.g_Client.WCF_SaveSO_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                     g_DocEntry_New, l_SODetail, DataUserLogin.s_Username, g_dt_Promotion);

                // Only a result with exactly four tables is read. Tables 1 and 2 are not examined
                // here, and any other table count shows a generic error.
                if (dt_Result.Tables.Count == 4)
                {

                    // Table 0 carries the main outcome. If `Result` is not "1`, its `ERR` text is
                    // shown as-is and the method stops.
                    if (!dt_Result.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(dt_Result.Tables[0].Rows[0]["ERR"].ToString(), false);
                        return;
                    }
                    else
                    {
                        if (dt_Result.Tables[3].Rows.Count > 0)
                        {
                            // Only the first row of table 3 is checked for the discount-approval
                            // request. If it failed, two messages are shown and the method stops
                            // before listing approvers.
                            if (!dt_Result.Tables[3].Rows[0]["Result"].ToString().Equals("1"))
                            {
                                UltilEffect.f_Notify("Không gửi được yc duyệt giảm giá", false);
                                UltilEffect.f_Notify(dt_Result.Tables[3].Rows[0]["ERR"].ToString(), false);
                                return;
                            }
                        }

                        // Every row of table 3 with a non-empty `User_list` shows a success notice
                        // naming the users the approval request went to.
                        for (int i = 0; i < dt_Result.Tables[3].Rows.Count; i++)
                            if (!dt_Result.Tables[3].Rows[i]["User_list"].ToString().Equals(""))
                                UltilEffect.f_Notify("Hệ thống đã gửi y/c duyệt cho Users: " + dt_Result.Tables[3].Rows[i]["User_list"].ToString(), true);
                    }

                }
                else
                {
                    UltilEffect.f_Notify("Lưu đơn hàng lỗi", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xảy ra lỗi khi lưu SO", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        private bool f_FinishSO()
        {
            // Uses a POS001 instance that is loaded and pointed at the new order without being
            // shown. Its `f_Setform_From009` receives the vouchers in `g_listVoucher_Promotion`
            // and the amount parsed from `lblTongTienThuDoiHang`.
            POS001 frm = new POS001();
            frm.f_Load();
            frm.f_SetForm_FromPOS007(g_DocEntry_New, "", "", 0, false);
            bool Is_Bank = false;
            //2.1 Call POS001
            frm.f_Setform_From009(this, g_DocEntry_New, g_listVoucher_Promotion, double.Parse(lblTongTienThuDoiHang.Text), out Is_Bank);

            // The helper form is closed once the call returns, and only the `Is_Bank` flag is
            // passed back.
            frm.Close();

            return Is_Bank;
        }

        /// <summary>
        /// Asks the service to generate vouchers for a return and replaces
        /// `g_listVoucher_Promotion` with their codes, which `f_FinishSO` later passes to POS001.
        /// </summary>
        private void f_GenVC(string a_DocReturn, string a_TypeReturn)
        {
            try
            {
                // The list is cleared before the call, so a failed call leaves it empty rather
                // than holding vouchers from an earlier run.
                g_listVoucher_Promotion.Clear();
                // Sends the return document, the original order, the return type, the literal "1"
                // and the new order number.
                DataTable dtb_VC = Commond.g_Client.WCF_Zen_VC_From_ReturnSO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                            a_DocReturn, g_DocEntry, a_TypeReturn, "1", g_DocEntry_New);

                if (dtb_VC != null && dtb_VC.Rows.Count > 0)
                {
                    for (int i = 0; i < dtb_VC.Rows.Count; i++)
                    {
                        // Each `VC_Code` is used as both the first and third constructor argument,
                        // with false in between. Repeated codes are added again.
                        g_listVoucher_Promotion.Add(new DTO_ListVoucher(dtb_VC.Rows[i]["VC_Code"].ToString(), false, dtb_VC.Rows[i]["VC_Code"].ToString()));

                    }
                }

            }
            catch (Exception ex)
            {

                // A failure partway through the loop keeps whatever codes were added before it.
                // The error is shown and logged with the method name and line.
                UltilEffect.f_Notify("Xảy ra lỗi khi gen Voucher", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        #endregion
    }
}
