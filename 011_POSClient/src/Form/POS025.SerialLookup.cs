/*
 * Handles Tab or Enter in the serial box of POS025 by resolving the typed serial through a chain
 * of service lookups: a stock duplicate check, a search on sales, a BW search, an item-master
 * search, and finally an individual-customer fallback. Each lookup that finds rows copies only its
 * first row into form fields such as NumSO, ItemCode, Price, ItmsGrpCod and U_DaysReturntmp. It
 * then writes formatted text into the display boxes and keeps the raw numbers in their Tag. With
 * cboEditReturn at index 0 it loads the criteria lists for the product group; otherwise it opens
 * the POS028 criterion dialog and an optional POS311 pin check, then loads the criterion, fee and
 * warehouse data. These fields persist between scans, so a path that does not assign one leaves
 * the value from an earlier scan for later steps to read, and any early return skips the closing
 * fee calculation, the button enabling and the IsTab flag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using BrataTra;
using POSClient.Class;
namespace POSClient.Form
{
    public partial class POS025 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Acts only on Tab and Enter, and other keys pass through untouched. Every service call
        /// and modal dialog below runs inline in this handler, so the form waits on each one before
        /// the next step starts.
        /// </summary>
        private void txteditU_Serial_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                // Trimming here rejects a serial made only of spaces. The service calls below
                // receive the untrimmed Text, except CheckWarranty, which trims it again.
                if (string.IsNullOrEmpty(txteditU_Serial.Text.Trim()))
                {
                    UltilEffect.f_Notify("Chưa nhập Serial", false);
                    return;
                }
                else
                {
                    if (!string.IsNullOrEmpty(txteditU_Serial.Text))
                    {
                        // The duplicate check runs first, so a serial already held in stock never
                        // reaches the product searches. Only the Quantity column is read, and a
                        // table whose rows all carry Quantity 0 or less lets the scan continue.
                        // For example, rows with Quantity 0 and 1 stop the scan at the second row.
                        DataTable dtCheckExist = Commond.g_Client.WCF_IXVETEC_CheckSerialExist
                            (DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", txteditU_Serial.Text, "");
                        if (dtCheckExist.Rows.Count > 0)
                        {
                            foreach (DataRow item in dtCheckExist.Rows)
                            {
                                // Quantity must be numeric, because a DBNull value makes
                                // Convert.ToInt32 throw.
                                if (Convert.ToInt32(item["Quantity"]) > 0)
                                {
                                    UltilEffect.f_Notify(MultiLang.GetText("serial-exist"), false);
                                    // The serial is cleared and sbtnTieuchiReturn is disabled.
                                    // IsTab is set here because this return skips the IsTab
                                    // assignment at the end of the method.
                                    txteditU_Serial.ResetText();
                                    // SendKeys.Send queues a Shift+Tab keystroke, which is a
                                    // backward focus move, and Select then puts focus on the
                                    // emptied serial box.
                                    SendKeys.Send("+{TAB}");
                                    txteditU_Serial.Select();
                                    IsTab = true;
                                    sbtnTieuchiReturn.Enabled = false;
                                    return;
                                }
                            }
                        }

                        // dtList first holds the sale search result. Several branches later
                        // replace it with criteria tables, so what it holds depends on how far the
                        // scan got.
                        dtList = new DataTable();
                        dtList = Commond.g_Client.WCF_ITMOLD_SearchProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txteditU_Serial.Text);
                        // f_WeLoveReturn(true) is called before the result is known. Only the path
                        // that ends in ChooseProduct switches it back with false.
                        f_WeLoveReturn(true);
                        if (dtList.Rows.Count > 0)
                        {

                            // Err must hold a boxed Int32, because a DBNull or any other numeric
                            // type makes this unboxing cast throw.
                            Int32 Err = (Int32)dtList.Rows[0]["Err"];
                            // The Err codes are checked in the order -3, -2, -1, and any other
                            // value, including 0, falls through to the normal row handling. -3 and
                            // -1 show the server's MessageError text, while -2 shows a fixed
                            // notice about the 31-day limit.
                            if (Err == -3)
                            {
                                UltilEffect.f_Notify(dtList.Rows[0]["MessageError"].ToString(), false);
                                return;
                            }
                            if (Err == -2)
                            {
                                UltilEffect.f_Notify( " Imei này dưới 31 ngày không được thu mua!", false);
                                return;
                            }
                            // -1 also takes DocEntry as NumSO and opens POS039 through
                            // f_FormShow_FromPOS009. The scan then stops, and the form boxes stay
                            // as they were.
                            if (Err == -1)
                            {
                                UltilEffect.f_Notify(dtList.Rows[0]["MessageError"].ToString(), false);
                                NumSO = dtList.Rows[0]["DocEntry"].ToString();
                                POS039 fPos039 = new POS039();
                                fPos039.f_FormShow_FromPOS009(NumSO);
                                return ;
                            }
                            // The first column of the first row decides the branch. An empty value
                            // (a DBNull also prints as empty) sends the scan to ResetData instead
                            // of filling the form.
                            Object[] rs = dtList.Rows[0].ItemArray;
                            if (!string.IsNullOrEmpty(rs[0].ToString()))
                            {
                                // The loop breaks after one pass, so only the first row is copied
                                // and any further rows are ignored.
                                foreach (DataRow item in dtList.Rows)
                                {
                                    NumSO = item["DocEntry"].ToString();
                                    ItemCode = item["ItemCode"].ToString();
                                    ItemName = item["ItemName"].ToString();
                                    Price = Convert.ToDouble(item["Price"]);
                                    // The optional columns are converted only when non-empty, so a
                                    // missing ItmsGrpCod, FirmCode or cost code leaves the
                                    // previous scan's value in the field. OldWarranty differs:
                                    // when it is missing, the warranty date falls back to the
                                    // current date, which then shows as expired.
                                    if (item["ItmsGrpCod"].ToString() != "") ItmsGrpCod = Convert.ToInt32(item["ItmsGrpCod"]);
                                    if (item["FirmCode"].ToString() != "") FirmCode = Convert.ToInt32(item["FirmCode"]);
                                    if (item["U_CogsO2"].ToString() != "") U_CogsO2_ordCode2 = item["U_CogsO2"].ToString();
                                    if (item["U_CogsO3"].ToString() != "") U_CogsO3_ordCode3 = item["U_CogsO3"].ToString();
                                    if (item["OldWarranty"].ToString() != "") U_DateWarrTmp = Convert.ToDateTime(item["OldWarranty"]);
                                    else U_DateWarrTmp = DataUserLogin.s_CurrentDate;

                                    // The customer query only confirms that CardCode exists, and
                                    // the stored code and name come from the product row itself.
                                    // When no customer is found, U_CrdCod and U_CrdName keep their
                                    // previous values.
                                    DataTable dtCus = Commond.g_Client.WCF_ITMOLD_SearchCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ""
                                        , item["CardCode"].ToString(), "", "", "", "", "");
                                    if (dtCus.Rows.Count > 0)
                                    {
                                        U_CrdCod = item["CardCode"].ToString();
                                        U_CrdName = item["CardName"].ToString();
                                    }
                                    U_NuBill = item["U_NuBill"].ToString();
                                    U_SyBill = item["U_SyBill"].ToString();

                                    TimeSpan time = new TimeSpan();
                                    // Counts the days since U_ExDate using dates only, so the time
                                    // of day is ignored. For example, an export date 45 days
                                    // before the current date gives 45, and a future export date
                                    // gives a negative count.
                                    time = DataUserLogin.s_CurrentDate.Date - Convert.ToDateTime(item["U_ExDate"]).Date;
                                    U_DaysReturntmp = time.Days;

                                    // U_Type is unboxed straight to Int32 and compared with
                                    // RStolen here and with RBuy further down. r_type is a field,
                                    // so the value outlives this method.
                                    r_type = (Int32)item["U_Type"];
                                    // For the stolen type, the count runs from U_ExDate to
                                    // NgayThuMua instead of to today. For example, a NgayThuMua 20
                                    // days after U_ExDate gives 20, whatever the current date is.
                                    if (r_type == (Int32)Global.enuR_Product.RStolen)
                                    {
                                        time = Convert.ToDateTime(item["NgayThuMua"]).Date - Convert.ToDateTime(item["U_ExDate"]).Date;
                                        U_DaysReturntmp = time.Days;
                                    }
                                    //add giai tri giai trinh
                                    canPay = Convert.ToDouble(item["PriceCanPay"].ToString());
                                    // PriceCanPay, Congno and ConMay go through ToString and
                                    // Convert, so they parse with the current culture. A DBNull
                                    // becomes an empty string, which makes Convert throw a
                                    // FormatException.
                                    congno = Convert.ToDouble(item["Congno"].ToString());
                                    conmay = Convert.ToInt32(item["ConMay"].ToString());
                                    break;

                                }
                                #region ShowDataMaster
                                // From here the form shows the copied fields. Text gets the
                                // display string and Tag gets the raw number, and code that needs
                                // the value reads the Tag, as GetPOSListTieuChi does with
                                // txteditU_Price.
                                txteditU_NuBill.Text = U_NuBill;
                                txtU_ItmCod.Text = ItemCode;
                                txteditU_ItmName.Text = ItemName;
                                // The custom format "#,##" groups thousands in the current culture
                                // and prints nothing for zero, which is why the debt and pay-out
                                // boxes spell out "0 VNĐ" themselves. For example, 2500000 gives
                                // "2,500,000 VNĐ" under a culture that groups with commas.
                                txteditU_Price.Text = Price.ToString("#,##") + " VNĐ";
                                txteditU_Price.Tag = Price;
                                
                                // For the buy type, the payable box and the pay-out box both show
                                // the full Price, and PriceCanPay is not used. The debt box shows
                                // Congno in both cases.
                                if (r_type == (Int32)Global.enuR_Product.RBuy)
                                {
                                    txtCanPayPrice.Text = Price.ToString("#,##") + " VNĐ";
                                    txtCanPayPrice.Tag = Price;


                                    txtTienChiChoKH.Text = Price.ToString("#,##") + " VNĐ";
                                    txtTienChiChoKH.Tag = Price;

                                    txtCongNoSO.Text = congno == 0 ? "0 VNĐ" : congno.ToString("#,##") + " VNĐ";
                                    txtCongNoSO.Tag = congno;
                                }
                                else
                                {
                                    txtCanPayPrice.Text = canPay.ToString("#,##") + " VNĐ";
                                    txtCanPayPrice.Tag = canPay;

                                    // Other types pay out Price minus the debt. For example, Price
                                    // 5,000,000 and Congno 6,000,000 give -1,000,000. With ConMay
                                    // 1 this is raised to 0 and shown as "0 VNĐ"; with any other
                                    // ConMay the negative amount is shown and stored in the Tag.
                                    double paymoney = (Price - congno);
                                    if (conmay == 1 && paymoney < 0) paymoney = 0;
                                    txtTienChiChoKH.Text = paymoney == 0 ? "0 VNĐ": paymoney.ToString("#,##") + " VNĐ";
                                    txtTienChiChoKH.Tag = paymoney;

                                    txtCongNoSO.Text = congno == 0 ? "0 VNĐ" : congno.ToString("#,##") + " VNĐ";
                                    txtCongNoSO.Tag = congno;
                                }
                                // txt_Sonum is filled only on this sale path, and the BW and
                                // item-master paths leave it untouched.
                                txt_Sonum.Text = NumSO;
                                txteditU_MTotal.Text = "0 VNĐ";
                                txteditU_MTotal.Tag = 0;

                                // caleditU_UsPrice gets the unformatted Price string, unlike the
                                // other price boxes.
                                caleditU_UsPrice.Text = Price.ToString();
                                // Tag holds the day count as an int, and Text adds the "Ngày"
                                // suffix. POS028 is later handed the field U_DaysReturntmp, not
                                // this Tag.
                                txtEditDaysReturn.Text = string.Format("{0} Ngày", U_DaysReturntmp);
                                txtEditDaysReturn.Tag = U_DaysReturntmp;

                                // The product paths set this lookup to "IsNORLELIO", and the
                                // individual-customer fallback sets "IsCus" instead.
                                lkeKieuHang.EditValue = "IsNORLELIO";

                                //thanh toan in doc 
                                DataTable dtlis = Commond.g_Client.WCF_ITMOLD_GetInfoOPRC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 3, U_CogsO3_ordCode3);
                                // The first row found for U_CogsO3_ordCode3 supplies PrcName as
                                // the text and PrcCode as the Tag of both txtU_CogsSO3 and
                                // txtU_ocrCode3. A null or empty result leaves both boxes
                                // unchanged.
                                if (dtlis != null)
                                {
                                    if (dtlis.Rows.Count > 0)
                                    {
                                        DataRow dr = dtlis.Rows[0];
                                        txtU_CogsSO3.Text = dr["PrcName"].ToString();
                                        txtU_CogsSO3.Tag = dr["PrcCode"].ToString();

                                        txtU_ocrCode3.Text = dr["PrcName"].ToString();
                                        txtU_ocrCode3.Tag = dr["PrcCode"].ToString();
                                    }
                                }


                                #endregion

                                // On this sale path the warranty date comes from the sale, and the
                                // picker is then locked: read-only, not focusable, and with text
                                // editing disabled. The BW and item-master paths unlock it
                                // instead.
                                dtpWarranty.DateTime = U_DateWarrTmp;

                                //cal wararTimeDay,r_LastWarrantyDays
                                TimeSpan t = U_DateWarrTmp - DataUserLogin.s_CurrentDate;
                                // The months figure is the whole days divided by 30 with integer
                                // division, and the days figure is the full count rather than a
                                // remainder. For example, 75 days left shows "2 tháng - 75 ngày".
                                // A date on or before now shows "Hết hạn", and the Tag is 0.
                                txteditWarranty.Text = U_DateWarrTmp > DataUserLogin.s_CurrentDate ? t.Days / 30 + " tháng - " + t.Days + " ngày" : "Hết hạn";
                                txteditWarranty.Tag = U_DateWarrTmp > DataUserLogin.s_CurrentDate ? t.Days : 0;
                                ((RepositoryItemButtonEdit)dtpWarranty.Properties).ReadOnly = true;
                                ((RepositoryItemButtonEdit)dtpWarranty.Properties).AllowFocused = false;
                                ((RepositoryItemButtonEdit)dtpWarranty.Properties).TextEditStyle = TextEditStyles.Disable;

                                // Index 0 loads the group's full criteria list and its required
                                // list for the grid and asks nothing further. Any other index runs
                                // the criterion dialog below.
                                if (cboEditReturn.SelectedIndex == 0)
                                {
                                    dtList = new DataTable();
                                    // Both lists are keyed by ItmsGrpCod, which may still hold a
                                    // previous scan's group if this row had none. dtList, which
                                    // held the search result, now holds the criteria table.
                                    dtList = Commond.g_Client.WCF_ITMOLD_GetListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod);
                                    dtListRequired = new DataTable();
                                    dtListRequired = Commond.g_Client.WCF_ITMOLD_GetListTieuChiRequired(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod.ToString());
                                    gcTieuchi.DataSource = dtList;
                                }
                                else
                                {
                                    //return if unselected cbo
                                    if (cboEditReturn.SelectedIndex == 0)
                                    {
                                        UltilEffect.f_Notify("Đang ở chế độ thu mua, xin chọn đổi trả", false);
                                        return;
                                    }

                                    //return if Serial == empty
                                    if (string.IsNullOrEmpty(txteditU_Serial.Text))
                                    {
                                        UltilEffect.f_Notify("Serial không được để trống", false);
                                        return;
                                    }

                                    //input ItemCode
                                    if (string.IsNullOrEmpty(txtU_ItmCod.Text))
                                    {
                                        UltilEffect.f_Notify("Mã sản phẩm không được để trống", false);
                                        return;
                                    }
                                    // POS028 is shown modally with the item code, the day count
                                    // and the serial. After it closes, DocEntTC holds the chosen
                                    // criterion entry, or 0 when none was chosen. tieuchi keeps
                                    // that value for the CheckLoaiThuMua call and the 186 check
                                    // further down.
                                    POS028 fPos028 = new POS028();
                                    fPos028.ItemCode = txtU_ItmCod.Text;
                                    fPos028.DaysReturn = U_DaysReturntmp;
                                    fPos028.Imei = txteditU_Serial.Text;
                                    fPos028.ShowDialog();
                                    tieuchi = fPos028.DocEntTC;
                                    #region LoaiTieuChi
                                    // A criterion type of 1 opens POS311. If that form reports
                                    // isClose, the scan stops before any criterion rows, fees or
                                    // warehouse are loaded.
                                    LoaiTieuChiPos25 = fPos028.LoaiTieuChiPOS028;
                                    if (LoaiTieuChiPos25 == 1) //pin
                                    {
                                        POS311 fCheckPin = new POS311();
                                        fCheckPin.f_ShowForm();
                                        if (fCheckPin.isClose)
                                        {
                                            return;
                                        }
                                    }

                                    #endregion
                                    //Select property
                                    if (fPos028.DocEntTC != 0)
                                    {
                                        // The service returns coDinhNghiaGia for the chosen
                                        // criterion, and the value 1 disables pnPrice below.
                                        // Nothing in this method enables pnPrice again, so it
                                        // stays disabled for later scans unless other code enables
                                        // it.
                                        coDinhNghiaGia = Commond.g_Client.WCF_POS_CheckLoaiThuMua(tieuchi);

                                        // Kiểm tra xem sp có thể thu mua hay k theo tiêu chí
                                        DataTable dtCheckWar = Commond.g_Client.WCF_ITMOLD_CheckWarranty(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, fPos028.DocEntTC, txteditU_Serial.Text.Trim());
                                        if (dtCheckWar.Rows.Count > 0)
                                        {
                                            // A Result below zero stops the scan with the ERR
                                            // text. Zero or more, or an empty table, lets it go
                                            // on. Result is parsed from its string form, so a
                                            // non-numeric value throws.
                                            int Result = Convert.ToInt32(dtCheckWar.Rows[0]["Result"].ToString());
                                            string MesErr = dtCheckWar.Rows[0]["ERR"].ToString();

                                            if (Result < 0)
                                            {
                                                UltilEffect.f_Notify(MesErr, false);
                                                return;
                                            }
                                        }

                                        //Kiểm tra xem tiêu chí có chọn <= 1m hay k ?
                                        if (coDinhNghiaGia == 1)
                                            pnPrice.Enabled = false;

                                        DataSet dscTieuChi = new DataSet();
                                        // The arguments are the item code, the chosen criterion,
                                        // the constant 1, the day count and the sale price from
                                        // txteditU_Price.Tag, converted from the double Price to
                                        // decimal. Table 0 holds the criterion rows, and table 1
                                        // holds the rows that fill the fee lists.
                                        dscTieuChi = Commond.g_Client.WCF_ITMOLD_GetPOSListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtU_ItmCod.Text, fPos028.DocEntTC, 1, U_DaysReturntmp,Convert.ToDecimal(txteditU_Price.Tag));

                                        // An empty criterion table stops the scan before gcTieuchi
                                        // is rebound, so the grid keeps the data it already
                                        // showed.
                                        if (dscTieuChi.Tables[0].Rows.Count == 0)
                                        {
                                            UltilEffect.f_Notify("Sản phẩm này không được hỗ trợ thu mua tiêu chí này", false);
                                            return;
                                        }

                                        // The grid and dtList share one table, so edits made
                                        // through the grid and later reads of dtList see the same
                                        // rows.
                                        gcTieuchi.DataSource = dscTieuChi.Tables[0];
                                        dtList = dscTieuChi.Tables[0];

                                        if (dscTieuChi.Tables[1] != null)
                                        {
                                            // Both fee lists are cleared first, so with no fee
                                            // rows the grid keeps nothing from the previous scan.
                                            g_list_PhiPK.Clear();
                                            g_list_PhiPK_temp2.Clear();
                                            if (dscTieuChi.Tables[1].Rows.Count > 0)
                                            {
                                                for (int i = 0; i < dscTieuChi.Tables[1].Rows.Count; i++)
                                                {
                                                    // Each fee row builds two separate DTO_PhiPK objects
                                                    // with the same values. One goes to g_list_PhiPK,
                                                    // which is bound to gcPhiPhuKien, and one to
                                                    // g_list_PhiPK_temp2, so edits made through the grid
                                                    // do not reach the second list's objects. The third
                                                    // argument is the constant false, and Fee fills both
                                                    // the fourth and fifth arguments. int.Parse and
                                                    // double.Parse use the current culture and throw on
                                                    // an empty value.
                                                    g_list_PhiPK.Add(new DTO_PhiPK(
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["Docentry_PK"].ToString()),
                                                        dscTieuChi.Tables[1].Rows[i]["Nane_PK"].ToString(),
                                                        false,
                                                        double.Parse(dscTieuChi.Tables[1].Rows[i]["Fee"].ToString()),
                                                        double.Parse(dscTieuChi.Tables[1].Rows[i]["Fee"].ToString()),
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["Fee_Percent"].ToString()),
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["DocEntry_TieuChi"].ToString()),
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["LineID"].ToString())));

                                                    g_list_PhiPK_temp2.Add(new DTO_PhiPK(
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["Docentry_PK"].ToString()),
                                                        dscTieuChi.Tables[1].Rows[i]["Nane_PK"].ToString(),
                                                        false,
                                                        double.Parse(dscTieuChi.Tables[1].Rows[i]["Fee"].ToString()),
                                                        double.Parse(dscTieuChi.Tables[1].Rows[i]["Fee"].ToString()),
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["Fee_Percent"].ToString()),
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["DocEntry_TieuChi"].ToString()),
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["LineID"].ToString())));
                                                }
                                            }
                                        }

                                        gcPhiPhuKien.DataSource = g_list_PhiPK;
                                        // The warehouse type comes from the first criterion row
                                        // and the shop from _ShopCode. The first warehouse row
                                        // then fills both the code box and the name box.
                                        DataTable g_dtWhs = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _ShopCode, dscTieuChi.Tables[0].Rows[0]["WhsType"].ToString(), "");
                                        txteditWhsCod.Text = g_dtWhs.Rows[0]["WhsCode"].ToString();
                                        txteditWhsName.Text = g_dtWhs.Rows[0]["WhsName"].ToString();
                                    }
                                    else
                                    {
                                        // When no criterion was chosen, the grid is emptied and
                                        // the warehouse falls back to strWhsCode06 and
                                        // strWhsName06.
                                        dtList = new DataTable();
                                        gcTieuchi.DataSource = dtList;
                                        txteditWhsCod.Text = strWhsCode06;
                                        txteditWhsName.Text = strWhsName06;
                                    }
                                }

                                // The group is mapped with the constant "04". The first mapped
                                // ItmsGrpCod becomes the lkeLoaihang value as an Int16, and a
                                // non-numeric value throws. When there is no row, the lookup keeps
                                // its current value.
                                DataTable dtMapItem = Commond.g_Client.WCF_ITMOLD_MapRecsTypeProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod, "04");
                                if (dtMapItem.Rows.Count > 0)
                                {
                                    string iMapRecsTypeProduct = dtMapItem.Rows[0]["ItmsGrpCod"].ToString();
                                    lkeLoaihang.EditValue = Convert.ToInt16(iMapRecsTypeProduct);
                                }

                                // tieuchi is assigned only in the criterion-dialog branch, so with
                                // index 0 this compares whatever value the field already held.
                                // Criterion 186 forces lkeLoaihang to 318 and disables it, and
                                // this method never enables it again.
                                if (tieuchi == 186)
                                {
                                    lkeLoaihang.EditValue = Convert.ToInt16("318");
                                    lkeLoaihang.Enabled = false;
                                }
                                // On this path ChonLoaiHang runs after lkeLoaihang has its final
                                // value, whereas the BW path calls it right after the dialog,
                                // before the mapping.
                                ChonLoaiHang();

                                //uncheck datasource tieuchi
                                for (int i = 0; i < gvTieuchi.RowCount; i++)
                                {
                                    // Each row of the gvTieuchi view is set to "N" in U_Check,
                                    // whichever list was bound above. RowCount counts the rows the
                                    // view shows.
                                    gvTieuchi.SetRowCellValue(i, "U_Check", "N");
                                }
                                // data source table km
                                dtKM = new DataTable();
                                // The KM lookup uses NumSO, the shop from DataUserLogin.s_ShopCode
                                // and the serial. Any rows found are bound to gcKM and
                                // LoadNewItemName follows; an empty result leaves gcKM bound to
                                // what it had before.
                                dtKM = Commond.g_Client.WCF_ITMOLD_GetSOCheckKP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, NumSO, DataUserLogin.s_ShopCode, txteditU_Serial.Text);

                                if (dtKM.Rows.Count > 0)
                                {
                                    gcKM.DataSource = dtKM;
                                    LoadNewItemName();
                                }
                            }
                            else
                            {
                                // A first row whose first column is empty clears the form through
                                // ResetData with (0, 0, true), whereas the fallback path uses (0,
                                // 1, true). The scan then still reaches the fee calculation at the
                                // end.
                                ResetData(0, 0, true);
                            }
                        }
                        else
                        {
                            // When no sale row is found, the BW search is tried with the same
                            // serial. Only an Err of -1 is acted on here, and other codes go on to
                            // copy the row.
                            DataTable dtCheckProduct = Commond.g_Client.WCF_ITMOLD_SearchProductBW(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txteditU_Serial.Text);
                            if (dtCheckProduct.Rows.Count > 0)
                            {
                                Int32 Err = (Int32)dtCheckProduct.Rows[0]["Err"];
                                // Err -1 opens POS039 with the sale number from this result.
                                if (Err == -1)
                                {
                                    UltilEffect.f_Notify(dtCheckProduct.Rows[0]["MessageError"].ToString(), false);
                                    POS039 fPos039 = new POS039();
                                    fPos039.f_FormShow_FromPOS009(dtCheckProduct.Rows[0]["DocNum"].ToString());
                                    return;
                                }
                                // As on the sale path, only the first row is used. Here every
                                // column is converted without an empty check, so a DBNull in
                                // DocTime_SO, ItmsGrpCod or FirmCode throws. NumSO takes DocNum
                                // here rather than DocEntry.
                                foreach (DataRow item in dtCheckProduct.Rows)
                                {
                                    NumSO = item["DocNum"].ToString();
                                    // DocTim_SO is kept for the GetSOCheckKPBW call at the end of
                                    // this path.
                                    DocTim_SO = Convert.ToInt32(item["DocTime_SO"]);
                                    ItemCode = item["ItemCode"].ToString();
                                    ItemName = item["ItemName"].ToString();
                                    Price = Convert.ToDouble(item["Price"]);
                                    ItmsGrpCod = Convert.ToInt32(item["ItmsGrpCod"]);
                                    FirmCode = Convert.ToInt32(item["FirmCode"]);
                                    U_CogsO2_ordCode2 = item["U_CogsO2"].ToString();
                                    U_CogsO3_ordCode3 = item["U_CogsO3"].ToString();
                                    if (item["OldWarranty"].ToString() != "") U_DateWarrTmp = Convert.ToDateTime(item["OldWarranty"]);
                                    else U_DateWarrTmp = DataUserLogin.s_CurrentDate;
                                    U_NuBill = item["U_NuBill"].ToString();

                                    TimeSpan time = new TimeSpan();
                                    time = DataUserLogin.s_CurrentDate.Date - Convert.ToDateTime(item["U_ExDate"]).Date;
                                    U_DaysReturntmp = time.Days;

                                    // IsOldCusBW is set only here, and the other paths in this
                                    // method do not reset it.
                                    IsOldCusBW = true;
                                    break;

                                }
                                #region ShowDataMaster
                                // Unlike the sale path, this path writes none of the payable,
                                // pay-out, debt or txt_Sonum boxes and looks up no customer.
                                txteditU_NuBill.Text = U_NuBill;
                                txtU_ItmCod.Text = ItemCode;
                                txteditU_ItmName.Text = ItemName;
                                txteditU_Price.Text = Price.ToString("#,##") + " VNĐ";
                                txteditU_Price.Tag = Price;
                                txteditU_MTotal.Text = "0 VNĐ";
                                txteditU_MTotal.Tag = 0;

                                caleditU_UsPrice.Text = Price.ToString();
                                txtEditDaysReturn.Text = string.Format("{0} Ngày", U_DaysReturntmp);
                                txtEditDaysReturn.Tag = U_DaysReturntmp;

                                lkeKieuHang.EditValue = "IsNORLELIO";

                                //thanh toan in doc 
                                DataTable dtlis = Commond.g_Client.WCF_ITMOLD_GetInfoOPRC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 3, U_CogsO3_ordCode3);

                                // As on the first path, an empty result leaves both boxes as they are.
                                if (dtlis != null && dtlis.Rows.Count > 0)
                                {
                                DataRow dr = dtlis.Rows[0];
                                txtU_CogsSO3.Text = dr["PrcName"].ToString();
                                txtU_CogsSO3.Tag = dr["PrcCode"].ToString();

                                txtU_ocrCode3.Text = dr["PrcName"].ToString();
                                txtU_ocrCode3.Tag = dr["PrcCode"].ToString();
                                }

                                #endregion

                                dtpWarranty.DateTime = U_DateWarrTmp;

                                //cal wararTimeDay,r_LastWarrantyDays
                                TimeSpan t = U_DateWarrTmp - DataUserLogin.s_CurrentDate;
                                txteditWarranty.Text = U_DateWarrTmp > DataUserLogin.s_CurrentDate ? t.Days / 30 + " tháng - " + t.Days + " ngày" : "Hết hạn";
                                txteditWarranty.Tag = U_DateWarrTmp > DataUserLogin.s_CurrentDate ? t.Days : 0;


                                ((RepositoryItemButtonEdit)dtpWarranty.Properties).ReadOnly = false;
                                ((RepositoryItemButtonEdit)dtpWarranty.Properties).AllowFocused = true;
                                ((RepositoryItemButtonEdit)dtpWarranty.Properties).TextEditStyle = TextEditStyles.Standard;

                                if (cboEditReturn.SelectedIndex == 0)
                                {
                                    dtList = new DataTable();
                                    dtList = Commond.g_Client.WCF_ITMOLD_GetListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod);

                                    dtListRequired = new DataTable();
                                    dtListRequired = Commond.g_Client.WCF_ITMOLD_GetListTieuChiRequired(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod.ToString());
                                    gcTieuchi.DataSource = dtList;
                                }
                                else
                                {
                                    //return if unselected cbo
                                    if (cboEditReturn.SelectedIndex == 0)
                                    {
                                        UltilEffect.f_Notify("Đang ở chế độ thu mua, xin chọn đổi trả", false);
                                        return;
                                    }

                                    //return if Serial == empty
                                    if (string.IsNullOrEmpty(txteditU_Serial.Text))
                                    {
                                        UltilEffect.f_Notify("Serial không được để trống", false);
                                        return;
                                    }

                                    //input ItemCode
                                    if (string.IsNullOrEmpty(txtU_ItmCod.Text))
                                    {
                                        UltilEffect.f_Notify("Mã sản phẩm không được để trống", false);
                                        return;
                                    }
                                    POS028 fPos028 = new POS028();
                                    // This path checks the 31-day limit itself, before the dialog
                                    // is shown, while the sale path gets the same rule from the
                                    // server's Err -2. For example, 30 days stops here and 31 goes
                                    // on.
                                    if (U_DaysReturntmp < 31)
                                    {
                                        UltilEffect.f_Notify(" Imei này dưới 31 ngày không được thu mua!", false);
                                        return;
                                    }
                                    fPos028.ItemCode = txtU_ItmCod.Text;
                                    fPos028.DaysReturn = U_DaysReturntmp;
                                    fPos028.Imei = txteditU_Serial.Text;
                                    fPos028.ShowDialog();
                                    tieuchi = fPos028.DocEntTC;
                                    #region LoaiTieuChi
                                    LoaiTieuChiPos25 = fPos028.LoaiTieuChiPOS028;
                                    // ChonLoaiHang runs here with the dialog's criterion type,
                                    // before the pin check and before LoaiTieuChiPos25 is replaced
                                    // from the criterion row below.
                                    ChonLoaiHang();
                                    if (LoaiTieuChiPos25 == 1) //pin
                                    {
                                        POS311 fCheckPin = new POS311();
                                        fCheckPin.f_ShowForm();
                                        if (fCheckPin.isClose)
                                        {
                                            return;
                                        }
                                    }

                                    #endregion
                                    //Select property
                                    if (fPos028.DocEntTC != 0)
                                    {
                                        // This path makes no CheckWarranty call and fetches only
                                        // the price-definition flag.
                                        coDinhNghiaGia = Commond.g_Client.WCF_POS_CheckLoaiThuMua(tieuchi);
                                        DataSet dscTieuChi = new DataSet();

                                        if (coDinhNghiaGia == 1)
                                            pnPrice.Enabled = false;

                                        dscTieuChi = Commond.g_Client.WCF_ITMOLD_GetPOSListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtU_ItmCod.Text, fPos028.DocEntTC, 1, U_DaysReturntmp, Convert.ToDecimal(txteditU_Price.Tag));
                                        if (dscTieuChi.Tables[0].Rows.Count == 0)
                                        {
                                            UltilEffect.f_Notify("Sản phẩm này không được hỗ trợ thu mua tiêu chí này", false);
                                            return;
                                        }
                                        gcTieuchi.DataSource = dscTieuChi.Tables[0];
                                        dtList = dscTieuChi.Tables[0];

                                        if (dtList != null && dtList.Rows.Count > 0)
                                        {
                                            // LoaiTieuChiPos25 is overwritten with the LoaiTieuChi
                                            // of the first criterion row, so from here on the
                                            // value no longer comes from POS028.
                                            LoaiTieuChiPos25 = Convert.ToInt32(dtList.Rows[0]["LoaiTieuChi"].ToString());
                                        }

                                        if (dscTieuChi.Tables[1] != null)
                                        {
                                            g_list_PhiPK.Clear();
                                            g_list_PhiPK_temp2.Clear();
                                            if (dscTieuChi.Tables[1].Rows.Count > 0)
                                            {
                                                for (int i = 0; i < dscTieuChi.Tables[1].Rows.Count; i++)
                                                {
                                                    g_list_PhiPK.Add(new DTO_PhiPK(
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["Docentry_PK"].ToString()),
                                                        dscTieuChi.Tables[1].Rows[i]["Nane_PK"].ToString(),
                                                        false,
                                                        double.Parse(dscTieuChi.Tables[1].Rows[i]["Fee"].ToString()),
                                                        double.Parse(dscTieuChi.Tables[1].Rows[i]["Fee"].ToString()),
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["Fee_Percent"].ToString()),
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["DocEntry_TieuChi"].ToString()),
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["LineID"].ToString())));

                                                    g_list_PhiPK_temp2.Add(new DTO_PhiPK(
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["Docentry_PK"].ToString()),
                                                        dscTieuChi.Tables[1].Rows[i]["Nane_PK"].ToString(),
                                                        false,
                                                        double.Parse(dscTieuChi.Tables[1].Rows[i]["Fee"].ToString()),
                                                        double.Parse(dscTieuChi.Tables[1].Rows[i]["Fee"].ToString()),
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["Fee_Percent"].ToString()),
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["DocEntry_TieuChi"].ToString()),
                                                        int.Parse(dscTieuChi.Tables[1].Rows[i]["LineID"].ToString())));
                                                }
                                            }
                                        }

                                        gcPhiPhuKien.DataSource = g_list_PhiPK;
                                        // As in the first path, the first criterion row's WhsType
                                        // picks the warehouse, and an empty warehouse
                                        // table throws here.
                                        DataTable g_dtWhs = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _ShopCode, dscTieuChi.Tables[0].Rows[0]["WhsType"].ToString(), "");
                                        txteditWhsCod.Text = g_dtWhs.Rows[0]["WhsCode"].ToString();
                                        txteditWhsName.Text = g_dtWhs.Rows[0]["WhsName"].ToString();
                                    }
                                    else
                                    {
                                        dtList = new DataTable();
                                        gcTieuchi.DataSource = dtList;
                                        txteditWhsCod.Text = strWhsCode06;
                                        txteditWhsName.Text = strWhsName06;
                                    }
                                }

                                // The group mapping runs as on the sale path, but without the
                                // criterion 186 override and without a ChonLoaiHang call after it.
                                DataTable dtMapItem = Commond.g_Client.WCF_ITMOLD_MapRecsTypeProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod, "04");
                                if (dtMapItem.Rows.Count > 0)
                                {
                                    string iMapRecsTypeProduct = dtMapItem.Rows[0]["ItmsGrpCod"].ToString();
                                    lkeLoaihang.EditValue = Convert.ToInt16(iMapRecsTypeProduct);
                                }

                                for (int i = 0; i < gvTieuchi.RowCount; i++)
                                {
                                    gvTieuchi.SetRowCellValue(i, "U_Check", "N");
                                }

                                dtKM = new DataTable();
                                // This KM lookup passes DocTim_SO from the BW row in addition to
                                // the arguments of the sale path's call.
                                dtKM = Commond.g_Client.WCF_ITMOLD_GetSOCheckKPBW(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                    NumSO, DocTim_SO, DataUserLogin.s_ShopCode, txteditU_Serial.Text);

                                if (dtKM.Rows.Count > 0)
                                {
                                    gcKM.DataSource = dtKM;
                                    LoadNewItemName();
                                }

                            }
                            else
                            {
                                // When neither search finds a sale, the serial is looked up in the
                                // item master with the shop code from txteditU_ShopName.Tag and
                                // the constant "B01". That Tag must be non-null, or ToString
                                // throws.
                                DataTable dtSerialPro = Commond.g_Client.WCF_IXVETEC_SearchItemMaster
                                    (DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", txteditU_Serial.Text, txteditU_ShopName.Tag.ToString(), "", "B01");
                                if (dtSerialPro.Rows.Count > 0)
                                {
                                    foreach (DataRow item in dtSerialPro.Rows)
                                    {
                                        ItemCode = item["ItemCode"].ToString();
                                        ItemName = item["ItemName"].ToString();
                                        Price = Convert.ToDouble(item["Price"]);
                                        ItmsGrpCod = Convert.ToInt32(item["ItmsGrpCod"]);
                                        FirmCode = Convert.ToInt32(item["FirmCode"]);
                                        U_CogsO2_ordCode2 = item["U_CogsO2"].ToString();
                                        U_CogsO3_ordCode3 = item["U_CogsO3"].ToString();
                                        // No sale lies behind this row, so the day count is 0, and
                                        // NumSO, the bill number and the warranty date are not
                                        // assigned.
                                        U_DaysReturntmp = 0;
                                        break;

                                    }
                                    #region ShowDataMaster
                                    // This path writes neither the bill number box nor the
                                    // warranty boxes, yet the warranty picker is still unlocked
                                    // below.
                                    txtU_ItmCod.Text = ItemCode;
                                    txteditU_ItmName.Text = ItemName;
                                    txteditU_Price.Text = Price.ToString("#,##") + " VNĐ";
                                    txteditU_Price.Tag = Price;
                                    txteditU_MTotal.Text = "0 VNĐ";
                                    txteditU_MTotal.Tag = 0;

                                    caleditU_UsPrice.Text = Price.ToString();
                                    txtEditDaysReturn.Text = string.Format("{0} Ngày", U_DaysReturntmp);
                                    txtEditDaysReturn.Tag = U_DaysReturntmp;

                                    lkeKieuHang.EditValue = "IsNORLELIO";

                                    //thanh toan in doc 
                                    DataTable dtlis = Commond.g_Client.WCF_ITMOLD_GetInfoOPRC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 3, U_CogsO3_ordCode3);

                                    // As on the BW path, an empty result leaves both boxes as they are.
                                    if (dtlis != null && dtlis.Rows.Count > 0)
                                    {
                                    DataRow dr = dtlis.Rows[0];
                                    txtU_CogsSO3.Text = dr["PrcName"].ToString();
                                    txtU_CogsSO3.Tag = dr["PrcCode"].ToString();

                                    txtU_ocrCode3.Text = dr["PrcName"].ToString();
                                    txtU_ocrCode3.Tag = dr["PrcCode"].ToString();
                                    }
                                    #endregion

                                    ((RepositoryItemButtonEdit)dtpWarranty.Properties).ReadOnly = false;
                                    ((RepositoryItemButtonEdit)dtpWarranty.Properties).AllowFocused = true;
                                    ((RepositoryItemButtonEdit)dtpWarranty.Properties).TextEditStyle = TextEditStyles.Standard;

                                    // The index-0 branch loads the group's criteria in the same
                                    // way as the other paths.
                                    if (cboEditReturn.SelectedIndex == 0)
                                    {
                                        dtList = new DataTable();
                                        dtList = Commond.g_Client.WCF_ITMOLD_GetListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod);

                                        dtListRequired = new DataTable();
                                        dtListRequired = Commond.g_Client.WCF_ITMOLD_GetListTieuChiRequired(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod.ToString());
                                        gcTieuchi.DataSource = dtList;
                                    }
                                    else
                                    {
                                        //return if unselected cbo
                                        if (cboEditReturn.SelectedIndex == 0)
                                        {
                                            UltilEffect.f_Notify("Đang ở chế độ thu mua, xin chọn đổi trả", false);
                                            return;
                                        }

                                        //return if Serial == empty
                                        if (string.IsNullOrEmpty(txteditU_Serial.Text))
                                        {
                                            UltilEffect.f_Notify("Serial không được để trống", false);
                                            return;
                                        }

                                        //input ItemCode
                                        if (string.IsNullOrEmpty(txtU_ItmCod.Text))
                                        {
                                            UltilEffect.f_Notify("Mã sản phẩm không được để trống", false);
                                            return;
                                        }
                                        POS028 fPos028 = new POS028();
                                        // This is the same 31-day rule as on the BW path, applied
                                        // to the day count of 0 that was set when the row was
                                        // copied.
                                        if (U_DaysReturntmp < 31)
                                        {
                                            UltilEffect.f_Notify(" Imei này dưới 31 ngày không được thu mua!", false);
                                            return;
                                        }
                                        fPos028.ItemCode = txtU_ItmCod.Text;
                                        fPos028.DaysReturn = U_DaysReturntmp;
                                        fPos028.Imei = txteditU_Serial.Text;
                                        fPos028.ShowDialog();
                                        #region LoaiTieuChi
                                        // As on the BW path, ChonLoaiHang runs with the criterion
                                        // type returned by the dialog.
                                        LoaiTieuChiPos25 = fPos028.LoaiTieuChiPOS028;
                                        ChonLoaiHang();
                                        if (LoaiTieuChiPos25 == 1) //pin
                                        {
                                            POS311 fCheckPin = new POS311();
                                            fCheckPin.f_ShowForm();
                                            if (fCheckPin.isClose)
                                            {
                                                return;
                                            }
                                        }
                                        #endregion
                                        //Select property
                                        if (fPos028.DocEntTC != 0)
                                        {
                                            DataSet dscTieuChi = new DataSet();
                                            // This path neither updates tieuchi nor calls
                                            // CheckLoaiThuMua, and the chosen criterion entry is
                                            // used only in this call.
                                            dscTieuChi = Commond.g_Client.WCF_ITMOLD_GetPOSListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtU_ItmCod.Text, fPos028.DocEntTC, 1, U_DaysReturntmp,Convert.ToDecimal(txteditU_Price.Tag));
                                            gcTieuchi.DataSource = dscTieuChi.Tables[0];
                                            dtList = dscTieuChi.Tables[0];

                                            if (dtList != null && dtList.Rows.Count > 0)
                                            {
                                                LoaiTieuChiPos25 = Convert.ToInt32(dtList.Rows[0]["LoaiTieuChi"].ToString());
                                            }

                                            if (dscTieuChi.Tables[1] != null)
                                            {
                                                // Here the two fee lists are cleared only when table
                                                // 1 has rows, so an empty fee table leaves the
                                                // previous contents in both lists.
                                                if (dscTieuChi.Tables[1].Rows.Count > 0)
                                                {
                                                    g_list_PhiPK.Clear();
                                                    g_list_PhiPK_temp2.Clear();
                                                    for (int i = 0; i < dscTieuChi.Tables[1].Rows.Count; i++)
                                                    {
                                                        g_list_PhiPK.Add(new DTO_PhiPK(
                                                            int.Parse(dscTieuChi.Tables[1].Rows[i]["Docentry_PK"].ToString()),
                                                            dscTieuChi.Tables[1].Rows[i]["Nane_PK"].ToString(),
                                                            false,
                                                            double.Parse(dscTieuChi.Tables[1].Rows[i]["Fee"].ToString()),
                                                            double.Parse(dscTieuChi.Tables[1].Rows[i]["Fee"].ToString()),
                                                            int.Parse(dscTieuChi.Tables[1].Rows[i]["Fee_Percent"].ToString()),
                                                            int.Parse(dscTieuChi.Tables[1].Rows[i]["DocEntry_TieuChi"].ToString()),
                                                            int.Parse(dscTieuChi.Tables[1].Rows[i]["LineID"].ToString())));

                                                        g_list_PhiPK_temp2.Add(new DTO_PhiPK(
                                                            int.Parse(dscTieuChi.Tables[1].Rows[i]["Docentry_PK"].ToString()),
                                                            dscTieuChi.Tables[1].Rows[i]["Nane_PK"].ToString(),
                                                            false,
                                                            double.Parse(dscTieuChi.Tables[1].Rows[i]["Fee"].ToString()),
                                                            double.Parse(dscTieuChi.Tables[1].Rows[i]["Fee"].ToString()),
                                                            int.Parse(dscTieuChi.Tables[1].Rows[i]["Fee_Percent"].ToString()),
                                                            int.Parse(dscTieuChi.Tables[1].Rows[i]["DocEntry_TieuChi"].ToString()),
                                                            int.Parse(dscTieuChi.Tables[1].Rows[i]["LineID"].ToString())));
                                                    }
                                                }
                                            }

                                            gcPhiPhuKien.DataSource = g_list_PhiPK;
                                            DataTable g_dtWhs = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _ShopCode, dscTieuChi.Tables[0].Rows[0]["WhsType"].ToString(), "");
                                            txteditWhsCod.Text = g_dtWhs.Rows[0]["WhsCode"].ToString();
                                            txteditWhsName.Text = g_dtWhs.Rows[0]["WhsName"].ToString();
                                        }
                                        else
                                        {
                                            dtList = new DataTable();
                                            gcTieuchi.DataSource = dtList;
                                            txteditWhsCod.Text = strWhsCode06;
                                            txteditWhsName.Text = strWhsName06;
                                        }
                                    }

                                    // The group mapping runs and the grid rows are unchecked
                                    // below, but this path makes no KM lookup.
                                    DataTable dtMapItem = Commond.g_Client.WCF_ITMOLD_MapRecsTypeProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod, "04");
                                    if (dtMapItem.Rows.Count > 0)
                                    {
                                        string iMapRecsTypeProduct = dtMapItem.Rows[0]["ItmsGrpCod"].ToString();
                                        lkeLoaihang.EditValue = Convert.ToInt16(iMapRecsTypeProduct);
                                    }

                                    for (int i = 0; i < gvTieuchi.RowCount; i++)
                                    {
                                        gvTieuchi.SetRowCellValue(i, "U_Check", "N");
                                    }
                                }
                                else
                                {
                                    //invidual cus
                                    if (!string.IsNullOrEmpty(txtU_ItmCod.Text))
                                    {
                                        lkeKieuHang.EditValue = "IsCus";
                                        if (cboEditReturn.SelectedIndex == 0)
                                        {
                                            dtList = new DataTable();
                                            dtList = Commond.g_Client.WCF_ITMOLD_GetListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod);

                                            dtListRequired = new DataTable();
                                            dtListRequired = Commond.g_Client.WCF_ITMOLD_GetListTieuChiRequired(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod.ToString());
                                            gcTieuchi.DataSource = dtList;
                                        }
                                        else
                                        {
                                            //return if unselected cbo
                                            if (cboEditReturn.SelectedIndex == 0)
                                            {
                                                UltilEffect.f_Notify("Đang ở chế độ thu mua, xin chọn đổi trả", false);
                                                return;
                                            }

                                            //return if Serial == empty
                                            if (string.IsNullOrEmpty(txteditU_Serial.Text))
                                            {
                                                UltilEffect.f_Notify("Serial không được để trống", false);
                                                return;
                                            }

                                            //input ItemCode
                                            if (string.IsNullOrEmpty(txtU_ItmCod.Text))
                                            {
                                                UltilEffect.f_Notify("Mã sản phẩm không được để trống", false);
                                                return;
                                            }
                                            // This path makes no 31-day check, and POS028 gets the
                                            // current U_DaysReturntmp, which is whatever the last
                                            // scan left in it.
                                            POS028 fPos028 = new POS028();
                                            fPos028.ItemCode = txtU_ItmCod.Text;
                                            fPos028.DaysReturn = U_DaysReturntmp;
                                            fPos028.Imei = txteditU_Serial.Text;
                                            fPos028.ShowDialog();
                                            #region LoaiTieuChi
                                            LoaiTieuChiPos25 = fPos028.LoaiTieuChiPOS028;
                                            ChonLoaiHang();
                                            if (LoaiTieuChiPos25 == 1) //pin
                                            {
                                                POS311 fCheckPin = new POS311();
                                                fCheckPin.f_ShowForm();
                                                if (fCheckPin.isClose)
                                                {
                                                    return;
                                                }
                                            }

                                            #endregion
                                            //Select property
                                            if (fPos028.DocEntTC != 0)
                                            {
                                                DataSet dscTieuChi = new DataSet();
                                                // The item code argument is an empty string here,
                                                // and no fee table is read. Only the criterion rows
                                                // and the warehouse are used.
                                                dscTieuChi = Commond.g_Client.WCF_ITMOLD_GetPOSListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", fPos028.DocEntTC, 1, U_DaysReturntmp,Convert.ToDecimal(txteditU_Price.Tag));
                                                gcTieuchi.DataSource = dscTieuChi.Tables[0];
                                                dtList = dscTieuChi.Tables[0];
                                                if (dtList.Rows.Count == 0)
                                                {
                                                    UltilEffect.f_Notify("Sản phẩm này không được hỗ trợ thu mua tiêu chí này", false);
                                                    return;
                                                }
                                                // The criterion type is taken from the first row
                                                // before the warehouse lookup, and an empty
                                                // warehouse table makes the line after the lookup
                                                // throw.
                                                LoaiTieuChiPos25 = Convert.ToInt32(dtList.Rows[0]["LoaiTieuChi"].ToString());
                                                DataTable g_dtWhs = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _ShopCode, dtList.Rows[0]["WhsType"].ToString(), "");
                                                txteditWhsCod.Text = g_dtWhs.Rows[0]["WhsCode"].ToString();
                                                txteditWhsName.Text = g_dtWhs.Rows[0]["WhsName"].ToString();
                                            }
                                            else
                                            {
                                                dtList = new DataTable();
                                                gcTieuchi.DataSource = dtList;
                                                txteditWhsCod.Text = strWhsCode06;
                                                txteditWhsName.Text = strWhsName06;
                                            }
                                        }
                                        // This return skips TinhPhi_WeLove, the button enabling
                                        // and IsTab, so after an individual-customer scan those
                                        // keep their earlier state.
                                        return;
                                    }

                                    // When there is no item code either, the form is reset with
                                    // (0, 1, true), the product chooser opens, and
                                    // f_WeLoveReturn(false) undoes the earlier true.
                                    ResetData(0, 1, true);
                                    ChooseProduct();
                                    f_WeLoveReturn(false);
                                    sbtnTieuchiReturn.Enabled = false;
                                }
                            }
                        }
                        // Every path that gets here without returning recalculates the fees from
                        // l_price and enables both sbtnTieuchiReturn and sbtnTieptuc, including
                        // the ResetData paths.
                        TinhPhi_WeLove(l_price);
                        sbtnTieuchiReturn.Enabled = true;
                        sbtnTieptuc.Enabled = true;
                    }
                    else
                    {
                        lkeKieuHang.EditValue = "IsCus";
                        cboEditReturn.SelectedIndex = 0;
                        ChooseProduct();
                    }
                    // IsTab is set only on paths that reach the end. The duplicate-serial branch
                    // sets it itself before its return, and all other returns leave it unchanged.
                    IsTab = true;
                }
            }
        }

    };
}
