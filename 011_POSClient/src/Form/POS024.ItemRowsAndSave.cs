/*
 * Keeps a list of item rows, iListItmOld, shown in the grid gcHienthi, fills it through callbacks
 * that a POS025 dialog calls, and saves it through remote services as one document with detail
 * lines. ActionDinhGia hands the add and quantity-check methods to that dialog. Added rows pass
 * through InsertRowItmOld, which refreshes the grid and recomputes the header totals and their Tag
 * values. SaveSO reads those Tags back, creates the header with one of two calls chosen by
 * GetTypeReceipt and stores the returned number in DocEnt. Only then does it send each grid row
 * with its sub-lists and, through SavePhiPK, its fee lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using POSClient.Class;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace POSClient.Form
{
    public partial class POS024 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the quantity of the first row that has a matching code, no serial and a nonzero
        /// source order number, or 0 when no row qualifies. POS025 receives this method as its
        /// CheckQuantityItem delegate.
        /// </summary>
        public int ChecQuantitykObjItemRowDelegate(string itemcode)
        {
            int Quantity = 0;
            if (iListItmOld.Count == 0) return Quantity;
            else
            {
                foreach (var drv in iListItmOld)
                {
                    // Rows with a serial or with U_DocEntry 0 are skipped, so a code held only by
                    // such rows yields 0.
                    if (drv.U_ItmCod == itemcode && string.IsNullOrEmpty(drv.U_Imei)
                        && drv.U_DocEntry != 0)
                    {
                        Quantity = drv.U_Quanty;
                        // Only the first match counts; a second row with the same code is not
                        // added in.
                        break;
                    }
                }
                return Quantity;
            }
        }


        /// <summary>
        /// A serial already in the list is rejected, and a new serial is appended. A row without a
        /// serial adds one to the row with the same code, or is appended when no row has that code.
        /// </summary>
        public void AddObjItmRowDelegate(object ObjItm)
        {
            // The cast throws InvalidCastException if the dialog passes anything other than a
            // RowItmOld.
            RowItmOld oObjItm = (RowItmOld)ObjItm;
            if (iListItmOld.Count == 0)
            {
                InsertRowItmOld(oObjItm);
                UltilEffect.f_Notify(MultiLang.GetText("so-added-info"), true);
            }
            else
            {
                foreach (var drv in iListItmOld)
                {
                    // This runs for each row, so a duplicate serial anywhere in the list ends the
                    // method before the append after the loop.
                    if (drv.U_Imei == oObjItm.U_Imei && oObjItm.U_Imei != "")
                    {
                        UltilEffect.f_Notify(MultiLang.GetText("so-serial-selected"), false);
                        return;
                    }
                    if (string.IsNullOrEmpty(oObjItm.U_Imei))
                    {
                        if (drv.U_ItmCod == oObjItm.U_ItmCod)
                        {
                            drv.U_Quanty += 1;
                            // Passing the row to itself re-runs the update on it. The discount
                            // percent is recomputed and approval is cleared, but its lists stay as
                            // they are because the references are equal.
                            UpdateObjItmRowDelegate(drv);
                            break;
                        }
                        else
                        {
                            // Rows with other codes are passed over as long as some row already
                            // has this code. For example, with rows A and B and a new B, nothing
                            // is inserted at A because B exists, and at B the quantity goes from 1
                            // to 2.
                            var isExists = iListItmOld.Where(p => p.U_ItmCod == oObjItm.U_ItmCod);
                            if (isExists.FirstOrDefault() == null)
                            {
                                InsertRowItmOld(oObjItm);
                                // Breaking right after the add leaves the loop before it moves on
                                // over the list it just changed.
                                break;
                            }
                        }
                    }
                }
                // A serial row reaches here only after every row has passed the duplicate check,
                // so it is appended once, after the loop.
                if (!string.IsNullOrEmpty(oObjItm.U_Imei))
                    InsertRowItmOld(oObjItm);
                // The same notice is shown for an append and for a quantity increase.
                UltilEffect.f_Notify(MultiLang.GetText("so-added-info"), true);
            }
        }

        /// <summary>
        /// Copies the price, warranty, return, group and fee fields and the three sub-lists from
        /// the given row onto every matching list row, without stopping at the first. A non-empty
        /// serial matches on equal serials. An empty serial also needs equal codes.
        /// </summary>
        public void UpdateObjItmRowDelegate(object ObjItm)
        {
            RowItmOld oObjItm = (RowItmOld)ObjItm;
            foreach (var drv in iListItmOld)
            {
                if (drv.U_Imei == oObjItm.U_Imei && (!string.IsNullOrEmpty(drv.U_Imei) || drv.U_ItmCod == oObjItm.U_ItmCod))
                {
                    // Percent is how far U_UsPrice lies from U_Price; for example, 900,000 against
                    // 1,000,000 gives -10. A U_Price of 0 gives NaN or infinity, which SaveSO
                    // sends as 0.
                    double Percent = ((oObjItm.U_UsPrice - oObjItm.U_Price) * 100) / oObjItm.U_Price;
                    // Any change to a valuation clears the approval on the updated row, so it
                    // needs approving again.
                    drv.U_Approved = "N";
                    drv.U_UsAppro = "";
                    drv.U_DisAmou = oObjItm.U_DisAmou;
                    drv.U_DisCou = Percent;
                    drv.U_Price = oObjItm.U_Price;
                    drv.U_PriceItm = oObjItm.U_PriceItm;
                    drv.U_UsPrice = oObjItm.U_UsPrice;
                    drv.U_IsDateWarr = oObjItm.U_IsDateWarr;
                    drv.U_DateWarr = oObjItm.U_DateWarr;
                    drv.U_ItmsGrpCod = oObjItm.U_ItmsGrpCod;
                    drv.U_Return = oObjItm.U_Return;
                    drv.U_DaysReturn = oObjItm.U_DaysReturn;
                    drv.PhiPKVoHop = oObjItm.PhiPKVoHop;
                    // When the incoming list is a different object, the old list is emptied before
                    // it is replaced, so anything else still holding that old list sees it empty.
                    if (drv.ItmOldInfoList != oObjItm.ItmOldInfoList) drv.ItmOldInfoList.Clear();
                    drv.ItmOldInfoList = oObjItm.ItmOldInfoList;
                    if (drv.ItmOldKMList != oObjItm.ItmOldKMList) drv.ItmOldKMList.Clear();
                    drv.ItmOldKMList = oObjItm.ItmOldKMList;
                    if (drv.ItmOldPK != oObjItm.ItmOldPK) drv.ItmOldPK.Clear();
                    drv.ItmOldPK = oObjItm.ItmOldPK;
                }
            }
        }

        #region Function
        /// <summary>
        /// The grid is refreshed before the totals because UpdateInfoPriceHeader reads rows from
        /// the grid view, not from the list, so the new row must already be there.
        /// </summary>
        private void InsertRowItmOld(RowItmOld oObjItm)
        {
            iListItmOld.Add(oObjItm);
            gcHienthi.RefreshDataSource();
            UpdateInfoPriceHeader();
        }

        /// <summary>
        /// Opens POS025 modally and waits for it to close, while rows arrive through the two
        /// delegates wired below. Stops with a notice when no shop is shown.
        /// </summary>
        private void ActionDinhGia()
        {
            if (string.IsNullOrEmpty(txteditCuahang.Text))
            {
                UltilEffect.f_Notify(MultiLang.GetText("so-shopcode-not-found"), false);
                return;
            }
            POS025 frm = new POS025();
            frm._ShopCode = _ShopCode;
            frm._ShopName = _ShopName;
            frm.U_CrdCod = btnMaKH.Text;
            frm.U_CrdName = txteditTenKH.Text;
            frm.IsOldCusBW = IsOldCusBW;
            frm.AddObjItmRowIns = new POS025.AddObjItmRowTransfer(AddObjItmRowDelegate);
            frm.CheckQuantityItem = new POS025.ChecQuantitykObjItemRowDelegate(ChecQuantitykObjItemRowDelegate);
            frm.ShowDialog();

            // Values are read back only after ShowDialog returns, so the dialog can change the
            // customer and the amounts it was given.
            IsOldCusBW = frm.IsOldCusBW;
            isFFriend = frm.r_type;
            OldDocSO = Convert.ToInt32(frm.NumSO);
            double SoTienChiKH = frm.sotienchichoKH;
            txtSoTienChiKH.Tag = SoTienChiKH;
            // The "#,##" format turns 0 into an empty string, hence the explicit "0 VNĐ" branch;
            // with a comma separator, 1500000 shows as "1,500,000 VNĐ". Tag keeps the raw number
            // for SaveSO.
            txtSoTienChiKH.Text = SoTienChiKH != 0 ? SoTienChiKH.ToString("#,##") + " VNĐ" : "0 VNĐ";
            LoaiTieuChi = frm.LoaiTieuChiPos25;
            if (!string.IsNullOrEmpty(frm.U_CrdCod))
            {
                btnMaKH.Text = frm.U_CrdCod;
                txteditTenKH.Text = frm.U_CrdName;
            }
            else 
            {
                // When the dialog returns no customer code, the customer search opens instead.
                ShowPOS_SearchBusiness();
            }
            // Prices are reloaded before the totals are recomputed, so the header sums what the
            // reload leaves in the rows.
            ReloadPriceOldCus();
            
            UpdateInfoPriceHeader();
        }

        /// <summary>
        /// Sums U_UsPrice into the total and U_PriceAttachKM into the KM10 box over the grid view's
        /// rows. Tax is always 0, so the total with tax equals the total. Each Tag holds the raw
        /// double that SaveSO converts back.
        /// </summary>
        private void UpdateInfoPriceHeader()
        {
            double U_Total = 0;
            double U_KM_10 = 0;
            for (int i = 0; i < gvHienthi.RowCount; i++)
            {
                RowItmOld drv = (RowItmOld)gvHienthi.GetRow(i);
                U_Total += drv.U_UsPrice;
                U_KM_10 += drv.U_PriceAttachKM;
            }
            txteditU_Total.Text = U_Total != 0 ? U_Total.ToString("#,##") + " VNĐ" : "0 VNĐ";
            txteditU_Total.Tag = U_Total;
            txteditU_TaxAmo.Text = "0" + " VNĐ";
            txteditU_TaxAmo.Tag = 0;
            txteditU_TotalTax.Text = U_Total != 0 ? U_Total.ToString("#,##") + " VNĐ" : "0 VNĐ";
            txteditU_TotalTax.Tag = U_Total;
            txteditU_KM10.Text = U_KM_10 != 0 ? U_KM_10.ToString("#,##") + " VNĐ" : "0 VNĐ";
            txteditU_KM10.Tag = U_KM_10;
        }

        /// <summary>
        /// Checks the customer code, the employee and the shop in that order and returns false at
        /// the first empty one; when all three are present, it returns true.
        /// </summary>
        private bool CheckSaveSO()
        {
            StringBuilder sbaErr = new StringBuilder();
            // Check giá trị
            if (string.IsNullOrEmpty(btnMaKH.Text))
            {
                sbaErr.AppendLine(MultiLang.GetText("cardcode-require"));
                return false;

            }
            if (string.IsNullOrEmpty(txteditNhanvien.Text))
            {
                sbaErr.AppendLine(MultiLang.GetText("empl-require"));
                return false;
            }
            if (string.IsNullOrEmpty(txteditCuahang.Text))
            {
                sbaErr.AppendLine(MultiLang.GetText("shopcod-require"));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Classifies the list. No rows, or a mix of rows with and without a serial, gives "". Only
        /// serial rows gives "MC", and only rows without one gives "PK"; for example, two serial
        /// rows and no others give "MC".
        /// </summary>
        private string GetTypeReceipt()
        {
            string TypeReceipt = "";
            int val1 = 0; //Nếu trống NuBill
            int val2 = 0; //Không trống NuBill
            foreach (var drv in iListItmOld)
            {
                // The test compares against "" only, so a null serial counts as a serial row.
                if (drv.U_Imei == "")//Trống số Bill là phiếu thu mua
                    val1 += 1;
                else
                    val2 += 1;
            }
            // SaveSO stops on "" as having nothing to save, so a mixed list is not saved.
            if ((val2 == val1) & val1 == 0) return TypeReceipt = "";//Không có sản phẩm
            else if (val2 > 0 && val1 > 0) return TypeReceipt; // Có sp thu mua có serial và không serial OJENT không lưu được
            else
            {
                if (val2 > 0 && val1 <= 0)
                    TypeReceipt = "MC";//Thu mua máy cũ
                else if (val2 <= 0 && val1 > 0)
                    TypeReceipt = "PK";//Thu mua phiếu kiện//
                return TypeReceipt;
            }
        }

        /// <summary>
        /// Returns true when every row carries the same U_DocEntry, and an empty list gives true. A
        /// row is compared only when the previous value is nonzero, so leading zeros are skipped:
        /// 0, 5, 5 gives true, while 5, 5, 7 gives false at the third row.
        /// </summary>
        private bool CheckUniqueSO()
        {
            bool bResult = true;
            int val = 0;
            foreach (var drv in iListItmOld)
            {
                if (val != 0)
                {
                    if (drv.U_DocEntry != val)
                    {
                        bResult = false;
                        break;
                    }
                }
                // val always holds the row just seen, so each row is compared with its
                // predecessor, and equal neighbours mean equal values throughout.
                val = drv.U_DocEntry;
            }
            return bResult;
        }

        /// <summary>
        /// Reads the totals from the Tag values set by UpdateInfoPriceHeader and ActionDinhGia,
        /// creates the document header, renames the serial items, then sends each grid row as a
        /// detail line. The success notice and the ok status appear only when no detail line
        /// failed.
        /// </summary>
        private void SaveSO()
        {
            int iLine;
            bool bDetailFail = false;
            double U_Total = Convert.ToDouble(txteditU_Total.Tag);
            double U_TaxAmo = Convert.ToDouble(txteditU_TaxAmo.Tag);
            double U_TotalTax = Convert.ToDouble(txteditU_TotalTax.Tag);
            double U_KM_10 = Convert.ToDouble(txteditU_KM10.Tag);
            // The pay amount is taken from the first row only.
            double CanPayPrice = iListItmOld[0].U_CanPayPrice;
            double SoTienChiKH = Convert.ToDouble(txtSoTienChiKH.Tag);
            dtcreateSO = new DataTable();
            // Local time down to milliseconds, on a 24-hour clock, followed
            // by the login name.
            string U_Mblno = DateTime.Now.ToString("yyMMddHHmmssfff") + DataUserLogin.s_Username;
            string TypeReceipt = GetTypeReceipt();
            if (TypeReceipt == "")
            {
                UltilEffect.f_Notify(string.Format("Không có dữ liệu để lưu"), false);
                return;
            }
            // A "PK" document must draw all its rows from one source order, whose number is passed
            // from the first row.
            if (TypeReceipt == "PK")
            {
                if (!CheckUniqueSO())
                {
                    UltilEffect.f_Notify(string.Format("Không thu mua sản phẩm ở hai đơn hàng khác nhau trong 1 phiếu"), false);
                    return;
                }
                int U_DocEntryTemp = iListItmOld[0].U_DocEntry;
                dtcreateSO = Commond.g_Client.WCF_ITMOLD_CreateCriterialPrice_PK(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                , _ShopCode, 'O', dtpeditNgayDG.DateTime, _Username, DataUserLogin.s_EmplName, btnMaKH.Text, txteditTenKH.Text
                                , txteditGhichu.Text, U_Total, U_TaxAmo, U_TotalTax, U_Mblno, TypeReceipt, "", 0
                                , U_KM_10, U_DocEntryTemp
                    );
            }
            else
            {
                // Any other type reaching here is "MC", sent as a literal together with the pay
                // amount and the amount paid to the customer.
                dtcreateSO = Commond.g_Client.WCF_ITMOLD_CreateCriterialPrice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                 , _ShopCode, 'O', dtpeditNgayDG.DateTime, _Username, DataUserLogin.s_EmplName, btnMaKH.Text, txteditTenKH.Text
                                 , txteditGhichu.Text, U_Total, U_TaxAmo, U_TotalTax, U_Mblno, "MC", "", 0
                                 , U_KM_10, CanPayPrice, SoTienChiKH
                     );
            }

            // An empty result from the header call ends the method with no notice.
            if (dtcreateSO.Rows.Count > 0)
            {
                // DocEnt must be set here, because the converted codes, every detail call and
                // SavePhiPK use it.
                DocEnt = Convert.ToInt32(dtcreateSO.Rows[0]["DocEntry"]);
                txteditSoCT.Text = DocEnt.ToString();
                // Every serial row's converted code is checked before any row takes it.
                Dictionary<RowItmOld, string> dicItmCodeA = new Dictionary<RowItmOld, string>();
                foreach(var drCk in iListItmOld)
                {
                    if (drCk.U_Imei != "")
                    {
                        // For example, document 12345 and the 18-character code
                        // "ABCDEFGHIJKLMNOPQR" give 23 characters, which are cut to
                        // "12345ABCDEFGHIJKLMNO" to stay within 20.
                        string ItmCodeA = (txteditSoCT.Text + drCk.U_ItmCod);
                        if (ItmCodeA.Length > 20) ItmCodeA = ItmCodeA.Substring(0, 20);
                        DataTable dt=Commond.g_Client.WCF_ITMOLD_CheckItmCodExist(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmCodeA);
                        // A code that already exists stops the save before any detail line is
                        // written. Every row keeps its code, and the header created above stays.
                        if (dt.Rows.Count>0)
                        {
                            UltilEffect.f_Notify(string.Format("Mã sản phẩm {0} trùng khi thực hiện chuyển đổi", drCk.U_ItmCod), false);
                            UltilEffect.f_Close_WaitForm();
                            gcHienthi.RefreshDataSource();
                            return;
                        }
                        dicItmCodeA[drCk] = ItmCodeA;
                    }
                }
                // Codes are changed on the row objects themselves, so after the refresh both the
                // grid and the detail lines below use the new codes.
                foreach (var item in dicItmCodeA) item.Key.U_ItmCod = item.Value;
                gcHienthi.RefreshDataSource();
                // Lines are numbered from 1 in grid view order.
                for (int i = 0; i < gvHienthi.RowCount; i++)
                {
                    RowItmOld drv = (RowItmOld)gvHienthi.GetRow(i);
                    iLine = i + 1;
                    string U_IsNORLELIO = drv.U_IsNORLELIO;
                    string U_ItmName = drv.U_ItmName;
                    string U_ItmCod = drv.U_ItmCod;
                    string U_Imei = drv.U_Imei;
                    string U_NuBill = drv.U_NuBill;
                    // Each detail line is sent with quantity 1 and with 0 for the total and the
                    // after-VAT price; the row's own quantity goes only to the accessory save
                    // below.
                    int U_Quanty = 1;
                    double U_Price = drv.U_Price;
                    double U_PriceItm = drv.U_PriceItm;
                    double U_TotalLine = 0;
                    double U_PriceAfVAT = 0;
                    double U_PriceBefDI = U_Price;
                    double StandPrice = U_Price;
                    DateTime U_IsDateWarr = drv.U_DateWarr;
                    string U_FromWhsCod = "N";
                    string U_WhsCod = drv.U_WhsCod;
                    string U_CodeMap = drv.U_CodeMap;
                    // NaN or infinity from a zero price in the percent calculation is sent as 0.
                    double U_DisCou = double.IsNaN(drv.U_DisCou) || double.IsInfinity(drv.U_DisCou) ? 0 : drv.U_DisCou;
                    double U_DisAmou = drv.U_DisAmou;
                    double U_UsPrice = drv.U_UsPrice;
                    int U_ItmsGrpCod = drv.U_ItmsGrpCod;
                    string U_Nganh = drv.U_Nganh;
                    int U_Loai = drv.U_Loai;
                    int U_Nhan = drv.U_Nhan;

                    double U_DisCouKM = drv.U_DisCouKM;
                    double U_PriceKM = drv.U_PriceKM;
                    double U_PriceAttachKM = drv.U_PriceAttachKM;
                    string U_ImeiNew = "";
                    U_ImeiNew = drv.U_ImeiNew;
                    double U_PhiBH = 0;
                    U_PhiBH = drv.U_PhiBH;
                    string U_DefineName = "";
                    U_DefineName = drv.U_DefineName;
                    int U_CheckWelove = 0;
                    U_CheckWelove = drv.U_CheckWelove;
                    double PhiPKVoHop = 0;
                    PhiPKVoHop = drv.PhiPKVoHop;

                    if (Commond.g_Client.WCF_ITMOLD_CreateCriterialPriceDetails(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                               , DocEnt.Value, iLine, U_IsNORLELIO, U_ItmCod, U_ItmName, U_Imei, U_Quanty, U_Price, U_PriceItm, U_TotalLine, U_PriceAfVAT, U_PriceBefDI, StandPrice
                               , U_FromWhsCod, U_WhsCod, U_CodeMap, U_DisCou, U_DisAmou, U_UsPrice, "", U_Nganh, U_Loai, U_Nhan, U_IsDateWarr, U_ItmsGrpCod, U_NuBill
                               , 0, U_DisCouKM, U_PriceKM, U_PriceAttachKM, drv.U_Return, drv.U_DaysReturn, U_ImeiNew, U_DefineName, U_PhiBH, U_CheckWelove, PhiPKVoHop, OldDocSO))
                    {
                        // Rows without a serial are also recorded against their source order
                        // through drv.U_DocEntry. An empty result shows a notice, the loop goes on
                        // and the save is not reported complete.
                        if (U_Imei == "")
                        {
                            // This uses the row's current U_ItmCod, which the renaming above
                            // leaves unchanged for rows without a serial.
                            DataTable dt = new DataTable();
                            dt = Commond.g_Client.WCF_POS_InstallmentBuy_Accessories_Save(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service,drv.U_DocEntry,drv.U_ItmCod,drv.U_ItmName,drv.U_Quanty,DocEnt.Value, DataUserLogin.s_Username,1);
                            if (dt.Rows.Count == 0)
                            {
                                UltilEffect.f_Notify("Cập nhật sản phẩm " + drv.U_ItmCod + " lỗi", false);
                                bDetailFail = true;
                            } 
                        }
                        // Sub-line numbers restart at 1 for each detail line. Only entries whose
                        // serial equals the row's serial are sent, so for a row without a serial,
                        // entries with an empty serial match.
                        int lineRowID = 0;
                        foreach (var ItmOldInfo in drv.ItmOldInfoList)
                        {
                            if (ItmOldInfo.U_Imei == U_Imei)
                            {
                                lineRowID += 1;
                                Commond.g_Client.WCF_ITMOLD_CreateCriterialPriceDetailsItm(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                    DocEnt.Value, iLine, lineRowID, ItmOldInfo.U_Amount, ItmOldInfo.U_Rate, ItmOldInfo.U_Total, DateTime.Today,
                                    ItmOldInfo.U_Code8, ItmOldInfo.U_Name8, ItmOldInfo.U_Check, ItmOldInfo.U_Desc);
                            }
                        }
                        if (drv.ItmOldKMList.Count > 0)
                        {
                            // The promotion counter also restarts; this call gets the document
                            // number and the counter but no detail line number.
                            lineRowID = 0;
                            foreach (var ItmOldKM in drv.ItmOldKMList)
                            {
                                if (ItmOldKM.U_Imei == U_Imei)
                                {
                                    lineRowID += 1;
                                    Commond.g_Client.WCF_ITMOLD_CreateCriterialPriceDetailsItmKM(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                        DocEnt.Value, lineRowID,
                                        ItmOldKM.U_SLSP,
                                        ItmOldKM.U_InptQuantity,
                                        ItmOldKM.U_MaSP,
                                        ItmOldKM.U_TenSP,
                                        ItmOldKM.U_MaKho,
                                        ItmOldKM.U_MaKhoIn,
                                        ItmOldKM.U_Remarks,
                                        ItmOldKM.U_Check,
                                        ItmOldKM.U_NumSO,
                                        ItmOldKM.U_DocSO);
                                }
                            }
                        }

                        //Save Phí phụ kiện
                        this.SavePhiPK(drv);

                        // isSave is set after each detail line the service accepts, even if a
                        // later line fails.
                        isSave = true;
                        int CheckPOS31or24 = 0;
                        int U_TypeTMCode = 0;
                        // The type code is the integer before the first '-' in U_DefineName, e.g.
                        // "3 - abc" gives 3. A null value or a prefix that is not a number skips
                        // the type check below.
                        bool bTypeOk = int.TryParse((U_DefineName ?? "").Split('-')[0].Trim(), out U_TypeTMCode);
                        if (bTypeOk) CheckPOS31or24 = Commond.g_Client.WCF_POS_CheckLoaiThuMua(U_TypeTMCode);
                        // A result of 1 from the type check shows a reminder but does not stop the
                        // save.
                        if (CheckPOS31or24 == 1)
                        {
                            UltilEffect.f_Notify("Shop vui long vào Mdelivry để up hình hợp đồng máy cũ/ Mặt trước của thẻ + CMND  trước khi thu tiền.", true);
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Cập nhật sản phẩm " + U_ItmCod + " lỗi", false);
                        bDetailFail = true;
                    }
                }
                // Failures are only collected inside the loop, so a failed line does not keep
                // later lines from being sent.
                if (!bDetailFail)
                {
                    UltilEffect.f_Notify(MultiLang.GetText("so-save-complete"), true);
                    frmStatusTransfer(frmStatus._ok);
                }
            }
        }

        /// <summary>
        /// Sends the row's fee entries as one table in a single call keyed by DocEnt, which SaveSO
        /// must set first. A row with no fee entries makes no call.
        /// </summary>
        private void SavePhiPK(RowItmOld drv)
        {
            if (drv.ItmOldPK.Count > 0)
            {
                DataTable dtItm = new DataTable("ItmOldPK");
                // The values in Rows.Add below follow this column order; reordering either side
                // puts values in the wrong columns or fails type conversion.
                dtItm.Columns.Add("ID", typeof(int));
                dtItm.Columns.Add("TenPK", typeof(string));
                dtItm.Columns.Add("DocEntryTC", typeof(long));
                dtItm.Columns.Add("LineTC", typeof(int));
                dtItm.Columns.Add("ChechPhi", typeof(bool));
                dtItm.Columns.Add("Fee", typeof(int));
                dtItm.Columns.Add("FeeSys", typeof(int));
                dtItm.Columns.Add("FeePercent", typeof(int));
                foreach (var iPK in drv.ItmOldPK)
                {
                    dtItm.Rows.Add(iPK.ID, iPK.TenPKKM, iPK.DocEntryPhi, iPK.LinePhi, iPK.CheckPhi, iPK.Fee, iPK.FeeSys, iPK.FeePercent);
                }
                if (dtItm.Rows.Count > 0)
                {
                    DataTable dtReturn = new DataTable("Insert");
                    // Unlike the other service calls here, which pass s_ConnectionString, this one
                    // passes s_SQLConnectionString and the employee code typed on the form.
                    dtReturn = Commond.g_Client.WCF_ItmOld_PhiPK_Save(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txteditNhanvienCode.Text.Trim(), DocEnt.Value, dtItm);
                }
            }
        }
        #endregion
    }
}
