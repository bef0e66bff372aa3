/*
 * Runs a modal screen that completes warranty handling for accessory lines handed over in a
 * DataTable, then posts the result to a service. f_FormShow_FromPOS134 takes a screen lock on the
 * sales document, loads the handling-direction and fee-criteria lookups, and passes the rows to
 * loadLuoi2, which fills the bound BindingList and opens the dialog. While it is open, grid
 * editors let the user pick a combo product (POS262), a replacement product (POS136) and fee
 * criteria (POS358). Each pick rewrites fields of the focused row, and TinhTienDoiTra recomputes
 * the totals from MoneyN, MoneyDiff and the fee total. btnHoanTat_Click validates according to
 * Type_BH and calls f_Finish, which submits a parameter table plus an XML string of criteria and
 * rebinds the grid to the returned rows; closing the form releases the lock with mode "D".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;
using POSClient.Report;
using Newtonsoft.Json;
using System.Reflection;
using DevExpress.XtraEditors.Controls;
using POSClient.Form;
using System.ComponentModel;

namespace POSClient.Form
{
    public partial class POS135 : DevExpress.XtraEditors.XtraForm
    {
        #region "Khai báo"
        /// <summary>
        /// Row model bound to gv_HoanTatBH. The grid columns bind to these property names through
        /// FieldName, so renaming a property unbinds its column.
        /// </summary>
        public class DTO_BaoHanh
        {
            private long docEntry;
            public long DocEntry
            {
                get { return docEntry; }
                set { docEntry = value; }
            }
            private long docNum;
            public long DocNum
            {
                get { return docNum; }
                set { docNum = value; }
            }
            private int linenum;
            public int LineNum
            {
                get { return linenum; }
                set { linenum = value; }
            }
            private string itemCode;
            public string ItemCode
            {
                get { return itemCode; }
                set { itemCode = value; }
            }
            private string itemName;
            public string ItemName
            {
                get { return itemName; }
                set { itemName = value; }
            }
            private int quantity;
            public int Quantity
            {
                get { return quantity; }
                set { quantity = value; }
            }
            private string itemcodeBH;
            /// <summary>
            /// Replacement product code, chosen in POS136. f_Finish sends it in the ItemCodeBH
            /// column.
            /// </summary>
            public string ItemCodeRep
            {
                get { return itemcodeBH; }
                set { itemcodeBH = value; }
            }
            private string itemNameBH;
            public string ItemNameRep
            {
                get { return itemNameBH; }
                set { itemNameBH = value; }
            }
            private int quantityBH;
            /// <summary>
            /// Edited through rep_TextEdit_SLBH, whose regex mask accepts digits only.
            /// rep_TextEdit_SLBH_Leave caps it at Quantity.
            /// </summary>
            public int QuantityBH
            {
                get { return quantityBH; }
                set { quantityBH = value; }
            }
            private DateTime ngayBaoHanh;
            public DateTime NgayBaoHanh
            {
                get { return ngayBaoHanh; }
                set { ngayBaoHanh = value; }
            }
            private long docEntryBH;
            public long DocEntryBH
            {
                get { return docEntryBH; }
                set { docEntryBH = value; }
            }
            private string shopCode;
            public string ShopCode
            {
                get { return shopCode; }
                set { shopCode = value; }
            }
            private DateTime ngayHetHanBH;
            public DateTime NgayHetHanBH
            {
                get { return ngayHetHanBH; }
                set { ngayHetHanBH = value; }
            }
            private int isError;
            /// <summary>
            /// A value of 0 draws the row white; any other value draws it red on AliceBlue in
            /// gv_HoanTatBH_RowStyle. f_Finish counts rows equal to 1 to decide whether the
            /// submission failed.
            /// </summary>
            public int IsError
            {
                get { return isError; }
                set { isError = value; }
            }
            private string errMsg;
            public string ErrMsg
            {
                get { return errMsg; }
                set { errMsg = value; }
            }
            private string imei;
            public string SoImei
            {
                get { return imei; }
                set { imei = value; }
            }

            private string phone;
            public string SoDT
            {
                get { return phone; }
                set { phone = value; }
            }

            private string itemcode_combo;
            /// <summary>
            /// Product sent under warranty. loadLuoi2 fills it from ItemCodeBH when the source row
            /// leaves it empty, and rep_SP_Combo_ButtonPressed replaces it.
            /// </summary>
            public string Itemcode_Combo
            {
                get { return itemcode_combo; }
                set { itemcode_combo = value; }
            }

            private string itemname_combo;
            public string Itemname_Combo
            {
                get { return itemname_combo; }
                set { itemname_combo = value; }
            }

            private decimal moneyN;
            /// <summary>
            /// MoneyN, MoneyX and MoneyDiff are filled from WCF_BaoHanhPhuKien_LayGia. When the
            /// replacement equals the combo product, MoneyX is set to MoneyN and MoneyDiff to 0.
            /// TinhTienDoiTra reads MoneyN and MoneyDiff.
            /// </summary>
            public decimal MoneyN
            {
                get { return moneyN; }
                set { moneyN = value; }
            }
            private decimal moneyX;
            public decimal MoneyX
            {
                get { return moneyX; }
                set { moneyX = value; }
            }
            private decimal moneyDiff;
            public decimal MoneyDiff
            {
                get { return moneyDiff; }
                set { moneyDiff = value; }
            }
            private string whsCode;
            public string WhsCode
            {
                get { return whsCode; }
                set { whsCode = value; }
            }
            private string _huongXuLy;
            /// <summary>
            /// Holds the handling-direction lookup value as text, "1" or "2" from f_LoadHuongXuLy.
            /// TinhTienDoiTra treats "1" as a zero refundable amount and any other value as MoneyN.
            /// </summary>
            public string HuongXuLy
            {
                get { return _huongXuLy; }
                set { _huongXuLy = value; }
            }
            private string _tieuChi;

            /// <summary>
            /// Holds the selected fee-criterion value, which is a DocEntry from the criteria master
            /// as text. f_Finish sends it as TieuChiTinhPhi.
            /// </summary>
            public string TieuChi
            {
                get { return _tieuChi; }
                set { _tieuChi = value; }
            }
            /// <summary>
            /// The chained assignment zeroes QuantityBH first, and the next line sets it to 1, so a
            /// new row starts with one unit. HuongXuLy and TieuChi default to "1".
            /// </summary>
            public DTO_BaoHanh()
            {
                LineNum = QuantityBH = Quantity = 0;
                DocEntry = DocEntryBH = 0;
                QuantityBH = 1;
                ItemCodeRep = ItemName = ItemCode = "";
                NgayBaoHanh = DataUserLogin.s_CurrentDate;
                MoneyDiff = MoneyX = MoneyN = 0;
                WhsCode = "";
                HuongXuLy = "1";
                TieuChi = "1";
            }

            /// <summary>
            /// Positional constructor used by loadLuoi2 and f_Finish. The call sites must keep this
            /// exact argument order, because many neighbouring parameters are strings and a swap
            /// still compiles. p_DocNum is an int widened into the long DocNum.
            /// </summary>
            public DTO_BaoHanh(long p_DocEntry, int p_DocNum, int p_Linenum, string p_ItemCode, string p_ItemName, int p_Quantity,
                string p_ItemCodeBH, string p_ItemNameBH, int p_QuantityBH, DateTime p_NgayBaoHanh,
                long p_DocEntryBH, string p_ShopCode, DateTime p_NgayHetHanBH, int p_IsError, string p_ErrMsg, string p_Imei, string p_Phone
                , string p_Itemcode_Combo, string p_Itemname_Combo, decimal p_MoneyN, decimal p_MoneyX, decimal p_MoneyDiff, string p_WhsCode
                , string p_huongxuly, string p_tieuchi)
            {
                DocEntry = p_DocEntry;
                DocNum = p_DocNum;
                LineNum = p_Linenum;
                ItemCode = p_ItemCode;
                ItemName = p_ItemName;
                Quantity = p_Quantity;
                ItemCodeRep = p_ItemCodeBH;
                ItemNameRep = p_ItemNameBH;
                QuantityBH = p_QuantityBH;
                NgayBaoHanh = p_NgayBaoHanh;
                DocEntryBH = p_DocEntryBH;
                ShopCode = p_ShopCode;
                NgayHetHanBH = p_NgayHetHanBH;
                IsError = p_IsError;
                ErrMsg = p_ErrMsg;
                SoImei = p_Imei;
                SoDT = p_Phone;
                Itemcode_Combo = p_Itemcode_Combo;
                Itemname_Combo = p_Itemname_Combo;
                MoneyN = p_MoneyN;
                MoneyX = p_MoneyX;
                MoneyDiff = p_MoneyDiff;
                WhsCode = p_WhsCode;
                HuongXuLy = p_huongxuly; ;
                TieuChi = p_tieuchi;
            }
        }


        /// <summary>
        /// Grid data source. f_NewGrid replaces this instance with a new one, so after that call
        /// the grid must be given the new list as DataSource again.
        /// </summary>
        BindingList<DTO_BaoHanh> g_listDTO_BaoHanh = new BindingList<DTO_BaoHanh>();

        DataTable dtb_PKTT = new DataTable();
        DataTable dtb_Insert = new DataTable();
        /// <summary>
        /// SO IMEIs kept in step with g_listDTO_BaoHanh by index and filled in loadLuoi2. f_Finish
        /// pairs entry i with parameter row i, so both lists must keep the same order.
        /// </summary>
        BindingList<string> g_listImeiBH = new BindingList<string>();
        /// <summary>
        /// Filled by the caller. f_Finish checks entered IMEIs against it and writes new IMEIs into
        /// its empty entries. POS135_FormClosing reads the DocEntry of its first element to release
        /// the lock.
        /// </summary>
        public BindingList<POS134.DTO_BaoHanhPhuKienCT> g_listImeiSO = new BindingList<POS134.DTO_BaoHanhPhuKienCT>();

        private FormStatus g_FormStatus;
        /// <summary>
        /// Mode set by the caller. The code branches on 2 (IMEI, phone and IMEI cross-checks) and
        /// on 3 (combo product and same-day checks). The value is also written into every submitted
        /// row.
        /// </summary>
        public int Type_BH;
        /// <summary>
        /// Passed unchanged to WCF_BaoHanhPhuKien_HoanTat.
        /// </summary>
        public int Quantity;
        /// <summary>
        /// g_ItemCodeBH and the two combo fields come from the first input row. They are the
        /// fallbacks used when POS136 or POS262 returns without a selection.
        /// </summary>
        string g_ItemCodeBH;
        string g_ItemCode_combo;
        string g_ItemName_combo;
        /// <summary>
        /// Document state passed to POS358. It stays "O" until f_Finish succeeds, then becomes "F".
        /// </summary>
        string TrangThaiChungTu = "O";
        /// <summary>
        /// Fee total confirmed in POS358 and used as the fee term in TinhTienDoiTra.
        /// </summary>
        decimal p_tongtienphi = 0;
        /// <summary>
        /// Criteria lines confirmed in POS358. f_Finish serialises them and refuses to submit while
        /// the list is empty.
        /// </summary>
        BindingList<DTO_TieuChiTinhPhiDoiTraBaoHanh> g_list_pos356 = new BindingList<DTO_TieuChiTinhPhiDoiTraBaoHanh>();
        /// <summary>
        /// Last amount computed by TinhTienDoiTra; a negative value means money to collect.
        /// f_Finish puts it in the confirmation text and in every XML line.
        /// </summary>
        decimal p_tienphaithu = 0;
        /// <summary>
        /// Holds the fee-criteria master table loaded by f_LoadMDTieuChi and filtered by
        /// f_LoadTieuChiTheoHXL. f_LoadHuongXuLy declares a local of the same name and never
        /// assigns this field.
        /// </summary>
        DataTable dt_HuongXuLy = new DataTable();
        /// <summary>
        /// Set true when a handling direction is chosen and reset after the next criterion pick. It
        /// is passed to POS358 in between.
        /// </summary>
        bool chonlaihxl = false;
        /// <summary>
        /// Document number locked in f_FormShow_FromPOS134. The lock calls in btnHoanTat_Click and
        /// POS135_Load reuse it.
        /// </summary>
        public int Sonum_load;
        #endregion

        #region "Event-Control"
        public POS135()
        {
            InitializeComponent();
        }

        private void gv_HoanTatBH_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            try
            {
                // RowHandle is used directly as an index into the list, which matches only while
                // grid rows stay in list order. Negative handles are skipped.
                if (e.RowHandle >= 0 && g_listDTO_BaoHanh.Count > 0)
                {
                    if (g_listDTO_BaoHanh[e.RowHandle].IsError == 0)
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.AliceBlue;
                        e.Appearance.ForeColor = Color.Red;
                    }
                }
            }
            catch (Exception ex)
            {
                // Styling errors are logged only, so a bad row never stops painting.
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        private void btnHoanTat_Click(object sender, EventArgs e)
        {
            {
                // Re-asserts the lock with mode "O" before validating. The returned table is not
                // read.
                DataTable l_soCheck_LockScreen = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "11", this.Sonum_load, "O");
            }

            // Every row needs an IMEI, a phone number and a replacement code. The first incomplete
            // row stops the whole completion.
            if (Type_BH == 2)
            {
                foreach (DTO_BaoHanh l_row in g_listDTO_BaoHanh)
                {
                    if (string.IsNullOrEmpty(l_row.SoImei) || string.IsNullOrEmpty(l_row.SoDT) || string.IsNullOrEmpty(l_row.ItemCodeRep))
                    {
                        UltilEffect.f_Notify("Có sản phẩm bảo hành chưa nhập thông tin Imei hoặc Số điện thoại hoặc Mã sản phẩm Bảo Hành !", false);
                        return;
                    }
                } 
            }

            if (Type_BH == 3)
            {
                // kiểm tra dòng nào nhập mã bán kèm BH
                foreach (DTO_BaoHanh l_row in g_listDTO_BaoHanh)
                {
                    // Type 3 requires a replacement code and a phone number on every row. IMEI is
                    // not checked in this mode.
                    if (String.IsNullOrEmpty(l_row.ItemCodeRep) || string.IsNullOrEmpty(l_row.SoDT))
                    {
                        UltilEffect.f_Notify("Phụ Kiện bảo hành chưa nhập thông tin mã sản phẩm bảo hành hoặc số điện thoại !", false);
                        return;
                    }
                }

                //kiểm tra phụ kiện bảo hành trong ngày
                DataTable l_sCheckDocData = new ServiceAll().DataParameter();
                // The same-day check is built from the focused row only. It is sent twice, first
                // with @type 1 and then with @type 0. If either call answers Result "0", its Msg
                // is shown and completion stops; an empty result lets the flow continue.
                l_sCheckDocData.Rows.Add("@DocEntrySO", Convert.ToInt32(g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].DocEntry));
                l_sCheckDocData.Rows.Add("@ItemCode", g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Itemcode_Combo);
                l_sCheckDocData.Rows.Add("@type", 1);
                l_sCheckDocData.Rows.Add("@Quantity", g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Quantity);
                l_sCheckDocData.Rows.Add("@QuantityBH", g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].QuantityBH);
                l_sCheckDocData.Rows.Add("@whsCode", g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].WhsCode);
                l_sCheckDocData.Rows.Add("@Result", 0);
                string dt_CheckDocData = Commond.g_Client.WCF_AIO_ToDataTable("sp_CheckBaoHanhPhuKien_TrongNgay", JsonConvert.SerializeObject(l_sCheckDocData));
                DataTable dt_Sum_CheckDocData = JsonConvert.DeserializeObject<DataTable>(dt_CheckDocData);
                if (dt_Sum_CheckDocData.Rows.Count > 0)
                {
                    if (dt_Sum_CheckDocData.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        // In this branch Result is "0", so the second argument is always false and
                        // the message shows as a failure.
                        UltilEffect.f_Notify(dt_Sum_CheckDocData.Rows[0]["Msg"].ToString(), dt_Sum_CheckDocData.Rows[0]["Result"].ToString().Equals("1"));
                        return;
                    }
                }

                DataTable l_ssCheckDocData = new ServiceAll().DataParameter();
                l_ssCheckDocData.Rows.Add("@DocEntrySO", Convert.ToInt32(g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].DocEntry));
                l_ssCheckDocData.Rows.Add("@ItemCode", g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Itemcode_Combo);
                l_ssCheckDocData.Rows.Add("@type", 0);
                l_ssCheckDocData.Rows.Add("@Quantity", g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Quantity);
                l_ssCheckDocData.Rows.Add("@QuantityBH", g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].QuantityBH);
                l_ssCheckDocData.Rows.Add("@whsCode", g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].WhsCode);
                l_ssCheckDocData.Rows.Add("@Result", 0);
                string dt_ssCheckDocData = Commond.g_Client.WCF_AIO_ToDataTable("sp_CheckBaoHanhPhuKien_TrongNgay", JsonConvert.SerializeObject(l_ssCheckDocData));
                DataTable dt_ssSum_CheckDocData = JsonConvert.DeserializeObject<DataTable>(dt_ssCheckDocData);
                if (dt_ssSum_CheckDocData.Rows.Count > 0)
                {
                    if (dt_ssSum_CheckDocData.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(dt_ssSum_CheckDocData.Rows[0]["Msg"].ToString(), dt_ssSum_CheckDocData.Rows[0]["Result"].ToString().Equals("1"));
                        return;
                    }
                }
            }
            // Status 1 is written into the Status column of every submitted row.
            f_Finish(1);
        }

        private void rep_TextEdit_SLBH_Leave(object sender, EventArgs e)
        {
            try
            {
                // Compares the typed text with the row's ordered quantity. Example: Quantity 2 and
                // entry 3 sets QuantityBH back to 2, focuses the sixth visible column and reopens
                // its editor. Empty text, or a number too large for int, makes int.Parse throw and
                // lands in the catch.
                if (int.Parse(((DevExpress.XtraEditors.TextEdit)sender).Text) > g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Quantity)
                {
                    UltilEffect.f_Notify("Số lượng bảo hảnh không được lớn hơn số lượng đơn hàng.", false);
                    g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].QuantityBH = g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Quantity;
                    gv_HoanTatBH.FocusedColumn = gv_HoanTatBH.VisibleColumns[5];
                    gv_HoanTatBH.ShowEditor();
                    return;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi nhập số lượng!", false);
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                // Error status leaves the button's enabled state as it is.
                f_FormStatus_Changing(FormStatus.Error, false);
            }
        }

        private void rep_btnSPThaythe_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            decimal l_tmp = 0;
            POS136 frm = new POS136();
            frm.type = Type_BH;
            // In type 3 the replacement lookup is keyed on the combo product; otherwise it is
            // keyed on the sold product.
            string l_ItemCode = Type_BH == 3 ? g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Itemcode_Combo : g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].ItemCode;
            string l_ItemName = g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].ItemName;
            string l_WhsCode = g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].WhsCode;
            string l_DocEntry = Convert.ToString(g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].DocEntry);
            // The picked values are read on the next line, right after this call returns.
            frm.f_FormShow_FromPOS135(l_ItemCode, g_ItemCodeBH, l_ItemName, l_WhsCode, l_DocEntry, false);
            // An empty pick falls back to g_ItemCodeBH for the code. ItemNameRep still takes
            // frm.p_ItemName as it is.
            g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].ItemCodeRep = string.IsNullOrEmpty(frm.p_ItemCode) ? g_ItemCodeBH : frm.p_ItemCode;
            g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].ItemNameRep = frm.p_ItemName;
            // Price lookup for the focused row. The fifth argument is 1 when the combo product
            // differs from the sold item, else 0.
            DataTable dt = Commond.g_Client.WCF_BaoHanhPhuKien_LayGia(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].DocEntry),
             g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].ItemCode,
             g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Itemcode_Combo, g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Quantity,
             g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Itemcode_Combo != g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].ItemCode ? 1 : 0
            , g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].ItemCodeRep, DataUserLogin.s_ShopCode, g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].WhsCode);
            if (dt != null && dt.Rows.Count > 0)
            {
                // A different replacement copies all three amounts from the service. The same
                // product keeps MoneyN, copies it into MoneyX and zeroes MoneyDiff. Example:
                // MoneyN 300,000 gives MoneyX 300,000 and MoneyDiff 0.
                if (!g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Itemcode_Combo.Equals(g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].ItemCodeRep))
                {
                    g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].MoneyN = decimal.TryParse(dt.Rows[0]["MoneyN"].ToString(), out l_tmp) ? l_tmp : 0;
                    g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].MoneyX = decimal.TryParse(dt.Rows[0]["MoneyX"].ToString(), out l_tmp) ? l_tmp : 0;
                    g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].MoneyDiff = decimal.TryParse(dt.Rows[0]["MoneyDiff"].ToString(), out l_tmp) ? l_tmp : 0;
                }
                else
                {
                    g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].MoneyN = decimal.TryParse(dt.Rows[0]["MoneyN"].ToString(), out l_tmp) ? l_tmp : 0;
                    g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].MoneyX = decimal.TryParse(dt.Rows[0]["MoneyN"].ToString(), out l_tmp) ? l_tmp : 0;
                    g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].MoneyDiff = 0;
                }
            }
            //lay tieu chi 
            string tieuchitinhphi = Convert.ToString(gv_HoanTatBH.GetFocusedRowCellValue(cTieuChiTinhPhi));
            f_LoadTieuChiTinhPhi(tieuchitinhphi, 0);
            TinhTienDoiTra();
            gc_HoanTatBH.RefreshDataSource();
            // Moves the cursor to the IMEI column, the next field to fill.
            gv_HoanTatBH.FocusedColumn = cSoImei;
        }

        public void loadLuoi2(DataTable _l_l_bangtam)
        {
            // An empty table only shows a message, and the form is never opened.
            if (_l_l_bangtam.Rows.Count > 0)
            {
                // Starts from an empty list, so rows from an earlier call are not kept in the
                // grid.
                f_NewGrid();
                foreach (DataRow tmpDataRow in _l_l_bangtam.Rows)
                {
                    // Rows without a combo product take ItemCodeBH and Itemname as the combo. The
                    // DTO below copies the same values into ItemCodeRep, so each row starts with
                    // replacement equal to combo.
                    if (tmpDataRow["Itemcode_Combo"].ToString() == String.Empty)
                    {
                        String tmpItemCodeBH = tmpDataRow["ItemCodeBH"].ToString();
                        String tmpItemName = tmpDataRow["Itemname"].ToString();
                        tmpDataRow["Itemcode_Combo"] = tmpItemCodeBH;
                        tmpDataRow["Itemname_Combo"] = tmpItemName;
                    }
                    // New rows get QuantityBH 1, empty IMEI and phone, zero money, warranty expiry
                    // from Warranty, and empty HuongXuLy and TieuChi. This differs from the "1"
                    // defaults of the parameterless constructor.
                    g_listDTO_BaoHanh.Add(new DTO_BaoHanh(Convert.ToInt64(tmpDataRow["DocEntry"].ToString()), Convert.ToInt32(tmpDataRow["DocNum"].ToString()), Convert.ToInt32(tmpDataRow["Linenum"].ToString()), tmpDataRow["ItemCode"].ToString(), tmpDataRow["ItemName"].ToString(),
                       Convert.ToInt32(tmpDataRow["Quantity"].ToString()), tmpDataRow["Itemcode_Combo"].ToString(), tmpDataRow["Itemname_Combo"].ToString(), 1, DataUserLogin.s_CurrentDate, 0, DataUserLogin.s_ShopCode, Convert.ToDateTime(tmpDataRow["Warranty"].ToString()), 0, "", "", "", tmpDataRow["Itemcode_Combo"].ToString(), tmpDataRow["Itemname_Combo"].ToString(),0,0,0
                       ,tmpDataRow["WhsCode"].ToString(),"",""));

                    // The SO IMEI is stored at the same index as the row just added.
                    g_listImeiBH.Add(tmpDataRow["ImeiSO"].ToString());

                }

                // Fallback values are taken from the first row after the fill-in above, so an
                // empty combo there has already become ItemCodeBH.
                g_ItemCodeBH = _l_l_bangtam.Rows[0]["ItemCodeBH"].ToString();
                g_ItemCode_combo = _l_l_bangtam.Rows[0]["Itemcode_Combo"].ToString();
                g_ItemName_combo = _l_l_bangtam.Rows[0]["Itemname_Combo"].ToString();

                gc_HoanTatBH.DataSource = g_listDTO_BaoHanh;
                gc_HoanTatBH.RefreshDataSource();

                // In type 2 the warranty quantity is fixed and the combo columns are hidden.
                if (Type_BH == 2)
                    cSoLuongBH.OptionsColumn.AllowEdit = false;

                if (Type_BH == 2)
                {
                    gc_MSP_Combo.Visible = false;
                    gc_itemname_ComBo.Visible = false;
                }
                // Prices are fetched for the focused row only. ItemCodeRep and Itemcode_Combo came
                // from the same cell, so the Equals test is true here and the else branch runs:
                // MoneyX becomes MoneyN and MoneyDiff 0.
                DataTable dt = Commond.g_Client.WCF_BaoHanhPhuKien_LayGia(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].DocEntry),
                    g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].ItemCode,
                    g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Itemcode_Combo, g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Quantity,
                    g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Itemcode_Combo != g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].ItemCode ? 1 : 0
                   , g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].ItemCodeRep, DataUserLogin.s_ShopCode, g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].WhsCode);
                if (dt != null && dt.Rows.Count > 0)
                {
                    decimal l_tmp = 0;
                    if (!g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Itemcode_Combo.Equals(g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].ItemCodeRep))
                    {
                        g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].MoneyN = decimal.TryParse(dt.Rows[0]["MoneyN"].ToString(), out l_tmp) ? l_tmp : 0;
                        g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].MoneyX = decimal.TryParse(dt.Rows[0]["MoneyX"].ToString(), out l_tmp) ? l_tmp : 0;
                        g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].MoneyDiff = decimal.TryParse(dt.Rows[0]["MoneyDiff"].ToString(), out l_tmp) ? l_tmp : 0;
                    }
                    else
                    {
                        g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].MoneyN = decimal.TryParse(dt.Rows[0]["MoneyN"].ToString(), out l_tmp) ? l_tmp : 0;
                        g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].MoneyX = decimal.TryParse(dt.Rows[0]["MoneyN"].ToString(), out l_tmp) ? l_tmp : 0;
                        g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].MoneyDiff = 0;
                    }
                }
                // Opens modally. loadLuoi2, and f_FormShow_FromPOS134 above it, return only after
                // the form closes.
                base.ShowDialog();

            }

            else
            {
                UltilEffect.f_Notify("Vui lòng chọn ít nhất 1 phụ kiện để bảo hành.", false);
                return;

            }

        }

        public void f_FormShow_FromPOS134(DataTable l_bangtam)
        {
            bool l_bLocked = false;
            try
            {
                // The first row's DocEntry identifies the locked document. An empty table throws
                // here before any lock is taken, so the catch releases nothing.
                int DocNum = Convert.ToInt32(l_bangtam.Rows[0]["DocEntry"].ToString());
                Sonum_load = DocNum;

                string soLock = "O";
                // Requests the lock for screen code "11" with mode "O". Result "V" or "N" means
                // another user holds it; no rows keeps "O" and continues.
                DataTable l_soCheck_LockScreen = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "11", DocNum, soLock);
                if (l_soCheck_LockScreen.Rows.Count > 0)
                {
                    soLock = l_soCheck_LockScreen.Rows[0]["Result"].ToString();
                }

                if (soLock.Equals("V") || soLock.Equals("N"))
                {
                    UltilEffect.f_Notify("Hiện tại có User khác đang xem phiếu này!!", false);
                    return;
                }

                // Set only after the lock is granted, so the catch releases only a lock this call
                // obtained.
                l_bLocked = true;
                // Both lookups must be loaded before loadLuoi2, because that call opens the dialog
                // whose editors read them.
                f_LoadHuongXuLy();
                f_LoadMDTieuChi();
                loadLuoi2(l_bangtam);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi bảo hành!", false);
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
                if (l_bLocked)
                {
                    // Releases the lock with mode "D" for the document stored in Sonum_load.
                    Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "11", Sonum_load, "D");
                }
            }
        }

        private void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_bSuccess = true)
        {
            // Maps a form state to the Hoàn tất button's enabled state.
            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                case FormStatus.Save:
                    {
                        // A successful save disables the button so the document cannot be
                        // submitted twice. A failed save keeps it enabled for retry.
                        btnHoanTat.Enabled = !p_bSuccess;
                        break;
                    }
                case FormStatus.New:
                    {
                        btnHoanTat.Enabled = true;
                        break;
                    }
                case FormStatus.Error:
                    {
                        // Error leaves the button as it is.
                        break;
                    }
                default:
                    {
                        btnHoanTat.Enabled = true;
                        break;
                    }
            }
        }
        private void f_NewGrid()
        {
            try
            {
                // A new instance, not a Clear. The grid is unbound below, and every caller binds
                // the new list afterwards.
                g_listDTO_BaoHanh = new BindingList<DTO_BaoHanh>();

                gc_HoanTatBH.DataSource = null;
                gc_HoanTatBH.RefreshDataSource();


                gv_HoanTatBH.FocusedRowHandle = gv_HoanTatBH.RowCount - 1;
                // Focus goes to the first visible column. An exception here is reported and sets
                // Error status.
                gv_HoanTatBH.FocusedColumn = gv_HoanTatBH.VisibleColumns[0];
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tạo lưới mới!", false);
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }
        }

        private void f_Finish(int status)
        {
            try
            {
                // The wait form is shown before the confirmation dialog. The finally block closes
                // it on every exit, including the early returns.
                UltilEffect.f_Show_WaitForm();
                DataTable l_Table = new DataTable("Temp");
                // There are 22 columns. Their order must match the positional Rows.Add below and
                // the table that WCF_BaoHanhPhuKien_HoanTat receives.
                l_Table.Columns.AddRange(new DataColumn[]
                    {
                        new DataColumn("DocEntry", Type.GetType("System.Int64")),
                        new DataColumn("DocNum", Type.GetType("System.Int32")),
                        new DataColumn("ItemCode", Type.GetType("System.String")),
                        new DataColumn("ItemName", Type.GetType("System.String")),
                        new DataColumn("LineNum", Type.GetType("System.Int32")),
                        new DataColumn("Status", Type.GetType("System.Int32")),
                        new DataColumn("CreateBy", Type.GetType("System.String")),
                        new DataColumn("UpdatedBy", Type.GetType("System.String")),
                        new DataColumn("ItemCodeBH", Type.GetType("System.String")),
                        new DataColumn("ItemNameBH", Type.GetType("System.String")),
                        new DataColumn("Quantity", Type.GetType("System.Int32")),
                        new DataColumn("QuantityBH", Type.GetType("System.Int32")),
                        new DataColumn("ShopCode", Type.GetType("System.String")),
                        new DataColumn("NgayHetHanBH", Type.GetType("System.String")),
                        new DataColumn("Type", Type.GetType("System.Int32")),
                        new DataColumn("ImeiBH", Type.GetType("System.String")),
                        new DataColumn("PhoneBH", Type.GetType("System.String")),
                        new DataColumn("Itemcode_Combo", Type.GetType("System.String")),
                        new DataColumn("Itemname_Combo", Type.GetType("System.String")),
                        new DataColumn("WhsCode", Type.GetType("System.String")),
                        new DataColumn("HuongXuLy", Type.GetType("System.String")),
                        new DataColumn("TieuChiTinhPhi", Type.GetType("System.String"))
                    });

                long docNum = 0;
                foreach (DTO_BaoHanh l_row in g_listDTO_BaoHanh)
                {
                    // Columns are filled by position. In type 3 the ItemCode column takes
                    // Itemcode_Combo. The Itemcode_Combo and Itemname_Combo columns take the row's
                    // ItemCode and ItemName, and ItemName takes Itemname_Combo. NgayHetHanBH is
                    // sent as yyyy-MM-dd text.
                    l_Table.Rows.Add(l_row.DocEntry, //0
                        l_row.DocNum,//1
                        Type_BH == 3 ? l_row.Itemcode_Combo : l_row.ItemCode,
                        l_row.Itemname_Combo,
                        l_row.LineNum,
                        status, //5
                        DataUserLogin.s_Username,
                        "",
                        l_row.ItemCodeRep,
                        l_row.ItemNameRep,
                        l_row.Quantity,
                        l_row.QuantityBH,
                        DataUserLogin.s_ShopCode,
                        l_row.NgayHetHanBH.ToString("yyyy-MM-dd"),
                        Type_BH,
                        l_row.SoImei, l_row.SoDT, l_row.ItemCode, l_row.ItemName, l_row.WhsCode,
                        l_row.HuongXuLy, l_row.TieuChi);
                    // After the loop this holds the last row's DocNum, which is used to find the
                    // IMEI entries to update after a successful save.
                    docNum = l_row.DocNum;
                }

                // The confirmation text is built from the first row only. It shows a from/to pair
                // when type 3 changes the product; otherwise it shows the replacement code and
                // name. A collection line is added only when p_tienphaithu is below zero, and it
                // prints the negative amount as it is. Answering No returns without submitting.
                if (ModDialog.ShowCustomizeDialog("Bạn có chắn chắc muuốn hoàn tất chứng từ bảo hành phụ kiện:\n\r" +
                    ((Type_BH == 3 && !g_listDTO_BaoHanh[0].Itemcode_Combo.Equals(g_listDTO_BaoHanh[0].ItemCodeRep)) ? "Từ: " + g_listDTO_BaoHanh[0].Itemcode_Combo + " - " +
                g_listDTO_BaoHanh[0].Itemname_Combo + "\n\rSang: " + g_listDTO_BaoHanh[0].ItemCodeRep + " - " + g_listDTO_BaoHanh[0].ItemNameRep : g_listDTO_BaoHanh[0].ItemCodeRep + " - " +
                g_listDTO_BaoHanh[0].ItemNameRep) + "\n\r" + (p_tienphaithu < 0 ? "\n\rVà hoàn tất thu tiền với số tiền: " + string.Format("{0:N0}đ", p_tienphaithu) : "") + " không?"
                    , "Hệ thống", iMessageButton.YesNo, iMessageType.Warning)
                    == DialogResult.No) return;

                if (l_Table.Rows.Count > 0)
                {

                    {

                        #region check imei
                        int status_phukien = 0;
                        if (Type_BH == 2)
                        {
                            // Row i of the parameter table is checked against g_listImeiBH[i], the
                            // IMEI recorded on the SO line.
                            for (int i = 0; i < l_Table.Rows.Count; i++)
                            {
                                string Imei = l_Table.Rows[i]["ImeiBH"].ToString();
                                string itemcode = l_Table.Rows[i]["ItemCode"].ToString();
                                int docentry = Convert.ToInt32(l_Table.Rows[i]["DocEntry"]);
                                // With no SO IMEI, the entered IMEI must not match any
                                // g_listImeiSO entry of the same DocEntry. With an SO IMEI, the
                                // entered one must equal it. Example: SO IMEI A and entered IMEI B
                                // stops with a mismatch message.
                                if (String.IsNullOrEmpty(g_listImeiBH[i]))
                                {
                                    foreach (var l_row in g_listImeiSO)
                                    {
                                        if (Imei == l_row.Imei && docentry == l_row.DocEntry)
                                        {
                                            UltilEffect.f_Notify("Imei bảo hành đã bị trùng !!", false);
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    if (Imei != g_listImeiBH[i] && !string.IsNullOrEmpty(g_listImeiBH[i]))
                                    {
                                        UltilEffect.f_Notify("Imei bảo hành không đúng với Imei trên SO!", false);
                                        return;
                                    }
                                }
                            }

                            // status_phukien is decided from the first row only. Type 2 gives 2
                            // when the replacement differs from the sold item; type 3 gives 1 when
                            // the replacement differs from the combo item; otherwise it stays 0.
                            var l_itemcode = l_Table.Rows[0]["ItemCode"].ToString().Trim();
                            var l_itemcodebh = l_Table.Rows[0]["ItemCodeBH"].ToString().Trim();
                            if (!l_itemcode.Equals(l_itemcodebh))
                            {
                                status_phukien = 2;
                            }

                        }

                        if (Type_BH == 3)
                        {
                            var l_itemcode = l_Table.Rows[0]["ItemCode"].ToString().Trim();
                            var l_itemcodebh = l_Table.Rows[0]["ItemCodeBH"].ToString().Trim();
                            if (!l_itemcode.Equals(l_itemcodebh))
                            {
                                status_phukien = 1;
                            }
                        }

                        #endregion

                        #region kiểm tra tồn kho

                        DataTable l_inventoryTable = new DataTable();
                        // Stock is checked for the first row's replacement product in the current
                        // shop.
                        l_inventoryTable = Commond.g_Client.WCF_COMMON_CheckWhs_OK(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_Table.Rows[0]["ItemCodeBH"].ToString(), DataUserLogin.s_ShopCode, 0);
                        // A zero-stock row in the first row's warehouse only asks for
                        // confirmation; answering Yes continues.
                        if (l_inventoryTable.Select("Qty_Available = '0' AND Whscode = '"+ g_listDTO_BaoHanh[0].WhsCode + "'").Count() > 0)
                        {
                            if (ModDialog.ShowCustomizeDialog("Sản Phẩm Đã Hết Tồn Kho Bạn Có Muốn Tiếp Tục Bảo Hành", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning)
                                == DialogResult.No) return;
                        }

                        #endregion

                        if (g_list_pos356.Count <= 0)
                        {
                            UltilEffect.f_Notify("Chưa có tiêu chí tính phí không được đổi trả.", false);
                            return;
                        }
                        // The handling direction is taken from the focused row and sent as its own
                        // argument.
                        string l_huongXuLy = g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].HuongXuLy;
                        string str = "";
                        // One LineItem per criterion. Only the criterion name is XML-escaped;
                        // other values use default ToString, so decimals follow the current
                        // culture. TienPhaiThuChi repeats the same amount on each line.
                        foreach (DTO_TieuChiTinhPhiDoiTraBaoHanh item in g_list_pos356)
                        {
                            str += "<LineItem>";
                            str += "<Chon>" + item.Chon + "</Chon>";
                            str += "<MaTieuChi>" + item.MaTieuChi + "</MaTieuChi>";
                            str += "<LoaiTieuChi>" + item.LoaiTieuChi + "</LoaiTieuChi>";
                            str += "<TenTieuChi>" + System.Security.SecurityElement.Escape(Convert.ToString(item.TieuChi)) + "</TenTieuChi>";
                            str += "<PhanTram>" + item.PhanTram + "</PhanTram>";
                            str += "<PhiChuan>" + item.PhiChuan + "</PhiChuan>";
                            str += "<PhiSauDieuChinh>" + item.PhiSauDieuChinh + "</PhiSauDieuChinh>";
                            str += "<TienPhaiThuChi>" + p_tienphaithu + "</TienPhaiThuChi>";
                            str += "</LineItem>";
                        }
                        // Completion uses s_SQLConnectionString, while the lock and price calls
                        // use s_ConnectionString.
                        dtb_Insert = Commond.g_Client.WCF_BaoHanhPhuKien_HoanTat(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_Table, DataUserLogin.s_CompanyCode, Quantity, status_phukien, l_huongXuLy, str);
                        if (dtb_Insert.Rows.Count > 0)
                        {
                            // In type 2, an error on the first result row shows its message and
                            // stops. The grid and button are left unchanged.
                            if (Type_BH == 2 && Convert.ToInt32(dtb_Insert.Rows[0]["IsError"]) == 1)
                            {
                                UltilEffect.f_Notify(dtb_Insert.Rows[0]["Msg"].ToString(), false);
                                return;
                            }
                            // The grid is rebuilt from the service rows. The result's
                            // Itemcode_combo and Itemname_combo fill the DTO's ItemCode and
                            // ItemName, and ItemCode and ItemName fill the combo fields. DocNum
                            // and the money fields are set to zero.
                            f_NewGrid();
                            foreach (DataRow r in dtb_Insert.Rows)
                            {
                                g_listDTO_BaoHanh.Add(new DTO_BaoHanh(Convert.ToInt64(r["DocEntry"].ToString()), 0, Convert.ToInt32(r["LineNumMap"].ToString()), r["Itemcode_combo"].ToString(), r["Itemname_combo"].ToString(),
                            Convert.ToInt32(r["Quantity"].ToString()), r["ItemCodeBH"].ToString(), r["ItemNameBH"].ToString(), Convert.ToInt32(r["QuantityBH"].ToString()),
                            Convert.ToDateTime(r["NgayBaoHanh"].ToString()), Convert.ToInt64(r["DocEntryBH"].ToString()), r["ShopCode"].ToString(), Convert.ToDateTime(r["NgayHetHanBH"]), Convert.ToInt32(r["IsError"].ToString()),
                            r["Msg"].ToString(), r["ImeiBH"].ToString(), r["PhoneBH"].ToString(), r["ItemCode"].ToString(), r["ItemName"].ToString(), 0, 0, 0
                            , r["WhsCode"].ToString(), Convert.ToString(r["HuongXuLy"]), Convert.ToString(r["TieuChiTinhPhi"])));
                            }

                            gc_HoanTatBH.DataSource = g_listDTO_BaoHanh;
                            gc_HoanTatBH.RefreshDataSource();
                            // If any row is flagged 1, the hidden error column is shown and the
                            // first row's message is displayed. The button stays enabled.
                            if (g_listDTO_BaoHanh.Count(p => p.IsError == 1) > 0)
                            {
                                cError.Visible = true;
                                UltilEffect.f_Notify(dtb_Insert.Rows[0]["Msg"].ToString(), false);
                                f_FormStatus_Changing(FormStatus.Save, false);
                            }
                            else
                            {
                                cError.Visible = false;
                                UltilEffect.f_Notify(dtb_Insert.Rows[0]["Msg"].ToString(), true);
                                // From now on, POS358 receives "F" as the document state.
                                TrangThaiChungTu = "F";
                                // A receipt screen opens only for a type 3 product change, and
                                // only when the service returns a positive ORCTDocEntry. The
                                // argument is the literal prefix followed by that number.
                                if (status_phukien == 1)
                                {
                                    int l_ORCTDocEntry = 0;
                                    l_ORCTDocEntry = int.TryParse(dtb_Insert.Rows[0]["ORCTDocEntry"].ToString(), out l_ORCTDocEntry) ? l_ORCTDocEntry : 0;
                                    if (l_ORCTDocEntry > 0)
                                    {
                                        POS039 pOS039 = new POS039();
                                        pOS039.f_FormShow_FromPOS101("H1-D18-C" + dtb_Insert.Rows[0]["ORCTDocEntry"].ToString());
                                    }
                                }
                                f_FormStatus_Changing(FormStatus.Save, true);
                                if (Type_BH == 2)
                                {
                                    // Each pass gives the row's IMEI to the first g_listImeiSO
                                    // entry with the last DocNum and an empty IMEI. That entry is
                                    // then no longer empty, so the next pass fills the next one.
                                    foreach (var item in g_listDTO_BaoHanh)
                                    {
                                        var l_row1 = g_listImeiSO.Where(n => n.DocNum == docNum && n.Imei == "").FirstOrDefault();
                                        if (l_row1 != null)
                                        {
                                            l_row1.Imei = item.SoImei;
                                        }
                                    }
                                }

                                // DocEntryReturn "0" means no return note. Any other value fetches
                                // the note data and opens a preview.
                                string l_DocEntryReturn = Convert.ToString(dtb_Insert.Rows[0]["DocEntryReturn"]);
                                if (l_DocEntryReturn != "0")
                                {
                                    DataTable l_dt = Commond.g_Client.WCF_Print_BienBanTraHang(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_DocEntryReturn, "0", "0", "1");
                                    if (l_dt != null && l_dt.Rows.Count > 0)
                                    {
                                        BienBanTraHang rpt = new BienBanTraHang();
                                        rpt.DataSource = l_dt;
                                        rpt.f_Binding(l_dt);
                                        rpt.ShowPreviewDialog();
                                        rpt.CreateDocument();
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify("Không lấy được dữ liệu biên bản trả hàng", false);
                                    }
                                }
                            }

                        }
                        else
                        {
                            // An empty result is treated as failure, and the button stays enabled
                            // for another attempt.
                            UltilEffect.f_Notify("Hoàn tất thông tin bảo hành thất bại! Vui lòng kiểm tra lại thông tin.", false);
                            f_FormStatus_Changing(FormStatus.Save, false);
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không có thông tin!", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hoàn tất bảo hành!", false);
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                // On exceptions the button stays enabled, so the user can retry.
                f_FormStatus_Changing(FormStatus.Save, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void POS135_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Releases the lock with "D" for the DocEntry of the first g_listImeiSO entry, not for
            // Sonum_load. Closing is never cancelled; an empty reply only shows a message.
            int l_DocEntry = Convert.ToInt32(g_listImeiSO[0].DocEntry);
            DataTable l_soCheck_LockScreen = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "11", l_DocEntry, "D");
            if (l_soCheck_LockScreen.Rows.Count == 0)
            {
                UltilEffect.f_Notify("Màn hình chưa được gỡ lock, vui lòng liên hệ SM để mở khóa", false);
            }

        }

        private void rep_SP_Combo_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // The combo-product picker receives the sold item, its name and its warehouse.
            POS262 frm = new POS262();
            frm.type = Type_BH;
            string l_ItemCode = g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].ItemCode;
            string l_ItemName = g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].ItemName;
            string l_WhsCode = g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].WhsCode;
            frm.f_FormShow_Pos262_FromPOS135(l_ItemCode, l_ItemName, l_WhsCode);
            // An empty pick falls back to the first-row combo code and name. The name fallback is
            // also decided by whether the code is empty.
            g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Itemcode_Combo = string.IsNullOrEmpty(frm.p_ItemCode_combo) ? g_ItemCode_combo : frm.p_ItemCode_combo;
            g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].Itemname_Combo = string.IsNullOrEmpty(frm.p_ItemCode_combo) ? g_ItemName_combo : frm.p_ItemName_combo;
            // Clearing the replacement code forces a new pick in POS136. Type 3 validation blocks
            // completion until one is chosen; the money fields keep their old values until then.
            g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].ItemCodeRep = "";
            gc_HoanTatBH.RefreshDataSource();
            // Moves focus to the thirteenth visible column.
            gv_HoanTatBH.FocusedColumn = gv_HoanTatBH.VisibleColumns[12];
        }
        #endregion

        private void Pnl_Xuly_Paint(object sender, PaintEventArgs e)
        {

        }

        private void POS135_Load(object sender, EventArgs e)
        {
            // Requests the lock with "O" for Sonum_load, which f_FormShow_FromPOS134 sets before
            // the dialog opens. The result is not read.
            DataTable l_soCheck_LockScreen = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "11", this.Sonum_load, "O");
        }

        private void TinhTienDoiTra()
        {
            int index = gv_HoanTatBH.FocusedRowHandle;
            if (index >= 0)
            {
                // Amount formula: refundable (0 when HuongXuLy is "1", else MoneyN) minus fees
                // minus difference. Example: HuongXuLy "2", MoneyN 500,000, fees 50,000, MoneyDiff
                // 0 gives 450,000. HuongXuLy "1", fees 20,000, MoneyDiff 100,000 gives -120,000.
                decimal tongtienco = g_listDTO_BaoHanh[index].HuongXuLy == "1" ? 0 : g_listDTO_BaoHanh[index].MoneyN;
                decimal chenhlech = g_listDTO_BaoHanh[index].MoneyDiff;
                decimal tienphaithu = tongtienco - p_tongtienphi - chenhlech;
                p_tienphaithu = tienphaithu;
                lbl_TongTienCoTheChi.Text = tongtienco.ToString("n0");
                lbl_TongTienPhi.Text = p_tongtienphi.ToString("n0");
                lbl_TienChenhLech.Text = chenhlech.ToString("n0");

                // A positive amount is shown with the text for paying back. Zero or a negative
                // amount is shown as a positive figure with the collect text.
                if (tienphaithu > 0)
                {
                    lbl_TienPhaiThu.Text = tienphaithu.ToString("n0");
                    lbl_TienThuChi.Text = "Số tiền cần chi lại cho KH";
                }
                else
                {
                    lbl_TienPhaiThu.Text = (tienphaithu * -1).ToString("n0");
                    lbl_TienThuChi.Text = "Số tiền phải thu từ KH";
                }
            }
        }

        //load md hxl lay mot bang k cho trung key voi bang md co san
        private void f_LoadHuongXuLy()
        {
            // This local hides the field of the same name, so the field keeps the criteria master.
            // Values are ints 1 and 2; rep_HuongXuLy_Closed stores them in the row as text.
            DataTable dt_HuongXuLy = new DataTable();
            dt_HuongXuLy.Columns.Add("Value", typeof(int));
            dt_HuongXuLy.Columns.Add("Name", typeof(string));
            dt_HuongXuLy.Rows.Add(1, "Đổi");
            dt_HuongXuLy.Rows.Add(2, "Trả");
            rep_HuongXuLy.ValueMember = "Value";
            rep_HuongXuLy.DisplayMember = "Name";
            rep_HuongXuLy.DataSource = dt_HuongXuLy;
        }
        private void f_LoadMDTieuChi()
        {
            // Loads the criteria master with @DocType 9. The result replaces the field read by
            // f_LoadTieuChiTheoHXL, so this must run before any direction is picked.
            DataTable l_sql = new ServiceAll().DataParameter();
            l_sql.Rows.Add("@DocType", 9);
            string dt_sql = Commond.g_Client.WCF_AIO_ToDataTable("Load_TieuChiTinhPhiMD_BHPK", JsonConvert.SerializeObject(l_sql));
            DataTable dt_nhanvienban = JsonConvert.DeserializeObject<DataTable>(dt_sql);
            dt_HuongXuLy = dt_nhanvienban;
        }

        private DataTable f_LoadTieuChiTheoHXL(int hxl)
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("Value", typeof(string));
            dtb.Columns.Add("Name", typeof(string));
            // Direction 1 keeps rows with is_DoiHang "1". Any other value, including 0 from an
            // empty pick, keeps rows with is_TraHang "1". The lookup value is the master DocEntry
            // as text.
            if (hxl == 1)
            {
                foreach (DataRow dr in dt_HuongXuLy.Rows)
                {
                    if (Convert.ToString(dr["is_DoiHang"]).Equals("1"))
                    {
                        dtb.Rows.Add(dr["DocEntry"].ToString(), dr["U_Formula_name"].ToString());
                    }
                }
            }
            else
            {
                foreach (DataRow dr in dt_HuongXuLy.Rows)
                {
                    if (Convert.ToString(dr["is_TraHang"]).Equals("1"))
                    {
                        dtb.Rows.Add(dr["DocEntry"].ToString(), dr["U_Formula_name"].ToString());
                    }
                }
            }
            return dtb;
        }
        private void f_LoadTieuChiTinhPhi(string tieuchitinhphi, int chonlai)
        {
            try
            {
                // Needs at least one row with a DocEntry above zero.
                if (g_listDTO_BaoHanh.Where(p => p.DocEntry > 0).Count() > 0)
                {
                    POS358 frm = new POS358();
                    string l_SoSo = Convert.ToString(gv_HoanTatBH.GetFocusedRowCellValue(cSoSO));
                    string l_masp = Convert.ToString(gv_HoanTatBH.GetFocusedRowCellValue(cMaSP));
                    string l_masp_combo = Convert.ToString(gv_HoanTatBH.GetFocusedRowCellValue(gc_MSP_Combo));
                    string l_mspbh = Convert.ToString(gv_HoanTatBH.GetFocusedRowCellValue(cMaSPBH));
                    string l_makhocon = Convert.ToString(gv_HoanTatBH.GetFocusedRowCellValue(cMaKhoCon));
                    string l_doituhanghoantra = Convert.ToString(gv_HoanTatBH.GetFocusedRowCellValue(cHuongXuLy));
                    // The criterion is stored on the focused row before the dialog opens, so it is
                    // kept even if the dialog is cancelled.
                    g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].TieuChi = tieuchitinhphi;
                    // Passes the document state, focused-row values, chonlai, chonlaihxl and the
                    // current criteria list to POS358.
                    frm.f_ShowForm(TrangThaiChungTu, l_SoSo, "", l_masp, l_masp_combo, l_mspbh, l_makhocon, l_doituhanghoantra, tieuchitinhphi, chonlai, chonlaihxl, g_list_pos356);
                    frm.ShowDialog();
                    // Only on confirmation are the fee total and criteria list replaced and the
                    // totals recomputed.
                    if (frm.isXacNhan)
                    {
                        p_tongtienphi = frm.tongtienphi;
                        g_list_pos356 = frm.g_list;
                        TinhTienDoiTra();
                    }
                    gv_HoanTatBH.FocusedColumn = cMaSPBH;

                }
                else
                {
                    UltilEffect.f_Notify("Không có thông tin bảo hành.", false);
                }
            }
            catch (Exception ex)
            {
                // Exceptions here are only logged; the user sees no message.
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        private void rep_TieuChiTinhPhi_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // A null pick becomes "0". The dialog opens with chonlai 1, and chonlaihxl is reset
            // only after it closes, so the dialog still sees a direction change.
            string id = ((DevExpress.XtraEditors.TextEdit)sender).EditValue == null ? "0" : Convert.ToString(((DevExpress.XtraEditors.TextEdit)sender).EditValue);
            f_LoadTieuChiTinhPhi(id, 1);
            chonlaihxl = false;
        }
        private void rep_HuongXuLy_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            try
            {
                // Rebinds the criteria lookup to the rows allowed for the chosen direction, then
                // stores the direction on the focused row. Totals are not recomputed here; that
                // waits for the next confirmed criterion.
                int id = ((DevExpress.XtraEditors.TextEdit)sender).EditValue == null ? 0 : Convert.ToInt32(((DevExpress.XtraEditors.TextEdit)sender).EditValue);
                rep_TieuChiTinhPhi.ValueMember = "Value";
                rep_TieuChiTinhPhi.DisplayMember = "Name";
                rep_TieuChiTinhPhi.DataSource = f_LoadTieuChiTheoHXL(id);
                g_listDTO_BaoHanh[gv_HoanTatBH.FocusedRowHandle].HuongXuLy = Convert.ToString(id);
                gv_HoanTatBH.FocusedColumn = gv_HoanTatBH.Columns["TieuChiTinhPhi"];
                chonlaihxl = true;
                // Sends Alt+Down to open the focused editor's dropdown, which prompts for a
                // criterion at once. Any exception in this handler is swallowed.
                System.Windows.Forms.SendKeys.Send("%{DOWN}");

            }
            catch (Exception)
            {

            }
        }
    }
}
