/*
 * Fills the POS025 form in two ways: from a product picked in a selection dialog (ChooseProduct),
 * or from a saved record held in riotmp (DefaultLoad). frmStatusTransfer sets which controls can
 * be edited for each form mode. DefaultLoad calls frmStatusTransfer first, so frmType is already
 * set when the criteria grid's U_Total column is made editable or locked. Both loaders share
 * several things: dtList and dtListRequired, the fee lists g_list_PhiPK and g_list_PhiPK_temp2,
 * the cost-centre lookup, and the grids gcTieuchi and gcPhiPhuKien. Every service call goes
 * through Commond.g_Client with the login connection string and service key.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using POSClient.Report;
using DevExpress.XtraReports.UI;
using System.Media;

namespace POSClient.Form
{
    public partial class POS025 : DevExpress.XtraEditors.XtraForm
    {
        #region GoToChooseProduct

        /// <summary>
        /// Opens the product picker and, once it closes, fills the product, price, criteria and fee
        /// fields. The picker is handed this form as l_POS025_tmp, and ItemCode, ItemName and Price
        /// are read from this form afterwards. An empty ItemCode skips all filling and only copies
        /// that empty value into the item code box.
        /// </summary>
        private void ChooseProduct()
        {
            //Open POS050 - Select Product
            var pos050 = new POS050
                             {
                                 l_POS025_tmp = this,
                                 U_ShpCod = txteditU_ShopName.Tag.ToString()
                             };
            // ShowDialog blocks, so nothing below runs until POS050 is closed.
            pos050.ShowDialog();

            #region Assign value for filed Item Code (txtU_ItmCod)

            if (!string.IsNullOrEmpty(ItemCode))
            {
                txtU_ItmCod.Text = ItemCode;
                txteditU_ItmName.Text = ItemName;
                // "#,##" groups thousands using the current culture. For example, a Price of
                // 1234567.6 rounds to 1234568 and, with comma grouping, shows as "1,234,568 VNĐ".
                txteditU_Price.Text = Math.Round(Price).ToString("#,##") + " VNĐ";
                // The Tag keeps the rounded number, while Text is for display only; the criteria
                // query below reads this Tag as a decimal.
                txteditU_Price.Tag = Math.Round(Price);
                // The criteria total starts at zero because no criterion is checked yet for the
                // new product.
                txteditU_MTotal.Text = "0 VNĐ";
                txteditU_MTotal.Tag = 0;
                // The user price box starts at the rounded list price.
                caleditU_UsPrice.Text = Convert.ToString(Math.Round(Price));
                #region Add 15/10/2015
                // Rows[0] is read only when a row exists for this cost-centre code. The name goes
                // to the Text and the code to the Tag of both boxes.
                DataTable dt_tmp = Commond.g_Client.WCF_ITMOLD_GetInfoOPRC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 3, this.U_CogsO3_ordCode3);
                // When no row is returned, both boxes keep their previous text and tag.
                if (dt_tmp.Rows.Count > 0)
                {
                DataRow row = dt_tmp.Rows[0];
                txtU_CogsSO3.Text = row["PrcName"].ToString();
                txtU_CogsSO3.Tag = row["PrcCode"].ToString();

                txtU_ocrCode3.Text = row["PrcName"].ToString();
                txtU_ocrCode3.Tag = row["PrcCode"].ToString();
                }
                #endregion
                // The warranty box is emptied, its tag is set to 0 days, and the date is reset to
                // the login's current date.
                txteditWarranty.ResetText();
                txteditWarranty.Tag = 0;
                dtpWarranty.DateTime = DataUserLogin.s_CurrentDate;
                #region Add 30/07/2016
                // Index 0 is the non-return case, since DefaultLoad maps U_Return "Y" to index 1.
                // Here the full criteria list and its required subset are loaded for the item
                // group.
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
                    // Returning here keeps the product fields set above. It skips the criteria
                    // binding, the fixed item type and the check reset further down.
                    if (string.IsNullOrEmpty(txteditU_Serial.Text))
                    {
                        Class.UltilEffect.f_Notify("Serial không được để trống", false);
                        return;
                    }
                    if (string.IsNullOrEmpty(txtU_ItmCod.Text))
                    {
                        Class.UltilEffect.f_Notify("Mã sản phẩm không được để trống", false);
                        return;
                    }
                    // POS028 receives the item, return days and serial. After it closes, the
                    // chosen criterion entry, criterion type and NhanHang are copied into this
                    // form's fields.
                    var Pos028 = new POS028
                    {
                        ItemCode = txtU_ItmCod.Text,
                        DaysReturn = U_DaysReturntmp,
                        Imei = txteditU_Serial.Text
                    };
                    Pos028.ShowDialog();
                    tieuchi = Pos028.DocEntTC;
                    LoaiTieuChiPos25 = Pos028.LoaiTieuChiPOS028;
                    NhanHang = Pos028.NhanHangPOS028;

                    #region Add 28/11/2017
                    // Criterion type 1 also shows POS311. If that form reports isClose, the rest
                    // of the setup is skipped.
                    if (LoaiTieuChiPos25 ==1)
                    {
                        var ktraTC = new POS311();
                        ktraTC.f_ShowForm();
                        if (ktraTC.isClose)
                        {
                            return;
                        }
                    }                    
                    #endregion
                    // A DocEntTC of 0 means no criterion was chosen, and the else branch binds an
                    // empty table.
                    if (Pos028.DocEntTC != 0)
                    {
                        // When the service check returns 1, the price panel is disabled; any other
                        // value leaves the panel as it was. The field is read again in DefaultLoad
                        // when choosing the payout amount.
                        coDinhNghiaGia = Commond.g_Client.WCF_POS_CheckLoaiThuMua(tieuchi);
                        DataSet dst = new DataSet();
                        if(coDinhNghiaGia==1)
                        pnPrice.Enabled = false;
                        // The call passes the item code, the criterion entry, 1, the return days
                        // and the price Tag. Table 0 holds criterion rows, including WhsType, and
                        // table 1 holds the accessory fee rows read below.
                        dst = Commond.g_Client.WCF_ITMOLD_GetPOSListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtU_ItmCod.Text, Pos028.DocEntTC, 1, U_DaysReturntmp, Convert.ToDecimal(txteditU_Price.Tag));
                        // An empty criterion table stops the setup after the notice, leaving
                        // warehouse and grids untouched.
                        if (dst.Tables[0].Rows.Count == 0)
                        {
                            Class.UltilEffect.f_Notify("Sản phẩm này không được hỗ trợ thu mua tiêu chí này", false);
                            return;
                        }
                        // The warehouse is looked up from the shop and the WhsType of the first
                        // criterion row. Only the first returned warehouse row fills the code and
                        // name boxes.
                        DataTable dtWHS = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _ShopCode, dst.Tables[0].Rows[0]["WhsType"].ToString(), "");
                        txteditWhsCod.Text = dtWHS.Rows[0]["WhsCode"].ToString();
                        txteditWhsName.Text = dtWHS.Rows[0]["WhsName"].ToString();

                        // The grid and dtList point to the same DataTable, so later writes through
                        // the grid view show up in dtList.
                        gcTieuchi.DataSource = dst.Tables[0];
                        dtList = dst.Tables[0];

                        #region Add 10/09/2016

                        if (dst.Tables[1] != null)
                        {
                            // Both lists are cleared before the fee rows are read, so an empty
                            // fee table leaves them empty.
                            g_list_PhiPK.Clear();
                            g_list_PhiPK_temp2.Clear();
                            gcPhiPhuKien.RefreshDataSource();
                            if (dst.Tables[1].Rows.Count > 0)
                            {
                                // Each fee row yields two DTO_PhiPK objects built from the same
                                // columns, with Fee passed twice. They are separate instances, so
                                // changes to the grid-bound list do not touch the temp2 copy. A
                                // DBNull cell becomes an empty string and makes int.Parse or
                                // double.Parse throw.
                                for (int k = 0; k < dst.Tables[1].Rows.Count; k++)
                                {
                                    g_list_PhiPK.Add(new DTO_PhiPK(
                                        int.Parse(dst.Tables[1].Rows[k]["Docentry_PK"].ToString()),
                                        dst.Tables[1].Rows[k]["Nane_PK"].ToString(),
                                        false,
                                        double.Parse(dst.Tables[1].Rows[k]["Fee"].ToString()),
                                        double.Parse(dst.Tables[1].Rows[k]["Fee"].ToString()),
                                        int.Parse(dst.Tables[1].Rows[k]["Fee_Percent"].ToString()),
                                        int.Parse(dst.Tables[1].Rows[k]["DocEntry_TieuChi"].ToString()),
                                        int.Parse(dst.Tables[1].Rows[k]["LineID"].ToString())));
                                    g_list_PhiPK_temp2.Add(new DTO_PhiPK(
                                        int.Parse(dst.Tables[1].Rows[k]["Docentry_PK"].ToString()),
                                        dst.Tables[1].Rows[k]["Nane_PK"].ToString(),
                                        false,
                                        double.Parse(dst.Tables[1].Rows[k]["Fee"].ToString()),
                                        double.Parse(dst.Tables[1].Rows[k]["Fee"].ToString()),
                                        int.Parse(dst.Tables[1].Rows[k]["Fee_Percent"].ToString()),
                                        int.Parse(dst.Tables[1].Rows[k]["DocEntry_TieuChi"].ToString()),
                                        int.Parse(dst.Tables[1].Rows[k]["LineID"].ToString())));
                                }
                                // The fee grid is rebound only when fee rows exist; otherwise the
                                // refresh above shows the cleared list.
                                gcPhiPhuKien.DataSource = g_list_PhiPK;
                            }
                        }
                        #endregion
                    }  
                    else
                    {
                        // A fresh empty table clears the criteria grid when no criterion was
                        // picked.
                        dtList = new DataTable();
                        gcTieuchi.DataSource = dtList;
                    }              
                }
                
                #endregion

                //Load loại hàng
                lkeLoaihang.EditValue = Convert.ToInt16(318);
                // The item type is fixed to 318 and locked before ChonLoaiHang runs, so that
                // method sees this value.
                lkeLoaihang.Enabled = false;
                ChonLoaiHang();
          
                // Writing through gvTieuchi clears U_Check on every row, so a new product starts
                // with no criterion checked.
                for (int i = 0; i < gvTieuchi.RowCount; i++)
                {
                    gvTieuchi.SetRowCellValue(i, "U_Check", "N");
                }
                IsTab = false;
            }
            else
            {
                // ItemCode is null or empty here, so this only clears the item code box.
                txtU_ItmCod.Text = ItemCode;             
            }

            #endregion
        }

        #endregion

        #region ChangeStatusForm

        /// <summary>
        /// Stores the mode in frmType, which DefaultLoad later reads to decide whether U_Total is
        /// editable. _new changes no controls, so the designer's settings stay. _update locks the
        /// identity fields (serial, item code, return type, criteria button, exchange type) and
        /// relabels the continue button. _view locks those too and also disables the continue
        /// button, item category, user price and grid editing.
        /// </summary>
        public void frmStatusTransfer(frmStatus pfrmType)
        {
            //--Set flag form
            frmType = pfrmType;
            switch (frmType)
            {
                case frmStatus._new:
                    break;
                case frmStatus._update:
                    sbtnTaomoi.Enabled = false;
                    // The button caption comes from MultiLang under the "update" key.
                    sbtnTieptuc.Text = MultiLang.GetText("update");
                    txteditU_Serial.Enabled = false;
                    txtU_ItmCod.Enabled = false;
                    cboEditReturn.Enabled = false;
                    sbtnTieuchiReturn.Enabled = false;
                    cmb_loaidoitra.Enabled = false;
                    break;
                case frmStatus._view:
                    sbtnTieptuc.Enabled = false;
                    sbtnTaomoi.Enabled = false;
                    txteditU_Serial.Enabled = false;
                    txtU_ItmCod.Enabled = false;
                    cboEditReturn.Enabled = false;
                    sbtnTieuchiReturn.Enabled = false;
                    cmb_loaidoitra.Enabled = false;
                    lkeLoaihang.Enabled = false;
                    caleditU_UsPrice.Enabled = false;
                    gvTieuchi.Columns["U_Check"].OptionsColumn.ReadOnly = false;
                    gvTieuchi.Columns["U_Check"].OptionsColumn.AllowEdit = false;
                    gvKM.Columns["U_InptQuantity"].OptionsColumn.ReadOnly = false;
                    gvKM.Columns["U_InptQuantity"].OptionsColumn.AllowEdit = false;
                    U_SelectTT.OptionsColumn.ReadOnly = true;
                    U_SelectTT.OptionsColumn.AllowEdit = true;
                    break;
            }
        }

        #endregion

        #region Set value for default form

        /// <summary>
        /// Rebuilds the form from the saved record riotmp. If riotmp is null, only the final block
        /// runs: focus the serial box, lock the We Love controls when the serial is empty, and
        /// clear g_Imei.
        /// </summary>
        private void DefaultLoad()
        {
            if (riotmp != null)
            { 
                // l_price collects the totals of checked criteria and must start at zero before
                // the loop below.
                l_price = 0;

                #region Change form status

                // DefaultLoad only ever picks update or view. A nonzero flagFrm gives update and
                // zero gives view.
                if (flagFrm != 0)
                    frmStatusTransfer(frmStatus._update);
                else
                    frmStatusTransfer(frmStatus._view);

                #endregion

                #region Update 15/10/2015' get info form service ITMMaster
                // Only the first item-master row is read, because the loop breaks after it. With
                // no rows, both cost-object codes keep their previous values.
                DataTable dt = Commond.g_Client.WCF_IXVETEC_SearchItemMaster(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, riotmp.U_CodeMap, "", _ShopCode,"","B01");
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        U_CogsO2_ordCode2 = row["U_CogsO2"].ToString();
                        U_CogsO3_ordCode3 = row["U_CogsO3"].ToString();
                        break;
                    }

                }
                #region Tìm kiếm sản phẩm có tồn tại trong ITM1
                // Row 0 of this result provides the item name shown below.
                DataTable _dtTemp = Commond.g_Client.WCF_ITMOLD_CheckItmCodExist(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, riotmp.U_CodeMap);
                #endregion

                txteditU_NuBill.Text = riotmp.U_NuBill;               
                txt_Sonum.Text = _docEntrySOPK.ToString();
                txteditU_Serial.Text = riotmp.U_Imei;
                #region Add 30/06/2018
                txtU_ItmCod.Text = riotmp.U_CodeMap;
                // A saved IMEI selects exchange type "1" and enables the We Love checkbox. Without
                // one, type "2" is selected and the checkbox is disabled.
                if (!string.IsNullOrEmpty(riotmp.U_Imei))
                {
                    cmb_loaidoitra.SelectedValue = "1";
                    CkbLove.Enabled = true;
                }
                else
                {
                    CkbLove.Enabled = false;
                    cmb_loaidoitra.SelectedValue = "2";
                }
                txteditU_ItmName.Text = _dtTemp.Rows[0]["ItemName"].ToString();      
                #endregion
                #region Add 15/10/2015
                txteditU_ItmNameNew.Text = riotmp.U_ItmName;
                lkeKieuHang.EditValue = riotmp.U_IsNORLELIO;
                #endregion

                // With the "#,##" format a price of 0 prints no digits, leaving only " VNĐ". For
                // example, 2500000 shows as "2,500,000 VNĐ" under comma grouping.
                txteditU_Price.Text = riotmp.U_PriceItm.ToString("#,##") + " VNĐ";
                txteditU_Price.Tag = riotmp.U_PriceItm;

                txtCanPayPrice.Text = riotmp.U_CanPayPrice.ToString("#,##") + " VNĐ";
                txtCanPayPrice.Tag = riotmp.U_CanPayPrice;

                U_NG_CODE = riotmp.U_Nganh;
                // ItmsGrpCod is the item group used by both criteria list queries.
                ItmsGrpCod = riotmp.U_Loai;
                FirmCode = riotmp.U_Nhan;

                U_DaysReturntmp = riotmp.U_DaysReturn;
                // For example, 30 return days shows as "30 Ngày", and the Tag keeps the plain
                // number 30.
                txtEditDaysReturn.Text = string.Format("{0} Ngày", U_DaysReturntmp);
                txtEditDaysReturn.Tag = U_DaysReturntmp;

                // "Y" selects index 1 (return) and anything else selects index 0.
                cboEditReturn.SelectedIndex = riotmp.U_Return == "Y" ? 1 : 0;

                dtList = new DataTable();
                // Both lists are loaded before the branch, so dtListRequired is filled whichever
                // branch runs.
                dtList = Commond.g_Client.WCF_ITMOLD_GetListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod);
                #region Add 25/08/2016
                dtListRequired = new DataTable();
                dtListRequired = Commond.g_Client.WCF_ITMOLD_GetListTieuChiRequired(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod.ToString());
                #endregion
                //--Load value for dtgrList_TieuChi(Tiêu chí)
                if (cboEditReturn.SelectedIndex == 0)
                {
                    #region Add 19/07/2016
                    // In the non-return case the criterion totals come from the list and cannot be
                    // edited.
                    U_Total.OptionsColumn.ReadOnly = true;
                    U_Total.OptionsColumn.AllowEdit = false;
                    U_Total.OptionsColumn.AllowFocus = false;
                    #endregion

                    dtList = new DataTable();
                    dtList = Commond.g_Client.WCF_ITMOLD_GetListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod);
                    #region Add 25/08/2016
                    dtListRequired = new DataTable();
                    dtListRequired = Commond.g_Client.WCF_ITMOLD_GetListTieuChiRequired(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ItmsGrpCod.ToString());
                    #endregion
                    gcTieuchi.DataSource = dtList;
                }
                else
                {
                    //--Tạo mới cho cho update
                    if (frmType == frmStatus._new || frmType == frmStatus._update)
                    {
                        // Since DefaultLoad only sets update or view, totals are editable in
                        // update mode and locked in view mode.
                        U_Total.OptionsColumn.ReadOnly = false;
                        U_Total.OptionsColumn.AllowEdit = true;
                        U_Total.OptionsColumn.AllowFocus = true;
                    }
                    else
                    {
                        U_Total.OptionsColumn.ReadOnly = true;
                        U_Total.OptionsColumn.AllowEdit = false;
                        U_Total.OptionsColumn.AllowFocus = false;
                    }

                    //goi sp lay tieu chi tra ve 2 bang tieu chi va phụ kiện
                    int _DocEntryTC = riotmp.ItmOldInfoList[0].U_Code8;
                    var dst = new DataSet();
                    // This is the same service call as in ChooseProduct. It uses the criterion
                    // entry taken from the first saved criterion line's U_Code8 and the saved
                    // price Tag.
                    dst = Commond.g_Client.WCF_ITMOLD_GetPOSListTieuChi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtU_ItmCod.Text, _DocEntryTC, 1, U_DaysReturntmp, Convert.ToDecimal(txteditU_Price.Tag));
                    gcTieuchi.DataSource = dst.Tables[0];
                    dtList = dst.Tables[0];

                    #region Add 29/08/2017 - get tieu chi khong tra ve tu ums
                    if (dtList != null && dtList.Rows.Count > 0)
                    {
                        // The criterion type comes from the first returned row only.
                        LoaiTieuChiPos25 = Convert.ToInt32(dtList.Rows[0]["LoaiTieuChi"].ToString());
                    }

                    #endregion

                    #region Add 03/09/2016
                    if (dst.Tables[1].Rows.Count > 0)
                    {
                        foreach (DataRow row in dst.Tables[1].Rows)
                        {
                            g_list_PhiPK.Add(new DTO_PhiPK(
                                        Convert.ToInt32(row["Docentry_PK"].ToString()),
                                        row["Nane_PK"].ToString(),
                                        false,
                                        Convert.ToDouble(row["Fee"].ToString()),
                                        Convert.ToDouble(row["Fee"].ToString()),
                                        Convert.ToInt32(row["Fee_Percent"].ToString()),
                                        Convert.ToInt32(row["DocEntry_TieuChi"].ToString()),
                                        Convert.ToInt32(row["LineID"].ToString())));

                            g_list_PhiPK_temp2.Add(new DTO_PhiPK(
                                        Convert.ToInt32(row["Docentry_PK"].ToString()),
                                        row["Nane_PK"].ToString(),
                                        false,
                                        Convert.ToDouble(row["Fee"].ToString()),
                                        Convert.ToDouble(row["Fee"].ToString()),
                                        Convert.ToInt32(row["Fee_Percent"].ToString()),
                                        Convert.ToInt32(row["DocEntry_TieuChi"].ToString()),
                                        Convert.ToInt32(row["LineID"].ToString())));
                        }
                    }
                    #endregion
                }
                //--Get value for grid Tiêu chi và check từng tiêu chí
                for (int i = 0; i < dtList.Rows.Count; i++)
                {
                    // Saved criterion lines are matched to grid rows by position: row i takes the
                    // i-th entry of ItmOldInfoList. Both must be in the same order, and the saved
                    // list needs at least as many entries as dtList has rows.
                    DataRow row = dtList.Rows[i];

                    row["U_Check"] = riotmp.ItmOldInfoList.ToList()[i].U_Check;
                    row["U_Rate"] = riotmp.ItmOldInfoList.ToList()[i].U_Rate;
                    row["U_RateShow"] = riotmp.ItmOldInfoList.ToList()[i].U_RateShow;
                    row["U_Total"] = riotmp.ItmOldInfoList.ToList()[i].U_Total;
                    row["U_Desc"] = riotmp.ItmOldInfoList.ToList()[i].U_Desc;

                    //--Calculate
                    l_price = l_price + (riotmp.ItmOldInfoList.ToList()[i].U_Check == "Y" ? riotmp.ItmOldInfoList.ToList()[i].U_Total : 0);
                    #region add 10-03-2017
                    // The accessory-fee criterion is recognised by its lower-cased U_Name8, and
                    // only when that line is checked does the fee grid come into play.
                    if (riotmp.ItmOldInfoList.ToList()[i].U_Check == "Y" && riotmp.ItmOldInfoList.ToList()[i].U_Name8.ToLower() == "phí phụ kiện")
                    {
                        DataRow[] rows;
                        // If several rows match the name, the last one's U_DocEnt and LineId end
                        // up in g_DocEntryPhi and g_LinePhi. Reassigning row here does not undo
                        // the writes already made above.
                        rows = dtList.Select("U_Name8 = 'phí phụ kiện'");
                        foreach (DataRow row1 in rows)
                        {
                            row = row1;
                            g_DocEntryPhi = Convert.ToInt32(row["U_DocEnt"].ToString());
                            g_LinePhi = Convert.ToInt32(row["LineId"].ToString());
                        }
                        gcPhiPhuKien.Visible = true;

                        if (riotmp.ItmOldPK.Count > 0)
                        {
                            // Fee entries are matched to saved fees by MaPhi equal to ID. A match
                            // marks the entry checked and copies the saved fee, system fee and
                            // percent. CheckPhi turns true when at least one entry matches.
                            for (int l = 0; l < g_list_PhiPK.Count; l++)
                            {
                                for (int m = 0; m < riotmp.ItmOldPK.Count; m++)
                                {
                                    if (g_list_PhiPK[l].MaPhi == riotmp.ItmOldPK[m].ID)
                                    {
                                        g_list_PhiPK[l].CheckPhi = true;
                                        g_list_PhiPK[l].Phi = riotmp.ItmOldPK[m].Fee;
                                        g_list_PhiPK[l].Phi_Sys = riotmp.ItmOldPK[m].FeeSys;
                                        g_list_PhiPK[l].Per_phi = riotmp.ItmOldPK[m].FeePercent;
                                        CheckPhi = true;
                                    }
                                }
                            }
                            gcPhiPhuKien.DataSource = g_list_PhiPK;
                            gcPhiPhuKien.RefreshDataSource();
                        }
                    }
                    #endregion
                }
                // Zero is written out explicitly as "0 VNĐ" because "#,##" would print no digits
                // for it.
                txteditU_MTotal.Text = l_price != 0 ? l_price.ToString("#,##") + " VNĐ" : "0 VNĐ";
                txteditU_MTotal.Tag = l_price;
                // The debt and payout boxes are filled only when the item kind is not "IsCus".
                // r_type 1 shows both boxes. Any other r_type shows only the payout, which is
                // forced to 0 when coDinhNghiaGia is 1.
                if (!lkeKieuHang.EditValue.ToString().Equals("IsCus"))
                {
                    if (r_type == 1)
                    {
                        txtCongNoSO.Text = congno.ToString("#,##") + " VNĐ";
                        txtCongNoSO.Tag = congno;

                        txtTienChiChoKH.Text = sotienchichoKH.ToString("#,##") + " VNĐ";
                        txtTienChiChoKH.Tag = sotienchichoKH;

                    }
                    else
                    {
                        txtTienChiChoKH.Text = sotienchichoKH.ToString("#,##") + " VNĐ";
                        txtTienChiChoKH.Tag = sotienchichoKH;
                        if (coDinhNghiaGia == 1)
                        {
                            txtTienChiChoKH.Text = "0 VNĐ";
                            txtTienChiChoKH.Tag = 0;
                        }
                    }
                }

                #region Add 06/08/2016
                // The saved user price overrides whatever the box held.
                l_usprice = riotmp.U_UsPrice;
                caleditU_UsPrice.Text = l_usprice.ToString();
                #endregion

                // The grid is rebound after the row values were written into dtList.
                gcTieuchi.DataSource = dtList;

                #region Add 15/10/2015
                // This is the same cost-centre lookup as in ChooseProduct, now using the code just
                // read from the item master.
                DataTable dt_tmp = Commond.g_Client.WCF_ITMOLD_GetInfoOPRC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 3, this.U_CogsO3_ordCode3);
                if (dt_tmp.Rows.Count > 0)
                {
                    DataRow row = dt_tmp.Rows[0];
                    txtU_CogsSO3.Text = row["PrcName"].ToString();
                    txtU_CogsSO3.Tag = row["PrcCode"].ToString();

                    txtU_ocrCode3.Text = row["PrcName"].ToString();
                    txtU_ocrCode3.Tag = row["PrcCode"].ToString();       
                }
                #endregion

                // A saved group of 0 leaves the current item category unchanged.
                if (riotmp.U_ItmsGrpCod != 0)
                    lkeLoaihang.EditValue = Convert.ToInt16(riotmp.U_ItmsGrpCod);
                dtpWarranty.DateTime = riotmp.U_DateWarr;
                // Months use integer division of days by 30. For example, 75 days left shows "2
                // tháng - 75 ngày". A warranty date equal to or before the current date shows "Hết
                // hạn" with a Tag of 0.
                TimeSpan tsDuration = riotmp.U_DateWarr - DataUserLogin.s_CurrentDate;
                txteditWarranty.Text = riotmp.U_DateWarr > DataUserLogin.s_CurrentDate
                    ? (tsDuration.Days / 30 + " tháng" + " - " + tsDuration.Days + " ngày")
                    : "Hết hạn";
                txteditWarranty.Tag = riotmp.U_DateWarr > DataUserLogin.s_CurrentDate ? tsDuration.Days : 0;

                #endregion

                #region Load Value for tab Phí-khuyến mại

                #region Add 25-10-2017
                //lay doc entry so search sod
                if (riotmp.ItmOldKMList.Count != 0)
                {
                    // Only the first promotion entry supplies NumSO and DocTim_SO, because the
                    // loop breaks after it. A nonzero DocTim_SO uses the query that takes both
                    // values; zero uses the one keyed by NumSO alone.
                    DocTim_SO = 0;
                    foreach (var row in riotmp.ItmOldKMList)
                    {
                        NumSO = row.U_NumSO;
                        DocTim_SO = row.U_DocSO;
                        break;
                    }
                    if (DocTim_SO != 0)
                    {
                        dtKM = new DataTable();
                        dtKM = Commond.g_Client.WCF_ITMOLD_GetSOCheckKPBW(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, NumSO, DocTim_SO, DataUserLogin.s_ShopCode, txteditU_Serial.Text);
                        if (dtKM.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtKM.Rows.Count; i++)
                            {
                                DataRow row = dtKM.Rows[i];
                                // As with the criteria, promotion rows are matched to saved
                                // entries by position, so row i takes the i-th entry of
                                // ItmOldKMList.
                                row["U_Check"] = riotmp.ItmOldKMList[i].U_Check;
                                row["U_InptQuantity"] = riotmp.ItmOldKMList[i].U_InptQuantity;
                                row["U_Remarks"] = riotmp.ItmOldKMList[i].U_Remarks;
                            }
                            gcKM.DataSource = dtKM;
                            // LoadNewItemName runs only after the promotion grid is bound to the
                            // filled table.
                            LoadNewItemName();
                        }
                    }
                    else
                    {
                        dtKM = new DataTable();
                        dtKM = Commond.g_Client.WCF_ITMOLD_GetSOCheckKP(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, NumSO, DataUserLogin.s_ShopCode, txteditU_Serial.Text);

                        if (dtKM.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtKM.Rows.Count; i++)
                            {
                                DataRow row = dtKM.Rows[i];
                                row["U_Check"] = riotmp.ItmOldKMList[i].U_Check;
                                row["U_InptQuantity"] = riotmp.ItmOldKMList[i].U_InptQuantity;
                                row["U_Remarks"] = riotmp.ItmOldKMList[i].U_Remarks;
                            }
                            gcKM.DataSource = dtKM;
                            gcKM.RefreshDataSource();
                            LoadNewItemName();
                        }
                    }
                }
                #endregion

                #endregion
                #region Add 30/06/2018
                // A U_CheckWelove of 0 turns the We Love return off. Any other value turns it on,
                // checks and locks the box, and shows the saved new IMEI. The new-IMEI box stays
                // disabled in both cases.
                if (riotmp.U_CheckWelove == 0)
                {
                    f_WeLoveReturn(false);
                    CkbLove.Checked = false;
                    txtImeiNew.Enabled = false;
                }
                else
                {
                    f_WeLoveReturn(true);
                    CkbLove.Checked = true;
                    CkbLove.Enabled = false;
                    txtImeiNew.Enabled = false;
                    txtImeiNew.Text = riotmp.U_ImeiNew;
                    // "N0" shows the fee with group separators and no decimals. For example,
                    // 150000 shows as "150,000".
                    txtPhiBH.Text = Convert.ToDouble(riotmp.U_PhiBH).ToString("N0");
                }
                #endregion
            }

            // This block runs whether or not a record was loaded, and it runs last. A blank or
            // whitespace-only serial therefore disables and unchecks We Love even after the branch
            // above checked it.
            txteditU_Serial.Select();
            if (string.IsNullOrEmpty(txteditU_Serial.Text.Trim()))
            {
                CkbLove.Enabled = false;
                CkbLove.Checked = false;
                txtImeiNew.Enabled = false;
            }
            // g_Imei is cleared at the end of every load.
            g_Imei = "";
        }

        #endregion
    }
}
