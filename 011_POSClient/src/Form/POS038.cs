/*
 * Lets the cashier pick one of a customer's open sales orders, or start a new order, and passes
 * the result back to the form that opened it. An entry method stores the caller forms, the order
 * list and the customer, fetches each order's lines from the service into one shared detail list,
 * then shows the form modally. Focusing a header row filters that list into the detail grid and
 * allows choosing only for orders of the logged-in shop. Choosing or creating new calls back into
 * POS001, or into POS220 when the second entry method set the route flag to "2", then closes the
 * form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using POSClient.Form;
using DevExpress.XtraEditors.Repository;
using Microsoft.Office.Interop.Excel;
using DevExpress.XtraBars;
using System.Security.Principal;
using System.Security.AccessControl;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using System.Management;
namespace POSClient.Form
{
    public partial class POS038 : XtraForm
    {
        public POS038()
        {
            InitializeComponent();
        }
        private void POS038_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);
        }
        private void f_GetSODetail()
        {
            // Any exception, including a failed number parse in one row, stops loading at that
            // point and shows one notice; lines already added stay in the list.
            try
            {
                System.Data.DataTable V_DataTable = new System.Data.DataTable();
                // One service call per open order, so g_List_OpenSO must be assigned first, as
                // both entry methods do. Rows are appended to g_List_OpenSODetail without clearing
                // it.
                for (int i = 0; i < g_List_OpenSO.Count; i++)
                {
                    V_DataTable = Commond.g_Client.WCF_COMMOND_SearchSODetail(DataUserLogin.s_ConnectionString,
                            DataUserLogin.s_KeyCertify_Service,
                            g_List_OpenSO[i].DocEntry, "0");
                    // A null table is taken as no lines for that order and skipped.
                    if (V_DataTable != null)
                    {
                        for (int j = 0; j < V_DataTable.Rows.Count; j++)
                        {
                            // Price, Inventory and LineNum are parsed from text here, while
                            // Quantity stays text and is parsed only when an order is chosen.
                            g_List_OpenSODetail.Add(new DTO_OpenSODetail(
                            V_DataTable.Rows[j]["DocEntry"].ToString(),
                            V_DataTable.Rows[j]["Serial"].ToString(),
                            V_DataTable.Rows[j]["ItemCode"].ToString(),
                            V_DataTable.Rows[j]["ItemName"].ToString(),
                            double.Parse(V_DataTable.Rows[j]["Price"].ToString()),
                            V_DataTable.Rows[j]["Quantity"].ToString(),
                            int.Parse(V_DataTable.Rows[j]["Inventory"].ToString()),
                            int.Parse(V_DataTable.Rows[j]["LineNum"].ToString())
                            ));
                        }
                    }
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi khi load đơn hàng mở ", false);
            }
        }
        private void f_ShowOpenSODetail(string a_DocEntry)
        {
            // Deferred query over the shared list using exact string equality, e.g. header
            // DocEntry "15" shows only lines whose DocEntry is "15".
            var WF = from rdr in g_List_OpenSODetail where (rdr.DocEntry == a_DocEntry) select (rdr);
            gcSODetail.DataSource = WF;
        }
        private void f_Choose_OpenSO()
        {
            String V_DocNum = gvSOHeader.GetRowCellValue(gvSOHeader.FocusedRowHandle, "DocNum").ToString();
            // The order is read from the focused header row itself, so sorting or filtering the
            // header grid does not change which order is used.
            String V_DocEntry = ((DTO_OpenSO)gvSOHeader.GetRow(gvSOHeader.FocusedRowHandle)).DocEntry;
            // Lines are matched against the DocEntry of the focused detail-grid row, which belongs
            // to the shown order because the detail grid holds only its lines. This list is passed
            // on only in the POS001 route; POS220 receives just the DocEntry and customer.
            BindingList<DTO_SaleOrderDetail> V_Biding_POS = new BindingList<DTO_SaleOrderDetail>();
            for (int i = 0; i < g_List_OpenSODetail.Count; i++)
            {
                if (g_List_OpenSODetail[i].DocEntry.Equals(gvSODetail.GetRowCellValue(gvSODetail.FocusedRowHandle, "DocEntry")))
                {
                    // Each open-order line becomes a sale line with fixed defaults: serial flag
                    // "Y" when a serial is present, else "N", quantity parsed from text, LineID
                    // carried over, promotion fields empty or zero.
                    V_Biding_POS.Add(new DTO_SaleOrderDetail(g_List_OpenSODetail[i].ItemCode,
                        g_List_OpenSODetail[i].ItemName,
                        g_List_OpenSODetail[i].Serial,
                        string.IsNullOrEmpty(g_List_OpenSODetail[i].Serial) ? "N" : "Y", //Serial
                        g_List_OpenSODetail[i].Price,
                        0,
                        0,
                        g_List_OpenSODetail[i].Inventory, //Inventory
                        null, //Shiny
                        int.Parse(g_List_OpenSODetail[i].Quantity), //Quantity
                        0, //Promotion
                        null, //ListPromotionDetail
                        null, //listAppliedPromotion
                        0, //Freeze
                        "", //ItemPromotionID
                        0, // PricePromotion
                        ' ', //DeleteItem
                        false, //ItemPromotion
                        0, //countUpdate
                        "", //UpdatedBy
                        true,// isAllowSubmitQty
                        g_List_OpenSODetail[i].LineID,
                        0, //AppliedPromotionAmount
                        "", //DRNum
                        "", //Service Code
                        0, //Period
                        false, //EnableEditPrice
                        false, //EnableEditPriceNV
                        "", //Group
                        "", //Colour
                        "", //InheritSerial
                        "", //Codo
                        "", //ItemType
                        "", //FirmCode
                        "", //ItemTypeCode
                        0, //Longvalue
                        "", //PrintQRCode
                        "", //LinkItemID
                        1, //CheckExpiredPeriod
                        1,//CheckComboDiscount
                        1,//CheckPromotionPriceColumn
                        "",//UPrice
                        "", //FirmName
                        ""//NCCSeries
                        ));
                }
            }
            // The POS220 route ("2") reopens the chosen order in POS220, as POS001 reopens it.
            if (g_TypeForm.Equals("2"))
                g_Form_POS220.f_SetForm_FromPOS007(V_DocEntry, g_CardCode, g_CardName, 0);
            else
                g_Form_POS001.f_SetForm_FromPOS038(V_Biding_POS, g_CardCode, g_CardName, V_DocNum, V_DocEntry);
            // Closing returns control from the ShowDialog call in the entry method.
            this.Close();
        }
        public void f_FormShow_FromPOS002(POS002 a_Form_POS002, POS001 a_Form_POS001, BindingList<DTO_OpenSO> a_List_OpenSO, string a_CardCode, string a_CardName)
        {
            // g_TypeForm is not set here, so on a fresh form it stays "" and choices go to POS001.
            g_Form_POS002 = a_Form_POS002;
            g_Form_POS001 = a_Form_POS001;
            g_List_OpenSO = a_List_OpenSO;
            gcSOHeader.DataSource = a_List_OpenSO;
            g_CardCode = a_CardCode;
            g_CardName = a_CardName;
            // Details must load before ShowDialog, which blocks until the form closes.
            f_GetSODetail();
            ShowDialog();
        }
        public void f_FormShow_FromPOS002_2(POS002 a_Form_POS002, POS220 a_Form_POS220, BindingList<DTO_OpenSO> a_List_OpenSO, string a_CardCode, string a_CardName)
        {
            // Routes both Choose and Create New to POS220 instead of POS001.
            g_TypeForm = "2";
            g_Form_POS002 = a_Form_POS002;
            g_Form_POS220 = a_Form_POS220;
            g_List_OpenSO = a_List_OpenSO;
            gcSOHeader.DataSource = a_List_OpenSO;
            g_CardCode = a_CardCode;
            g_CardName = a_CardName;
            f_GetSODetail();
            ShowDialog(a_Form_POS002);
        }
        private void gvSOHeader_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles, such as no row or a group row, are ignored, keeping the previous
            // details and button state.
            if (e.FocusedRowHandle >= 0)
            {
                DTO_OpenSO l_OpenSO = (DTO_OpenSO)gvSOHeader.GetRow(e.FocusedRowHandle);
                f_ShowOpenSODetail(l_OpenSO.DocEntry);
                // Orders of another shop can be viewed but not chosen.
                if (!l_OpenSO.ShopCode.Equals(DataUserLogin.s_ShopCode))
                    btnChoose.Enabled = false;
                else btnChoose.Enabled = true;
            }
        }

        private void btnCreateNew_Click(object sender, EventArgs e)
        {
            // Only the customer is passed, so the target form starts an order without open-order
            // lines.
            if (g_TypeForm.Equals("2"))
                g_Form_POS220.f_SetForm_FromPOS038_2(g_CardCode, g_CardName);
            else
                g_Form_POS001.f_SetForm_FromPOS038_2(g_CardCode, g_CardName);
            this.Close();
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            f_Choose_OpenSO();
        }

        private void gvSOHeader_DoubleClick(object sender, EventArgs e)
        {
                // Double-click bypasses the button's enabled state, so it repeats the shop check
                // and shows a notice instead of choosing.
                if (((DTO_OpenSO)gvSOHeader.GetRow(gvSOHeader.FocusedRowHandle)).ShopCode.Equals(DataUserLogin.s_ShopCode))
                    f_Choose_OpenSO(); 
                else 
                    UltilEffect.f_Notify("Không thể mở đơn hàng của Shop khác", false);
        }

    }
}
