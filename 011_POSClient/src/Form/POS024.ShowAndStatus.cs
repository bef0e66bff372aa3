/*
 * Loads a document into the POS024 form, switches the form between modes, and picks a customer.
 * f_FormShow_FromMain reads DocEnt and ResLock, so both must be set before it is called. When
 * DocEnt is null it leaves the totals at zero and then calls ActionDinhGia. Otherwise it loads the
 * header, the detail lines and their linked records from the service into iListItmOld, which is
 * bound to gcHienthi. ResLock and the stored U_Status then pick a mode for frmStatusTransfer,
 * which records it in frmType and locks or unlocks buttons and grid columns.
 * ShowPOS_SearchBusiness copies non-empty values returned by POS002 into the customer fields.
 */
#region USING_DIRECTIVES

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using POSClient.Class;

#endregion USING_DIRECTIVES

namespace POSClient.Form
{
    public partial class POS024 : DevExpress.XtraEditors.XtraForm
    {
        //#Define functions
        public void f_FormShow_FromMain(string a_UserName, string a_Jobtile,
            string a_ShopCode, string a_ShopName, string a_EmployeeName)
        {
            // If anything in the load throws, the catch shows the message and closes the wait
            // form. The DocEnt check after the catch still runs.
            try
            {
                // The wait form opened here is closed on every way out: before the early return
                // for a locked document, at the normal end, and in the catch.
                UltilEffect.f_Show_WaitForm();
                // The caller's identity goes into form fields so other members of this partial
                // class can read it.
                _Username = a_UserName;
                _Jobtitle = a_Jobtile;
                _ShopCode = a_ShopCode;
                _ShopName = a_ShopName;
                _EmployeeName = a_EmployeeName;

                //call pricelist
                DataTable dtCriterialPriceList = Commond.g_Client.WCF_ITMOLD_GetPriList(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _ShopCode, "B01");
                // _PriceList is set only when the service returns at least one row. With no rows
                // it keeps whatever value it already had.
                if (dtCriterialPriceList.Rows.Count > 0)
                    _PriceList = Convert.ToInt32(dtCriterialPriceList.Rows[0]["DocNum"]);
                // These header boxes start with the caller's values. When a document is loaded,
                // its stored shop and employee overwrite them.
                txteditCuahangCode.Text = a_ShopCode;
                txteditCuahang.Text = _ShopName;
                txteditNhanvienCode.Text = _Username;
                txteditNhanvien.Text = _EmployeeName;
                txteditU_Total.Text = "0 VNĐ";
                txteditU_Total.Tag = (Int32)0;
                txteditU_TaxAmo.Text = "0 VNĐ";
                txteditU_TaxAmo.Tag = (Int32)0;
                txteditU_TotalTax.Text = "0 VNĐ";
                txteditU_TotalTax.Tag = (Int32)0;
                txteditU_KM10.Text = "0 VNĐ";
                txteditU_KM10.Tag = (Int32)0;
                // Defaults to the session's current date. A loaded document replaces it with its
                // CreateDate.
                dtpeditNgayDG.DateTime = DataUserLogin.s_CurrentDate;

                // Options for the U_IsNORLELIO lookup column: key is the stored value and val is
                // the MultiLang text shown to the user.
                IList<KieuHang> lstKieuHang = new List<KieuHang>();
                lstKieuHang.Add(new KieuHang() { key = "IsNORLELIO", val = MultiLang.GetText("is-norlelio") });
                lstKieuHang.Add(new KieuHang() { key = "IsCus", val = MultiLang.GetText("is-not-norlelio") });
                // The keys "IsNORLELIO" and "IsCus" must match the values stored in U_IsNORLELIO,
                // or the grid cell shows no text.
                this.repositoryItemIsNORLELIO.DataSource = lstKieuHang;
                // DisplayMember and ValueMember must name the KieuHang properties exactly, or the
                // lookup cannot resolve its text.
                this.repositoryItemIsNORLELIO.DisplayMember = "val";
                this.repositoryItemIsNORLELIO.ValueMember = "key";

                // The Save caption and the open status text are the defaults; a later
                // frmStatusTransfer call may change them.
                sbtnSaveSO.Text = MultiLang.GetText("save");
                txteditTrangthai.Text = MultiLang.GetText("so-open");
                //set load kiểu phiếu
                DataTable dtbKieuPhieu = new DataTable();
                // The column names must match the DisplayMember and ValueMember strings set just
                // below. The stored codes are "N" and "Y", and U_Return is read back as that
                // string for each line.
                dtbKieuPhieu.Columns.AddRange(new DataColumn[] { new DataColumn("U_ReturnVal"), new DataColumn("U_ReturnNam") });
                dtbKieuPhieu.Rows.Add(new object[] { "N", "Thu mua" });
                dtbKieuPhieu.Rows.Add(new object[] { "Y", "Đổi trả" });
                this.repositoryItemLookUpEditU_Return.DataSource = dtbKieuPhieu;
                this.repositoryItemLookUpEditU_Return.DisplayMember = "U_ReturnNam";
                this.repositoryItemLookUpEditU_Return.ValueMember = "U_ReturnVal";
                // A null DocEnt means a new document, so nothing is fetched and the grid is bound
                // to the current contents of iListItmOld.
                if (DocEnt != null)
                {

                    txteditSoCT.Text = DocEnt.ToString();
                    // For ResLock "N" the wait form is closed first, then the warning is shown and
                    // the form closes. The return leaves the method at once, so the grid binding
                    // and the DocEnt check at the end are skipped.
                    if (ResLock == "N")
                    {
                        UltilEffect.f_Close_WaitForm();
                        ModDialog.ShowCustomizeDialog("Chứng từ đang được mở, không được truy cập", "", iMessageButton.OK, iMessageType.Warning);
                        this.Close();
                        return;

                    }
                    // All header fields below are read from the first row of this table.
                    dtcreateSO = Commond.g_Client.WCF_ITMOLD_GetCriterialPrice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                      Convert.ToInt32(DocEnt));

                    //load
                    btnMaKH.Text = dtcreateSO.Rows[0]["U_CrdCod"].ToString();
                    txteditTenKH.Text = dtcreateSO.Rows[0]["U_CrdName"].ToString();
                    txteditGhichu.Text = dtcreateSO.Rows[0]["U_Desc"].ToString();
                    dtpeditNgayDG.DateTime = Convert.ToDateTime(dtcreateSO.Rows[0]["CreateDate"]);
                    txteditCuahangCode.Text = dtcreateSO.Rows[0]["U_ShpCod"].ToString();
                    txteditCuahang.Text = dtcreateSO.Rows[0]["U_ShpName"].ToString();
                    txteditNhanvienCode.Text = dtcreateSO.Rows[0]["U_EplCod"].ToString();
                    txteditNhanvien.Text = dtcreateSO.Rows[0]["U_EplName"].ToString();

                    // ResLock "O" opens the document in the mode that matches its stored status.
                    // Any other value apart from "N" opens it read-only. For example, a ResLock of
                    // "X" applies _LockUser.
                    if (ResLock == "O")
                    {
                        // The stored integer is compared with the frmStatus values. Only four
                        // statuses are handled, so any other number leaves the mode unchanged and
                        // the status box keeps the open text set above.
                        switch (Convert.ToInt32(dtcreateSO.Rows[0]["U_Status"]))
                        {
                            case (int)frmStatus._ok:
                                this.frmStatusTransfer(frmStatus._ok);
                                break;
                            case (int)frmStatus._SOError:
                                this.frmStatusTransfer(frmStatus._SOError);
                                break;
                            case (int)frmStatus._SODestroy:
                                this.frmStatusTransfer(frmStatus._SODestroy);
                                break;
                            case (int)frmStatus._SOComplete:
                                this.frmStatusTransfer(frmStatus._SOComplete);
                                break;
                        }
                    }
                    else
                    {
                        // _LockUser leaves the status text alone, so the switch below fills it in
                        // with fixed text instead of MultiLang text.
                        this.frmStatusTransfer(frmStatus._LockUser);
                        ModDialog.ShowCustomizeDialog("Chứng từ đang được xử lý, chỉ có thể mở ở chế độ xem", "", iMessageButton.OK, iMessageType.Warning);
                        switch (Convert.ToInt32(dtcreateSO.Rows[0]["U_Status"]))
                        {
                            case (int)frmStatus._ok:
                                txteditTrangthai.Text = "Mở";
                                break;
                            case (int)frmStatus._SOError:
                                txteditTrangthai.Text = "Đang xử lí";
                                break;
                            case (int)frmStatus._SODestroy:
                                txteditTrangthai.Text = "Hủy";
                                break;
                            case (int)frmStatus._SOComplete:
                                txteditTrangthai.Text = "Hoàn tất";
                                break;
                        }
                    }

                    // The format "#,##" turns 0 into an empty string, which is why zero takes its
                    // own "0 VNĐ" branch. 1234567 becomes "1,234,567 VNĐ", with the group
                    // separator taken from the current culture.
                    txteditU_Total.Text = (Convert.ToDouble(dtcreateSO.Rows[0]["U_Total"]) != 0) ? Convert.ToDouble(dtcreateSO.Rows[0]["U_Total"]).ToString("#,##") + " VNĐ" : "0 VNĐ";
                    txteditU_Total.Tag = (Convert.ToDouble(dtcreateSO.Rows[0]["U_Total"]));
                    txteditU_TaxAmo.Text = (Convert.ToDouble(dtcreateSO.Rows[0]["U_TaxAmo"]) != 0) ? Convert.ToDouble(dtcreateSO.Rows[0]["U_TaxAmo"]).ToString("#,##") + " VNĐ" : "0 VNĐ";
                    txteditU_TaxAmo.Tag = (Convert.ToDouble(dtcreateSO.Rows[0]["U_TaxAmo"]));
                    txteditU_TotalTax.Text = (Convert.ToDouble(dtcreateSO.Rows[0]["U_TotalTax"]) != 0) ? Convert.ToDouble(dtcreateSO.Rows[0]["U_TotalTax"]).ToString("#,##") + " VNĐ" : "0 VNĐ";
                    txteditU_TotalTax.Tag = (Convert.ToDouble(dtcreateSO.Rows[0]["U_TotalTax"]));
                    txteditU_KM10.Text = (Convert.ToDouble(dtcreateSO.Rows[0]["U_TPriceAttachKM"]) != 0) ? Convert.ToDouble(dtcreateSO.Rows[0]["U_TPriceAttachKM"]).ToString("#,##") + " VNĐ" : "0 VNĐ";
                    txteditU_KM10.Tag = (Convert.ToDouble(dtcreateSO.Rows[0]["U_TPriceAttachKM"]));
                    // Tag is set first and Text is then built from Tag, giving the same result as
                    // the totals above.
                    txtSoTienChiKH.Tag = Convert.ToDouble(dtcreateSO.Rows[0]["SoTienChiKH"]);
                    txtSoTienChiKH.Text = (Convert.ToDouble(txtSoTienChiKH.Tag) != 0) ? Convert.ToDouble(txtSoTienChiKH.Tag).ToString("#,##") + " VNĐ" : "0 VNĐ";
                    // Each row of this table becomes one RowItmOld in iListItmOld, and its
                    // sub-lists are filled before it is added.
                    DataTable a_dtbCriterialPriceDetail = Commond.g_Client.WCF_ITMOLD_GetCriterialPriceDetails(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                        Convert.ToInt32(DocEnt));



                    foreach (DataRow row in a_dtbCriterialPriceDetail.Rows)
                    {
                        RowItmOld rowItem = new RowItmOld();
                        rowItem.U_ItmCod = row["U_ItmCod"].ToString();
                        rowItem.U_ItmName = row["U_ItmName"].ToString();
                        rowItem.U_Imei = row["U_Imei"].ToString();
                        rowItem.U_IsNORLELIO = row["U_IsNORLELIO"].ToString();
                        rowItem.U_DateWarr = Convert.ToDateTime(row["U_DateWarr"]);
                        // "Y" only when the warranty date is strictly after today. A warranty that
                        // ends today gives "N".
                        string DateWarr = rowItem.U_DateWarr > DateTime.Today ? "Y" : "N";
                        rowItem.U_IsDateWarr = DateWarr;
                        rowItem.U_WhsCod = row["U_WhsCod"].ToString();
                        rowItem.U_Quanty = Convert.ToInt32(row["U_Quanty"]);
                        rowItem.U_Price = Convert.ToDouble(row["U_Price"]);
                        rowItem.U_DisCou = Convert.ToDouble(row["U_DisCou"]);
                        rowItem.U_UsPrice = Convert.ToDouble(row["U_UsPrice"]);
                        rowItem.U_CanPayPrice = Convert.ToDouble(row["CanPayPrice"]);
                        // congno, isFFriend and LoaiTieuChi are form fields written on every row,
                        // so after the loop they hold the values from the last detail row.
                        congno = Convert.ToDouble(row["CongNo"]);
                        isFFriend = Convert.ToInt32(row["TypeRet"]);
                        rowItem.U_Approved = (row["U_Approved"]).ToString();
                        rowItem.U_UsAppro = (row["U_UsAppro"]).ToString();
                        rowItem.U_CodeMap = (row["U_CodeMap"]).ToString();
                        rowItem.U_DisAmou = Convert.ToDouble(row["U_DisAmou"]);
                        rowItem.U_PriceItm = Convert.ToDouble(row["U_PriceItm"]);
                        rowItem.U_Nganh = (row["U_Nganh"].ToString());
                        rowItem.U_Loai = Convert.ToInt32(row["U_Loai"]);
                        rowItem.U_Nhan = Convert.ToInt32(row["U_Nhan"]);
                        rowItem.U_ItmsGrpCod = Convert.ToInt32(row["U_ItmsGrpCod"]);
                        rowItem.U_NuBill = (row["U_NuBill"].ToString());
                        rowItem.U_DisCouKM = Convert.ToDouble(row["U_DisCouKM"]);
                        rowItem.U_PriceKM = Convert.ToDouble(row["U_PriceKM"]);
                        rowItem.U_PriceAttachKM = Convert.ToDouble(row["U_PriceAttachKM"]);

                        rowItem.U_Return = Convert.ToString(row["U_Return"]);
                        rowItem.U_DaysReturn = Convert.ToInt32(row["U_DaysReturn"]);
                        rowItem.U_ImeiNew = row["U_ImeiNew"].ToString();
                        // The value goes through ToString and is parsed with the current culture.
                        // A DBNull becomes "" and throws FormatException, which ends up in the
                        // outer catch.
                        rowItem.U_PhiBH = Convert.ToDouble(row["U_PhiBH"].ToString());
                        rowItem.U_DefineName = row["U_DefineName"].ToString();

                        rowItem.U_CheckWelove = Convert.ToInt32(row["U_WeLove"].ToString());
                        rowItem.PhiPKVoHop = Convert.ToDouble(row["GiaPKThieu"].ToString());

                        // U_DocEntry comes from the SODocNum column.
                        rowItem.U_DocEntry = Convert.ToInt32(row["SODocNum"].ToString());
                        LoaiTieuChi = Convert.ToInt32(row["LoaiTieuChi"].ToString());

                        //ASI_Line ct
                        DataTable dtbCriterialPriceDetailItm = Commond.g_Client.WCF_ITMOLD_GetCriterialPriceDetailsItm(
                            DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(DocEnt));
                        foreach (DataRow rowdetail in dtbCriterialPriceDetailItm.Rows)
                        {
                            if (Convert.ToInt32(rowdetail["LineId"]) == Convert.ToInt32(row["LineId"]))
                            {
                                RowItmOldInfo rowInfo = new RowItmOldInfo();
                                rowInfo.U_Imei = rowItem.U_Imei;
                                rowInfo.U_Code8 = Convert.ToInt32(rowdetail["U_Code8"]);
                                rowInfo.U_Name8 = rowdetail["U_Name8"].ToString();
                                rowInfo.U_Rate = Convert.ToDouble(rowdetail["U_Rate"]);
                                rowInfo.U_RateShow = Convert.ToDouble(rowdetail["U_RateShow"]);
                                rowInfo.U_Amount = Convert.ToDouble(rowdetail["U_Amount"]);
                                rowInfo.U_Total = Convert.ToDouble(rowdetail["U_Total"]);
                                rowInfo.U_Check = rowdetail["U_Check"].ToString();
                                rowInfo.U_Desc = rowdetail["U_Desc"].ToString();
                                rowItem.ItmOldInfoList.Add(rowInfo);
                            }
                        }

                        // The KM rows are not filtered by line, so each RowItmOld gets the
                        // document's full KM list. With 2 lines and 3 KM rows, each line holds the
                        // same 3 entries as 3 separate objects.
                        DataTable dtbCriterialPriceDetailItmKM = Commond.g_Client.WCF_ITMOLD_GetCriterialPriceDetailsItmKM(
                            DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(DocEnt));
                        foreach (DataRow rowdetail in dtbCriterialPriceDetailItmKM.Rows)
                        {

                            rowItem.ItmOldKMList.Add(new RowItmOldKM()
                            {
                                U_MaSP = rowdetail["U_MaSP"].ToString(),
                                U_TenSP = rowdetail["U_TenSP"].ToString(),
                                U_SLSP = Convert.ToInt32(rowdetail["U_SLSP"]),
                                U_MaKho = rowdetail["U_MaKho"].ToString(),
                                U_MaKhoIn = rowdetail["U_MaKhoIn"].ToString(),
                                U_Check = rowdetail["U_Check"].ToString(),
                                U_InptQuantity = Convert.ToInt32(rowdetail["U_InptQuantity"]),
                                U_Remarks = rowdetail["U_Remarks"].ToString(),
                                U_NumSO = rowdetail["U_NumSO"].ToString(),
                                U_DocSO = Convert.ToInt32(rowdetail["U_DocSO"])
                            });


                        }

                        // Only the first returned row is used. When there are no rows, U_DocMap
                        // and txteditGRDoc keep their earlier values. The lookup uses DocEnt, so
                        // every line gets the same result.
                        DataTable a_dtbGRdoc = Commond.g_Client.WCF_ITMOLD_SearchGRPO(
                            DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(DocEnt));
                        if (a_dtbGRdoc.Rows.Count > 0)
                        {
                            U_DocMap = Convert.ToInt32(a_dtbGRdoc.Rows[0]["DocEntry"]);
                            txteditGRDoc.Text = U_DocMap.ToString();
                        }
                        // This search takes DocEnt as a string. The first row's DocEntry becomes
                        // U_DocCre and the payment number shown.
                        DataTable dtbDisbursement = Commond.g_Client.WCF_ITMOLD_SearchDisbursementSO(
                            DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEnt.ToString());

                        if (dtbDisbursement.Rows.Count > 0)
                        {
                            U_DocCre = Convert.ToInt32(dtbDisbursement.Rows[0]["DocEntry"]);
                            txteditPaymentNum.Text = U_DocCre.ToString();
                        }

                        DataTable dtbPhiPK = new DataTable("PhiPK");
                        // This call uses s_SQLConnectionString, unlike the other service calls
                        // here. As with KM, every fee row of the document is attached to each
                        // line, and each numeric field is parsed from its string form with
                        // Convert.ToInt32.
                        dtbPhiPK = Commond.g_Client.WCF_ItmOld_Check_PhiPK(
                            DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(DocEnt), 0, 0);
                        foreach (DataRow rowdetail in dtbPhiPK.Rows)
                        {

                            rowItem.ItmOldPK.Add(new DTO_RowItmOldPK()
                            {
                                ID = Convert.ToInt32(rowdetail["DocEntryPhiPK"].ToString()),
                                TenPKKM = rowdetail["TenTieuChi"].ToString(),
                                DocEntryPhi = Convert.ToInt32(rowdetail["DocEntryPK"].ToString()),
                                LinePhi = Convert.ToInt32(rowdetail["LinePK"].ToString()),
                                Fee = Convert.ToInt32(rowdetail["Fee"].ToString()),
                                FeeSys = Convert.ToInt32(rowdetail["Fee_Sys"].ToString()),
                                FeePercent = Convert.ToInt32(rowdetail["Fee_percent"].ToString())
                            });

                        }
                        // The line is added only after all its sub-lists are filled. A failure
                        // partway through a row leaves that row out but keeps the earlier rows.
                        iListItmOld.Add(rowItem);
                    }

                }


                // Binding happens for both new and loaded documents, so a new document shows
                // whatever iListItmOld already holds.
                gcHienthi.DataSource = iListItmOld;
                UltilEffect.f_Close_WaitForm();


            }
            catch (Exception ex)
            {
                // The grid binding is skipped when the exception happens before it. Rows already
                // added stay in iListItmOld.
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Error);
                UltilEffect.f_Close_WaitForm();
            }
            // Runs after the try/catch, so a new document calls ActionDinhGia even after a caught
            // error.
            if (DocEnt == null)
                ActionDinhGia();

        }

        /// <summary>
        /// Stores the mode in frmType and then applies its UI state. Each case sets only the
        /// controls it names, and all others keep their current state, so the result depends on the
        /// previous mode. For example, _ok does not re-enable grid columns that an earlier
        /// _SOComplete made read-only.
        /// </summary>
        public void frmStatusTransfer(frmStatus pfrmType)
        {
            frmType = pfrmType;
            switch (frmType)
            {
                // _new is the only full reset: it clears fields and both lists, zeroes every
                // total, re-enables all actions and editing, and sets DocEnt to null.
                case frmStatus._new:
                    txteditSoCT.ResetText();
                    txteditGRDoc.ResetText();
                    txteditGhichu.ResetText();
                    btnMaKH.ResetText();
                    btnMaKH.Tag = null;
                    txteditTenKH.ResetText();
                    txteditTenKH.Tag = null;
                    txteditTrangthai.Text = MultiLang.GetText("so-open");
                    txteditPaymentNum.Text = "";
                    sbtnSaveSO.Text = MultiLang.GetText("save");

                    // The bound lists are cleared in place, so the grid is refreshed afterwards to
                    // redraw without the removed rows.
                    iListItmOld.Clear();
                    iListItmOldDel.Clear();
                    gcHienthi.RefreshDataSource();
                    gcHienthi.Refresh();

                    txteditU_Total.Text = "0 VNĐ";
                    txteditU_Total.Tag = (Int32)0;
                    txteditU_TaxAmo.Text = "0 VNĐ";
                    txteditU_TaxAmo.Tag = (Int32)0;
                    txteditU_TotalTax.Text = "0 VNĐ";
                    txteditU_TotalTax.Tag = (Int32)0;
                    txteditU_KM10.Text = "0 VNĐ";
                    txteditU_KM10.Tag = (Int32)0;
                    txtSoTienChiKH.Text = "0 VNĐ";
                    txtSoTienChiKH.Tag = (Int32)0;
                    sbtnSaveSO.Enabled = true;
                    sbtnHoantat.Enabled = true;
                    sbtnHuy.Enabled = true;
                    sbtnDinhgia.Enabled = true;
                    sbtnChonhinh.Enabled = true;
                    repositoryItemDel.AllowFocused = true;
                    gvHienthi.Columns["U_UsPrice"].OptionsColumn.ReadOnly = false;
                    gvHienthi.Columns["U_UsPrice"].OptionsColumn.AllowEdit = true;
                    gvHienthi.Columns["btnDel"].OptionsColumn.ReadOnly = false;
                    gvHienthi.Columns["btnDel"].OptionsColumn.AllowEdit = true;
                    txteditGhichu.Properties.ReadOnly = false;
                    dtpeditNgayDG.EditValue = DataUserLogin.s_CurrentDate;
                    dtpeditNgayDG.Properties.ReadOnly = false;

                    btnMaKH.Properties.ReadOnly = false;
                    btnMaKH.Properties.Buttons[0].Enabled = true; //add new

                    // A null DocEnt marks the form as holding a new document. The IsOldCus flags
                    // are cleared along with it.
                    DocEnt = null;
                    IsOldCus = false;
                    IsOldCusBW = false;
                    break;
                // _ok enables Cancel and renames Save, but changes no editing rights.
                case frmStatus._ok:
                    sbtnHuy.Enabled = true;
                    sbtnSaveSO.Text = "OK";
                    // Stops the delete button in the grid from taking focus.
                    repositoryItemDel.AllowFocused = false;
                    break;
                case frmStatus._update:
                    sbtnHuy.Enabled = true;
                    sbtnSaveSO.Text = MultiLang.GetText("update");
                    break;
                // _SODestroy locks the price column, delete, note, date and customer, and disables
                // Complete, Cancel and Pricing. The Save and Chonhinh enabled states are left as
                // they are.
                case frmStatus._SODestroy:
                    txteditTrangthai.Text = MultiLang.GetText("so-cancel");
                    sbtnHoantat.Enabled = false;

                    sbtnHuy.Enabled = false;
                    sbtnSaveSO.Text = "OK";

                    sbtnDinhgia.Enabled = false;
                    gvHienthi.Columns["U_UsPrice"].OptionsColumn.ReadOnly = true;
                    gvHienthi.Columns["U_UsPrice"].OptionsColumn.AllowEdit = false;
                    gvHienthi.Columns["btnDel"].OptionsColumn.ReadOnly = true;
                    gvHienthi.Columns["btnDel"].OptionsColumn.AllowEdit = false;
                    txteditGhichu.Properties.ReadOnly = true;
                    dtpeditNgayDG.Properties.ReadOnly = true;
                    btnMaKH.Properties.ReadOnly = true;
                    btnMaKH.Properties.Buttons[0].Enabled = false;
                    break;
                // _SOError applies the same locks as a cancelled document, but Cancel stays
                // enabled, Complete is untouched, and the status text is fixed rather than from
                // MultiLang.
                case frmStatus._SOError:
                    txteditTrangthai.Text = "Đang xử lí";
                    //Cac nut chuc nang
                    sbtnHuy.Enabled = true;
                    sbtnSaveSO.Text = "OK";

                    sbtnDinhgia.Enabled = false;
                    gvHienthi.Columns["U_UsPrice"].OptionsColumn.ReadOnly = true;
                    gvHienthi.Columns["U_UsPrice"].OptionsColumn.AllowEdit = false;
                    gvHienthi.Columns["btnDel"].OptionsColumn.ReadOnly = true;
                    gvHienthi.Columns["btnDel"].OptionsColumn.AllowEdit = false;
                    txteditGhichu.Properties.ReadOnly = true;
                    dtpeditNgayDG.Properties.ReadOnly = true;
                    btnMaKH.Properties.ReadOnly = true;
                    btnMaKH.Properties.Buttons[0].Enabled = false;
                    break;
                // _SOComplete applies the cancelled-document locks with the completion text from
                // MultiLang.
                case frmStatus._SOComplete:
                    txteditTrangthai.Text = MultiLang.GetText("so-complete");
                    //Cac nut chuc nang
                    sbtnHoantat.Enabled = false;
                    sbtnHuy.Enabled = false;
                    sbtnSaveSO.Text = "OK";

                    sbtnDinhgia.Enabled = false;
                    gvHienthi.Columns["U_UsPrice"].OptionsColumn.ReadOnly = true;
                    gvHienthi.Columns["U_UsPrice"].OptionsColumn.AllowEdit = false;
                    gvHienthi.Columns["btnDel"].OptionsColumn.ReadOnly = true;
                    gvHienthi.Columns["btnDel"].OptionsColumn.AllowEdit = false;
                    txteditGhichu.Properties.ReadOnly = true;
                    dtpeditNgayDG.Properties.ReadOnly = true;
                    btnMaKH.Properties.ReadOnly = true;
                    btnMaKH.Properties.Buttons[0].Enabled = false;
                    break;
                // _LockUser also disables Save and Chonhinh, which no other case does. It does not
                // set the status text.
                case frmStatus._LockUser:
                    sbtnHoantat.Enabled = false;
                    sbtnHuy.Enabled = false;
                    sbtnSaveSO.Enabled = false;
                    sbtnDinhgia.Enabled = false;
                    sbtnChonhinh.Enabled = false;
                    gvHienthi.Columns["U_UsPrice"].OptionsColumn.ReadOnly = true;
                    gvHienthi.Columns["U_UsPrice"].OptionsColumn.AllowEdit = false;
                    gvHienthi.Columns["btnDel"].OptionsColumn.ReadOnly = true;
                    gvHienthi.Columns["btnDel"].OptionsColumn.AllowEdit = false;
                    txteditGhichu.Properties.ReadOnly = true;
                    dtpeditNgayDG.Properties.ReadOnly = true;
                    btnMaKH.Properties.ReadOnly = true;
                    btnMaKH.Properties.Buttons[0].Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// f_FormShow_FromPOS024 on POS002 returns four values through out parameters. Each value
        /// replaces its field only when it is non-empty, so empty results leave the current
        /// customer in place.
        /// </summary>
        private void ShowPOS_SearchBusiness()
        {
            string a_Code;
            string b_CardName;
            string c_CardCode;
            string d_CostCode;
            POS002 a_FrmBusiness = new POS002();
            a_FrmBusiness.f_FormShow_FromPOS024(out a_Code, out b_CardName, out c_CardCode, out d_CostCode);

            // Each value is checked on its own. For example, a new a_Code with an empty b_CardName
            // changes the code but keeps the old name. Tags get c_CardCode and d_CostCode the same
            // way.
            btnMaKH.Text = !string.IsNullOrEmpty(a_Code) ? a_Code : btnMaKH.Text;
            txteditTenKH.Text = !string.IsNullOrEmpty(b_CardName) ? b_CardName : txteditTenKH.Text;
            btnMaKH.Tag = !string.IsNullOrEmpty(c_CardCode) ? c_CardCode : btnMaKH.Tag;
            txteditTenKH.Tag = !string.IsNullOrEmpty(d_CostCode) ? d_CostCode : txteditTenKH.Tag;

            // Focus moves to the pricing button once the customer fields are filled.
            sbtnDinhgia.Focus();
        }

    }
}
