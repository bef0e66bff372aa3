/*
 * Adds, replaces and deletes serial-tracked lines in the POS029 grid. The button and the Tab/Enter
 * handlers both open the POS042 picker and keep its choice in the shared rsXD field. They then
 * call Commond.g_Client for item master data, discount, price, warehouse and stock status, and
 * build a RowItemXD in that order. The stock check runs before the criteria list is loaded or the
 * line is stored in IListItem. lkeWhsOut, lkeWhsIn, lkeAcc and WhsOutShpCod must hold values
 * first, because their EditValue is read with ToString. The delete handler keeps IListItem,
 * IListItemtmp and IlistItemView in step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;

namespace POSClient.Form
{
    public partial class POS029 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Creates a new line from the serial picked in POS042, with no item code typed first; the
        /// last two arguments passed to the picker differ from the Tab/Enter path.
        /// </summary>
        private void repositoryItemMaSP_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POS042 frm = new POS042();
            frm.g_WhsCode = WhsOutShpCod;
            frm.f_FormShow_FromPOS029(this, this.WhsOutShpCod, true, false, "");
            // rsXD is a form field, so the picked serial stays available to other handlers after
            // this one returns; a null value ends the handler without changes.
            rsXD = frm.rsXD;
            if (rsXD == null) return;
            

            // Looks up the item by the picked serial. Substring(0, 5) takes the first five
            // characters of WhsOutShpCod and throws if it is shorter, so that code needs at least
            // five characters.
            DataTable dt = Commond.g_Client.WCF_IXVETEC_SearchItemMaster(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "",
                rsXD.Serial, WhsOutShpCod.Substring(0, 5), WhsOutShpCod, "B01");
            if (dt.Rows.Count == 0) return;
            object[] rowData = dt.Rows[0].ItemArray;

            // An empty first column means the match is not usable: the user is notified and no
            // line is built.
            if (string.IsNullOrEmpty(rowData[0].ToString()))
            { UltilEffect.f_Notify("Sản phẩm tìm không hợp lệ", false); }
            else
            {
                // U_Edit carries the serial only while chkItmCod is checked; otherwise it is an
                // empty string.
                string Edit = chkItmCod.CheckState == CheckState.Checked ? rsXD.Serial : "";

                // The discount stays 0 when the service returns no row for this item and today's
                // date.
                int offpercent = 0;
                DataTable dtt = Commond.g_Client.WCF_ITMOLD_GetOffPercent(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, rsXD.ItemCode, "02", DateTime.Today);
                if (dtt.Rows.Count > 0) offpercent = Convert.ToInt32(dtt.Rows[0]["OffPercent"]);

                DataTable lstPrice = Commond.g_Client.WCF_ITMOLD_CreatPrice(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service,
                    rsXD.ItemCode, "02", this.dtpeditNgay.DateTime, Convert.ToDouble(dt.Rows[0]["Price"]));
                // Uses the service's PriceAfter when it is above zero and falls back to the master
                // Price otherwise. For example, Price 1,000,000 with PriceAfter 0 gives 1,000,000,
                // while PriceAfter 850,000 gives 850,000.
                double price_after = Convert.ToDouble((Convert.ToDouble(lstPrice.Rows[0]["PriceAfter"]) > 0) ? lstPrice.Rows[0]["PriceAfter"] : dt.Rows[0]["Price"]);


                // The out warehouse row supplies U_Code_SH, which becomes OcrCode_PB on the line
                // and is also the key for the account lookup below.
                DataTable dtwhs = Commond.g_Client.WCF_ITMOLD_GetWhs(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, "", "",
                    this.lkeWhsOut.EditValue.ToString());
                DataTable dtAcc = Commond.g_Client.WCF_IXVETEC_GetAccount(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, "", dtwhs.Rows[0]["U_Code_SH"].ToString(), 1);

                // U_Price and U_PriceItm both keep the master price and U_PriceAfter keeps the
                // adjusted one. ItmsGrpCod and U_Loai both get the item group.
                RowItemXD rio = new RowItemXD
                {
                    U_ItemCode = rsXD.ItemCode, U_ItemName = rsXD.ItemName, U_Imei = rsXD.Serial,
                    U_ImeiOld = rsXD.Serial, U_Quanty = rsXD.Inventory,
                    U_Price = Convert.ToDouble(dt.Rows[0]["Price"]), U_PriceAfter = price_after, U_PriceItm = Convert.ToDouble(dt.Rows[0]["Price"]),
                    U_Type = "X", ItmsGrpCod = Convert.ToInt32(dt.Rows[0]["ItmsGrpCod"]), U_WhsOut = this.lkeWhsOut.EditValue.ToString(), U_WhsIn = this.lkeWhsIn.EditValue.ToString(),
                    U_WhsCode = this.lkeWhsOut.EditValue.ToString(), U_Edit = Edit, OffPercent = offpercent,
                     U_Nganh = dt.Rows[0]["U_NG_CODE"].ToString(), U_Loai = Convert.ToInt32(dt.Rows[0]["ItmsGrpCod"]), U_Nhan = Convert.ToInt32(dt.Rows[0]["FirmCode"]),
                     U_AccCode = this.lkeAcc.EditValue.ToString(), TaxPercent = dt.Rows[0]["TaxPercent"].ToString(), TaxRate = Convert.ToInt32(dt.Rows[0]["TaxRate"]),
                     OcrCode_PB = dtwhs.Rows[0]["U_Code_SH"].ToString(), OcrCode_NGH = dt.Rows[0]["U_OcrCode2"].ToString(), OcrCode_LH = dt.Rows[0]["U_CogsO3"].ToString(), OcrCode_KBH="B01"
                };
                // Checks the serial's stock in the out warehouse before the line is stored. An
                // empty result and unavailable stock end with the same notice, so nothing is added
                // in either case.
                DataTable dtCheck = Commond.g_Client.WCF_IXVETEC_CheckSerialExist(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, rio.U_ItemCode, rio.U_ImeiOld, rio.U_WhsCode);
                if (dtCheck.Rows.Count > 0)
                {
                    // Rejects the serial if quantity on hand is zero or less, or if any quantity
                    // is committed. For example, Quantity 1 with CommitQty 0 passes, and Quantity
                    // 1 with CommitQty 1 is refused.
                    if (Convert.ToInt32(dtCheck.Rows[0]["Quantity"]) <= 0 || Convert.ToInt32(dtCheck.Rows[0]["CommitQty"]) > 0)
                    {

                        UltilEffect.f_Notify("Imei không không còn tồn kho hoặc đã được đặt", false); return;
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Imei không không còn tồn kho hoặc đã được đặt", false); return;
                }



                // Loads the criteria rows for the item's group and copies each one into the line's
                // ItmInfoList, field by field.
                DataTable list = Commond.g_Client.WCF_ITMOLD_GetListTieuChi(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, rio.ItmsGrpCod);

                foreach (DataRow dl in list.Rows)
                {
                    rio.ItmInfoList.Add(new RowItemInfoXD
                    {
                        U_Code = Convert.ToInt32(dl["U_Code"])
                    ,
                        U_Invalid = dl["U_Invalid"].ToString()
                    ,
                        U_Name8 = dl["U_Name8"].ToString()
                    ,
                        U_Loai = dl["U_Loai"].ToString()
                    ,
                        U_Rate = Convert.ToDouble(dl["U_Rate"])
                    ,
                        U_Amount = Convert.ToDouble(dl["U_Amount"])
                    ,
                        U_DocEnt = Convert.ToInt32(dl["U_DocEnt"])
                    ,
                        U_Check = dl["U_Check"].ToString()
                    ,
                        U_Total = Convert.ToDouble(dl["U_Total"])
                    ,
                        U_Desc = dl["U_Desc"].ToString()
                    });
                }

                // Adds the line only if no existing line has the same U_ImeiOld, so picking a
                // serial already in the list adds nothing and shows no message.
                if (IListItem.All(k => k.U_ImeiOld != rio.U_ImeiOld))
                    IListItem.Add(rio);
            }
        }

        /// <summary>
        /// Tab or Enter in the item code cell checks the typed code against inventory in the out
        /// warehouse. If it is found, the picker opens filtered by that code, and the chosen serial
        /// overwrites the grid's focused row in place instead of creating a new object.
        /// </summary>
        private void repositoryItemMaSP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                string MaSP = ((ButtonEdit)sender).Text;
                DataTable dt = Commond.g_Client.WCF_CONVERT_SearchInventoryOfProduct(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service,
                MaSP, "", "", this.lkeWhsOut.EditValue.ToString(), true);
                if (dt.Rows.Count > 0)
                {
                    POS042 frm = new POS042();
                    frm.g_WhsCode = WhsOutShpCod;
                    frm.f_FormShow_FromPOS029(this, this.WhsOutShpCod, true, true, MaSP);
                    rsXD = frm.rsXD;

                    // If the picker returns nothing, e.Handled keeps the key from being processed
                    // further and the text is selected so the user can retype it.
                    if (rsXD == null)
                    { e.Handled = true; UltilEffect.f_Notify("Chưa chọn serial cho sản phẩm", false); ((ButtonEdit)sender).SelectAll(); }
                    else
                    {

                        DataTable dtv = Commond.g_Client.WCF_IXVETEC_SearchItemMaster(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "",
                rsXD.Serial, WhsOutShpCod.Substring(0, 5), WhsOutShpCod, "B01");
                        if (dtv.Rows.Count == 0) return;

                        string Edit = chkItmCod.CheckState == CheckState.Checked ? rsXD.Serial : "";

                        int offpercent = 0;
                        DataTable dttvb = Commond.g_Client.WCF_ITMOLD_GetOffPercent(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, rsXD.ItemCode, "02", DateTime.Today);
                        if (dttvb.Rows.Count > 0) offpercent = Convert.ToInt32(dttvb.Rows[0]["OffPercent"]);

                        DataTable lstPrice = Commond.g_Client.WCF_ITMOLD_CreatPrice(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service,
                            rsXD.ItemCode, "02", this.dtpeditNgay.DateTime, Convert.ToDouble(dtv.Rows[0]["Price"]));
                        double price_after = Convert.ToDouble((Convert.ToDouble(lstPrice.Rows[0]["PriceAfter"]) > 0) ? lstPrice.Rows[0]["PriceAfter"] : dtv.Rows[0]["Price"]);

                        DataTable dtwhs = Commond.g_Client.WCF_ITMOLD_GetWhs(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, "", "",
                            this.lkeWhsOut.EditValue.ToString());
                        DataTable dtAcc = Commond.g_Client.WCF_IXVETEC_GetAccount(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, "", dtwhs.Rows[0]["U_Code_SH"].ToString(), 1);

                        // The focused row is edited directly, so the changes below show up in that
                        // grid row. If no row object is focused, both blocks are skipped.
                        RowItemXD rio = this.gvHienthiXD.GetRow(gvHienthiXD.FocusedRowHandle) as RowItemXD;

                        if (rio != null)
                        {
                            // The duplicate test leaves out the focused row itself, so choosing
                            // the same serial again for the same row is allowed, but a serial held
                            // by any other line is refused.
                            if (IListItem.Any(k => k != rio && k.U_ImeiOld == rsXD.Serial))
                            {
                                UltilEffect.f_Notify("Imei đã có trong danh sách", false); return;
                            }

                            // The same stock rule as the button path, applied to the picked serial
                            // and the current out warehouse; the row is not modified if the check
                            // fails.
                            DataTable dtCheck = Commond.g_Client.WCF_IXVETEC_CheckSerialExist(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, rsXD.ItemCode, rsXD.Serial, this.lkeWhsOut.EditValue.ToString());
                            if (dtCheck.Rows.Count > 0)
                            {
                                if (Convert.ToInt32(dtCheck.Rows[0]["Quantity"]) <= 0 || Convert.ToInt32(dtCheck.Rows[0]["CommitQty"]) > 0)
                                {

                                    UltilEffect.f_Notify("Imei không không còn tồn kho hoặc đã được đặt", false); return;
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Imei không không còn tồn kho hoặc đã được đặt", false); return;
                            }

                            // Overwrites every field the button path sets at creation, so a row
                            // that switches to a different item keeps nothing from its old item.
                            rio.U_ItemCode = rsXD.ItemCode;
                            rio.U_ItemName = rsXD.ItemName;
                            rio.U_Imei = rsXD.Serial;
                            rio.U_ImeiOld = rsXD.Serial;
                            rio.U_Quanty = rsXD.Inventory;
                            rio.U_Price = Convert.ToDouble(dtv.Rows[0]["Price"]);
                            rio.U_PriceAfter = price_after;
                            rio.U_PriceItm = Convert.ToDouble(dtv.Rows[0]["Price"]);
                            rio.U_Type = "X";
                            rio.ItmsGrpCod = Convert.ToInt32(dtv.Rows[0]["ItmsGrpCod"]);
                            rio.U_WhsOut = this.lkeWhsOut.EditValue.ToString();
                            rio.U_WhsIn = this.lkeWhsIn.EditValue.ToString();
                            rio.U_WhsCode = this.lkeWhsOut.EditValue.ToString();
                            rio.U_Edit = Edit;
                            rio.OffPercent = offpercent;
                            rio.U_Nganh = dtv.Rows[0]["U_NG_CODE"].ToString();
                            rio.U_Loai = Convert.ToInt32(dtv.Rows[0]["ItmsGrpCod"]);
                            rio.U_Nhan = Convert.ToInt32(dtv.Rows[0]["FirmCode"]);

                            rio.U_AccCode = this.lkeAcc.EditValue.ToString();
                            rio.TaxPercent = dtv.Rows[0]["TaxPercent"].ToString();
                            rio.TaxRate = Convert.ToInt32(dtv.Rows[0]["TaxRate"]);
                            rio.OcrCode_PB = dtwhs.Rows[0]["U_Code_SH"].ToString();
                            rio.OcrCode_NGH = dtv.Rows[0]["U_OcrCode2"].ToString();
                            rio.OcrCode_LH = dtv.Rows[0]["U_CogsO3"].ToString();
                            rio.OcrCode_KBH = "B01";






                        }

                        if (rio != null)
                        {
                            DataTable list = Commond.g_Client.WCF_ITMOLD_GetListTieuChi(Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, rio.ItmsGrpCod);

                            // Clears the criteria before refilling them, so entries from the
                            // previous item group do not remain on the row.
                            rio.ItmInfoList.Clear();
                            foreach (DataRow dl in list.Rows)
                            {
                                rio.ItmInfoList.Add(new RowItemInfoXD
                                {
                                    U_Code = Convert.ToInt32(dl["U_Code"])
                        ,
                                    U_Invalid = dl["U_Invalid"].ToString()
                        ,
                                    U_Name8 = dl["U_Name8"].ToString()
                        ,
                                    U_Loai = dl["U_Loai"].ToString()
                        ,
                                    U_Rate = Convert.ToDouble(dl["U_Rate"])
                        ,
                                    U_Amount = Convert.ToDouble(dl["U_Amount"])
                        ,
                                    U_DocEnt = Convert.ToInt32(dl["U_DocEnt"])
                        ,
                                    U_Check = dl["U_Check"].ToString()
                        ,
                                    U_Total = Convert.ToDouble(dl["U_Total"])
                        ,
                                    U_Desc = dl["U_Desc"].ToString()
                                });
                            }

                            // By now the row's U_ImeiOld equals the new serial. A row already in
                            // IListItem matches itself and is not added again; a focused row not
                            // yet in the list is added.
                            if (IListItem.All(k => k.U_ImeiOld != rio.U_ImeiOld))
                                IListItem.Add(rio);
                        }
                    }
                }
                else
                {
                    // An unknown code restores the cell's previous value, or an empty string if
                    // there was none, and marks the key handled so focus stays in the cell.
                    UltilEffect.f_Notify("Mã sản phẩm không tồn tại", false); ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue != null ? ((ButtonEdit)sender).OldEditValue.ToString() : ""; ;
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Removes the focused line from IListItem, then removes its matching entries from
        /// IListItemtmp and IlistItemView.
        /// </summary>
        private void repositoryItemDel_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            RowItemXD rio = (RowItemXD)this.gvHienthiXD.GetRow(gvHienthiXD.FocusedRowHandle);
            if (rio != null)
            {
                IListItem.Remove(rio);
                // rios starts as a fresh object, so Remove has nothing to remove when no entry
                // matches. Each loop keeps the last matching entry, not the first.
                RowItemXD rios = new RowItemXD();
                foreach (RowItemXD lr in IListItemtmp)
                {
                    if (lr.U_ImeiOld == rio.U_ImeiOld)
                    {
                        rios = lr;

                    }
                }
                IListItemtmp.Remove(rios);

                // Looks only for U_Type "N" entries with the same serial. If none matches, rios
                // still holds the object taken from IListItemtmp, and that object is what gets
                // removed from IlistItemView below.
                foreach (RowItemXD lr in IlistItemView)
                {
                    if (lr.U_ImeiOld == rio.U_ImeiOld && lr.U_Type == "N")
                    {
                        rios = lr;

                    }
                }
                // The line itself and its paired "N" entry are both removed from the view list.
                IlistItemView.Remove(rio);
                IlistItemView.Remove(rios);
            }
        }

        /// <summary>
        /// Tab inside the grid is consumed and focus moves to the sbtnLuu button, so the key does
        /// not move between grid cells.
        /// </summary>
        private void gcHienthi_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                e.Handled = true; this.sbtnLuu.Focus();
            }
        }
        
    }
}
