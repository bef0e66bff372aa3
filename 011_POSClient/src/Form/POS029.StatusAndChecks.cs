/*
 * Part of the POS029 form that loads lookup data into the header editors and grid editors,
 * rebuilds the item lists from a saved document when DocEntry is nonzero, and switches the form
 * between an editable New state and a read-only Ok state. f_FormShow_FromMain binds IListItem to
 * gcHienthiXD and IlistItemView to gcHienthiKQ. When it reloads a document, the same RowItemXD
 * objects are added to several lists, so an edit made in one grid shows in the other. The
 * validation helpers read those lists and the checkbox mode at call time. The warehouse handlers
 * keep WhsInShpCod and WhsOutShpCod in step with the lookups, and the out-warehouse handler also
 * picks a matching account.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using POSClient.Class;
using DevExpress.Utils;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraSplashScreen;

namespace POSClient.Form
{
    public partial class POS029 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stores the caller's user and shop context, fills every lookup, and rebuilds the rows
        /// when DocEntry was set to a saved document before the call. Any exception ends the load
        /// and is shown in a dialog, so anything already bound stays on the form. The finally block
        /// closes the wait form even after an error.
        /// </summary>
        public void f_FormShow_FromMain(string a_UserName, string a_Jobtile, string a_ShopCode, string a_ShopName, string a_EmployeeName)
        {
            try
            {
                // The wait form opens first so that the finally block always has a form to close.
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(WaitForm1));
                _Username = a_UserName;
                _Jobtitle = a_Jobtile;
                _ShopCode = a_ShopCode;
                _ShopName = a_ShopName;
                _EmployeeName = a_EmployeeName;

                // EmptyItem is reset to blank values: null codes, zero quantity and price, and an
                // empty type.
                EmptyItem.U_ItemCode = null;
                EmptyItem.U_Imei = null;
                EmptyItem.U_Quanty = 0;
                EmptyItem.U_Price = 0;
                EmptyItem.U_Type = "";

                // The grids are bound to the lists themselves, so later Add and Clear calls appear
                // after RefreshDataSource.
                gcHienthiXD.DataSource = IListItem;
                gcHienthiKQ.DataSource = IlistItemView;

                // The warehouse list is fetched with empty filters. An empty result makes Rows[0]
                // throw, and the catch block reports that. The first warehouse becomes the default
                // in-warehouse and is copied into WhsInShpCod.
                DataTable db_Search = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", "");
                lkeWhsIn.Properties.DataSource = db_Search;
                lkeWhsIn.Properties.DisplayMember = "WhsNameEx";
                lkeWhsIn.Properties.ValueMember = "WhsCode";
                lkeWhsIn.EditValue = db_Search.Rows[0]["WhsCode"];
                WhsInShpCod = lkeWhsIn.EditValue.ToString();
                // Item-code mode is the default. A reloaded document may switch it to IMEI mode
                // further down.
                chkItmCod.Checked = true;

                // This single account table backs the header lookup and both grid account editors.
                DataTable db_Search3 = Commond.g_Client.WCF_IXVETEC_GetAccount(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", 0);
                lkeAcc.Properties.DataSource = db_Search3;
                lkeAcc.Properties.ValueMember = "AcctCode";
                lkeAcc.Properties.DisplayMember = "AcctFull";
                // The header account starts on the first row. The out-warehouse handler may later
                // replace it with an account linked to that warehouse.
                lkeAcc.ItemIndex = 0;

                repositoryItemLookUpU_AccCode.DataSource = db_Search3;
                repositoryItemLookUpU_AccCode.ValueMember = "AcctCode";
                repositoryItemLookUpU_AccCode.DisplayMember = "AcctFull";


                repositoryItemLookUpU_AccCode2.DataSource = db_Search3;
                repositoryItemLookUpU_AccCode2.ValueMember = "AcctCode";
                repositoryItemLookUpU_AccCode2.DisplayMember = "AcctFull";


                // The grid's in-warehouse editor shares the DataTable bound to lkeWhsIn.
                repositoryItemWhsIn.DataSource = db_Search;
                repositoryItemWhsIn.DisplayMember = "WhsNameEx";
                repositoryItemWhsIn.ValueMember = "WhsCode";



                // The out-warehouse lookup gets its own fetch, with the same empty filters as the
                // in-warehouse fetch.
                DataTable db_Search2 = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", "");
                lkeWhsOut.Properties.DataSource = db_Search2;
                lkeWhsOut.Properties.DisplayMember = "WhsNameEx";
                lkeWhsOut.Properties.ValueMember = "WhsCode";
                // The default out-warehouse is read from the first row of the in-warehouse table,
                // which came from an identical query.
                lkeWhsOut.EditValue = db_Search.Rows[0]["WhsCode"];
                WhsOutShpCod = lkeWhsOut.EditValue.ToString();


                repositoryItemWhsOut.DataSource = db_Search2;
                repositoryItemWhsOut.DisplayMember = "WhsNameEx";
                repositoryItemWhsOut.ValueMember = "WhsCode";




                // A third fetch backs the two warehouse-code editors that the grids use.
                DataTable db_Search11 = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", "");
                repositoryItemWhsCode.DataSource = db_Search11;
                repositoryItemWhsCode.DisplayMember = "WhsNameEx";
                repositoryItemWhsCode.ValueMember = "WhsCode";

                repositoryItemWhsCode2.DataSource = db_Search11;
                repositoryItemWhsCode2.DisplayMember = "WhsNameEx";
                repositoryItemWhsCode2.ValueMember = "WhsCode";


                // GetOOCR is called with 1, 2, 3 and 4 in turn. Each result feeds one pair of grid
                // editors, and its ValueMember matches the RowItemXD property filled from OcrCode,
                // OcrCode2, OcrCode3 and OcrCode4 below.
                DataTable db_Search4 = Commond.g_Client.WCF_IXVETEC_GetOOCR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", 1);
                repositoryItemLookUpOOCR_PB.DataSource = db_Search4;
                repositoryItemLookUpOOCR_PB.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_PB.ValueMember = "OcrCode_PB";

                repositoryItemLookUpOOCR_PB2.DataSource = db_Search4;
                repositoryItemLookUpOOCR_PB2.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_PB2.ValueMember = "OcrCode_PB";


                DataTable db_Search5 = Commond.g_Client.WCF_IXVETEC_GetOOCR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", 2);
                repositoryItemLookUpOOCR_NGH.DataSource = db_Search5;
                repositoryItemLookUpOOCR_NGH.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_NGH.ValueMember = "OcrCode_NGH";

                repositoryItemLookUpOOCR_NGH2.DataSource = db_Search5;
                repositoryItemLookUpOOCR_NGH2.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_NGH2.ValueMember = "OcrCode_NGH";


                DataTable db_Search6 = Commond.g_Client.WCF_IXVETEC_GetOOCR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", 3);
                repositoryItemLookUpOOCR_LH.DataSource = db_Search6;
                repositoryItemLookUpOOCR_LH.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_LH.ValueMember = "OcrCode_LH";

                repositoryItemLookUpOOCR_LH2.DataSource = db_Search6;
                repositoryItemLookUpOOCR_LH2.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_LH2.ValueMember = "OcrCode_LH";

                DataTable db_Search7 = Commond.g_Client.WCF_IXVETEC_GetOOCR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", 4);
                repositoryItemLookUpOOCR_KBH.DataSource = db_Search7;
                repositoryItemLookUpOOCR_KBH.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_KBH.ValueMember = "OcrCode_KBH";

                repositoryItemLookUpOOCR_KBH2.DataSource = db_Search7;
                repositoryItemLookUpOOCR_KBH2.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_KBH2.ValueMember = "OcrCode_KBH";

                // The date defaults to today. A reloaded document overwrites it with its
                // CreateDate.
                dtpeditNgay.DateTime = DateTime.Now.Date;

                // A nonzero DocEntry means a saved document is being reopened. In that case the
                // form ends in the read-only Ok state.
                if (DocEntry != 0)
                {

                    txteditDocEntXD.Text = DocEntry.ToString();

                    // The detail table must have at least two rows. Row 0 supplies the number
                    // shown in txteditSoPX and row 1 the number shown in txteditSoPN, and fewer
                    // rows throw.
                    DataTable dtXD = Commond.g_Client.WCF_CONVERT_GetOPPPAXDDetails(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEntry);
                    txteditSoPX.Text = dtXD.Rows[0]["DocEntryOWTQ"].ToString();
                    txteditSoPN.Text = dtXD.Rows[1]["DocEntryOWTQ"].ToString();
                    // The mode comes only from the first row's U_DesType. The exact text "Đổi mã"
                    // selects item-code mode, and any other value selects IMEI mode.
                    if (dtXD.Rows[0]["U_DesType"].ToString() == "Đổi mã")
                        chkItmCod.Checked = true;
                    else
                        chkImei.Checked = true;
                    // The date is set before the loop because the price lookup below reads
                    // dtpeditNgay.DateTime.
                    dtpeditNgay.EditValue = dtXD.Rows[0]["CreateDate"];
                    foreach (DataRow row in dtXD.Rows)
                    {
                        DataTable dt1 = Commond.g_Client.WCF_CONVERT_SearchTransferDetails(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(row["DocEntryOWTQ"]));
                        RowItemXD robj = new RowItemXD()
                        {
                            U_Imei = row["U_Imei"].ToString(),
                            U_ItemCode = row["U_CodeMap"].ToString(),
                            U_ImeiOld = "",
                            U_ItemName = row["U_ItmName"].ToString(),
                            U_Price = Convert.ToDouble(row["U_Price"])
                        };
                        // The offer price uses the row's item code, the fixed code "02", the
                        // document date and U_UsPrice. A positive PriceAfter wins; otherwise the
                        // stored price is kept. For example, PriceAfter 0 with U_Price 150 gives
                        // 150, while PriceAfter 120 gives 120.
                        DataTable dt_Getpricebyoffer = Commond.g_Client.WCF_ITMOLD_CreatPrice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, robj.U_ItemCode, "02", dtpeditNgay.DateTime, Convert.ToDouble(row["U_UsPrice"]));
                        double Price;
                        Price = Convert.ToDouble(dt_Getpricebyoffer.Rows[0]["PriceAfter"]) > 0 ? Convert.ToDouble(dt_Getpricebyoffer.Rows[0]["PriceAfter"]) : robj.U_Price;

                        robj.U_PriceAfter = Price;
                        robj.U_PriceItm = Convert.ToDouble(row["U_PriceItm"]);
                        robj.U_Quanty = Convert.ToInt32(row["U_Quanty"]);
                        robj.U_Type = row["DocTypeOWTQ"].ToString();
                        robj.ItmsGrpCod = Convert.ToInt32(row["U_ItmsGrpCod"]);
                        robj.U_WhsIn = "";
                        robj.U_WhsOut = "";
                        robj.U_WhsCode = row["U_WhsCod"].ToString();
                        // U_Edit holds the replacement value for the current mode: U_ItmCod in
                        // item-code mode, U_Imei in IMEI mode. U_ItemCode itself comes from
                        // U_CodeMap, and ISFilled compares the two.
                        robj.U_Edit = chkItmCod.Checked ? row["U_ItmCod"].ToString() : row["U_Imei"].ToString();


                        // The discount defaults to 0 when no row comes back. This lookup uses
                        // today's date, not the document date.
                        int offpercent = 0;
                        DataTable dtGetOffpercent = Commond.g_Client.WCF_ITMOLD_GetOffPercent(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, robj.U_ItemCode, "02", DateTime.Today);
                        if (dtGetOffpercent.Rows.Count > 0)
                            offpercent = Convert.ToInt32(dtGetOffpercent.Rows[0]["OffPercent"]);
                        robj.OffPercent = offpercent;


                        robj.U_Nganh = row["U_Nganh"].ToString();
                        robj.U_Loai = Convert.ToInt32(row["U_Loai"]);
                        robj.U_Nhan = Convert.ToInt32(row["U_Nhan"]);
                        robj.U_AccCode = row["U_AccCod"].ToString();
                        robj.TaxPercent = row["U_Tax"].ToString();
                        robj.TaxRate = Convert.ToDouble(row["U_TaxRate"]);

                        robj.OcrCode_PB = row["OcrCode"].ToString();
                        robj.OcrCode_NGH = row["OcrCode2"].ToString();
                        robj.OcrCode_LH = row["OcrCode3"].ToString();
                        robj.OcrCode_KBH = row["OcrCode4"].ToString();

                        // Only rows of type "N" go into IListItem and IListItemtmp and receive
                        // criteria entries. Every row, of any type, goes into IlistItemView.
                        if (row["DocTypeOWTQ"].ToString() == "N")
                        {
                            IListItem.Add(robj);
                            // The criteria table is fetched again for each "N" row with the same
                            // DocEntry. Entries are attached only where their LineId matches the
                            // current row's LineId.
                            DataTable dt2 = Commond.g_Client.WCF_ITMOLD_GetCriterialPriceDetailsItm(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEntry);
                            foreach (DataRow row2 in dt2.Rows)
                            {
                                if (Convert.ToInt32(row2["LineId"]) == Convert.ToInt32(row["LineId"]))
                                {

                                    RowItemInfoXD objInfo = new RowItemInfoXD()
                                    {
                                        U_Code = Convert.ToInt32(row2["U_Code8"]),
                                        U_Invalid = "",
                                        U_Name8 = row2["U_Name8"].ToString(),
                                        U_Loai = row2["U_Loai"].ToString(),
                                        U_Rate = Convert.ToDouble(row2["U_Rate"]),
                                        U_Amount = Convert.ToDouble(row2["U_Amount"]),
                                        U_DocEnt = Convert.ToInt32(row2["U_DocEnt"]),
                                        U_Check = row2["U_Check"].ToString(),
                                        U_Total = Convert.ToDouble(row2["U_Total"]),
                                        U_Desc = row2["U_Desc"].ToString()
                                    };
                                    robj.ItmInfoList.Add(objInfo);

                                }

                            }
                            // The same object is placed in IListItemtmp, so ISConsistance compares
                            // a reloaded list against an identical copy.
                            IListItemtmp.Add(robj);
                        }
                        IlistItemView.Add(robj);
                    }

                    // Switching to Ok locks the grids and clears the header lookups' data sources,
                    // but it keeps the rows just loaded.
                    frmStatusTransfer(frmStatus.Ok);
                    gcHienthiXD.Refresh();
                    gcHienthiXD.RefreshDataSource();
                    gcHienthiKQ.Refresh();
                    gcHienthiKQ.RefreshDataSource();
                }

            }
            catch (Exception ex)
            {
                // The exception message is shown in a customised error dialog with an OK button.
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
        }


        /// <summary>
        /// Records the new state in frmType and sets controls to match. Enum values other than New
        /// and Ok only update frmType.
        /// </summary>
        public void frmStatusTransfer(frmStatus pfrmType)
        {
            frmType = pfrmType;

            switch (frmType)
            {
                case frmStatus.New:
                    {
                        sbtnLuu.Text = "Lưu";
                        // New empties all three lists, so any rows from a reloaded document are
                        // discarded.
                        IListItem.Clear();
                        IListItemtmp.Clear();
                        IlistItemView.Clear();
                        // The new date comes from DataUserLogin.s_CurrentDate, not the machine
                        // clock.
                        dtpeditNgay.DateTime = DataUserLogin.s_CurrentDate;
                        txteditDocEntXD.ResetText();
                        txteditSoPN.ResetText();
                        txteditSoPX.ResetText();
                        gvHienthiXD.OptionsBehavior.ReadOnly = false;
                        gvHienthiXD.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                        gvHienthiKQ.OptionsBehavior.ReadOnly = false;
                        btnDel.OptionsColumn.AllowEdit = true;
                        lkeWhsIn.Enabled = true;
                        // The lookup data sources are fetched again because the Ok state set them
                        // to null.
                        DataTable db_Search = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", "");
                        lkeWhsIn.Properties.DataSource = db_Search;
                        lkeWhsOut.Enabled = true;
                        DataTable db_Search2 = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", "");
                        lkeWhsOut.Properties.DataSource = db_Search2;
                        lkeAcc.Enabled = true;
                        DataTable db_Search3 = Commond.g_Client.WCF_IXVETEC_GetAccount(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", 0);
                        lkeAcc.Properties.DataSource = db_Search3;
                        chkItmCod.Checked = true;
                        // All document numbers go back to zero, so a later f_FormShow_FromMain
                        // call does not reload a document.
                        DocEntry = 0;
                        DocEntryPX = 0;
                        DocEntryPN = 0;
                        sbtnCapnhat.Text = "Cập nhật thông tin tiêu chí";
                        chkItmCod.Enabled = true;
                        chkImei.Enabled = true;
                        dtpeditNgay.Enabled = true;
                        sbtnImport.Enabled = true;
                        sbtnHoantat.Enabled = true;
                        // The item-code column gets its product editor back. The Ok state removes
                        // that editor.
                        U_ItemCode.ColumnEdit = repositoryItemMaSP;

                    }
                    break;
                case frmStatus.Ok:
                    {

                        sbtnLuu.Text = "OK";
                        gvHienthiXD.OptionsBehavior.ReadOnly = true;
                        gvHienthiXD.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                        gvHienthiKQ.OptionsBehavior.ReadOnly = true;
                        btnDel.OptionsColumn.AllowEdit = false;
                        lkeWhsIn.Enabled = false;
                        // After this the lookups have no data source until New rebinds them.
                        lkeWhsIn.Properties.DataSource = null;
                        lkeWhsOut.Enabled = false;
                        lkeWhsOut.Properties.DataSource = null;
                        lkeAcc.Enabled = false;
                        lkeAcc.Properties.DataSource = null;
                        sbtnCapnhat.Text = "Xem thông tin tiêu chí";
                        chkItmCod.Enabled = false;
                        chkImei.Enabled = false;
                        dtpeditNgay.Enabled = false;
                        sbtnImport.Enabled = false;
                        sbtnHoantat.Enabled = false;
                        U_ItemCode.ColumnEdit = null;

                    }
                    break;

            }

        }

        /// <summary>
        /// Counts the rows whose U_ImeiOld equals rio's, including rio itself when it is in the
        /// list. Flag 1 is true for any match, flag 2 for more than one, flag 3 for more than two,
        /// and any other flag gives false. Example: rio plus one other row with the same value
        /// gives p=2, so flag 2 returns true and flag 3 returns false.
        /// </summary>
        public bool CheckRowExits(BindingList<RowItemXD> list, RowItemXD rio, int flag = 2)
        {
            int p = 0;
            foreach (RowItemXD r in list)
            {
                if (r.U_ImeiOld == rio.U_ImeiOld) p++;
            }
            if (flag == 1)
            {
                if (p > 0) return true;

            }
            if (flag == 2)
            {
                if (p > 1) return true;

            }
            if (flag == 3)
            {
                if (p > 2) return true;

            }
            return false;

        }

        /// <summary>
        /// Compares every pair of rows of type "X" by U_ImeiOld and reports the first pair found as
        /// 1-based positions. Example: a match between indices 0 and 3 sets x=1 and y=4. Lists with
        /// fewer than two rows return false and leave x and y unchanged.
        /// </summary>
        private bool ISCheckDuplicate(ref int x, ref int y)
        {
            for (int i = 0; i < IListItem.Count - 1; i++)
            {
                for (int j = i + 1; j < IListItem.Count; j++)
                {
                    if (IListItem[i].U_ImeiOld == IListItem[j].U_ImeiOld && IListItem[i].U_Type == "X" && IListItem[j].U_Type == "X")
                    {
                        x = i + 1;
                        y = j + 1;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// True only when both lists have the same count and every IListItem row has a U_ImeiOld
        /// match in IListItemtmp. Duplicates are not counted, so each side may hold a value a
        /// different number of times. Two empty lists return false, because result never becomes
        /// true.
        /// </summary>
        private bool ISConsistance()
        {
            bool result = false;
            if (IListItem.Count != IListItemtmp.Count) return false;
            else
            {

                foreach (var item in IListItem)
                {
                    result = false;
                    foreach (var itemtmp in IListItemtmp)
                    {
                        if (item.U_ImeiOld == itemtmp.U_ImeiOld)
                        {
                            result = true;
                            break;
                        }
                        else
                        {
                            // Reaching the last IListItemtmp entry without a match ends the check.
                            // Example: [A,B] against [B,C] fails at C while searching for A.
                            if (IListItemtmp.IndexOf(itemtmp) == IListItemtmp.Count - 1) return false;
                        }
                    }


                }
            }
            return result;
        }

        /// <summary>
        /// Each row needs a non-empty U_Edit that differs from its original value, which is the
        /// item code or the IMEI depending on the current checkbox. It must also be unique across
        /// IListItem. An empty list passes.
        /// </summary>
        private bool ISFilled()
        {
            int count;
            foreach (RowItemXD rioXD in IListItem)
            {
                if (!string.IsNullOrEmpty(rioXD.U_Edit))
                {
                    if (chkItmCod.Checked)
                    {
                        if (rioXD.U_Edit == rioXD.U_ItemCode) return false;

                    }
                    else
                    {
                        if (rioXD.U_Edit == rioXD.U_Imei) return false;

                    }
                    // The count includes the row itself, so a value above 1 means another row has
                    // the same replacement.
                    count = IListItem.Count(n => n.U_Edit == rioXD.U_Edit);
                    if (count > 1)
                        return false;

                }
                else return false;

            }
            return true;
        }


        /// <summary>
        /// Applies only in IMEI mode, where it passes only if sbExistImei's string form is empty.
        /// In item-code mode it always passes.
        /// </summary>
        private bool IsNoExistImei()
        {
            if (chkImei.Checked)
            {

                if (string.IsNullOrEmpty(sbExistImei.ToString())) return true;
                else return false;


            }
            return true;
        }

        /// <summary>
        /// Column options apply to the whole column, so this runs on each focus change. While an
        /// "X" row has focus, the warehouse column is locked; for any other type it is editable.
        /// </summary>
        private void gvHienthiKQ_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gvHienthiKQ.RowCount > 0)
            {
                if (gvHienthiKQ.GetFocusedRowCellValue("U_Type").ToString() == "X")
                {

                    gvHienthiKQ.Columns["U_WhsCode"].OptionsColumn.AllowEdit = false;
                    gvHienthiKQ.Columns["U_WhsCode"].OptionsColumn.AllowFocus = false;
                    gvHienthiKQ.Columns["U_WhsCode"].OptionsColumn.ReadOnly = true;

                }
                else
                {
                    gvHienthiKQ.Columns["U_WhsCode"].OptionsColumn.AllowEdit = true;
                    gvHienthiKQ.Columns["U_WhsCode"].OptionsColumn.AllowFocus = true;
                    gvHienthiKQ.Columns["U_WhsCode"].OptionsColumn.ReadOnly = false;
                }

            }
        }

        /// <summary>
        /// Keeps WhsOutShpCod current and then finds the warehouse's U_Code_SH. The account search
        /// for that code is called with 1, and its first AcctCode becomes the header account. An
        /// empty result from either lookup makes Rows[0] throw.
        /// </summary>
        private void lkeWhsOut_EditValueChanged(object sender, EventArgs e)
        {

            WhsOutShpCod = lkeWhsOut.EditValue.ToString();
            DataTable dtWhs = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", WhsOutShpCod);
            DataTable db_Search3 = Commond.g_Client.WCF_IXVETEC_GetAccount(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", dtWhs.Rows[0]["U_Code_SH"].ToString(), 1);
            lkeAcc.EditValue = db_Search3.Rows[0]["AcctCode"].ToString();
        }

        /// <summary>
        /// Keeps WhsInShpCod in step with the in-warehouse lookup.
        /// </summary>
        private void lkeWhsIn_EditValueChanged(object sender, EventArgs e)
        {

            WhsInShpCod = lkeWhsIn.EditValue.ToString();
        }




    }
}
