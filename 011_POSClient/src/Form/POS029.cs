/*
 * Converts stock items into new IMEIs or new item codes, driven by the rows in IListItem, where
 * each row carries its old identity and the new value in U_Edit. The two checkbox handlers choose
 * the mode, reset U_Edit and set U_DesType. sbtnLuu_Click, also re-run by btnCapnhat_Click after
 * POS025 edits the same list, validates every row against the service and builds IlistItemView,
 * where each source row is followed by a converted copy. btnHoantat_Click checks the rows again
 * and then writes a header document, two transfer documents, detail lines and quantity changes.
 * frmType gates the buttons: saving works only in New, completing is refused in Ok, and after
 * completion the save button switches the form back to New.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
namespace POSClient.Form
{
    public partial class POS029 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the form's designer components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public POS029()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Trạng thái form
        /// </summary>
        public frmStatus frmType = frmStatus.New;
        /// <summary>
        /// List Imei, Mã Sản phẩm
        /// </summary>
        public BindingList<RowItemXD> IListItem = new BindingList<RowItemXD>();
        /// <summary>
        /// Data hiển thị
        /// </summary>
        public BindingList<RowItemXD> IlistItemView = new BindingList<RowItemXD>();
        /// <summary>
        /// Data hiển thị tmp
        /// </summary>
        public BindingList<RowItemXD> IListItemtmp = new BindingList<RowItemXD>();
        /// <summary>
        /// Exist Imei
        /// </summary>
        public StringBuilder sbExistImei = new StringBuilder();
        /// <summary>
        /// Đối tượng
        /// </summary>
        public RowItemXD EmptyItem = new RowItemXD();
        /// <summary>
        /// Kho nguồn
        /// </summary>
        public string WhsOutShpCod = "";
        /// <summary>
        /// Kho đích
        /// </summary>
        public string WhsInShpCod = "";
        /// <summary>
        /// Loại xuất đổi
        /// </summary>
        public string U_DesType = "N/A";
        /// <summary>
        /// DocEntry
        /// </summary>
        public int DocEntry = 0;
        /// <summary>
        /// DocEntry phiếu nhập
        /// </summary>
        public int DocEntryPN = 0;
        /// <summary>
        /// DocEntry Xuất chuyển
        /// </summary>
        public int DocEntryPX = 0;

        private void POS029_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// In New mode, validates every source row and builds the paired view. In Ok mode it only
        /// switches the form back to New, so the same button acts as a reset after completion.
        /// </summary>
        private void sbtnLuu_Click(object sender, EventArgs e)
        {
            if (frmType == frmStatus.New)
            {
                if (IListItem.Count == 0)
                {
                    UltilEffect.f_Notify("Chưa có thông tin xử lí", false);
                    return;
                }
                // Both derived lists are emptied before any check runs. Any early return below
                // therefore leaves them empty, or holding only the rows processed before the
                // failing one.
                IlistItemView.Clear();
                IListItemtmp.Clear();

                int ln1 = -1;//row
                int ln2 = -1;//row
                // When a duplicate is found, ln1 and ln2 are set to the clashing rows and shown in
                // the message.
                if (ISCheckDuplicate(ref ln1, ref ln2))
                {
                    UltilEffect.f_Notify(string.Format("Trùng sản phẩm dòng {0} và {1}", ln1, ln2), false);
                    return;
                }
                if (!ISFilled())
                {
                    UltilEffect.f_Notify("Imei/Mã hàng mới không hợp lệ (rỗng hoặc trùng số Imei/Serial)", false);
                    return;
                }
                // On failure, the accumulated text in sbExistImei is shown instead of a short
                // notification.
                if (!IsNoExistImei())
                {
                    ModDialog.ShowCustomizeDialog(sbExistImei.ToString(), "");
                    return;
                }
                // The first row that fails stops the whole save. Rows before it have already been
                // added to IlistItemView and IListItemtmp.
                foreach (RowItemXD itmTmp in IListItem)
                {
                    // In item-code mode the new code may be at most 20 characters and must not
                    // already exist. The service signals an existing code by returning any row.
                    if (chkItmCod.Checked)
                    {
                        if (itmTmp.U_Edit.Length > 20)
                        {
                            UltilEffect.f_Notify("Mã sản phẩm không vượt quá 20 ký tự", false);
                            return;
                        }
                        DataTable dt = Commond.g_Client.WCF_ITMOLD_CheckItmCodExist(DataUserLogin.s_ConnectionString,
                            DataUserLogin.s_KeyCertify_Service, itmTmp.U_Edit);
                        if (dt.Rows.Count > 0)
                        {
                            UltilEffect.f_Notify("Mã sản phẩm đã tồn tại trong hệ thống", false);
                            return;
                        }
                    }
                    else
                    {
                        // In IMEI mode only the length is checked here, with a limit of 32
                        // characters. Emptiness and duplicates are left to ISFilled.
                        if (itmTmp.U_Edit.Length > 32)
                        {
                            UltilEffect.f_Notify("Imei không vượt quá 32 ký tự", false);
                            return;
                        }
                    }
                    // Stock check for the old IMEI in the row's current warehouse. The row passes
                    // only if a record is found with Quantity above 0 and CommitQty at 0 or below.
                    // For example, Quantity 1 with CommitQty 0 passes, while Quantity 1 with
                    // CommitQty 1, or no record at all, fails.
                    DataTable dtCheck = Commond.g_Client.WCF_IXVETEC_CheckSerialExist(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                        itmTmp.U_ItemCode, itmTmp.U_ImeiOld, itmTmp.U_WhsCode);
                    if (dtCheck.Rows.Count > 0)
                    {
                        if (Convert.ToInt32(dtCheck.Rows[0]["Quantity"]) <= 0 || Convert.ToInt32(dtCheck.Rows[0]["CommitQty"]) > 0)
                        {
                            UltilEffect.f_Notify("Imei không không còn tồn kho hoặc đã được đặt", false);
                            return;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Imei không không còn tồn kho hoặc đã được đặt", false);
                        return;
                    }
                    // Applies OffPercent as a markup on U_PriceItm and stores the result on the
                    // source row. For example, 1,000,000 with OffPercent 10 gives 1,100,000, and
                    // OffPercent -10 gives 900,000. Completion later uses this value for the new
                    // product's price in item-code mode.
                    itmTmp.U_PriceAfter = itmTmp.U_PriceItm + itmTmp.U_PriceItm * itmTmp.OffPercent / 100d;
                    IlistItemView.Add(itmTmp);
                    // The copy stands for the item after conversion. It is tagged with U_Type "N",
                    // and its U_WhsCode is set to the target warehouse U_WhsIn rather than the
                    // source one. ItmInfoList is not copied.
                    RowItemXD itemNew = new RowItemXD()
                        {
                            U_Imei = itmTmp.U_Imei,
                            U_ItemCode = itmTmp.U_ItemCode,
                            U_ImeiOld = itmTmp.U_ImeiOld,
                            U_ItemName = itmTmp.U_ItemName,
                            U_Price = itmTmp.U_Price,
                            U_PriceAfter = itmTmp.U_PriceAfter,
                            U_PriceItm = itmTmp.U_PriceItm,
                            U_Quanty = itmTmp.U_Quanty,
                            U_Type = "N",
                            ItmsGrpCod = itmTmp.ItmsGrpCod,
                            U_WhsIn = itmTmp.U_WhsIn,
                            U_WhsOut = itmTmp.U_WhsOut,
                            U_WhsCode = itmTmp.U_WhsIn,
                            U_Edit = itmTmp.U_Edit,
                            OffPercent = itmTmp.OffPercent,
                            U_Nganh = itmTmp.U_Nganh,
                            U_Loai = itmTmp.U_Loai,
                            U_Nhan = itmTmp.U_Nhan,
                            U_AccCode=itmTmp.U_AccCode,
                            TaxPercent = itmTmp.TaxPercent,
                            TaxRate = itmTmp.TaxRate,
                            OcrCode_PB = itmTmp.OcrCode_PB,
                            OcrCode_NGH = itmTmp.OcrCode_NGH,
                            OcrCode_LH = itmTmp.OcrCode_LH,
                            OcrCode_KBH = itmTmp.OcrCode_KBH
                        };
                    IListItemtmp.Add(itemNew);
                }
                // Places each copy directly after the first row with the same U_ImeiOld for which
                // CheckRowExits returns false. For example, view [A, B] with copies [A', B'] gives
                // [A, A', B] and then [A, A', B, B']. A copy with no qualifying row is not added
                // to the view. The loop breaks after the first insert, so a copy is never added
                // twice.
                foreach (RowItemXD inew in IListItemtmp)
                {
                    for (int i = 0; i < IlistItemView.Count; i++)
                    {
                        RowItemXD row = IlistItemView[i];
                        if (row.U_ImeiOld == inew.U_ImeiOld && !this.CheckRowExits(IlistItemView, row, 2))
                        {
                            IlistItemView.Insert(i + 1, inew);
                            break;
                        }
                    }
                }
                // Both grids re-read their sources, since the lists were changed in place.
                gcHienthiXD.RefreshDataSource();
                gcHienthiXD.Refresh();
                gcHienthiKQ.RefreshDataSource();
                gcHienthiKQ.Refresh();
            }

            if (frmType == frmStatus.Ok)
            {
                frmStatusTransfer(frmStatus.New);
            }
        }

        /// <summary>
        /// Opens POS025 modally on the shared list. flagTypeForm is 2 when the form is in Ok state
        /// and 1 otherwise. In New mode the save handler is then re-run, so any changes made in
        /// POS025 are validated again and the view is rebuilt.
        /// </summary>
        private void btnCapnhat_Click(object sender, EventArgs e)
        {
            if (IListItem.Count > 0)
            {
                POS025 frm = new POS025()
                {
                    _ShopCode = this._ShopCode,
                    _ShopName = this._ShopName,
                    flagTypeForm = frmType == frmStatus.Ok ? 2 : 1,
                    IListObjItmXD = IListItem
                };
                frm.ShowDialog();
                if (frmType == frmStatus.New)
                {
                    sbtnLuu_Click(sender, e);
                    gcHienthiXD.RefreshDataSource();
                    gcHienthiXD.Refresh();
                    gcHienthiKQ.RefreshDataSource();
                    gcHienthiKQ.Refresh();
                }
            }
            else
            {
                UltilEffect.f_Notify("Không tồn tại danh sách", false);
            }
        }

        /// <summary>
        /// The splash form is opened first, and the finally block closes it on every path,
        /// including the early returns inside the try.
        /// </summary>
        private void btnHoantat_Click(object sender, EventArgs e)
        {
            try
            {
                SplashScreenManager.ShowForm(typeof(WaitForm1));
                if (frmType == frmStatus.Ok)
                {
                    UltilEffect.f_Notify("Thao tác không hợp lệ, hãy chọn OK để làm mới xử lí", false);
                    return;
                }
                int ln1 = -1;//row
                int ln2 = -1;//row
                if (ISCheckDuplicate(ref ln1, ref ln2))
                {
                    UltilEffect.f_Notify(string.Format("Trùng sản phẩm dòng {0} và {1}", ln1, ln2), false);
                    return;
                }
                // ISConsistance must pass before anything is written; its message asks the user to
                // press save first.
                if (!ISConsistance())
                {
                    UltilEffect.f_Notify("Dữ liệu chưa đồng bộ \n\n Vui lòng bấm nút lưu trước", false);
                    return;
                }
                // Repeats the save step's length and stock checks, because stock may have changed
                // since saving. The item-code existence check is not repeated here.
                foreach (RowItemXD itmTmp in IListItem)
                {
                    if (chkItmCod.Checked)
                    {
                        if (itmTmp.U_Edit.Length > 20)
                        {
                            UltilEffect.f_Notify("Mã sản phẩm không vượt quá 20 ký tự", false);
                            return;
                        }
                    }
                    else
                    {
                        if (itmTmp.U_Edit.Length > 32)
                        {
                            UltilEffect.f_Notify("Imei không vượt quá 32 ký tự", false);
                            return;
                        }
                    }
                    DataTable dtCheck = Commond.g_Client.WCF_IXVETEC_CheckSerialExist(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                        itmTmp.U_ItemCode, itmTmp.U_ImeiOld, itmTmp.U_WhsCode);
                    if (dtCheck.Rows.Count > 0)
                    {
                        if (Convert.ToInt32(dtCheck.Rows[0]["Quantity"]) <= 0 || Convert.ToInt32(dtCheck.Rows[0]["CommitQty"]) > 0)
                        {
                            UltilEffect.f_Notify("Imei không không còn tồn kho hoặc đã được đặt", false);
                            return;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Imei không không còn tồn kho hoặc đã được đặt", false);
                        return;
                    }
                }
                int Line = 0;
                // Builds the header's name from a 14-digit timestamp followed by the user name.
                // The format is two-digit year, month, day, hour, minute, second and hundredths of
                // a second.
                string CardName = DateTime.Now.ToString("yyMMddHHmmssff") + DataUserLogin.s_Username;
                
                // Creates the header document. When the call returns no rows, the method ends
                // without further calls or a message.
                DataTable tb = Commond.g_Client.WCF_ITMOLD_CreateCriterialPrice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    _ShopCode, 'O', dtpeditNgay.DateTime, _Username, DataUserLogin.s_EmplName,
                    "", "", "Xuất đổi cấu hình", 0, 0, 0, CardName,
                    "XD", U_DesType,0, 0, 0,0);
                if (tb.Rows.Count > 0)
                {
                    // Any failure after the header exists lands in the inner catch, which sets the
                    // header status "O" and API status 5 instead of "C" and 4. If those status
                    // calls also throw, the outer catch shows the error dialog.
                    try
                    {
                        DocEntry = Convert.ToInt32(tb.Rows[0]["DocEntry"]);
                        txteditDocEntXD.Text = DocEntry.ToString();

                        // Warehouse codes come from the first row only, so both transfers use that
                        // row's U_WhsOut and U_WhsIn pair. An empty lookup result makes Rows[0]
                        // throw into the inner catch.
                        DataTable dtOut = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", IListItem[0].U_WhsOut);
                        DataTable dtIn = Commond.g_Client.WCF_ITMOLD_GetWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", IListItem[0].U_WhsIn);

                        // Two transfer documents follow, with type "X" and then type "N", each
                        // given the same warehouse arguments and linked to DocEntry. Their numbers
                        // become DocEntryPX and DocEntryPN, which the line writes below use.
                        DataTable dtWTR = Commond.g_Client.WCF_CreateTransfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                "X", "C", _EmployeeName, dtpeditNgay.DateTime,
                                                                                dtIn.Rows[0]["U_Code_SH"].ToString(), 0,
                                                                                dtOut.Rows[0]["U_Code_SH"].ToString(), 0, DocEntry, _EmployeeName);
                        DocEntryPX = Convert.ToInt32(dtWTR.Rows[0]["DocEntry"]);
                        txteditSoPX.Text = DocEntryPX.ToString();
                        //nhap lai
                        DataTable dtGRI = Commond.g_Client.WCF_CreateTransfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                            "N", "C", _EmployeeName, dtpeditNgay.DateTime,
                                                                            dtIn.Rows[0]["U_Code_SH"].ToString(), 0,
                                                                            dtOut.Rows[0]["U_Code_SH"].ToString(), 0, DocEntry, _EmployeeName);
                        DocEntryPN = Convert.ToInt32(dtGRI.Rows[0]["DocEntry"]);
                        txteditSoPN.Text = DocEntryPN.ToString();
                        // Line counts from 1 and numbers the detail lines and the transfer lines
                        // of the same row alike.
                        foreach (RowItemXD itmTmp in IListItem)
                        {
                            Line++;
                            // Info lines are written only when the detail call returns true, and
                            // LineInfo restarts at 1 for each row. The quantity update below runs
                            // either way.
                            if (Commond.g_Client.WCF_ITMOLD_CreateCriterialPriceDetails(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                         DocEntry, Line, "IsNORLELIO",
                                                                     itmTmp.U_Edit, itmTmp.U_ItemName, itmTmp.U_Imei,
                                                                     itmTmp.U_Quanty, itmTmp.U_Price, itmTmp.U_PriceItm, 0,
                                                                     0, 0, 0, "Y", itmTmp.U_WhsIn, itmTmp.U_ItemCode, 0, 0, itmTmp.U_Price, 
                                                                     "", itmTmp.U_Nganh,itmTmp.U_Loai,itmTmp.U_Nhan, DateTime.Today, itmTmp.ItmsGrpCod, "", 1, 0, 0, itmTmp.U_Price,
                                                                     "N", 0, "", "", 0, 0, 0, 0))
                            {
                                int LineInfo = 0;
                                foreach (RowItemInfoXD rowInfo in itmTmp.ItmInfoList)
                                {
                                    LineInfo++;
                                    Commond.g_Client.WCF_ITMOLD_CreateCriterialPriceDetailsItm(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                DocEntry, Line, LineInfo, rowInfo.U_Amount, rowInfo.U_Rate,
                                                                                rowInfo.U_Total, DateTime.Today, rowInfo.U_Code,
                                                                                rowInfo.U_Name8, rowInfo.U_Check, rowInfo.U_Desc);
                                }
                            }
                            // Posts the row's quantity against the old item code and IMEI in the
                            // source warehouse. The matching calls below post the negated quantity
                            // in the target warehouse.
                            Commond.g_Client.WCF_ITMOLD_UpdateItemQty(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                itmTmp.U_ItemCode, itmTmp.U_Imei, itmTmp.U_WhsOut, itmTmp.U_Quanty, itmTmp.U_ItemName,
                                dtpeditNgay.DateTime, itmTmp.U_Price, 0, 0, 0);
                            //Update lại bằng giá danh mục

                            DataTable dtPrice = Commond.g_Client.WCF_ITMOLD_GetPriList(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                            itmTmp.U_WhsIn.Substring(0, 5), "B01");
                            // The price list comes from the first five characters of U_WhsIn; a
                            // shorter code throws into the inner catch. When no row is returned,
                            // _PriceList keeps its previous value, which may have been set by an
                            // earlier row.
                            if (dtPrice.Rows.Count > 0)
                                _PriceList = Convert.ToInt32(dtPrice.Rows[0]["DocNum"]);
                            // In item-code mode the group number defaults to the row's own group.
                            // It is replaced by the mapped group when the lookup returns a row.
                            if (chkItmCod.Checked)
                            {
                                int ItmsGrpCod = itmTmp.ItmsGrpCod;
                                DataTable dtGrpType=Commond.g_Client.WCF_ITMOLD_MapRecsTypeProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                                itmTmp.ItmsGrpCod, "04");
                                if (dtGrpType.Rows.Count > 0)
                                {
                                    ItmsGrpCod = Convert.ToInt32(dtGrpType.Rows[0]["ItmsGrpCod"]);
                                }
                                // Creates the new product under U_Edit and prices it with
                                // U_PriceAfter, the marked-up value computed during the save step.
                                Commond.g_Client.WCF_ITMOLD_CreateProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                             itmTmp.U_Edit, itmTmp.U_ItemName, itmTmp.U_ItemCode,
                                                                                             "04", ItmsGrpCod, "N04", "N04",
                                                                                             DataUserLogin.s_CurrentDate);
                                Commond.g_Client.WCF_ITMOLD_CreateProductPrice(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                                   itmTmp.U_Edit, _PriceList,
                                                                                                   itmTmp.U_PriceAfter, itmTmp.U_ItemName);
                                // The negated quantity goes to the new code U_Edit with the same
                                // IMEI, in the target warehouse.
                                Commond.g_Client.WCF_ITMOLD_UpdateItemQty(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                    itmTmp.U_Edit, itmTmp.U_Imei, itmTmp.U_WhsIn, -itmTmp.U_Quanty, itmTmp.U_ItemName,
                                dtpeditNgay.DateTime, itmTmp.U_Price, 0, 0, 0);
                                // Two transfer lines follow with the warehouses swapped between
                                // them. Both carry the old item code and IMEI and the marked-up
                                // price cast to float.
                                Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                            DocEntryPX, itmTmp.U_ItemCode, itmTmp.U_ItemName, 1, 1, 1, Line, _ShopCode,
                                            itmTmp.U_WhsOut, itmTmp.U_WhsIn, itmTmp.U_Imei, itmTmp.U_AccCode,
                                            (float)itmTmp.U_PriceAfter, itmTmp.TaxRate, itmTmp.TaxPercent,
                                            itmTmp.OcrCode_PB, itmTmp.OcrCode_NGH, itmTmp.OcrCode_LH, itmTmp.OcrCode_KBH,
                                            (float)itmTmp.U_PriceAfter, 1);
                                Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                          DocEntryPN, itmTmp.U_ItemCode, itmTmp.U_ItemName, 1, 1, 1, Line, _ShopCode,
                                          itmTmp.U_WhsIn, itmTmp.U_WhsOut, itmTmp.U_Imei, itmTmp.U_AccCode,
                                          (float)itmTmp.U_PriceAfter, itmTmp.TaxRate, itmTmp.TaxPercent,
                                          itmTmp.OcrCode_PB, itmTmp.OcrCode_NGH, itmTmp.OcrCode_LH, itmTmp.OcrCode_KBH,
                                          (float)itmTmp.U_PriceAfter, 1);
                            }
                            else
                            {
                                // In IMEI mode the item code stays the same and U_Edit is the new
                                // IMEI. The negated quantity is posted under it in the target
                                // warehouse.
                                Commond.g_Client.WCF_ITMOLD_UpdateItemQty(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                    itmTmp.U_ItemCode, itmTmp.U_Edit, itmTmp.U_WhsIn, -itmTmp.U_Quanty, itmTmp.U_ItemName,
                                    dtpeditNgay.DateTime, itmTmp.U_Price, 0, 0, 0);
                                // The outgoing line carries the old IMEI and the incoming line
                                // carries U_Edit. Both are priced at U_Price, not the marked-up
                                // value.
                                Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                DocEntryPX, itmTmp.U_ItemCode, itmTmp.U_ItemName, 1, 1, 1, Line, _ShopCode,
                                                                itmTmp.U_WhsOut, itmTmp.U_WhsIn, itmTmp.U_Imei, itmTmp.U_AccCode,
                                                                (float)itmTmp.U_Price, itmTmp.TaxRate, itmTmp.TaxPercent,
                                                                itmTmp.OcrCode_PB, itmTmp.OcrCode_NGH, itmTmp.OcrCode_LH, itmTmp.OcrCode_KBH,
                                                                (float)itmTmp.U_Price, 1);
                                Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                          DocEntryPN, itmTmp.U_ItemCode, itmTmp.U_ItemName, 1, 1, 1, Line, _ShopCode,
                                          itmTmp.U_WhsIn, itmTmp.U_WhsOut, itmTmp.U_Edit, itmTmp.U_AccCode,
                                          (float)itmTmp.U_Price, itmTmp.TaxRate, itmTmp.TaxPercent,
                                          itmTmp.OcrCode_PB, itmTmp.OcrCode_NGH, itmTmp.OcrCode_LH, itmTmp.OcrCode_KBH,
                                          (float)itmTmp.U_Price, 1);
                            }
                        }
                        Commond.g_Client.WCF_ITMOLD_UpdateStatusSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "C", DocEntry);
                        Commond.g_Client.WCF_ITMOLD_UpdateStatusAPI(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 4, DocEntry);
                        UltilEffect.f_Notify("Hoàn tất xuất đổi cấu hình", true);
                        // After this, btnHoantat_Click refuses to run and sbtnLuu_Click resets the
                        // form to New.
                        frmStatusTransfer(frmStatus.Ok);
                    }
                    catch (Exception ex)
                    {
                        Commond.g_Client.WCF_ITMOLD_UpdateStatusSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "O", DocEntry);
                        Commond.g_Client.WCF_ITMOLD_UpdateStatusAPI(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 5, DocEntry);
                        UltilEffect.f_Notify(ex.Message, false);
                    }
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Error);
            }
            finally {
                SplashScreenManager.CloseForm();
            }
        }

        /// <summary>
        /// Does nothing when the list is empty. Otherwise it asks for confirmation, then switches
        /// to IMEI mode and discards the built view.
        /// </summary>
        private void chkImei_Click(object sender, EventArgs e)
        {
            if (IListItem.Count > 0)
            {
                DialogResult iRes = ModDialog.ShowCustomizeDialog("Chuyển thao tác có thể sẽ thay đổi thông tin. Tiếp tục ?", "", iMessageButton.YesNo, iMessageType.Question);
                if (iRes != DialogResult.Yes)
                    return;
                else chkImei.Checked = true;

                IlistItemView.Clear();
                IListItemtmp.Clear();
                //clear mã
                foreach (RowItemXD itmTmp in IListItem)
                {
                    // U_Edit is blanked so that each row needs a new IMEI to be typed in.
                    itmTmp.U_Edit = "";
                }
                U_DesType = "Đổi Imei";
                gcHienthiXD.RefreshDataSource();
                gcHienthiXD.Refresh();
                gcHienthiXD.Focus();
                // Opens the editor on the first row's U_Edit cell so the user can start typing
                // right away.
                gvHienthiXD.FocusedRowHandle = 0;
                gvHienthiXD.FocusedColumn = gvHienthiXD.Columns["U_Edit"];
                gvHienthiXD.ShowEditor();
            }

        }

        /// <summary>
        /// Switches to item-code mode after confirmation. It does nothing when the list is empty
        /// and discards the built view.
        /// </summary>
        private void chkItmCod_Click(object sender, EventArgs e)
        {
            if (IListItem.Count > 0)
            {
                DialogResult iRes = ModDialog.ShowCustomizeDialog("Chuyển thao tác có thể sẽ thay đổi thông tin. Tiếp tục ?", "", iMessageButton.YesNo, iMessageType.Question);
                if (iRes != DialogResult.Yes)
                    return;
                else chkItmCod.Checked = true;

                IlistItemView.Clear();
                IListItemtmp.Clear();
                foreach (RowItemXD itmTmp in IListItem)
                {
                    // U_Edit is prefilled with the row's current U_Imei as the starting value for
                    // the new code.
                    itmTmp.U_Edit = itmTmp.U_Imei;
                }
                U_DesType = "Đổi mã";
                gcHienthiXD.RefreshDataSource();
                gcHienthiXD.Refresh();
            }
        }
    }
}
