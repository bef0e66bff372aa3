/*
 * Sets up and loads the POS066 stock voucher form, as input or output, and switches its controls
 * to match the document's state. f_FormShow_FromMain relies on InsfrmType, MainDocEntry and
 * ResLock being set beforehand. It labels controls by direction, loads the status combo and the
 * grid lookups from the service, and for a saved voucher (MainDocEntry > 0) reads the header and
 * detail rows. From those rows it rebuilds ListItem with per-item serial lists, then picks a state
 * through frmStatusTransfer and recomputes totals. frmStatusTransfer records the state in
 * InsfrmStatus and toggles editability, buttons and cell editors for it. ReUpdateOnHandEx
 * refreshes the on-hand quantity of every ListItem row from the service.
 */
using System;
using System.Linq;

namespace POSClient.Form
{
    partial class POS066
    {
        #region Function
        /// <summary>
        /// Ok and Update change only the save button, so every other control keeps whatever the
        /// previously applied state set. Because of this, the order of calls decides the final look
        /// of the form.
        /// </summary>
        public void frmStatusTransfer(POS066.frmStatus pfrmType)
        {
            InsfrmStatus = pfrmType;
            switch (InsfrmStatus)
            {
                case POS066.frmStatus.New:
                    // The numbers match the Value column of the status table built in
                    // f_FormShow_FromMain: 1 Mở, 2 Hủy, 3 Đóng, 4 Hoàn tất, 5 Đang xử lí.
                    cboStatus.SelectedValue = 1;
                    btnSaveSO.Text = "Lưu";

                    txtDocEnTry.ResetText();
                    txtRemark.ResetText();
                    // A new voucher starts on the session's current date for both the accounting
                    // and the creation date.
                    dtpNgayHachToan.Value = POSClient.Class.DataUserLogin.s_CurrentDate;
                    dtpNgayTao.Value = POSClient.Class.DataUserLogin.s_CurrentDate;
                    txteditTotalPrice.Text = "0 VNĐ";
                    txteditTotalMoney.Text = "0 VNĐ";


                    dtpNgayHachToan.Enabled = true;


                    // The lists are cleared in place and each grid is refreshed, because both
                    // grids stay bound to these same list objects.
                    ListItem.Clear();
                    gctlISOItem.RefreshDataSource();

                    ListImeiTmp.Clear();
                    gcSerial.RefreshDataSource();


                    btnSaveSO.Enabled = true;
                    btnXuly.Enabled = true;
                    // -1 marks an unsaved voucher; the loading branch of f_FormShow_FromMain runs
                    // only when MainDocEntry is above 0.
                    MainDocEntry = -1;

                    // Makes both delete columns usable again, since every read-only state turns
                    // them off.
                    Del.OptionsColumn.AllowEdit = true;
                    delete.OptionsColumn.AllowEdit = true;

                    grvSOItem.OptionsBehavior.ReadOnly = false;
                    // Bottom shows the append row for typing new lines; the locked states set
                    // None, which hides it.
                    grvSOItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;

                    gvSerial.OptionsBehavior.ReadOnly = false;
                    gvSerial.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;


                    txtRemark.Enabled = true;
                    sbtnImport.Enabled = true;
                    
                    btnSaveSO.Enabled = true;
                    btnXuly.Enabled = true;
                    sbtnImport.Enabled = true;
                    sbtnHuy.Enabled = true;
                    btnPrint.Enabled = false;

                    // Restores the button editors that the locked states remove (they set
                    // ColumnEdit to null, so cells show plain values).
                    ItemCode.ColumnEdit = repositoryItemButtonEditMa_SP;
                    Serial_2.ColumnEdit = repositoryItemButtonSerial;
                    U_WhsCode.ColumnEdit = repositoryItemButtonWhsCode;
                    break;
                // Ok and Update differ only in the caption of the save button: Lưu or Cập nhật.
                case POS066.frmStatus.Ok:
                    btnSaveSO.Enabled = true;
                    btnSaveSO.Text = "Lưu";
                    break;
                case POS066.frmStatus.Update:
                    btnSaveSO.Enabled = true;
                    btnSaveSO.Text = "Cập nhật";
                    break;
                case POS066.frmStatus.SoDestroy:
                    // Cancelled voucher: status 2, every field and grid locked, and every action
                    // button off, printing included.
                    cboStatus.SelectedValue = 2;
                    txtRemark.Enabled = false;

                    dtpNgayHachToan.Enabled = false;


                    Del.OptionsColumn.AllowEdit = false;
                    delete.OptionsColumn.AllowEdit = false;

                    grvSOItem.OptionsBehavior.ReadOnly = true;
                    grvSOItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;

                    gvSerial.OptionsBehavior.ReadOnly = true;
                    gvSerial.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;


                    btnSaveSO.Enabled = false;
                    btnXuly.Enabled = false;
                    sbtnImport.Enabled = false;
                    sbtnHuy.Enabled = false;
                    btnPrint.Enabled = false;

                    ItemCode.ColumnEdit = null;
                    Serial_2.ColumnEdit = null;
                    U_WhsCode.ColumnEdit = null;
                    break;
                // Completed voucher: status 4, locked the same way as a cancelled one, but
                // printing stays enabled.
                case POS066.frmStatus.SoComplete:
                    cboStatus.SelectedValue = 4;
                    txtRemark.Enabled = false;

                    dtpNgayHachToan.Enabled = false;

                    Del.OptionsColumn.AllowEdit = false;
                    delete.OptionsColumn.AllowEdit = false;

                    grvSOItem.OptionsBehavior.ReadOnly = true;
                    grvSOItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;

                    gvSerial.OptionsBehavior.ReadOnly = true;
                    gvSerial.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;


                    btnSaveSO.Enabled = false;
                    btnXuly.Enabled = false;
                    sbtnImport.Enabled = false;
                    sbtnHuy.Enabled = false;
                    btnPrint.Enabled = true;

                    ItemCode.ColumnEdit = null;
                    Serial_2.ColumnEdit = null;
                    U_WhsCode.ColumnEdit = null;
                    break;
                // This state does not set cboStatus. The lock branch of f_FormShow_FromMain sets
                // it afterwards from the header's U_Status.
                case POS066.frmStatus.LockUser:
                    txtRemark.Enabled = false;

                    Del.OptionsColumn.AllowEdit = false;
                    delete.OptionsColumn.AllowEdit = false;

                    dtpNgayHachToan.Enabled = false;

                    grvSOItem.OptionsBehavior.ReadOnly = true;
                    grvSOItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;

                    gvSerial.OptionsBehavior.ReadOnly = true;
                    gvSerial.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;


                    btnSaveSO.Enabled = false;
                    btnXuly.Enabled = false;
                    sbtnImport.Enabled = false;
                    sbtnHuy.Enabled = false;
                    btnPrint.Enabled = true;

                    ItemCode.ColumnEdit = null;
                    Serial_2.ColumnEdit = null;
                    U_WhsCode.ColumnEdit = null;
                    break;
                // Disables both group boxes as a whole, plus the create and export buttons that no
                // other state touches.
                case POS066.frmStatus.Error:
                    GroupControl_ThongTinCoBan.Enabled = false;
                    GroupControl_ThongTinChiTiet.Enabled = false;
                    sbtnTaomoi.Enabled = false;
                    btnSaveSO.Enabled = false;
                    btnXuly.Enabled = false;
                    sbtnHuy.Enabled = false;
                    sbtnExport.Enabled = false;
                    btnPrint.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// The arguments are stored in the form's session fields; only _EmployeeName is used
        /// further in this method.
        /// </summary>
        public void f_FormShow_FromMain(string a_UserName, string a_Jobtile, string a_ShopCode, string a_ShopName, string a_EmployeeName)
        {
            try
            {
                // The wait form is closed on each of the three exits: the lock refusal, the normal
                // end, and the catch block.
                POSClient.Class.UltilEffect.f_Show_WaitForm();

                this._Username = a_UserName;
                this._Jobtitle = a_Jobtile;
                this._ShopCode = a_ShopCode;
                this._ShopName = a_ShopName;
                this._EmployeeName = a_EmployeeName;

                // Output vouchers get a read-only, unfocusable price column and a hidden NK_Type
                // column; input vouchers show NK_Type and keep the price column's existing
                // settings. Printing starts disabled in both cases.
                switch (InsfrmType)
                {
                    case actType.ShopOutput:
                        txt_TenPhieu.Text = "Phiếu xuất";
                        Quantity.Caption = "SL xuất";
                        btnXuly.Text = "Xuất kho";
                        btnPrint.Text = "In phiếu xuất";
                        btnPrint.Enabled = false;

                        Col_U_Price.OptionsColumn.ReadOnly = true;
                        Col_U_Price.OptionsColumn.AllowFocus = false;
                        cNK_Type.Visible = false;
                        break;
                    case actType.ShopInput:
                        txt_TenPhieu.Text = "Phiếu nhập";
                        Quantity.Caption = "SL nhập";
                        btnXuly.Text = "Nhập kho";
                        btnPrint.Text = "In phiếu nhập";
                        btnPrint.Enabled = false;
                        cNK_Type.Visible = true;
                        break;
                }

                // These defaults are overwritten below by the saved header's dates when an
                // existing voucher is loaded.
                dtpNgayHachToan.Value = POSClient.Class.DataUserLogin.s_CurrentDate;
                dtpNgayTao.Value = POSClient.Class.DataUserLogin.s_CurrentDate;

                #region[combobox]
                // The columns are added without a type and get the library's default.
                // frmStatusTransfer and the lock branch below use values 1, 2 and 4 from this
                // table.
                System.Data.DataTable dt2 = new System.Data.DataTable();
                dt2.Columns.Add("Value");
                dt2.Columns.Add("Text");

                System.Data.DataRowCollection rs = dt2.Rows;
                rs.Add(1, "Mở");
                rs.Add(2, "Hủy");
                rs.Add(3, "Đóng");
                rs.Add(4, "Hoàn tất");
                rs.Add(5, "Đang xử lí");

                cboStatus.DataSource = dt2;
                cboStatus.DisplayMember = "Text";
                cboStatus.ValueMember = "Value";
                #endregion

                txtTenNhanVien.Text = _EmployeeName;

                gctlISOItem.DataSource = ListItem;
                gcSerial.DataSource = ListImeiTmp;

                #region [Repository look up load data]
                // The lookup stores AcctCode in the cell and shows AcctFull.
                System.Data.DataTable dtAcc = POSClient.Class.Commond.g_Client.WCF_IXVETEC_GetAccount(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "", "", 0);
                repositoryItemLookUpEditAcc.DataSource = dtAcc;
                repositoryItemLookUpEditAcc.ValueMember = "AcctCode";
                repositoryItemLookUpEditAcc.DisplayMember = "AcctFull";

                // The four GetOOCR calls differ only in their last argument (1 to 4). Each result
                // feeds a different lookup, whose value member names a different ItemInOut field.
                System.Data.DataTable dtOOCR_PB = POSClient.Class.Commond.g_Client.WCF_IXVETEC_GetOOCR(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "", 1);
                repositoryItemLookUpOOCR_PB.DataSource = dtOOCR_PB;
                repositoryItemLookUpOOCR_PB.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_PB.ValueMember = "OcrCode_PB";

                System.Data.DataTable dtOOCR_NGH = POSClient.Class.Commond.g_Client.WCF_IXVETEC_GetOOCR(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "", 2);
                repositoryItemLookUpOOCR_NGH.DataSource = dtOOCR_NGH;
                repositoryItemLookUpOOCR_NGH.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_NGH.ValueMember = "OcrCode_NGH";

                System.Data.DataTable dtOOCR_LH = POSClient.Class.Commond.g_Client.WCF_IXVETEC_GetOOCR(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "", 3);
                repositoryItemLookUpOOCR_LH.DataSource = dtOOCR_LH;
                repositoryItemLookUpOOCR_LH.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_LH.ValueMember = "OcrCode_LH";

                System.Data.DataTable dtOOCR_KBH = POSClient.Class.Commond.g_Client.WCF_IXVETEC_GetOOCR(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "", 4);
                repositoryItemLookUpOOCR_KBH.DataSource = dtOOCR_KBH;
                repositoryItemLookUpOOCR_KBH.DisplayMember = "DisplayName";
                repositoryItemLookUpOOCR_KBH.ValueMember = "OcrCode_KBH";

                // Rows loaded below fall back to NK_Type 1 when the stored value is not an
                // integer.
                System.Data.DataTable dtNK_Type = POSClient.Class.Commond.g_Client.WCF_POS066_WTQ1__NK_Type__Load();
                repNK_Type_LookUpEdit.DataSource = dtNK_Type;
                repNK_Type_LookUpEdit.ValueMember = "NK_Type";
                repNK_Type_LookUpEdit.DisplayMember = "NK_TypeName";
                #endregion

                // Only a saved voucher has a positive number; a new one carries -1 from
                // frmStatusTransfer(New).
                if (MainDocEntry > 0)
                {

                    txtDocEnTry.Text = MainDocEntry.ToString();
                    // "N" refuses access and closes the form; "O" below opens it according to its
                    // status. Any other value opens it read-only in LockUser.
                    if (ResLock == "N")
                    {
                        POSClient.Class.UltilEffect.f_Close_WaitForm();
                        POSClient.Class.ModDialog.ShowCustomizeDialog("Chứng từ đang được mở, không được truy cập", "", iMessageButton.OK, iMessageType.Warning);
                        this.Close();
                        return;
                    }

                    // The search spans 1 Jan 1900 to today and is keyed by MainDocEntry. If no
                    // header row comes back, nothing is loaded, but CalTotalMoney still runs.
                    DateTime startDate = new DateTime(1900, 1, 1);
                    System.Data.DataTable dtMain = POSClient.Class.Commond.g_Client.WCF_IXVETEC_SearchOWTQ(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, MainDocEntry, 0, "", 0, "", startDate, DateTime.Now.Date, "", "", "", "", "", "");
                    if (dtMain.Rows.Count > 0)
                    {
                        System.Data.DataRow l_DrItem = dtMain.Rows[0];

                        txtRemark.Text = l_DrItem["Remarks"].ToString();
                        dtpNgayTao.Value = Convert.ToDateTime(l_DrItem["CreateDate"]);
                        dtpNgayHachToan.Value = Convert.ToDateTime(l_DrItem["U_AcDate"]);
                        txtTenNhanVien.Text = l_DrItem["U_EplName"].ToString();
                        txtEditDocReturn.Text = l_DrItem["U_DocEnt"].ToString();
                        txtEditU_Nubill.Text = l_DrItem["U_NuBill"].ToString();

                        double l_total = 0;
                        // The detail rows are walked one by one. Several rows can share an item,
                        // warehouse and OcrCode; these are merged into one grid line below, while
                        // each row still yields one serial entry.
                        System.Data.DataTable dtDetail = POSClient.Class.Commond.g_Client.WCF_IXVETEC_GetWTQ1Detail(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, MainDocEntry, 0);
                        if (dtDetail.Rows.Count > 0)
                        {
                            //load data list serial
                            System.ComponentModel.BindingList<ItemImei> ListSerial = new System.ComponentModel.BindingList<ItemImei>();

                            foreach (System.Data.DataRow dr in dtDetail.Rows)
                            {
                                int OnHand = 0;
                                l_total = 0;

                                // On-hand stock is read from the source warehouse (U_WhsCod) for
                                // output and from the target warehouse (U_WhsTo) for input. A
                                // missing row leaves it at 0.
                                System.Data.DataTable dtIOItemCheck = POSClient.Class.Commond.g_Client.WCF_IXVETEC_GetOnHandItem(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, dr["ItemCode"].ToString(), InsfrmType == actType.ShopOutput ? dr["U_WhsCod"].ToString() : dr["U_WhsTo"].ToString());
                                if (dtIOItemCheck.Rows.Count > 0)
                                    OnHand = Convert.ToInt32(dtIOItemCheck.Rows[0]["Qty_Available"]);

                                int Quantity = 0;
                                // Single quotes are doubled for the DataTable filter syntax, so
                                // item O'B is filtered as 'O''B'. Only rows that also match this
                                // row's U_WhsCod and OcrCode are summed, for either direction.
                                System.Data.DataRow[] l_code = dtDetail.Select("ItemCode = '" + dr["ItemCode"].ToString().Replace("'", "''") + "'");
                                foreach (System.Data.DataRow drDetail in l_code)
                                {
                                    if (Convert.ToString(drDetail["U_WhsCod"]) == Convert.ToString(dr["U_WhsCod"])
                                        && Convert.ToString(drDetail["OcrCode"]) == Convert.ToString(dr["OcrCode"]))
                                    {
                                        // Example: three matching rows with quantities 1, 1, 1 and
                                        // prices 100, 120, 110 give Quantity 3 and l_total 330.
                                        Quantity += Convert.ToInt32(drDetail["Quantity"]);
                                        l_total += Convert.ToDouble(drDetail["Price"]);
                                    }
                                }

                                // A row without U_imei keeps its own Price; otherwise the price is
                                // l_total / Quantity, for example 330 / 3 = 110. If the quantities
                                // sum to 0, the double division yields infinity or NaN rather than
                                // throwing.
                                ItemInOut _iio = new ItemInOut
                                {
                                    ItemCode = dr["ItemCode"].ToString(),
                                    Dscription = dr["Dscription"].ToString(),
                                    Quantity = Quantity,
                                    U_OnHandEx = OnHand,
                                    U_Price = dr["U_imei"].ToString() == "" ? Convert.ToDouble(dr["Price"]) : (l_total/Quantity)
                                };
                                // With the example values, U_Total is 110 × 3 = 330.
                                _iio.U_Total = _iio.U_Price * _iio.Quantity;
                                _iio.U_AccCode = dr["U_AccCod"].ToString();
                                // The warehouse follows the same direction rule as the on-hand
                                // lookup above, so later serial matching compares like with like.
                                if (InsfrmType == actType.ShopOutput)
                                    _iio.U_WhsCode = dr["U_WhsCod"].ToString();
                                if (InsfrmType == actType.ShopInput)
                                    _iio.U_WhsCode = dr["U_WhsTo"].ToString();
                                _iio.U_WhsName = dr["WhsName"].ToString();
                                _iio.SalUnitMsr = dr["SalUnitMsr"].ToString();
                                _iio.U_TaxRate = Convert.ToDouble(dr["U_TaxRate"]);
                                _iio.U_Tax = dr["U_Tax"].ToString();
                                _iio.InvntItem = dr["InvntItem"].ToString();
                                _iio.ManSerNum = dr["ManSerNum"].ToString();

                                // OcrCode through OcrCode4 fill the four dimension fields bound to
                                // the four OOCR lookups.
                                _iio.OcrCode_PB = dr["OcrCode"].ToString();
                                _iio.OcrCode_NGH = dr["OcrCode2"].ToString();
                                _iio.OcrCode_LH = dr["OcrCode3"].ToString();
                                _iio.OcrCode_KBH = dr["OcrCode4"].ToString();

                                int l_Tmp_NK_Type;
                                _iio.NK_Type = int.TryParse(dr["NK_Type"].ToString(), out l_Tmp_NK_Type) ? l_Tmp_NK_Type : 1;

                                // Starts empty; the serials are attached after every detail row
                                // has been read.
                                _iio.ListImei = new System.ComponentModel.BindingList<ItemImei>();

                                //add vào list data seri
                                ItemImei l_ItemImeiMain = new ItemImei
                                {
                                    ItemCode_2 = dr["ItemCode"].ToString(),
                                    ItemName_2 = dr["Dscription"].ToString(),
                                    Serial = dr["U_Imei"].ToString(),
                                    Price = Convert.ToDecimal(dr["Price"].ToString())
                                };

                                if (InsfrmType == actType.ShopOutput)
                                    l_ItemImeiMain.U_WhsCode_2 = dr["U_WhsCod"].ToString();
                                if (InsfrmType == actType.ShopInput)
                                    l_ItemImeiMain.U_WhsCode_2 = dr["U_WhsTo"].ToString();

                                // Every detail row adds a serial entry, even when its U_Imei is
                                // empty.
                                ListSerial.Add(l_ItemImeiMain);

                                // Only the first row for each item, warehouse and OcrCode_PB
                                // becomes a grid line; later rows with the same key reach it only
                                // through the quantity sum above.
                                if (!ListItem.Any(item => item.ItemCode == _iio.ItemCode && item.U_WhsCode == _iio.U_WhsCode && item.OcrCode_PB == _iio.OcrCode_PB))
                                    ListItem.Add(_iio);
                            }

                            //add list seri vào sản phẩm tương ứng
                            var info = ListItem.Distinct();

                            foreach (var l_iio in info)
                            {
                                // Serials are matched on item code and warehouse only, not on
                                // OcrCode. Two lines that differ only in OcrCode therefore both
                                // receive the same serial copies.
                                if (ListSerial.Any(item1 => item1.ItemCode_2 == l_iio.ItemCode))
                                {
                                    foreach (ItemImei _Item_2 in ListSerial.Where(item => item.ItemCode_2 == l_iio.ItemCode && item.U_WhsCode_2 == l_iio.U_WhsCode))
                                    {
                                        // Copies are added rather than the shared objects, so each
                                        // line owns its own serial entries.
                                        l_iio.ListImei.Add(new ItemImei { ItemCode_2 = _Item_2.ItemCode_2, ItemName_2 = _Item_2.ItemName_2, Serial = _Item_2.Serial, U_WhsCode_2 = _Item_2.U_WhsCode_2, Price = _Item_2.Price });
                                    }

                                }

                            }

                            // The grid is rebound and refreshed after the in-place additions, and
                            // the first line gets focus.
                            gctlISOItem.DataSource = ListItem;
                            gctlISOItem.RefreshDataSource();
                            grvSOItem.FocusedRowHandle = 0;

                            // xử lí màn hình lock
                            if (ResLock == "O")
                            {
                                // U_Status 1, 2 and 4 map to Ok, SoDestroy and SoComplete. Other
                                // values (3, 5) apply no state, leaving the controls as they were.
                                if (Convert.ToInt32(l_DrItem["U_Status"]) == 1)
                                    this.frmStatusTransfer(POS066.frmStatus.Ok);
                                if (Convert.ToInt32(l_DrItem["U_Status"]) == 2)
                                    this.frmStatusTransfer(POS066.frmStatus.SoDestroy);
                                if (Convert.ToInt32(l_DrItem["U_Status"]) == 4)
                                    this.frmStatusTransfer(POS066.frmStatus.SoComplete);
                            }
                            else
                            {
                                // LockUser leaves cboStatus alone, so the switch below copies the
                                // header's U_Status into it for values 1, 2 and 4.
                                frmStatusTransfer(POS066.frmStatus.LockUser);
                                POSClient.Class.ModDialog.ShowCustomizeDialog("Chứng từ đang được xử lý, chỉ có thể mở ở chế độ xem", "", iMessageButton.OK, iMessageType.Warning);
                                switch (Convert.ToInt32(l_DrItem["U_Status"]))
                                {
                                    case 1:
                                        cboStatus.SelectedValue = 1;
                                        break;
                                    case 2:
                                        cboStatus.SelectedValue = 2;
                                        break;
                                    case 4:
                                        cboStatus.SelectedValue = 4;
                                        break;
                                    default:
                                        break;
                                }
                            }
                            // The state change and this call sit inside the detail check, so a
                            // header with no detail rows gets neither.
                            LoadImeiToGrid();
                        }
                    }

                    // Runs for every saved voucher, whether or not a header or any detail rows
                    // were found.
                    CalTotalMoney();
                }

                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            catch (Exception ex)
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                // The Error state disables the form's groups and actions. The message is logged
                // under the form name and this method's name.
                this.frmStatusTransfer(POS066.frmStatus.Error);
                POSClient.Class.UltilEffect.f_Notify("Lỗi hiện form!", false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Makes one service call per grid line, using each line's own warehouse. A line with no
        /// result gets 0, and the grid is refreshed once after the loop.
        /// </summary>
        void ReUpdateOnHandEx()
        {
            foreach (ItemInOut _Item in ListItem)
            {
                int OnHand = 0;

                System.Data.DataTable dtIOItemCheck = POSClient.Class.Commond.g_Client.WCF_IXVETEC_GetOnHandItem(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, _Item.ItemCode, _Item.U_WhsCode);
                if (dtIOItemCheck.Rows.Count > 0)
                    OnHand = Convert.ToInt32(dtIOItemCheck.Rows[0]["Qty_Available"]);

                _Item.U_OnHandEx = OnHand;
            }
            gctlISOItem.RefreshDataSource();
        }
        #endregion
    }
}
