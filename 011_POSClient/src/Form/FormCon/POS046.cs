/*
 * Searches products through a service call and hands the chosen row back to whichever screen
 * opened the dialog. A caller first goes through one of the f_ entry points, which store an index,
 * one of the caller's bound lists and sometimes the mode InsfromFrm, and then shows the form.
 * btnSearch_Click picks the service method and its numeric mode argument from InsfromFrm,
 * InsfrmType and barcode, and binds the returned DataTable to the grid. btnChoose_Click runs on
 * the button or on a double-click. It reads the focused row and either fills the public p fields
 * for the caller to read after the dialog closes, or writes the values into row g_Index of the
 * caller's list. The mode must be set before either handler runs, because both branch on it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using POSClient.Class;
using DevExpress.XtraSplashScreen;
using System.Data;
namespace POSClient.Form.FormCon
{
    public partial class POS046 : DevExpress.XtraEditors.XtraForm
    {



        public delegate void PassData(string ItemCode, string ItemName);
        public PassData passData;
        string g_FormName = "";

        /// <summary>
        /// Read only by the POS066 branch of the search. ShopOutput sends mode 0 with the login
        /// shop code, and any other value sends mode 1 with an empty shop code.
        /// f_Form125_POS_SearchProdust sets it; otherwise the caller must.
        /// </summary>
        public actType InsfrmType;
        public enum actType
        {
            ShopInput = 0,
            ShopOutput = 1
        };

        public enum fromFrm
        {
            POS004 = 0,
            POS017 = 1,
            POS031 = 2,
            POS066 = 3,
            POS077 = 4,
            POS125 = 5,
            POS149 = 6,
            POS223 = 7,
            POS231 = 8,
            Other = 9,
        }

        /// <summary>
        /// Starts as Other. The entry points for POS059, POS077 and POS022 leave it unchanged, so
        /// on a fresh instance those searches take the last branch and the choice takes the default
        /// case unless the caller sets this field first.
        /// </summary>
        public fromFrm InsfromFrm = fromFrm.Other;
        /// <summary>
        /// Outputs filled by btnChoose_Click. The POS031, POS125 and POS149 cases set only the code
        /// and name. POS004 and POS077 add the price, unit, tax, inventory flag, serial and the two
        /// code fields. POS066 and POS231 also set SoLuongQuiDoi and barcode. Closing without
        /// choosing leaves these fields unchanged.
        /// </summary>
        public string pItemCode;
        public string pItemName;
        public double pLastPurPrc;
        public string pSalUnitMsr;
        public double pU_TaxRate;
        public string pU_Tax;
        public string pInvntItem;
        public string pManSerNum;
        public string pU_OcrCode2;
        public string pU_CogsO3;
        /// <summary>
        /// Both input and output. In POS231 mode a non-empty value sends the search to the barcode
        /// method. A POS066 or POS231 choice overwrites it with the row's Barcode, so a later
        /// POS231 search on the same instance uses that barcode.
        /// </summary>
        public string barcode = "";
        /// <summary>
        /// Stays 1 unless a POS066 or POS231 choice parses ValidComm with int.Parse. An empty or
        /// non-integer cell throws FormatException there.
        /// </summary>
        public int SoLuongQuiDoi = 1;
        /// <summary>
        /// Holds the last search result, which is the grid's data source. It is replaced by a new
        /// DataTable at the start of every search.
        /// </summary>
        private DataTable g_dt;
        private string g_ShopCode;
        private string g_TenShop;
        /// <summary>
        /// Position in whichever caller list the choice writes to. It must be a valid index for
        /// that list, or BindingList indexing throws ArgumentOutOfRangeException out of the click
        /// handler.
        /// </summary>
        private int g_Index;


        /// <summary>
        /// These four lists start empty and are replaced by the caller's own list in the entry
        /// points. Because the same BindingList instance is shared, writes in btnChoose_Click
        /// change the caller's rows directly. Which list is non-empty also decides the path in the
        /// POS223 and default cases.
        /// </summary>
        private BindingList<DTO_Detail_RequestTranfer> g_ListDetail_RequestTranfer = new BindingList<DTO_Detail_RequestTranfer>();
        private BindingList<DTO_Detail_RequestTranfer_ZENLARIX> g_ListDetail_RequestTranfer_ZENLARIX = new BindingList<DTO_Detail_RequestTranfer_ZENLARIX>();
        private BindingList<DTO_Role> g_ListRole = new BindingList<DTO_Role>();
        private BindingList<DTO_Role_LoaiTru> g_ListRole_LoaiTru = new BindingList<DTO_Role_LoaiTru>();
        public POS046()
        {
            InitializeComponent();
            // Repeats the ReadOnly setting from InitializeComponent, so the result grid stays
            // read-only even if the designer value changes.
            this.gvSOResult.OptionsBehavior.ReadOnly = true;
            UltilEffect.f_GetCustomizeCursor(this);
        }
        public void f_FormShow_POS_SearchProdust(POS017 pOS017, string p_ShopCode)
        {
            this.g_ShopCode = p_ShopCode;
            // Show returns at once and does not block like the ShowDialog entry points. A caller
            // cannot read the p fields right after this call.
            Show();
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form opens before the service call. The finally block closes it on
                // every path, including the early return for no results and the exception path.
                SplashScreenManager.ShowForm(typeof(WaitForm1));
                g_dt = new DataTable();
                // One service call per mode. POS066 depends on InsfrmType. POS223, POS231 and
                // POS017 send mode 1 with the login shop code. POS077 sends mode 3. Every other
                // mode sends mode 1 with an empty shop code.
                if (InsfromFrm == fromFrm.POS066)
                {
                    if (InsfrmType == actType.ShopOutput)
                        g_dt = Commond.g_Client.WCF_COMMOND_SearchProduct_RequestTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text, txt_tensp.Text, 0, DataUserLogin.s_ShopCode);
                    else
                        g_dt = Commond.g_Client.WCF_COMMOND_SearchProduct_RequestTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text, txt_tensp.Text, 1, "");
                }
                else if (InsfromFrm == fromFrm.POS223 || InsfromFrm == fromFrm.POS231)
                {
                    // The barcode method is used only for POS231 with a non-empty barcode. POS223,
                    // and POS231 with an empty barcode, use the regular search with mode 1.
                    if (InsfromFrm == fromFrm.POS231 && barcode != "")
                    {
                        g_dt = Commond.g_Client.WCF_COMMOND_SearchProduct_RTBarcode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text, txt_tensp.Text, 1, DataUserLogin.s_ShopCode, barcode);
                    }
                    else
                    {
                        g_dt = Commond.g_Client.WCF_COMMOND_SearchProduct_RequestTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text, txt_tensp.Text, 1, DataUserLogin.s_ShopCode);

                    }
                }
                else if (InsfromFrm == fromFrm.POS017)
                {
                    g_dt = Commond.g_Client.WCF_COMMOND_SearchProduct_RequestTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text, txt_tensp.Text, 1, DataUserLogin.s_ShopCode);
                }
                else if (InsfromFrm == fromFrm.POS077)
                {
                    g_dt = Commond.g_Client.WCF_COMMOND_SearchProduct_RequestTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text, txt_tensp.Text, 3, DataUserLogin.s_ShopCode);
                }
                else
                {
                    // Covers POS004, POS031, POS125, POS149 and Other. For example, the POS125
                    // entry point sets POS004 mode, so its searches pass mode 1 and an empty shop
                    // code.
                    g_dt = Commond.g_Client.WCF_COMMOND_SearchProduct_RequestTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text, txt_tensp.Text, 1, "");
                }

                // A null or empty result clears the grid so rows from an earlier search cannot be
                // chosen. The grid's RowCount becomes 0, and btnChoose_Click then does nothing.
                if (g_dt == null || g_dt.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Không tìm thấy sản phẩm", false);
                    gcSOResult.DataSource = null;
                    return;
                }
                gcSOResult.DataSource = g_dt;
            }
            catch (Exception ex)
            {
                // A failure of the service call is reported to the user with its own message.
                UltilEffect.f_Notify(ex.Message, false);
                gcSOResult.DataSource = null;
            }
            finally
            {
                SplashScreenManager.CloseForm();
            }
        }
        /// <summary>
        /// Every case reads the focused row. The handler has no try block, so any failed conversion
        /// below propagates to the caller of the event.
        /// </summary>
        private void btnChoose_Click(object sender, EventArgs e)
        {
            // With no rows bound, choosing does nothing and the dialog stays open.
            if (gvSOResult.RowCount > 0)
            {
                switch (InsfromFrm)
                {
                    case fromFrm.POS004:
                        // A DBNull cell becomes an empty string through ToString. A field name
                        // missing from the DataTable makes GetRowCellValue return null, and the
                        // ToString call then throws NullReferenceException.
                        pItemCode = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString();
                        pItemName = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemName").ToString();
                        pLastPurPrc = Convert.ToDouble(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "LastPurPrc"));
                        pSalUnitMsr = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "SalUnitMsr").ToString();
                        pU_TaxRate = Convert.ToDouble(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_TaxRate"));
                        pU_Tax = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_Tax").ToString();
                        pInvntItem = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "InvntItem").ToString();
                        pManSerNum = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ManSerNum").ToString();
                        pU_OcrCode2 = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_OcrCode2").ToString();
                        pU_CogsO3 = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_CogsO3").ToString();

                        this.Close();
                        break;
                    case fromFrm.POS125:
                        POS125 f_POS125 = new POS125();
                        pItemCode = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString();
                        pItemName = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemName").ToString();
                        this.Close();
                        break;
                    case fromFrm.POS031:
                        pItemCode = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString();
                        pItemName = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemName").ToString();
                        this.Close();
                        break;
                    case fromFrm.POS149:
                        POS149 f_POS149 = new POS149();
                        pItemCode = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString();
                        pItemName = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemName").ToString();
                        this.Close();
                        break;
                    // POS066 and POS231 share the fullest copy. It adds the conversion quantity
                    // and the barcode, which feeds later POS231 searches.
                    case fromFrm.POS066:
                    case fromFrm.POS231:
                        pItemCode = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString();
                        pItemName = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemName").ToString();
                        pLastPurPrc = Convert.ToDouble(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "LastPurPrc"));
                        pSalUnitMsr = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "SalUnitMsr").ToString();
                        pU_TaxRate = Convert.ToDouble(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_TaxRate"));
                        pU_Tax = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_Tax").ToString();
                        pInvntItem = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "InvntItem").ToString();
                        pManSerNum = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ManSerNum").ToString();
                        pU_OcrCode2 = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_OcrCode2").ToString();
                        pU_CogsO3 = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_CogsO3").ToString();
                        SoLuongQuiDoi = int.Parse(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ValidComm").ToString());
                        barcode = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "Barcode").ToString();
                        this.Close();
                        break;
                    case fromFrm.POS077:
                        pItemCode = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString();
                        pItemName = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemName").ToString();
                        pLastPurPrc = Convert.ToDouble(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "LastPurPrc"));
                        pSalUnitMsr = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "SalUnitMsr").ToString();
                        pU_TaxRate = Convert.ToDouble(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_TaxRate"));
                        pU_Tax = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_Tax").ToString();
                        pInvntItem = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "InvntItem").ToString();
                        pManSerNum = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ManSerNum").ToString();
                        pU_OcrCode2 = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_OcrCode2").ToString();
                        pU_CogsO3 = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_CogsO3").ToString();
                        this.Close();
                        break;
                    case fromFrm.POS223:
                        // A non-empty role list takes priority over the ZENLARIX list even in
                        // POS223 mode. Only the item code is written into the role row before the
                        // list goes to a new POS059.
                        if (g_ListRole.Count > 0)
                        {
                            POS059 ofrm59 = new POS059();
                            g_ListRole[g_Index].U_Itemcode = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString();
                            ofrm59.f_inserproduct_fromsearch(g_ListRole, g_Index);
                            this.Close();
                        }
                        else
                        {
                            // Rows whose name is exactly the empty string are not counted, so an
                            // earlier row with the same code but no name does not block the
                            // choice. On a match the dialog stays open.
                            if (g_ListDetail_RequestTranfer_ZENLARIX.Where(p => p.U_ItemCode == gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString() && p.U_ItemName != "").Count() > 0)
                            {
                                UltilEffect.f_Notify("Sản phẩm đã có trên lưới", false);
                            }
                            else
                            {
                                g_ListDetail_RequestTranfer_ZENLARIX[g_Index].U_ItemCode = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString();
                                g_ListDetail_RequestTranfer_ZENLARIX[g_Index].U_ItemName = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemName").ToString();
                                // Each value is parsed from its string form. decimal.Parse uses
                                // the current culture. char.Parse needs exactly one character, so
                                // "" throws. int.Parse of U_TaxRate accepts only whole numbers, so
                                // "10" works and "10.5" throws FormatException.
                                g_ListDetail_RequestTranfer_ZENLARIX[g_Index].U_LastPurPrc = decimal.Parse(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "LastPurPrc").ToString());
                                g_ListDetail_RequestTranfer_ZENLARIX[g_Index].U_SalUnitMsr = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "SalUnitMsr").ToString();
                                g_ListDetail_RequestTranfer_ZENLARIX[g_Index].U_Tax = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_Tax").ToString();
                                g_ListDetail_RequestTranfer_ZENLARIX[g_Index].U_InvntItem = char.Parse(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "InvntItem").ToString());
                                g_ListDetail_RequestTranfer_ZENLARIX[g_Index].U_TaxRate = int.Parse(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_TaxRate").ToString());
                                // The stock and shop fields of the target row are reset to 0 and
                                // empty strings. Values from an item that row held before do not
                                // carry over to the new item.
                                g_ListDetail_RequestTranfer_ZENLARIX[g_Index].U_OnHandEx = 0;
                                g_ListDetail_RequestTranfer_ZENLARIX[g_Index].U_WhsCodeEx = "";
                                g_ListDetail_RequestTranfer_ZENLARIX[g_Index].U_WhsCodeExN = "";
                                g_ListDetail_RequestTranfer_ZENLARIX[g_Index].U_ShpCodEx = "";
                                g_ListDetail_RequestTranfer_ZENLARIX[g_Index].U_ShopcodeExName = "";
                                g_ListDetail_RequestTranfer_ZENLARIX[g_Index].ManserNum = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ManSerNum").ToString();
                                // Only the ZENLARIX row gets the conversion quantity. The POS017 row in
                                // the default branch does not.
                                g_ListDetail_RequestTranfer_ZENLARIX[g_Index].ValidComm = int.Parse(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ValidComm").ToString());
                                this.Close();
                            }
                        }
                        break;
                    default:
                        // The order of checks decides the target. The role list wins, then the
                        // LoaiTru list, and only when both are empty does the request-transfer
                        // list at g_Index receive the row.
                        if (g_ListRole.Count > 0)
                        {
                            POS059 ofrm59 = new POS059();
                            g_ListRole[g_Index].U_Itemcode = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString();
                            ofrm59.f_inserproduct_fromsearch(g_ListRole, g_Index);
                            this.Close();
                        }
                        else if (g_ListRole_LoaiTru.Count > 0)
                        {
                            // Only the item code goes back. Because the list is the caller's own
                            // instance, the caller sees the change once the dialog closes.
                            g_ListRole_LoaiTru[g_Index].U_Itemcode = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString();
                            this.Close();
                        }
                        else
                        {
                            // Same duplicate rule as the ZENLARIX list: rows whose name is exactly the
                            // empty string are ignored, a null name counts as filled, and the
                            // dialog stays open on a match.
                            if (g_ListDetail_RequestTranfer.Where(p => p.U_ItemCode == gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString() && p.U_ItemName != "").Count() > 0)
                            {
                                UltilEffect.f_Notify("Sản phẩm đã có trên lưới", false);
                            }
                            else
                            {
                                // The request-transfer row is filled completely before the list
                                // and index are passed to f_inserproduct_fromsearch on a new
                                // POS017.
                                POS017 ofrm17 = new POS017();
                                g_ListDetail_RequestTranfer[g_Index].U_ItemCode = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemCode").ToString();
                                g_ListDetail_RequestTranfer[g_Index].U_ItemName = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ItemName").ToString();
                                g_ListDetail_RequestTranfer[g_Index].U_LastPurPrc = decimal.Parse(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "LastPurPrc").ToString());
                                g_ListDetail_RequestTranfer[g_Index].U_SalUnitMsr = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "SalUnitMsr").ToString();
                                g_ListDetail_RequestTranfer[g_Index].U_Tax = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_Tax").ToString();
                                g_ListDetail_RequestTranfer[g_Index].U_InvntItem = char.Parse(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "InvntItem").ToString());
                                g_ListDetail_RequestTranfer[g_Index].U_TaxRate = int.Parse(gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "U_TaxRate").ToString());
                                g_ListDetail_RequestTranfer[g_Index].U_OnHandEx = 0;
                                g_ListDetail_RequestTranfer[g_Index].U_WhsCodeEx = "";
                                g_ListDetail_RequestTranfer[g_Index].U_WhsCodeExN = "";
                                g_ListDetail_RequestTranfer[g_Index].U_ShpCodEx = "";
                                g_ListDetail_RequestTranfer[g_Index].U_ShopcodeExName = "";
                                g_ListDetail_RequestTranfer[g_Index].ManserNum = gvSOResult.GetRowCellValue(gvSOResult.FocusedRowHandle, "ManSerNum").ToString();
                                ofrm17.f_inserproduct_fromsearch(g_ListDetail_RequestTranfer, g_Index);
                                this.Close();
                            }
                        }

                        break;
                }
            }
        }
        /// <summary>
        /// A double-click on the grid behaves exactly like the Choose button.
        /// </summary>
        private void gvSOResult_DoubleClick(object sender, EventArgs e)
        {
            btnChoose_Click(sender, e);
        }

        /// <summary>
        /// Goi form search tu form PO017
        /// </summary>
        /// <param name="p_ShopCode"></param>
        internal void f_FormShow_POS_SearchProdust(int a_index, string p_ShopCode, string p_TenShop, BindingList<DTO_Detail_RequestTranfer> a_ListDetail_RequestTranfer, bool flag)
        {
            // Sets POS017 mode and the shared list before ShowDialog, so search and choice branch
            // on POS017. The call blocks until the dialog closes.
            InsfromFrm = fromFrm.POS017;
            g_Index = a_index;
            g_ListDetail_RequestTranfer = a_ListDetail_RequestTranfer;
            this.g_ShopCode = p_ShopCode;
            this.g_TenShop = p_TenShop;
            this.ShowDialog();
        }

        /// <summary>
        /// Goi form search tu form PO223
        /// </summary>
        /// <param name="p_ShopCode"></param>
        internal void f_Form223_POS_SearchProdust(int a_index, string p_ShopCode, string p_TenShop, BindingList<DTO_Detail_RequestTranfer_ZENLARIX> a_ListDetail_RequestTranfer, bool flag)
        {
            // Same pattern as the POS017 entry point, but with the ZENLARIX list and POS223 mode.
            // That mode uses the regular search with the login shop code.
            InsfromFrm = fromFrm.POS223;
            g_Index = a_index;
            g_ListDetail_RequestTranfer_ZENLARIX = a_ListDetail_RequestTranfer;
            this.g_ShopCode = p_ShopCode;
            this.g_TenShop = p_TenShop;
            this.ShowDialog();
        }
        /// <summary>
        /// Goi form search tu form PO59
        /// </summary>
        internal void f_Form059_POS_SearchProdust(int a_index, BindingList<DTO_Role> a_ListRole)
        {
            // The mode is left unchanged, so the choice relies on the default or POS223 case
            // finding this role list non-empty. An empty list falls through to the
            // request-transfer list.
            g_Index = a_index;
            g_ListRole = a_ListRole;
            this.ShowDialog();
        }
        /// <summary>
        /// Goi form search tu form PO59_LOAITRU
        /// </summary>
        internal void f_Form059_POS_SearchProdust_LoaiTru(int a_index, BindingList<DTO_Role_LoaiTru> a_ListRole_LoaiTru)
        {
            g_Index = a_index;
            g_ListRole_LoaiTru = a_ListRole_LoaiTru;
            this.ShowDialog();
        }
        /// <summary>
        /// Goi form search tu form PO125
        /// </summary>
        /// <param name="p_POS125"></param>
        /// <param name="p_ActType"></param>
        internal void f_Form125_POS_SearchProdust(POS125 p_POS125, actType p_ActType, out string p_ItemCode, out string p_ItemName, out string p_InvntItem)
        {
            // POS004 mode makes the choice fill the full set of p fields. After the modal dialog
            // owned by p_POS125 closes, three of them are copied to the out parameters. They are
            // null on a fresh instance if nothing was chosen.
            InsfromFrm = fromFrm.POS004;
            InsfrmType = p_ActType;
            this.ShowDialog(p_POS125);
            p_ItemCode = this.pItemCode;
            p_ItemName = this.pItemName;
            p_InvntItem = this.pInvntItem;
        }
        /// <summary>
        /// Goi form search tu form PO077
        /// </summary>
        public void f_Form077_POS_SearchProdust(bool flag)
        {
            // The mode is not set here. A caller that wants the mode 3 search and the POS077 copy
            // must set InsfromFrm before calling.
            this.ShowDialog();

        }
        /// <summary>
        /// Goi form search tu form PO22
        /// </summary>
        /// <param name="pOS022"></param>
        public void f_FormShow_POS_SearchProdust_022(POS022 pOS022, string shopcode, bool flag)
        {

            // Only the shop code is stored. Search and choice follow whatever InsfromFrm holds,
            // which is Other on a fresh instance.
            this.g_ShopCode = shopcode;
            this.ShowDialog();
        }

        private void POS046_Load(object sender, EventArgs e)
        {
            // The ItemCode and ItemName columns use these editors. A double-click that reaches a
            // cell editor instead of the grid view also runs the choice.
            this.repositoryItemTextEdit1.DoubleClick += new System.EventHandler(this.gvSOResult_DoubleClick);
            this.repositoryItemTextEdit2.DoubleClick += new System.EventHandler(this.gvSOResult_DoubleClick);
        }

        private void gridView1_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // Fills the STT column with the row's position in the DataTable plus one. The first
            // DataTable row shows 1 and the third shows 3, wherever sorting places them.
            if (e.IsGetData)
                e.Value = e.ListSourceRowIndex + 1;
        }
    }
}
