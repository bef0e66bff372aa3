/*
 * Saves a used-goods purchase document (a header plus detail lines) through the service client,
 * prints its contract and payment voucher, and holds a screen lock tied to the document number.
 * UpdateSO writes the header first, then reads DocEnt back from dtcreateSO and uses it as the key
 * for every later call. It deletes removed lines, renumbers the lines that remain, rewrites item
 * codes, and then updates or creates one detail line per grid row together with that line's
 * criteria and promotion rows. Both print handlers work only when the document is complete.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using POSClient.Report;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using Tamir.SharpSsh;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters.Binary;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using System.Web;
using EncryptDecryptData;
using System.Web.Script.Serialization;
using Ionic.Zip;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;

namespace POSClient.Form
{
    public partial class POS024 : DevExpress.XtraEditors.XtraForm
    {
        #region Lưu hoặc tạo mới
        /// <summary>
        /// Saves the current document. Any flag other than 0 suppresses the completion notice, but
        /// the form is still moved to the _ok state. When the form is opened from POS026 or POS027,
        /// the header keeps the shop and employee stored on the document instead of the current
        /// login.
        /// </summary>
        private void UpdateSO(int flag = 0)
        {
            bool isCreateSO = false;       

            #region Sửa SO
            int iLine = 0;
            string FlagNORLELIO, ItemCode, ItemName, Imei, NumBill, Status, Whs_Code, Map_Code, Approved, Combo, ImeiNew;
            int Quantity, ItmGroup_Code, Intr_Type, Type;
            double thuNhap, Price, DiscPrice, NetPrice, SalePrice, UsPrice, Discount, DiscSum, HSUD, DisCouKM, PriceKM, PriceAttachKM, PhiPKVoHop, PhiBH;
            DateTime Date_Warr;

            // Totals come from each editor's Tag, which holds the raw number; Text holds the
            // formatted display value.
            double TotalDocument = Convert.ToDouble(txteditU_Total.Tag);
            double U_TaxAmo = Convert.ToDouble(txteditU_TaxAmo.Tag);
            double U_TotalTax = Convert.ToDouble(txteditU_TotalTax.Tag);
            // Both header calls receive KM10 - U_TaxAmo as well as KM10 itself. For example, KM10
            // = 500000 and U_TaxAmo = 45455 send 454545.
            double KM10 = Convert.ToDouble(txteditU_KM10.Tag);

            string l_ShopCode = _ShopCode;
            string l_UserCode = _Username;
            string l_UserName = _EmployeeName;
            // A "PK" receipt type sends the header through the _PK service call, which also
            // carries a linked DocEntry. Every other type uses the plain update call.
            string flagPost = GetTypeReceipt();
            if (FlagFromPOS026 == false && FlagFromPOS027 == false)
            {
                if (flagPost == "PK")
                {           

                    // If this check fails, the save stops before anything is written to the
                    // service.
                    if (!CheckUniqueSO())
                    {
                        UltilEffect.f_Notify(string.Format("Không thu mua sản phẩm ở hai đơn hàng khác nhau trong 1 phiếu"), false); return;
                    }

                    // The first grid row's U_DocEntry is sent as the linked order for the whole
                    // receipt.
                    var DocEntryITMOLD = iListItmOld[0].U_DocEntry;
                    dtresultInfoKH = Commond.g_Client.WCF_ITMOLD_UpdateCriterialPrice_PK(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, DocEnt.Value, _ShopCode, dtpeditNgayDG.DateTime, _Username,
                         DataUserLogin.s_EmplName, btnMaKH.Text, txteditTenKH.Text, txteditGhichu.Text
                         , TotalDocument, U_TaxAmo, U_TotalTax, KM10 - U_TaxAmo, KM10, DocEntryITMOLD);

                    if (dtresultInfoKH.Rows.Count >= 0)
                    {
                        isCreateSO = true;
                    }
                }
                else
                {
                    if (Commond.g_Client.WCF_ITMOLD_UpdateCriterialPrice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEnt.Value, _ShopCode, dtpeditNgayDG.DateTime,
                    _Username, DataUserLogin.s_EmplName, btnMaKH.Text, txteditTenKH.Text, txteditGhichu.Text, TotalDocument, U_TaxAmo, U_TotalTax, KM10 - U_TaxAmo, KM10))
                        isCreateSO = true;
                }

            }
            #endregion

            #region Tạo SO
            // Reloads the stored header so that l_ShopCode, l_UserCode and l_UserName keep the
            // values of the original creator. If no header row comes back, they keep the login
            // values set above.
            if (FlagFromPOS026 == true || FlagFromPOS027 == true)
            {
                var dt = Commond.g_Client.WCF_ITMOLD_GetCriterialPrice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEnt.Value);
                if (dt.Rows.Count > 0)
                {
                    DataRow r = dt.Rows[0];
                    l_ShopCode = r["U_ShpCod"].ToString();
                    l_UserCode = r["U_EplCod"].ToString();
                    l_UserName = r["U_EplName"].ToString();
                }
                if (flagPost == "PK")
                {
                    if (!CheckUniqueSO())
                    {
                        UltilEffect.f_Notify(string.Format("Không thu mua sản phẩm ở hai đơn hàng khác nhau trong 1 phiếu"), false); return;
                    }

                    var DocEntryITMOLD = iListItmOld[0].U_DocEntry;
                    dtresultInfoKH = Commond.g_Client.WCF_ITMOLD_UpdateCriterialPrice_PK(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, DocEnt.Value, l_ShopCode, dtpeditNgayDG.DateTime, l_UserCode,
                         l_UserName, btnMaKH.Text, txteditTenKH.Text, txteditGhichu.Text
                         , TotalDocument, U_TaxAmo, U_TotalTax, (KM10 - U_TaxAmo), KM10, DocEntryITMOLD);

                    if (dtresultInfoKH.Rows.Count >= 0)
                    {
                        isCreateSO = true;
                    }

                }
                else
                {
                    if (Commond.g_Client.WCF_ITMOLD_UpdateCriterialPrice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, (int)DocEnt, l_ShopCode, dtpeditNgayDG.DateTime,
                        l_UserCode, l_UserName, btnMaKH.Text, txteditTenKH.Text, txteditGhichu.Text, TotalDocument, U_TaxAmo, U_TotalTax, (KM10 - U_TaxAmo), KM10))
                        isCreateSO = true;
                }
            }
            #endregion

            //Tạo SO
            //Duyệt qua dtrow trong DataTable vừa thêm thành công SO và tạo các dòng detail
            if (isCreateSO)
            {
                // From here on, every detail call is keyed by the document entry read from the
                // first cell of dtcreateSO.
                DocEnt = Convert.ToInt32(dtcreateSO.Rows[0][0]);
                #region Xoa nhung record cu truoc khi them moi
                // Removed lines are deleted before the grid is written back. The later existence
                // check looks lines up by position, so the numbering must already be compacted.
                if (iListItmOldDel.Count > 0)
                {
                    bool flagResult;
                    foreach (RowItmOldDel i in iListItmOldDel)
                    {
                        // Each removed line is deleted as a detail line, and its accessory link is
                        // cleared with quantity 0 and mode -1. Its image folder is deleted as
                        // well.
                        Commond.g_Client.WCF_ITMOLD_DelCriterialPriceDetails(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, i.DocEntry, i.LineId, i.U_ItmCod);

                        //Change für Accessories
                        Commond.g_Client.WCF_POS_InstallmentBuy_Accessories_Save(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, i.DocEntry, i.U_ItmCod, "", 0, i.DocEntry, DataUserLogin.s_Username, -1);

                        // Folder path is root\server\database\DocEnt padded to nine digits\item
                        // code. For example, DocEnt 1234 with item X1 gives ...\000001234\X1.
                        flagResult = Commond.g_Client.WCF_ITMOLD_DeleteFolder(_rootDirect + DataUserLogin.s_ServerName + @"\" + DataUserLogin.s_DatabaseName + @"\" + DocEnt.Value.ToString("000000000") + "\\" + i.U_ItmCod);
                    }

                    DataTable dt = Commond.g_Client.WCF_ITMOLD_FindCriterialPriceDetails(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEnt.Value, 0, "");
                    int index = 0;
                    foreach (DataRow r in dt.Rows)
                    {
                        index++;
                        Commond.g_Client.WCF_ITMOLD_UpdateCriterialPriceDetailsLineId(DataUserLogin.s_ConnectionString,
                            DataUserLogin.s_KeyCertify_Service, DocEnt.Value, Convert.ToInt32(r["LineId"]), index, r["U_ItmCod"].ToString());
                    }
                    // Clearing the list stops the same deletions from running again on the next
                    // save.
                    iListItmOldDel.Clear();
                }
                #endregion

                #region ImeiChange
                foreach (var rrr in iListItmOld)
                {
                    #region ImeiChange
                    // Only rows with an IMEI get their code rewritten. Rows without one keep their
                    // code and are saved as accessories further down.
                    if (rrr.U_Imei != "")
                    {
                        // Adds the document number as a prefix unless the code already starts with
                        // it, and cuts the result to 20 characters. For example, document 1234 and
                        // code ABC give 1234ABC.
                        if (rrr.U_ItmCod.IndexOf(txteditSoCT.Text) != 0)
                        {
                            string l_ItmCode = txteditSoCT.Text + rrr.U_ItmCod;
                            if (l_ItmCode.Length > 20)
                                l_ItmCode = l_ItmCode.Substring(0, 20);
                            var dtCheck = Commond.g_Client.WCF_ITMOLD_CheckItmCodExist(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_ItmCode);
                            // If the new code already exists, the save stops partway. The header
                            // and any deletions already written stay in place, and the codes
                            // already rewritten in this loop stay changed in memory.
                            if (dtCheck.Rows.Count > 0)
                            {
                                UltilEffect.f_Notify(string.Format("Mã sản phẩm {0} trùng khi thực hiện chuyển đổi", rrr.U_ItmCod), false);
                                UltilEffect.f_Close_WaitForm();
                                gcHienthi.RefreshDataSource();
                                return;
                            }
                            rrr.U_ItmCod = l_ItmCode;
                        }
                    }
                    #endregion
                }
                #endregion

                // Refreshes the grid so that the rows read below carry the rewritten codes.
                gcHienthi.RefreshDataSource();
                for (int i_ = 0; i_ < gvHienthi.RowCount; i_++)
                {
                    #region Get Value Form
                    RowItmOld o = (RowItmOld)gvHienthi.GetRow(i_);
                    // Line numbers are 1-based grid positions. They match the LineIds compacted
                    // above.
                    iLine = i_ + 1;
                    if (o.U_Approved == "Y") Approved = "Y"; else Approved = "N";

                    Discount = o.U_DisCou; UsPrice = o.U_UsPrice;
                    // If a detail line exists for this document, line number and item code, it is
                    // updated; if not, it is created.
                    DataTable dtCheckExits = Commond.g_Client.WCF_ITMOLD_FindCriterialPriceDetails(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEnt.Value, i_ + 1, o.U_ItmCod);
                    #endregion

                    if (dtCheckExits.Rows.Count > 0)
                    {
                        #region Update
                        // A normal save sends the row's own approval flag with an empty user. A
                        // save from POS026 or POS027 forces approval to "Y" and records the
                        // current username.
                        if (FlagFromPOS026 == false && FlagFromPOS027 == false)
                            Commond.g_Client.WCF_ITMOLD_UpdateCriterialPriceDetails(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                DocEnt.Value, iLine, Approved, Discount, UsPrice, "", o.U_DisCouKM, o.U_PriceKM, o.U_PriceAttachKM,o.PhiPKVoHop);
                        if (FlagFromPOS026 == true || FlagFromPOS027 == true)
                            Commond.g_Client.WCF_ITMOLD_UpdateCriterialPriceDetails(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                DocEnt.Value, iLine, "Y", Discount, UsPrice, DataUserLogin.s_Username, o.U_DisCouKM, o.U_PriceKM, o.U_PriceAttachKM, o.PhiPKVoHop);

                        // Only criteria rows whose IMEI matches this line are written, numbered 1,
                        // 2… in list order. The promotion rows that follow continue the same
                        // counter, but their update call does not receive it.
                        int lineItemDetail = 0;
                        foreach (var item in o.ItmOldInfoList)
                        {
                            var Info = item;
                            if (Info.U_Imei == o.U_Imei)
                            {
                                lineItemDetail++;
                                Commond.g_Client.WCF_ITMOLD_UpdateCriterialPriceDetailsItm(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEnt.Value, iLine, lineItemDetail, Info.U_Rate, Info.U_Total, Info.U_Check, Info.U_Desc);
                            }
                        }
                        if (o.ItmOldKMList.Count > 0)
                        {
                            foreach (var item in o.ItmOldKMList)
                            {
                                var KM = item;

                                if (KM.U_Imei == o.U_Imei)
                                {
                                    lineItemDetail++;
                                    Commond.g_Client.WCF_ITMOLD_UpdateCriterialPriceDetailsItmKM(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEnt.Value,
                                KM.U_MaSP, KM.U_MaKho, KM.U_Check, KM.U_InptQuantity, KM.U_Remarks);
                                }
                            }
                        }
                        #endregion
                    }
                    else
                    {
                        #region Create
                        // Copies the grid row into locals for the create call. Discount price and
                        // discount sum start at 0, and net and sale price both start at the row
                        // price, with status "N".
                        FlagNORLELIO = o.U_IsNORLELIO; ItemCode = o.U_ItmCod; ItemName = o.U_ItmName; Imei = o.U_Imei; NumBill = o.U_NuBill; Quantity = o.U_Quanty; Price = o.U_Price; thuNhap = o.U_PriceItm;
                        DiscPrice = 0; DiscSum = 0; NetPrice = Price; SalePrice = Price; Status = "N"; Whs_Code = o.U_WhsCod;
                        Map_Code = o.U_CodeMap; Discount = o.U_DisCou; HSUD = o.U_DisAmou; UsPrice = o.U_UsPrice; ItmGroup_Code = o.U_ItmsGrpCod; Combo = o.U_Nganh;
                        Intr_Type = o.U_Loai; Type = o.U_Nhan; Date_Warr = o.U_DateWarr;
                        DisCouKM = o.U_DisCouKM; PriceKM = o.U_PriceKM; PriceAttachKM = o.U_PriceAttachKM; ImeiNew = o.U_ImeiNew; PhiPKVoHop = 0; PhiPKVoHop = o.PhiPKVoHop; PhiBH = 0; PhiBH = o.U_PhiBH; string DefineName = o.U_DefineName;

                        int FlagEditWelove = 0; FlagEditWelove = o.U_CheckWelove;

                        // Criteria and promotion rows are written only when the detail line is
                        // created successfully. If creation fails, the row moves on without them.
                        if (Commond.g_Client.WCF_ITMOLD_CreateCriterialPriceDetails(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEnt.Value, iLine, FlagNORLELIO, ItemCode, ItemName, Imei, Quantity, Price, thuNhap,
                                DiscPrice, DiscSum, NetPrice, SalePrice, Status, Whs_Code, Map_Code, Discount, HSUD, UsPrice, "", Combo, Intr_Type, Type, Date_Warr, ItmGroup_Code, NumBill, 0
                                , DisCouKM, PriceKM, PriceAttachKM, o.U_Return, o.U_DaysReturn, ImeiNew, DefineName, PhiBH, FlagEditWelove, PhiPKVoHop, OldDocSO))
                        {
                            // Criteria rows are numbered from 1 for rows matching this line's
                            // IMEI. The promotion rows then restart at 1 with their own counter.
                            int lineItemDetail = 0;
                            foreach (var item in o.ItmOldInfoList)
                            {
                                var Info = item;
                                if (Info.U_Imei == Imei)
                                {
                                    lineItemDetail++;
                                    Commond.g_Client.WCF_ITMOLD_CreateCriterialPriceDetailsItm(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEnt.Value, iLine, lineItemDetail,
                                        Info.U_Amount, Info.U_Rate, Info.U_Total, DateTime.Today, Info.U_Code8, Info.U_Name8, Info.U_Check, Info.U_Desc);
                                }
                            }

                            if (o.ItmOldKMList.Count > 0)
                            {
                                lineItemDetail = 0;
                                foreach (var item in o.ItmOldKMList)
                                {
                                    var KM = item;

                                    if (KM.U_Imei == Imei)
                                    {
                                        lineItemDetail++;
                                        Commond.g_Client.WCF_ITMOLD_CreateCriterialPriceDetailsItmKM(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                            DocEnt.Value, lineItemDetail, KM.U_SLSP, KM.U_InptQuantity, KM.U_MaSP, KM.U_TenSP, KM.U_MaKho, KM.U_MaKhoIn, KM.U_Remarks, KM.U_Check, KM.U_NumSO, KM.U_DocSO);
                                    }
                                }
                            }
                        }
                        #endregion
                    }

                    // Uses the row's current IMEI, because the update branch does not set this
                    // local.
                    Imei = o.U_Imei;
                    // A row with no IMEI is saved as an accessory linked to its source DocEntry.
                    // On success, continue skips SavePhiPK and leaves isSave unchanged.
                    if (Imei == "")
                    {
                        var dtResult = new DataTable();
                        dtResult = Commond.g_Client.WCF_POS_InstallmentBuy_Accessories_Save(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, o.U_DocEntry,
                            o.U_ItmCod, o.U_ItmName, o.U_Quanty, DocEnt.Value, DataUserLogin.s_Username, 0);
                        if (dtResult.Rows.Count > 0)
                        {
                            continue;
                        }
                        // If the accessory save fails, the loop ends here with isSave false. Later
                        // rows are not written, and the completion notice and state change are
                        // skipped.
                        UltilEffect.f_Notify("Cập nhật sản phẩm " + o.U_ItmCod + " lỗi", false);
                        isSave = false;
                        return;
                    }


                    #region PhiDV para trường
                    // Saves the row's service-fee fields once its detail line has been written.
                    SavePhiPK(o);
                    #endregion
                    isSave = true;
                }
                if (flag == 0)
                    UltilEffect.f_Notify(MultiLang.GetText("so-update-complete"), true);
                frmStatusTransfer(frmStatus._ok);

            }
        }

        /// <summary>
        /// Returns true only when every row in iListItmOld is approved. An empty list gives 0 == 0,
        /// so it also returns true.
        /// </summary>
        private bool CheckApprove()
        {
            int totalRow = iListItmOld.Count;
            int count = 0;
            foreach (RowItmOld roww in iListItmOld)
            {
                if (roww.U_Approved == "Y")
                {
                    count++;
                }
            }
            if (count == totalRow)
                return true;
            else
                return false;
        }
        #endregion

        #region Tạo mới thu mua
        /// <summary>
        /// Resets the form to the new state, then starts a new valuation.
        /// </summary>
        private void sbtnTaomoi_Click(object sender, EventArgs e)
        {
            frmStatusTransfer(frmStatus._new);
            ActionDinhGia();
        }
        #endregion
        #region Print contract
        /// <summary>
        /// Prints the purchase contract only for a saved document that is complete, either by form
        /// state or by the status text.
        /// </summary>
        private void sbtnInTT_Click(object sender, EventArgs e)
        {
            if (DocEnt != null && DocEnt.HasValue)
            {
                if (this.frmType == frmStatus._SOComplete || txteditTrangthai.Text == "Hoàn tất")
                {
                    POS063 frm = new POS063();
                    AP0701 rp = new AP0701();
                    // Customer and identity parameters are read from the first returned row. The
                    // identity date is printed as dd/MM/yyyy.
                    var dt = Commond.g_Client.WCF_ITMOLD_AP0701(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEnt.Value);
                    rp.DataSource = dt;
                    rp.BindData();
                    rp.Parameters["Address"].Value = dt.Rows[0]["Address"].ToString();
                    rp.Parameters["CardName"].Value = dt.Rows[0]["CardName"].ToString();
                    rp.Parameters["LicTradNum"].Value = dt.Rows[0]["LicTradNum"].ToString();
                    rp.Parameters["DocEntry"].Value = DocEnt.Value;
                    rp.Parameters["U_Identity"].Value = dt.Rows[0]["U_ID"].ToString();
                    rp.Parameters["U_DateIdentity"].Value = Convert.ToDateTime(dt.Rows[0]["U_DateID"]).ToString("dd/MM/yyyy");
                    rp.Parameters["U_PlaceIdentity"].Value = dt.Rows[0]["U_PlaceID"].ToString();
                    rp.Parameters["JobTitle"].Value = dt.Rows[0]["JobTitleName"].ToString();
                    string listTCDaChon = "";
                    string listTCKhDaChon = "";
                    string listTCKhDaChonGiaTien = "";

                    // Builds three comma-separated lists from the checked criteria, skipping codes
                    // 4 and 8. Names containing "(Có)" go to the available list. Names containing
                    // "(Không có)" go to the unavailable list, and also to a priced list as "name
                    // : amount VNĐ".
                    foreach (var itItm in iListItmOld)
                    {                       
                        foreach (RowItmOldInfo info in itItm.ItmOldInfoList)
                        {
                           
                            if (info.U_Check == "Y" && info.U_Code8 != 4 && info.U_Code8 != 8 && info.U_Name8.IndexOf("(Có)") >= 0)
                                listTCDaChon = listTCDaChon + info.U_Name8 + ", ";

                            if (info.U_Check == "Y" && info.U_Code8 != 4 && info.U_Code8 != 8 && info.U_Name8.IndexOf("(Không có)") >= 0)
                            {
                                listTCKhDaChon = listTCKhDaChon + info.U_Name8 + ", ";
                                // "#,##" groups the thousands. For example, 1500000 gives
                                // 1,500,000, with the separator taken from the current culture. A
                                // value of 0 gives an empty string.
                                listTCKhDaChonGiaTien = listTCKhDaChonGiaTien + info.U_Name8 + " : " + info.U_Total.ToString("#,##") + " VNĐ, ";
                            }                            
                        }
                        // Each accessory name for the item is added to the available list, and the
                        // item's box accessory fee is added to the priced list.
                        foreach (var k in itItm.ItmOldPK)
                        {
                            listTCDaChon = listTCDaChon + k.TenPKKM + ", ";
                        }
                        listTCKhDaChonGiaTien = listTCKhDaChonGiaTien + itItm.PhiPKVoHop.ToString("#,##") + " VNĐ, ";
                    }
                        
                    // Each list ends with ", ", so the last two characters are cut off before the
                    // text is placed on its label. A list left empty keeps the label's existing
                    // text.
                    if (!string.IsNullOrEmpty(listTCDaChon))
                        rp.lblListTieuchiAvail.Text = listTCDaChon.Substring(0, listTCDaChon.Length - 2);
                    if (!string.IsNullOrEmpty(listTCKhDaChon))
                        rp.lblTieuchiUnavail.Text = listTCKhDaChon.Substring(0, listTCKhDaChon.Length - 2);
                    if (!string.IsNullOrEmpty(listTCKhDaChonGiaTien))
                        rp.lblTieuchiUnavailPrice.Text = listTCKhDaChonGiaTien.Substring(0, listTCKhDaChonGiaTien.Length - 2);
                    frm._AP0701 = rp;
                    frm.ShowDialog();
                }
                else
                {
                    UltilEffect.f_Notify(MultiLang.GetText("so-itmold-print-contract-invalid-not-complete"), false);
                }
            }
            else
            {
                UltilEffect.f_Notify(MultiLang.GetText("so-itmold-not-exist"), false);
            }
        }
        #endregion     

        #region Xự kiện disable checkbox duyệt

        /// <summary>
        /// Blocks edits to the approval checkbox unless flagApproveClick is set, so grid clicks
        /// alone cannot change approval.
        /// </summary>
        private void RepositoryU_Approved_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (flagApproveClick == false)
            {
                e.Cancel = true;
            }
        }
        #endregion

        #region Capture image
        /// <summary>
        /// Opens the image form only in the _ok or _SOComplete state, and only after the document
        /// has been saved. The form gets the document entry and the shared item list.
        /// </summary>
        private void sbtnChonhinh_Click(object sender, EventArgs e)
        {
            if (frmType == frmStatus._ok || frmType == frmStatus._SOComplete)
            {
                if (DocEnt != null)
                {
                    POS065 frm = new POS065();
                    frm.DocEntry = (int)DocEnt;
                    frm.iListItmOld = this.iListItmOld;
                    // Only the complete and cancelled states are passed on to the image form. Any
                    // other state leaves the image form's frmType as this code finds it.
                    switch (frmType)
                    {
                        case frmStatus._SOComplete:
                            frm.frmType = POS065.frmStatus._SOComplete;
                            break;
                        case frmStatus._SODestroy:
                            frm.frmType = POS065.frmStatus._SODestroy;
                            break;
                    }
                    frm.f_FormShow_FromMain(_Username, _Jobtitle, _ShopCode, _ShopName, _EmployeeName, _rootDirect);
                    frm.ShowDialog();
                }
                else
                {
                    UltilEffect.f_Notify(MultiLang.GetText("so-warning-not-create-yet"), false);
                }
            }
            else
            {
                UltilEffect.f_Notify("Trạng thái hiện tại không được thực hiện chức năng này", false);
            }
        }
        #endregion
        #region In PC
        /// <summary>
        /// Prints the payment voucher for a complete document. It needs a payment number, and the
        /// matching record must have U_Status 1; any other status shows a not-paid notice. If no
        /// record comes back, nothing is shown.
        /// </summary>
        private void sbtnInPC_Click(object sender, EventArgs e)
        {
            if (this.frmType == frmStatus._SOComplete || txteditTrangthai.Text == "Hoàn tất")
            {
                if (!string.IsNullOrEmpty(txteditPaymentNum.Text))
                {
                    var dt = Commond.g_Client.WCF_ITMOLD_GetURCT(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txteditPaymentNum.Text, DocEnt.Value.ToString());
                    if (dt.Rows.Count > 0)
                    {
                        DataRow r = dt.Rows[0];
                        if (Convert.ToInt32(r["U_Status"]) == 1)
                        {                           
                                BCCTien rp = new BCCTien();
                                POS063 frm = new POS063();
                                frm.InsNamePrint = POS063.NamePrint.BCCTien;
                                // The voucher amount is the cash value from the first record. The
                                // document entry appears both as the voucher number and as the
                                // attached-document count text.
                                rp.Money = Convert.ToDouble(r["U_MoCash"]);
                                //Check data
                                rp.DataSource = dt;
                                rp.DataBinding();
                                //Edit view
                                rp.xrLblU_ComName.Text = DataUserLogin.s_CompanyName;
                                rp.xrLblU_Address.Text = DataUserLogin.s_CompanyAddress;
                                rp.xrLabelSO.Text = string.Format("Số : {0}", DocEnt.Value);
                                rp.xrLabelSOAttach.Text = string.Format("Kèm theo : {0} chứng từ gốc", DocEnt.Value);

                                frm._BCCTien = rp;
                                frm.ShowDialog();                            
                        }
                        else
                        {
                            UltilEffect.f_Notify("Đơn hàng chưa thực hiện chi tiền", false);
                        }
                    }
                }
            }
            else
            {
                UltilEffect.f_Notify("Chưa hoàn tất đơn hàng", false);
            }
        }
        #endregion
        /// <summary>
        /// Fills the unbound column with 1-based row numbers from the list source index, so index 0
        /// shows 1.
        /// </summary>
        private void gvHienthi_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
                e.Value = e.ListSourceRowIndex + 1;
        }
        /// <summary>
        /// When a document number is entered, a lock is opened ("O") under type "9" and the
        /// returned Result is kept in ResLock. When the field is cleared, the lock on the previous
        /// value is released ("D") and ResLock is emptied.
        /// </summary>
        private void txteditSoCT_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txteditSoCT.Text))
            {
                //Lưu vào bảng SDMT_LockScreen
                DataTable dt = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString
               , DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "9", Convert.ToInt32(txteditSoCT.EditValue), "O");
                if (dt.Rows.Count > 0)
                {
                    ResLock = dt.Rows[0]["Result"].ToString();
                }              
            }
            else
            {
                //Lưu vào bảng SDMT_LockScreen
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString
               , DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "9", Convert.ToInt32(txteditSoCT.OldEditValue), "D");
                ResLock = "";
            }
        }

        /// <summary>
        /// On close, releases the lock held for the document number that is still shown.
        /// </summary>
        private void POS024_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!string.IsNullOrEmpty(txteditSoCT.Text))
            {
                //Lưu vào bảng SDMT_LockScreen
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString
                     , DataUserLogin.s_KeyCertify_Service, 0,  DataUserLogin.s_Username,"9" , Convert.ToInt32(txteditSoCT.Text), "D");
                ResLock = "";
            }
        }

        private void repositoryItemPrice_QueryPopUp(object sender, CancelEventArgs e)
        {
        }

        #region Set price based on oldCus
        /// <summary>
        /// Set again price when check or uncheck oldCus
        /// </summary>
        private void ReloadPriceOldCus()
        {
            // A customer code with at least one purchase in the shop marks the customer as
            // returning. An empty code marks the customer as not returning.
            if (!string.IsNullOrEmpty(btnMaKH.Text))
            {
                var dt = Commond.g_Client.WCF_ITMOLD_CheckCusBoughtInShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(btnMaKH.Text));
                if (dt.Rows.Count > 0)
                    IsOldCus = true;
                else
                    IsOldCus = false;
            }
            else
            {
                IsOldCus = false;
            }

            // Clears each row's promotion discount and promotion price, and sets the attached
            // price back to the usage price. The list is then bound to the grid again so the reset
            // values appear.
            if (iListItmOld.Count > 0)
            {
                foreach (var i in iListItmOld)
                {
                    i.U_DisCouKM = 0;
                    i.U_PriceKM = 0;
                    i.U_PriceAttachKM = i.U_UsPrice;
                }
                gcHienthi.DataSource = iListItmOld;
                gvHienthi.RefreshData();
            }
        }
        #endregion

        #region Đóng tắt form không làm role cũ
        /// <summary>
        /// Removing the handler before adding it again keeps the same editor from getting two
        /// double-click handlers when it is shown more than once.
        /// </summary>
        private void gvHienthi_ShownEditor(object sender, EventArgs e)
        {
            _baseEdit = (sender as GridView).ActiveEditor;
            _baseEdit.DoubleClick -= new EventHandler(gvHienthi_DoubleClick);
            _baseEdit.DoubleClick += new EventHandler(gvHienthi_DoubleClick);
        }

        /// <summary>
        /// Clears the editor reference once the editor closes.
        /// </summary>
        private void gvHienthi_HiddenEditor(object sender, EventArgs e)
        {
            _baseEdit = null;
        }
        /// <summary>
        /// Copies the chosen print option into the dropdown: its caption becomes the button text
        /// and its item name goes into Tag.
        /// </summary>
        private void barBtnItm_Select_ItemClick(object sender, ItemClickEventArgs e)
        {
            dropdownbtn_Print.Text = e.Item.Caption;
            dropdownbtn_Print.Tag = e.Item.Name;
        }
        #endregion
    }
}
