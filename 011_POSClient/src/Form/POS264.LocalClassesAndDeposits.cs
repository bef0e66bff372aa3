/*
 * Holds nested data-holder types and order-search handlers for the POS264 form. Each search calls
 * a remote service, turns the returned rows into a form-level list of holders, and binds that list
 * to a grid. f_mPOS2POS fills g_listDTO_SOHeader from the first table of a two-table result and
 * keeps the second table in g_dtSOmPOSDetail. It then passes the focused row's DocEntry, SO_POS
 * and SOSystem to f_CheckHeader_ToViewDetail. The button handlers parse the search boxes and run
 * TimKiemDonHang or TimKiemDonHang_galralia, which refill g_lst_SO or g_lst_SOgalralia. A card
 * click hands the focused g_lst_SOgalralia entry to a POS037 form and then empties the list, so a
 * search must run before a click has data to pass.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using POSClient.Class;
using RestSharp;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using System.Reflection;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Data;
using DevExpress.XtraPrinting;
using POSClient.Properties;
using POSClient.Report;
using System.Management;
using DevExpress.XtraGrid.Views.Grid;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using System.Drawing.Imaging;


namespace POSClient.Form
{
    public partial class POS264 : DevExpress.XtraEditors.XtraForm
    {
        #region Class Local
        //Class DTO Employee
        class DTO_Employee
        {
            /// <summary>
            /// Backing fields for the three properties. CodeAndName is stored exactly as passed and
            /// is not built from the code and name, so a caller must supply the combined text
            /// itself.
            /// </summary>
            string eeEmployeeCode;
            string eeEmployeeName;
            string eeCodeAndName;
            public string EmployeeCode { get { return eeEmployeeCode; } set { eeEmployeeCode = value; } }
            public string EmployeeName { get { return eeEmployeeName; } set { eeEmployeeName = value; } }
            public string CodeAndName { get { return eeCodeAndName; } set { eeCodeAndName = value; } }
            public DTO_Employee(string p_sEmployeeCode, string p_sEmployeeName, string p_sCodeAndName)
            {
                EmployeeCode = p_sEmployeeCode;
                EmployeeName = p_sEmployeeName;
                CodeAndName = p_sCodeAndName;
            }
        }
        //class DTO Search mPOS
        class DTO_SOHeader
        {
            /// <summary>
            /// One header row from the mPOS search in f_mPOS2POS. Each field is filled from one
            /// column of the header table, such as CardCode from U_CrdCod and LidTrad from
            /// U_LicTrad.
            /// </summary>
            int eeDocEntry;
            int eeSO_POS;
            string eeU_NuBill;
            string eeCardCode;
            string eeCardName;
            string eeStatus;
            string eeShopCode;
            string eeDocType;
            string eeEmployeeCode;
            string eeEmployeeName;
            string eeCreateDate;
            string eeLidTrad;
            string eeNote;
            int eeSOSystem;
            /// <summary>
            /// The grid is bound to a list of these objects, so the property names act as its field
            /// names. f_mPOS2POS reads the focused row back by the names DocEntry, SO_POS and
            /// SOSystem, so renaming those properties breaks that lookup.
            /// </summary>
            public int DocEntry { get { return eeDocEntry; } set { eeDocEntry = value; } }
            public int SO_POS { get { return eeSO_POS; } set { eeSO_POS = value; } }
            public string U_NuBill { get { return eeU_NuBill; } set { eeU_NuBill = value; } }
            public string CardCode { get { return eeCardCode; } set { eeCardCode = value; } }
            public string CardName { get { return eeCardName; } set { eeCardName = value; } }
            public string Status { get { return eeStatus; } set { eeStatus = value; } }
            public string ShopCode { get { return eeShopCode; } set { eeShopCode = value; } }
            public string DocType { get { return eeDocType; } set { eeDocType = value; } }
            public string EmployeeCode { get { return eeEmployeeCode; } set { eeEmployeeCode = value; } }
            public string EmployeeName { get { return eeEmployeeName; } set { eeEmployeeName = value; } }
            public string CreateDate { get { return eeCreateDate; } set { eeCreateDate = value; } }
            public string LidTrad { get { return eeLidTrad; } set { eeLidTrad = value; } }
            public string Note { get { return eeNote; } set { eeNote = value; } }
            public int SOSystem { get { return eeSOSystem; } set { eeSOSystem = value; } }
            /// <summary>
            /// The parameter order matches the argument order in f_mPOS2POS. Status and DocType
            /// arrive already passed through Commond.f_SO_Status_Mpos and Commond.f_SOType_Mpos
            /// rather than as raw column text.
            /// </summary>
            public DTO_SOHeader(
            int p_iDocEntry,
            int p_iSO_POS,
            string p_sU_NuBill,
            string p_sCardCode,
             string p_sCardName,
             string p_sStatus,
             string p_sShopCode,
             string p_sDoctype,
             string p_sEmployeeCode,
             string p_sEmployeeName,
             string p_sCreateDate,
             string p_sLidTrad,
             string p_sNote,
             int p_SOSystem)
            {
                DocEntry = p_iDocEntry;
                SO_POS = p_iSO_POS;
                U_NuBill = p_sU_NuBill;
                CardCode = p_sCardCode;
                CardName = p_sCardName;
                Status = p_sStatus;
                ShopCode = p_sShopCode;
                DocType = p_sDoctype;
                EmployeeCode = p_sEmployeeCode;
                EmployeeName = p_sEmployeeName;
                CreateDate = p_sCreateDate;
                LidTrad = p_sLidTrad;
                Note = p_sNote;
                SOSystem = p_SOSystem;
            }
        }
        //class DTO So mPOS Detail
        class DTO_SODetail
        {
            /// <summary>
            /// Detail line with a whole-number Quantity and a double Price. The remaining fields
            /// are kept as text.
            /// </summary>
            string eeItemCode;
            string eeImei;
            int eeQuantity;
            double eePrice;
            string eeWhsCode;
            string eeItemName;
            public string ItemCode { get { return eeItemCode; } set { eeItemCode = value; } }
            public string Imei { get { return eeImei; } set { eeImei = value; } }
            public int Quantity { get { return eeQuantity; } set { eeQuantity = value; } }
            public double Price { get { return eePrice; } set { eePrice = value; } }
            public string WhsCode { get { return eeWhsCode; } set { eeWhsCode = value; } }
            public string ItemName { get { return eeItemName; } set { eeItemName = value; } }
            /// <summary>
            /// The constructor copies each argument to its property without checks, so null strings
            /// stay null.
            /// </summary>
            public DTO_SODetail(
            string p_sItemCode,
            string p_sImei,
             int p_iQuantity,
             double p_dPrice,
             string p_sWhsCode,
             string p_sItemName)
            {
                ItemCode = p_sItemCode;
                Imei = p_sImei;
                Quantity = p_iQuantity;
                Price = p_dPrice;
                WhsCode = p_sWhsCode;
                ItemName = p_sItemName;
            }
        }

        //class DTO kết quả kéo cọc
        public class DTO_Result_HocTien
        {
            /// <summary>
            /// Every field is a string, including the amount U_TMonBi. TimKiemDonHang stores that
            /// amount already formatted with N0, so 1500000 becomes "1,500,000" under a culture
            /// that groups digits with commas.
            /// </summary>
            string eeDocEntry;
            string eeDocType;
            string eeDocType_Name;
            string eeU_EplCod;
            string eeU_EplName;
            string eeCardCode;
            string eeCardName;
            string eePhone;
            string eeU_TMonBi;
            string eeShopCode;
            string eeDocStatus;
            string eeDocStatus_Name;
            string eeU_type;
            string eepayment;
            string eelist_DocEntry;
            string eeBill_Code;
            string eecustumerName;
            string eeCreateDate;
            string eeIs_BaoHiem;
            string eeMposPosDocEntry;
            public string DocEntry { get { return eeDocEntry; } set { eeDocEntry = value; } }
            public string DocType { get { return eeDocType; } set { eeDocType = value; } }
            public string DocType_Name { get { return eeDocType_Name; } set { eeDocType_Name = value; } }
            public string U_EplCod { get { return eeU_EplCod; } set { eeU_EplCod = value; } }
            public string U_EplName { get { return eeU_EplName; } set { eeU_EplName = value; } }
            public string CardCode { get { return eeCardCode; } set { eeCardCode = value; } }
            public string CardName { get { return eeCardName; } set { eeCardName = value; } }
            public string Phone { get { return eePhone; } set { eePhone = value; } }
            public string U_TMonBi { get { return eeU_TMonBi; } set { eeU_TMonBi = value; } }
            public string ShopCode { get { return eeShopCode; } set { eeShopCode = value; } }
            public string DocStatus { get { return eeDocStatus; } set { eeDocStatus = value; } }
            public string DocStatus_Name { get { return eeDocStatus_Name; } set { eeDocStatus_Name = value; } }
            public string U_type { get { return eeU_type; } set { eeU_type = value; } }
            public string payment { get { return eepayment; } set { eepayment = value; } }
            public string list_DocEntry { get { return eelist_DocEntry; } set { eelist_DocEntry = value; } }
            public string Bill_Code { get { return eeBill_Code; } set { eeBill_Code = value; } }
            public string custumerName { get { return eecustumerName; } set { eecustumerName = value; } }
            public string CreateDate { get { return eeCreateDate; } set { eeCreateDate = value; } }
            public string Is_BaoHiem { get { return eeIs_BaoHiem; } set { eeIs_BaoHiem = value; } }
            public string MposPosDocEntry { get { return eeMposPosDocEntry; } set { eeMposPosDocEntry = value; } }
            /// <summary>
            /// Parameters are positional. MposPosDocEntry is the nineteenth argument and comes
            /// before the optional Is_BaoHiem, even though the assignments below list them the
            /// other way round.
            /// </summary>
            public DTO_Result_HocTien(
             string p_DocEntry,
             string p_DocType,
             string p_DocType_Name,
             string p_U_EplCod,
             string p_U_EplName,
             string p_CardCode,
             string p_CardName,
             string p_Phone,
             string p_U_TMonBi,
             string p_ShopCode,
             string p_DocStatus,
             string p_DocStatus_Name,
             string p_U_type,
             string p_payment,
             string p_list_DocEntry,
             string p_Bill_Code,
             string p_custumerName,
             string p_CreateDate,
             string p_MposPosDocEntry,
             string p_Is_BaoHiem = "0")
            {
                DocEntry = p_DocEntry;
                DocType = p_DocType;
                DocType_Name = p_DocType_Name;
                U_EplCod = p_U_EplCod;
                U_EplName = p_U_EplName;
                CardCode = p_CardCode;
                CardName = p_CardName;
                Phone = p_Phone;
                U_TMonBi = p_U_TMonBi;
                ShopCode = p_ShopCode;
                DocStatus = p_DocStatus;
                DocStatus_Name = p_DocStatus_Name;
                U_type = p_U_type;
                payment = p_payment;
                list_DocEntry = p_list_DocEntry;
                Bill_Code = p_Bill_Code;
                custumerName = p_custumerName;
                CreateDate = p_CreateDate;
                // When the last argument is omitted, Is_BaoHiem is "0". TimKiemDonHang also passes
                // "0" explicitly.
                Is_BaoHiem = p_Is_BaoHiem;
                MposPosDocEntry = p_MposPosDocEntry;
            }
        }

        partial class SOSystem
        {
            /// <summary>
            /// Code and its display Name, set together by the private constructor.
            /// </summary>
            int _code;
            string _name;

            public int Code { get { return _code; } set { _code = value; } }
            public string Name { get { return _name; } set { _name = value; } }

            /// <summary>
            /// The constructor is private, so outside the class the only instances come from mPOS
            /// and ECOM, with codes 0 and 2. Any value without a case, for example 1, leaves Code
            /// at 0 and Name null.
            /// </summary>
            private SOSystem(int intSystem)
            {
                switch (intSystem)
                {
                        
                    case 0:
                        this.Code = 0;
                        this.Name = "mPOS";
                        break;
                    case 2:
                        this.Code = 2;
                        this.Name = "ECOM";
                        break;
                    case 3:
                        this.Code = 3;
                        this.Name = "F.Friends trả góp cá nhân";
                        break;
                    case 4:
                        this.Code = 4;
                        this.Name = "F.Friends nhóm mua";
                        break;
                    case 5:
                        this.Code = 5;
                        this.Name = "Kéo cọc khác shop.";
                        break;

                };
            }
            /// <summary>
            /// Each read builds a new instance, so two reads give different objects with equal
            /// Code. Compare them by Code, not by reference.
            /// </summary>
            public static SOSystem mPOS
            {
                get
                {
                    return new SOSystem(0);
                }
            }

            public static SOSystem ECOM
            {
                get
                {
                    return new SOSystem(2);
                }
            }
        }

        #endregion

        //tìm mPOS F.Friends F.Care

        private void f_mPOS2POS()
        {
            try
            {
                // Receives the parsed SO number. Empty or non-numeric text in txtSONum sends 0 to
                // the service instead of throwing.
                int iSO_POS = 0;
                double dDocTotal = 0;

                // Searches by shop, the text of txtTaxCode and the SO number, using
                // s_ConnectionString and the service key.
                System.Data.DataSet dsResult = POSClient.Class.Commond.g_Client.WCF_Search_SOmPOS(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, txtTaxCode.Text, int.TryParse(txtSONum.Text, out iSO_POS) ? iSO_POS : 0);
                // The list is cleared before the result is checked, so a failed or empty search
                // leaves the grid with no headers.
                g_listDTO_SOHeader.Clear();
                // Only a result with exactly two tables is read: table 0 holds headers and table 1
                // holds details. In any other case g_dtSOmPOSDetail keeps whatever value it had
                // before.
                if (dsResult != null && dsResult.Tables.Count == 2)
                {
                    System.Data.DataTable dtHeader = dsResult.Tables[0];
                    for (int i = 0; i < dtHeader.Rows.Count; i++)
                    {
                        // Convert.ToInt32 throws on a DBNull DocEntry or SO_POS, or on an empty
                        // SOSystem string. That ends the loop with only the earlier rows added and
                        // jumps to the catch block.
                        g_listDTO_SOHeader.Add(new DTO_SOHeader(
                            Convert.ToInt32(dtHeader.Rows[i]["DocEntry"]),
                            Convert.ToInt32(dtHeader.Rows[i]["SO_POS"]),
                            dtHeader.Rows[i]["U_NuBill"].ToString(),
                            dtHeader.Rows[i]["U_CrdCod"].ToString(),
                            dtHeader.Rows[i]["CardName"].ToString(),
                            POSClient.Class.Commond.f_SO_Status_Mpos(dtHeader.Rows[i]["U_Status"].ToString()),
                            dtHeader.Rows[i]["U_ShpCod"].ToString(),
                            Commond.f_SOType_Mpos(dtHeader.Rows[i]["SOType"].ToString()),
                            dtHeader.Rows[i]["U_EplCod"].ToString(),
                            dtHeader.Rows[i]["EmployeeName"].ToString(),
                            dtHeader.Rows[i]["CreateDate"].ToString(),
                            dtHeader.Rows[i]["U_LicTrad"].ToString(),
                            dtHeader.Rows[i]["Note"].ToString(),
                            Convert.ToInt32(dtHeader.Rows[i]["SOSystem"].ToString())
                            ));
                    }
                    // The whole detail table is kept as it is, not split per header.
                    g_dtSOmPOSDetail = dsResult.Tables[1];

                }
                else
                {
                    UltilEffect.f_Notify("Không tim thấy đơn hàng mPOS nào mới.", false);
                }
                // Rebinding here runs on both branches, so the grid always shows the current,
                // possibly empty, list.
                gcOtherSOResult.DataSource = g_listDTO_SOHeader;
                // A negative FocusedRowHandle means no data row has focus, for example when the
                // list is empty, so no detail view is opened.
                if (gvOtherSOResult.FocusedRowHandle >= 0)
                {
                    int docEntry, docDate_POS;
                    int SOSystem;
                    // Each cell is read as text and parsed, and 0 is used if parsing fails.
                    docEntry = int.TryParse(gvOtherSOResult.GetRowCellValue(gvOtherSOResult.FocusedRowHandle, "DocEntry").ToString(), out docEntry) ? docEntry : 0;
                    SOSystem = int.TryParse(gvOtherSOResult.GetRowCellValue(gvOtherSOResult.FocusedRowHandle, "SOSystem").ToString(), out SOSystem) ? SOSystem : 0;
                    docDate_POS = int.TryParse(gvOtherSOResult.GetRowCellValue(gvOtherSOResult.FocusedRowHandle, "SO_POS").ToString(), out docDate_POS) ? docDate_POS : 0;                    
                    // The argument order is DocEntry, then the SO_POS value (held in docDate_POS),
                    // then SOSystem.
                    f_CheckHeader_ToViewDetail(docEntry, docDate_POS, SOSystem);
                }
            }
            catch (Exception ex)
            {
                // On any exception the user is notified, the form is put in FormStatus.Error, and
                // the message is logged locally with the form and method name.
                UltilEffect.f_Notify("Lỗi tìm kiếm SO mPOS.", false);
                f_FormStatus_Changing(FormStatus.Error, true);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
            }
        }

        #region Kéo cọc caller

        //Tìm kiếm theo số chứng từ hoặc 
        //không truyền giá trị là load tất cả chứng từ.
        private void TimKiemDonHang(string loai, int SoDonHang)
        {
            // Uses s_SQLConnectionString and also passes the logged-in user name, unlike the mPOS
            // search, which uses s_ConnectionString.
            System.Data.DataTable dt = POSClient.Class.Commond.g_Client.WCF_Load_ListSO_Payment_innovation(DataUserLogin.s_SQLConnectionString,
                DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, DataUserLogin.s_Username, loai, SoDonHang);
            // g_lst_SO is emptied first. The grid is rebound and refreshed only inside the branch
            // below, that is, only when rows came back.
            g_lst_SO.Clear();
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Only rows whose U_type text is exactly "1" are kept. Every other value is
                    // skipped.
                    if (dt.Rows[i]["U_type"].ToString().Equals("1"))
                    {
                        // U_TMonBi is parsed with double.Parse under the current culture and
                        // re-emitted as N0, so 1234.6 shows as "1,235". Empty or null text throws
                        // a FormatException, which reaches the caller's catch block.
                        g_lst_SO.Add(new DTO_Result_HocTien(dt.Rows[i]["DocEntry"].ToString(),
                          dt.Rows[i]["DocType"].ToString(), dt.Rows[i]["DocType_Name"].ToString(),
                          dt.Rows[i]["U_EplCod"].ToString(), dt.Rows[i]["U_EplName"].ToString(),
                            dt.Rows[i]["CardCode"].ToString(), dt.Rows[i]["CardName"].ToString(),
                          dt.Rows[i]["Phone"].ToString(), double.Parse(dt.Rows[i]["U_TMonBi"].ToString()).ToString("N0"), dt.Rows[i]["ShopCode"].ToString(),
                          dt.Rows[i]["DocStatus"].ToString(), dt.Rows[i]["DocStatus_Name"].ToString(), dt.Rows[i]["U_type"].ToString()
                        , dt.Rows[i]["payment"].ToString(), dt.Rows[i]["List_docEntry"].ToString()
                        , dt.Rows[i]["Bill_Code"].ToString(), dt.Rows[i]["custumerName"].ToString(),
                         dt.Rows[i]["CreateDate"].ToString(),dt.Rows[i]["MposPosDocEntry"].ToString()
                          , "0"));//Is_BaoHiem
                    }
                }

                // The same g_lst_SO instance is reassigned and then refreshed so the grid re-reads
                // the rows just added.
                gcSO.DataSource = g_lst_SO;
                gcSO.RefreshDataSource();
            }
        }

        private void btn_TimDonHang_Click(object sender, EventArgs e)
        {
            try
            {
                // No selected order type becomes an empty string rather than null.
                string Loaidonhang = cbb_LoadLoaiDonHang.SelectedValue == null ? "" : cbb_LoadLoaiDonHang.SelectedValue.ToString();
                // Text such as "12a" or a number beyond int range throws inside Convert.ToInt32.
                // The catch block below then reports the error and logs it.
                int SoDonHang = txt_SoDonHang.Text == "" ? 0 : Convert.ToInt32(txt_SoDonHang.Text);
                TimKiemDonHang(Loaidonhang, SoDonHang);
            }
            catch (Exception ex)
            {
                // Covers both the parse failures above and any exception raised by TimKiemDonHang.
                UltilEffect.f_Notify("Lỗi tìm đơn hàng", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        #endregion

        #region Kéo cọc Galralia

        private void btn_galralia_search_Click(object sender, EventArgs e)
        {
            try
            {
                // Empty text sends 0. Non-numeric text throws and is handled by the catch block
                // below.
                int SoDonHang = txt_galralia_docentry.Text == "" ? 0 : Convert.ToInt32(txt_galralia_docentry.Text);
                TimKiemDonHang_galralia(SoDonHang);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm đơn hàng", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        public void TimKiemDonHang_galralia(int SoDonHang)
        {
            // Builds the parameter table for the stored procedure. Each added row is a name and
            // value pair, here the document number and the current shop code.
            System.Data.DataTable cmd = new ServiceAll().DataParameter();
            cmd.Rows.Add(new Object[] { "@Docentry", SoDonHang });
            cmd.Rows.Add(new Object[] { "@Shopcode", DataUserLogin.s_ShopCode });

            // The whole parameter table is serialized to JSON and sent with the procedure name.
            // The reply is a JSON string, which Newtonsoft turns back into a DataTable.
            string sValue = Commond.g_Client.WCF_AIO_ToDataTable("sp_load_listSO_galralia", JsonConvert.SerializeObject(cmd));
            System.Data.DataTable dt = JsonConvert.DeserializeObject<System.Data.DataTable>(sValue);
            // g_lst_SOgalralia is emptied first. Unlike TimKiemDonHang, the grid is rebound and
            // refreshed even when no rows return, so an empty search clears the display.
            g_lst_SOgalralia.Clear();
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dtr in dt.Rows)
                {
                    // The four amount columns (U_TMonBi, Tratruoc, Dathu, Tienphaithu) are parsed
                    // as doubles and formatted N0. One empty or non-numeric amount throws and
                    // stops the loop.
                    g_lst_SOgalralia.Add(new DTO_Thutien_Galralia(

                          dtr["Docentry"].ToString(),
                          dtr["TypereturnSO"].ToString(),
                          dtr["Exdate"].ToString(),
                          dtr["CardName"].ToString(),
                          dtr["EmployeeName"].ToString(),
                          double.Parse(dtr["U_TMonBi"].ToString()).ToString("N0"),
                          double.Parse(dtr["Tratruoc"].ToString()).ToString("N0"), 
                          double.Parse(dtr["Dathu"].ToString()).ToString("N0"),
                          double.Parse(dtr["Tienphaithu"].ToString()).ToString("N0")));

                }
            }
            // Rebinding the same list and refreshing makes the layout view pick up the rows just
            // added.
            gc_galralia.DataSource = g_lst_SOgalralia;
            gc_galralia.RefreshDataSource();
        }


        private void gv_galralia_MouseUp(object sender, MouseEventArgs e)
        {
            // The sender is cast to a LayoutView. CalcHitInfo then maps the mouse position to the
            // part of that view under the pointer.
            DevExpress.XtraGrid.Views.Layout.LayoutView view = sender as DevExpress.XtraGrid.Views.Layout.LayoutView;
            DevExpress.XtraGrid.Views.Layout.ViewInfo.LayoutViewHitInfo hi = view.CalcHitInfo(e.Location);

            // Only a release inside a card acts. Clicks on empty space or other view elements are
            // ignored.
            if (hi.InCard)
            {
                // The new POS037 is handed to UltilEffect.g_Rib.f_Choose_Menu before it receives
                // the order data.
                POS037 frm037Unit = new POS037();
                UltilEffect.g_Rib.f_Choose_Menu(frm037Unit);

                // gv_galralia.FocusedRowHandle is used directly as the index into
                // g_lst_SOgalralia, which relies on grid rows staying in list order. This form is
                // passed along with the nine text fields of the focused entry.
                frm037Unit.f_Setform037_From264(this, g_lst_SOgalralia[gv_galralia.FocusedRowHandle].Docentry,
                    g_lst_SOgalralia[gv_galralia.FocusedRowHandle].TypereturnSO,
                    g_lst_SOgalralia[gv_galralia.FocusedRowHandle].Exdate,
                    g_lst_SOgalralia[gv_galralia.FocusedRowHandle].CardName,
                    g_lst_SOgalralia[gv_galralia.FocusedRowHandle].EmployeeName,
                    g_lst_SOgalralia[gv_galralia.FocusedRowHandle].U_TMonBi,
                    g_lst_SOgalralia[gv_galralia.FocusedRowHandle].Tratruoc,
                    g_lst_SOgalralia[gv_galralia.FocusedRowHandle].Dathu,
                    g_lst_SOgalralia[gv_galralia.FocusedRowHandle].Tienphaithu);

                // After the handoff the list is emptied and the grid rebound, so the card
                // disappears and cannot be opened again until a new search refills the list.
                g_lst_SOgalralia.Clear();

                gc_galralia.DataSource = g_lst_SOgalralia;
                gc_galralia.RefreshDataSource();
            }
        }


        #endregion

    }
}
