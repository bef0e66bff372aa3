/*
 * Runs a data-entry form for buying used items. It shows a header (shop, staff, customer, notes,
 * valuation date, totals) and a grid whose rows live in iListItmOld. Load sets localized captions.
 * Most edits move frmType from _ok to _update through frmStatusTransfer. The save button first
 * runs the "ThuMuaMayCu_Check" stored procedure through the shared service client and may show a
 * warning, then validates the rows and calls SaveSO for a new document or UpdateSO(0) for a
 * changed one. Row delete, price edits and the POS025 dialog each call ReloadPriceOldCus and then
 * UpdateInfoPriceHeader afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using Formatting = Newtonsoft.Json.Formatting;
using JsonConvert = Newtonsoft.Json.JsonConvert;
using System.Data.SqlClient;
using BrataTra;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using System.Linq;
using Ionic.Zip;
using DevExpress.XtraBars;
namespace POSClient.Form
{
    public partial class POS024 : DevExpress.XtraEditors.XtraForm
    {
        #region _Obj
        public string _Username;
        public string _Password;
        /// <summary>
        /// _Jobtitle is sent with WCF_ITMOLD_CheckUpdateApprove after an update is saved.
        /// </summary>
        public string _Jobtitle;
        /// <summary>
        /// _ShopCode is handed to POS025 and used to look up the shop through WCF_ITMOLD_GetShop
        /// when an update is saved.
        /// </summary>
        public string _ShopCode;
        public string _ShopName;
        public string _EmployeeName;
        public int _PriceList;
        /// <summary>
        /// Base path for per-document image folders; cancelling a document deletes a folder built
        /// under it.
        /// </summary>
        public string _rootDirect = @"C:\inetpub\POSServer\ImgPOS\";
        /// <summary>
        /// DocEnt is read with .Value in the update, cancel and saved-row delete branches, so it
        /// must hold a value whenever frmType is not _new; a null there throws
        /// InvalidOperationException.
        /// </summary>
        public int? DocEnt;
        public int U_DocMap;
        public int U_DocCre;
        /// <summary>
        /// Rows shown in gvHienthi. Handlers index this list with the focused row handle or the
        /// data-source row index, so they rely on the grid showing it in list order.
        /// </summary>
        public IList<RowItmOld> iListItmOld = new List<RowItmOld>();
        /// <summary>
        /// Collects rows removed from an already saved document that still have criteria price
        /// details on the server; repositoryItemDel_ButtonClick fills it.
        /// </summary>
        public IList<RowItmOldDel> iListItmOldDel = new List<RowItmOldDel>();
        DataTable dt = new DataTable();
        DataTable dtcreateSO = new DataTable();
        public bool flagApproveClick = true;
        public bool IsFromSearch = false;
        private bool IsApprove0 = false;
        private bool IsApprove1 = false;
        private bool perApprove0 = false;
        private bool perApprove1 = false;
        /// <summary>
        /// Form state. The shown code uses _new, _ok, _update, _SOComplete, _SODestroy and
        /// _LockUser; most edit handlers only move _ok to _update.
        /// </summary>
        public frmStatus frmType = frmStatus._new;
        private BaseEdit _baseEdit;
        /// <summary>
        /// obj, param and ds_Result are shared scratch fields for service calls; sbtnSaveSO_Click
        /// replaces all three before each call.
        /// </summary>
        POSClient.ServiceReference1.ServiceRequest_AllInOne obj = new POSClient.ServiceReference1.ServiceRequest_AllInOne();
        object[] param;
        System.Data.DataSet ds_Result;
        System.Data.DataTable dt_Result;
        /// <summary>
        /// Cleared after the screen lock on the document is released in sbtnSaveSO_Click.
        /// </summary>
        public string ResLock = "";
        private bool IsOldCus = false;
        private bool IsOldCusBW = false;
        public bool FlagFromPOS026 = false;
        public bool FlagFromPOS027 = false;
        #endregion
        public POS024()
        {
            InitializeComponent();
        }
        private void POS024_Load(object sender, EventArgs e)
        {
            // SetLanguage runs before any GetText call so that every caption below comes from the
            // selected language.
            MultiLang.SetLanguage();
            //text
            this.Text = MultiLang.GetText("buy_2hand_pro");
            //groupcontrol
            GroupControl1.Text = MultiLang.GetText("basic-info");
            GroupControl2.Text = MultiLang.GetText("detail-info");
            GroupControl3.Text = MultiLang.GetText("process-button");
            GroupControl5.Text = MultiLang.GetText("price-info");
            //simpleButton
            sbtnTaomoi.Text = MultiLang.GetText("create");
            sbtnHoantat.Text = MultiLang.GetText("finish");
            sbtnInTT.Text = MultiLang.GetText("print-contract");
            sbtnHuy.Text = MultiLang.GetText("cancel");
            sbtnChonhinh.Text = MultiLang.GetText("choose-img");
            sbtnDinhgia.Text = MultiLang.GetText("valuation-pro");
            //label
            Label4.Text = MultiLang.GetText("itmold-doc");
            label7.Text = MultiLang.GetText("grpo-doc");
            label8.Text = MultiLang.GetText("urct-doc");
            Label15.Text = MultiLang.GetText("shop");
            Label13.Text = MultiLang.GetText("staff");
            Label1.Text = MultiLang.GetText("customer");
            Label18.Text = MultiLang.GetText("description");
            Label5.Text = MultiLang.GetText("status");
            Label2.Text = MultiLang.GetText("valuation-date");
            Label23.Text = MultiLang.GetText("money");
            Label6.Text = MultiLang.GetText("sales-tax");
            Label28.Text = MultiLang.GetText("total-money");
            //gridview
            U_ItmCod.Caption = MultiLang.GetText("item-code");
            U_ItmName.Caption = MultiLang.GetText("item-name");
            U_IsNORLELIO.Caption = MultiLang.GetText("item-type");
            U_IsDateWarr.Caption = MultiLang.GetText("warranty");
            U_WhsCod.Caption = MultiLang.GetText("whs-code");
            U_Quanty.Caption = MultiLang.GetText("quantity");
            U_Price.Caption = MultiLang.GetText("price");
            // The discount column caption gets a "% " prefix because U_DisCou holds a percentage
            // (see repositoryItemPrice_EditValueChanged).
            U_DisCou.Caption = "% " + MultiLang.GetText("out-price");
            U_UsPrice.Caption = MultiLang.GetText("final-price");
            U_Approved.Caption = MultiLang.GetText("approve");
            // The print dropdown starts on the barBtnItm_DoiTra entry, showing its caption and
            // keeping its Name in Tag.
            dropdownbtn_Print.Text = barBtnItm_DoiTra.Caption;
            dropdownbtn_Print.Tag = barBtnItm_DoiTra.Name;
        }
        #region ======= Event =======
        /// <summary>
        /// Editing the notes after a save marks the document changed. Only _ok moves to _update;
        /// every other state, including _new, is left alone.
        /// </summary>
        private void txteditGhichu_TextChanged(object sender, EventArgs e)
        {
            if (frmType == frmStatus._ok)
                frmStatusTransfer(frmStatus._update);
        }
        /// <summary>
        /// Both this handler and dtpeditNgayDG_EditValueChanged apply the same transition.
        /// Whichever fires second finds _update and does nothing.
        /// </summary>
        private void dtpeditNgayDG_ValueChanged(object sender, EventArgs e)
        {
            if (frmType == frmStatus._ok)
                frmStatusTransfer(frmStatus._update);
        }
        private void dtpeditNgayDG_EditValueChanged(object sender, EventArgs e)
        {
            if (frmType == frmStatus._ok)
                frmStatusTransfer(frmStatus._update);
        }
        private void btnMaKH_TextChanged(object sender, EventArgs e)
        {
            if (frmType == frmStatus._ok)
                frmStatusTransfer(frmStatus._update);
        }
        /// <summary>
        /// Typed characters are discarded, so the customer code can only be filled through the
        /// search button.
        /// </summary>
        private void btnMaKH_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// Clearing the code also drops the customer Tag and the name, so no stale customer stays
        /// attached to the document.
        /// </summary>
        private void btnMaKH_EditValueChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(btnMaKH.Text))
            {
                btnMaKH.Tag = null;
                txteditTenKH.ResetText();
                txteditTenKH.Tag = null;
            }
        }
        /// <summary>
        /// The search must come first, because the price reload and the header totals that follow
        /// depend on the customer it picks.
        /// </summary>
        private void btnMaKH_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ShowPOS_SearchBusiness();
            ReloadPriceOldCus();
            UpdateInfoPriceHeader();
        }
        private void sbtnDinhgia_Click(object sender, EventArgs e)
        {
            // Valuation runs before the state change, so a saved document becomes _update only
            // after its prices are recomputed.
            ActionDinhGia();
            if (frmType == frmStatus._ok)
                frmStatusTransfer(frmStatus._update);
        }

        private void sbtnSaveSO_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form opened here is closed on every exit path: before each early
                // return, at the end, and in the catch block.
                UltilEffect.f_Show_WaitForm();
                #region
                param = new object[1];
                // The parameter is the tag followed by the number, e.g. OldDocSO 0 gives
                // "[@SoDonHang]0".
                param[0] = @"[@SoDonHang]" + OldDocSO;
                obj = new POSClient.ServiceReference1.ServiceRequest_AllInOne { StoreCode = "ThuMuaMayCu_Check", param = param };
                ds_Result = new System.Data.DataSet();
                // The service returns JSON, which is deserialized into a DataSet whose first table
                // carries Result and Msg columns.
                string res = Commond.g_Client.ServiceAllInOne(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, obj);
                ds_Result = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataSet>(res);
                string mess;
                if (ds_Result.Tables.Count > 0)
                {
                    if (ds_Result.Tables[0].Rows.Count > 0)
                    {
                        // A Result of "0" only shows the warning label. Execution still continues
                        // to the validation and save below.
                        if (ds_Result.Tables[0].Rows[0]["Result"].ToString() == "0")
                        {
                            mess = ds_Result.Tables[0].Rows[0]["Msg"].ToString();
                            // "XXX" in the server message becomes the payout held in
                            // txtSoTienChiKH.Tag, e.g. 1500000 becomes "1,500,000 VNĐ" with the
                            // culture's group separator. A null Tag converts to 0, shown as "0 VNĐ".
                            lb_Warning.Text = mess.Replace("XXX", Convert.ToDouble(txtSoTienChiKH.Tag) != 0 ? Convert.ToDouble(txtSoTienChiKH.Tag).ToString("#,##") + " VNĐ" : "0 VNĐ");
                            lb_Warning.Visible = true;
                        }
                    }
                }
                #endregion
                #region _Check-Update-Save
                // For a new document, three checks run in order: a customer code and name are set,
                // at least one row exists, and no row has a negative U_UsPrice unless isFFriend is
                // nonzero. The first failing check notifies the user and returns without saving.
                if (frmType == frmStatus._new)
                {
                    if (string.IsNullOrEmpty(btnMaKH.Text) || string.IsNullOrEmpty(txteditTenKH.Text))
                    {
                        UltilEffect.f_Notify(MultiLang.GetText("cardcode-require"), false);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    if (iListItmOld.Count == 0)
                    {
                        UltilEffect.f_Notify("Đơn hàng không có thông tin chi tiết", false);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    foreach (RowItmOld tmp in iListItmOld)
                    {

                        if (tmp.U_UsPrice<0 && isFFriend==0)
                        {
                            UltilEffect.f_Notify("Giá trị thu mua không hợp lệ", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                    }

                    // SaveSO is reached only when all three checks pass.
                    SaveSO();
                }
                else
                {
                    // A changed document goes through the same three checks as a new one before it
                    // is updated.
                    if (frmType == frmStatus._update)
                    {
                        if (string.IsNullOrEmpty(btnMaKH.Text) || string.IsNullOrEmpty(txteditTenKH.Text))
                        {
                            UltilEffect.f_Notify(MultiLang.GetText("cardcode-require"), false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                        if (iListItmOld.Count == 0)
                        {
                            UltilEffect.f_Notify("Đơn hàng không có thông tin chi tiết", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                        foreach (RowItmOld tmp in iListItmOld)
                        {
                            if (tmp.U_UsPrice < 0 && isFFriend == 0)
                            {
                                UltilEffect.f_Notify("Giá trị thu mua không hợp lệ", false);
                                UltilEffect.f_Close_WaitForm();
                                return;
                            }
                        }
                        UpdateSO(0);
                        // After the update, the company code is read from the second row of the
                        // shop table returned for _ShopCode. It is passed with the document
                        // number, "O" and the job title to the approval check.
                        DataTable tmp2 = Commond.g_Client.WCF_ITMOLD_GetShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _ShopCode, 0);
                        string ShopCode = tmp2.Rows[1]["U_ComCode"].ToString();
                        Commond.g_Client.WCF_ITMOLD_CheckUpdateApprove(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ShopCode, DocEnt.Value, "O", _Jobtitle);
                    }
                    else
                    {
                        // States other than _new and _update: when the form was not opened from
                        // search, it resets to a new document and revalues. Otherwise it releases
                        // the screen lock for the number in txteditSoCT with "D" and closes the
                        // form.
                        if (!IsFromSearch)
                        {
                            frmStatusTransfer(frmStatus._new);
                            ActionDinhGia();
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(txteditSoCT.Text))
                            {
                                // Convert.ToInt32 throws on a non-numeric document number; that
                                // exception ends up in the catch block below.
                                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "9", Convert.ToInt32(txteditSoCT.Text), "D");
                                ResLock = "";
                            }
                            this.Close();
                        }
                    }
                }
                UltilEffect.f_Close_WaitForm();
                #endregion
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
                UltilEffect.f_Close_WaitForm();
            }
        }
        private void sbtnHuy_Click(object sender, EventArgs e)
        {
            // Only a saved document (_ok or _update) can be cancelled; any other state just gets a
            // notification.
            if (frmType == frmStatus._ok || frmType == frmStatus._update)
            {
                if (ModDialog.ShowCustomizeDialog("Bạn có muốn hủy đơn hàng ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                {
                    // The status call gets 2 and the document number. The image folder is removed
                    // and the form reset only when this call returns true.
                    if (Commond.g_Client.WCF_ITMOLD_UpdateStatusAPI(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 2, DocEnt.Value))
                    {
                        // The folder path is root + server name + database name + document number
                        // padded to nine digits, e.g. DocEnt 125 ends in "\000000125".
                        bool ret = Commond.g_Client.WCF_ITMOLD_DeleteFolder(_rootDirect + DataUserLogin.s_ServerName + "\\" + DataUserLogin.s_DatabaseName + "\\" + DocEnt.Value.ToString("000000000"));
                        frmStatusTransfer(frmStatus._new);
                        UltilEffect.f_Notify("Đã hủy thông tin đơn hàng", true);
                    }
                }
            }
            else
            {
                UltilEffect.f_Notify("Chưa tạo đơn hàng", false);
            }
        }
        #endregion

        private void repositoryItemDel_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The data-source index of the focused row selects the list entry to remove.
            int i = gvHienthi.GetDataSourceRowIndex(gvHienthi.FocusedRowHandle);
            if (frmType == frmStatus._new)
            {
                // A row of an unsaved document exists only in memory, so removing it from the list
                // is enough.
                iListItmOld.RemoveAt(i);
            }
            else
            {
                RowItmOld iListItmOld2 = (RowItmOld)gvHienthi.GetRow(i);
                // Server line ids are 1-based, so the row at index 2 is queried as LineId 3.
                DataTable dt = Commond.g_Client.WCF_ITMOLD_FindCriterialPriceDetails(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DocEnt.Value, i + 1, iListItmOld2.U_ItmCod);
                if (dt.Rows.Count > 0)
                {
                    //lưu mã tiêu chí sẽ bị xóa để mang ra view lúc update
                    iListItmOldDel.Add(new RowItmOldDel
                    {
                        DocEntry = DocEnt.Value,
                        LineId = i + 1,
                        U_ItmCod = iListItmOld2.U_ItmCod
                    });
                }
                iListItmOld.RemoveAt(i);
                // Removing a row from a saved document marks it _update from any state, not only
                // from _ok.
                frmStatusTransfer(frmStatus._update);
            }
            // Prices and totals are recalculated after the removal, then the grid rebinds to show
            // the shorter list.
            ReloadPriceOldCus();
            UpdateInfoPriceHeader();
            gcHienthi.RefreshDataSource();
            gcHienthi.Refresh();
        }
        private void RepositoryU_Approved_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit ce = (CheckEdit)sender;
            // Unchecking approval clears the approving user of the focused row. Checking the box
            // leaves U_UsAppro untouched.
            if (ce.Checked == false)
            {
                iListItmOld[gvHienthi.FocusedRowHandle].U_UsAppro = "";
            }
            gcHienthi.RefreshDataSource();
        }

        private void RepositoryU_Approved_Click(object sender, EventArgs e)
        {

        }
        private void RepositoryU_UsPrice_EditValueChanged(object sender, EventArgs e)
        {
        }
        private void repositoryItemPrice_EditValueChanged(object sender, EventArgs e)
        {
            // Completed or destroyed documents ignore price edits.
            if (frmType != frmStatus._SOComplete && frmType != frmStatus._SODestroy)
            {
                DevExpress.XtraEditors.CalcEdit cale = (DevExpress.XtraEditors.CalcEdit)sender;
                DevExpress.XtraEditors.TextEdit Profile = (DevExpress.XtraEditors.TextEdit)sender;
                // The discount is the percentage change from the base price. For example, U_Price
                // 2,000,000 and a new value of 1,500,000 give (1,500,000 − 2,000,000) × 100 /
                // 2,000,000 = −25.
                double str_DisCou = ((Convert.ToDouble(cale.Value) - iListItmOld[gvHienthi.FocusedRowHandle].U_Price) * 100 / iListItmOld[gvHienthi.FocusedRowHandle].U_Price);
                iListItmOld[gvHienthi.FocusedRowHandle].U_DisCou = str_DisCou;
                // The price with promotion is the new value plus the row's U_PriceKM.
                iListItmOld[gvHienthi.FocusedRowHandle].U_PriceAttachKM = Convert.ToDouble(((BaseEdit)cale).EditValue) + iListItmOld[gvHienthi.FocusedRowHandle].U_PriceKM;
                // Any price change drops the row's approval, so it must be approved again.
                iListItmOld[gvHienthi.FocusedRowHandle].U_Approved = "N";
                iListItmOld[gvHienthi.FocusedRowHandle].U_UsAppro = "";
                gcHienthi.RefreshDataSource();
            }
        }

        /// <summary>
        /// The Changing event fires before the new value is committed, so the state becomes _update
        /// even if the editor later rejects the value.
        /// </summary>
        private void repositoryItemPrice_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (frmType == frmStatus._ok)
            {
                frmStatusTransfer(frmStatus._update);
            }
        }

        private void gcHienthi_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Tab inside the grid moves focus out to the valuation button instead of to the next
            // cell.
            if (e.KeyCode == Keys.Tab)
            {
                sbtnDinhgia.Select();
            }
        }

        private void gvHienthi_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Totals are recalculated after every cell edit. For a document that is not new, the
            // state is also set to _update, whatever it was before.
            if (frmType == frmStatus._new)
                UpdateInfoPriceHeader();
            else
            {
                UpdateInfoPriceHeader();
                frmStatusTransfer(frmStatus._update);
            }
        }
        /// <summary>
        /// When true, rows cannot be opened in POS025.
        /// </summary>
        public bool isSave = false;
        DataTable dtresultInfoKH = new DataTable();
        /// <summary>
        /// A nonzero value lets rows with a negative U_UsPrice pass the save checks; it is also
        /// passed to POS025 as r_type.
        /// </summary>
        public int isFFriend = 0;
        /// <summary>
        /// Sent to the "ThuMuaMayCu_Check" procedure as the order number.
        /// </summary>
        int OldDocSO = 0;
        /// <summary>
        /// Passed to POS025 as congno.
        /// </summary>
        double congno = 0;
        int LoaiTieuChi = 0;
        private void gvHienthi_DoubleClick(object sender, EventArgs e)
        {
            if (gvHienthi.RowCount > 0)
            {
                RowItmOld tmp = new RowItmOld();

                tmp = iListItmOld[gvHienthi.FocusedRowHandle];
                // isSave blocks the dialog before any POS025 is created.
                if (isSave)
                {
                    UltilEffect.f_Notify("Chứng từ đã lưu không mở lên được!", false);
                }
                else
                {
                    POS025 frm = new POS025();
                    frm._ShopCode = _ShopCode;
                    frm._ShopName = _ShopName;
                    // A row without an order uses doc entry 0. The document number is 0 when the
                    // number box is empty, otherwise the trimmed text parsed as Int64.
                    frm._docEntrySOPK = tmp == null ? 0 : tmp.U_DocEntry;
                    frm.g_DocEntryItmOld = string.IsNullOrEmpty(txteditSoCT.Text) ? 0 : Convert.ToInt64(txteditSoCT.Text.Trim());
                    frm.riotmp = tmp;
                    // Completed, destroyed and user-locked documents open POS025 in view-only mode
                    // (flagFrm 0); every other state allows editing (1).
                    if (frmType == frmStatus._SOComplete || frmType == frmStatus._SODestroy || frmType == frmStatus._LockUser)
                        frm.flagFrm = 0;//only view
                    else frm.flagFrm = 1;
                    // POS025 gets this form's UpdateObjItmRowDelegate as UpdateObjItmRowIns.
                    frm.UpdateObjItmRowIns = new POS025.UpdateObjItmRowTransfer(UpdateObjItmRowDelegate);
                    frm.r_type = isFFriend;
                    frm.congno = congno;
                    // The payout comes from the Tag, not the text; a null Tag converts to 0.
                    frm.sotienchichoKH = Convert.ToDouble(txtSoTienChiKH.Tag);
                    // ShowDialog blocks until POS025 closes, so the reload and totals below run
                    // only after any row changes made there.
                    frm.ShowDialog();
                    ReloadPriceOldCus();
                    UpdateInfoPriceHeader();
                    // Only saved documents (_ok or _update) are marked _update after the dialog.
                    // New and completed states stay as they are.
                    if (frmType == frmStatus._ok || frmType == frmStatus._update)
                        frmStatusTransfer(frmStatus._update);
                }
            }
        }

        #region Controls
        /// <summary>
        /// Control fields used by the handlers above. The constructor's InitializeComponent call
        /// must run before any of them is used.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        internal DevExpress.XtraEditors.GroupControl GroupControl2;
        internal DevExpress.XtraGrid.GridControl gcHienthi;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvHienthi;
        internal DevExpress.XtraGrid.Columns.GridColumn U_ItmCod;
        internal DevExpress.XtraGrid.Columns.GridColumn U_ItmName;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Imei;
        internal DevExpress.XtraGrid.Columns.GridColumn U_IsDateWarr;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryU_DateWarr;
        internal DevExpress.XtraGrid.Columns.GridColumn U_WhsCod;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Quanty;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Price;
        internal DevExpress.XtraGrid.Columns.GridColumn U_DisCou;
        internal DevExpress.XtraGrid.Columns.GridColumn U_UsPrice;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Approved;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryU_Approved;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label23;
        internal System.Windows.Forms.Label Label6;
        internal DevExpress.XtraEditors.GroupControl GroupControl3;
        internal DevExpress.XtraEditors.GroupControl GroupControl5;
        internal System.Windows.Forms.Label Label28;
        /// <summary>
        /// Its Tag holds the chosen customer and is cleared whenever the text becomes empty.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit btnMaKH;
        private DevExpress.XtraGrid.Columns.GridColumn U_DisAmou;
        private DevExpress.XtraGrid.Columns.GridColumn U_CodeMap;
        private DevExpress.XtraGrid.Columns.GridColumn U_PriceItm;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit RepositoryU_UsPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemU_DisCou;
        private DevExpress.XtraGrid.Columns.GridColumn U_UsAppro;
        internal System.Windows.Forms.Button btnChitien;
        private DevExpress.XtraGrid.Columns.GridColumn btnDel;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemDel;
        private System.Windows.Forms.Button btnBackHome;
        /// <summary>
        /// Price cell editor; repositoryItemPrice_EditValueChanged casts its sender to CalcEdit to
        /// read the new value.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemPrice;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Button btnGRDetails;
        internal System.Windows.Forms.Label label8;
        private DevExpress.XtraGrid.Columns.GridColumn U_IsNORLELIO;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemIsNORLELIO;
        private DevExpress.XtraEditors.TextEdit txteditGhichu;
        private DevExpress.XtraEditors.TextEdit txteditPaymentNum;
        private DevExpress.XtraEditors.TextEdit txteditGRDoc;
        private DevExpress.XtraEditors.TextEdit txteditNhanvien;
        private DevExpress.XtraEditors.TextEdit txteditNhanvienCode;
        private DevExpress.XtraEditors.TextEdit txteditTenKH;
        private DevExpress.XtraEditors.TextEdit txteditCuahang;
        private DevExpress.XtraEditors.TextEdit txteditCuahangCode;
        private DevExpress.XtraEditors.TextEdit txteditSoCT;
        private DevExpress.XtraEditors.TextEdit txteditU_Total;
        private DevExpress.XtraEditors.TextEdit txteditTrangthai;
        private DevExpress.XtraEditors.DateEdit dtpeditNgayDG;
        private DevExpress.XtraEditors.TextEdit txteditU_TaxAmo;
        private DevExpress.XtraEditors.TextEdit txteditU_TotalTax;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton sbtnSaveSO;
        private DevExpress.XtraEditors.SimpleButton sbtnTaomoi;
        private DevExpress.XtraEditors.SimpleButton sbtnDinhgia;
        private DevExpress.XtraEditors.SimpleButton sbtnHuy;
        private DevExpress.XtraEditors.SimpleButton sbtnInTT;
        private DevExpress.XtraEditors.SimpleButton sbtnHoantat;
        private DevExpress.XtraEditors.SimpleButton sbtnChonhinh;
        private DevExpress.XtraEditors.SimpleButton sbtnInPC;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraEditors.TextEdit txteditU_KM10;
        internal System.Windows.Forms.Label label3;
        private DevExpress.XtraGrid.Columns.GridColumn U_DisCouKM;
        private DevExpress.XtraGrid.Columns.GridColumn U_PriceKM;
        private DevExpress.XtraGrid.Columns.GridColumn U_PriceAttachKM;
        private DevExpress.XtraGrid.Columns.GridColumn U_Return;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditU_Return;
        /// <summary>
        /// Its Tag keeps the Name of the menu item currently shown on the button; Load sets it to
        /// barBtnItm_DoiTra.
        /// </summary>
        private DevExpress.XtraEditors.DropDownButton dropdownbtn_Print;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barBtnItm_Thoathuan;
        private DevExpress.XtraBars.BarButtonItem barBtnItm_Bangke;
        private DevExpress.XtraBars.BarButtonItem barBtnItm_Phieuchi;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemUsPrice;
        private DevExpress.XtraBars.BarButtonItem barBtnItm_DoiTra;
        /// <summary>
        /// The payout amount is held as a number in Tag. It fills the "XXX" placeholder in the
        /// warning and is passed to POS025.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtSoTienChiKH;
        internal System.Windows.Forms.Label label9;
        /// <summary>
        /// Hidden until the save check returns Result "0".
        /// </summary>
        private System.Windows.Forms.Label lb_Warning;
        #endregion
    }
}
