/*
 * Collects the IMEI serials for one receipt line in a modal dialog. The constructor copies that
 * line's existing serials into g_List, and the grid shows g_List. Add and Delete change g_List,
 * and OK hands the same list back through ReturnIMEI with DialogResult OK. A new serial must be
 * non-empty and not already listed, must fit within the line quantity, and must be found by the
 * service in the shop's warehouse.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Nhập IMEI cho dòng phiếu (mở từ POS149): mỗi IMEI được kiểm tra tồn tại trong kho của shop, tối đa bằng số lượng dòng.
    /// </summary>
    public partial class POS153 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only by OK, to g_List itself, so it holds just this receipt line's serials; it stays
        /// null if the dialog is closed any other way.
        /// </summary>
        public BindingList<DTO_ImeiDetail> ReturnIMEI;
        private string g_ReceiptID, g_ItemCode, g_ItemName, g_Type, g_WhsCode;
        private int g_Quantity;
        private BindingList<DTO_ImeiDetail> g_List;

        public POS153(string a_ReceiptID, string a_ItemCode, string a_ItemName, int a_Quantity, string a_Type, string a_WhsCode, BindingList<DTO_ImeiDetail> a_ListImei)
        {
            InitializeComponent();
            // Pressing Enter runs btnAdd_Click, so serials can be entered one after another
            // without clicking.
            AcceptButton = btnAdd;
            g_ReceiptID = a_ReceiptID;
            g_ItemCode = a_ItemCode;
            g_ItemName = a_ItemName;
            // Upper bound for g_List.Count; with 0, every Add is refused.
            g_Quantity = a_Quantity;
            g_Type = a_Type;
            g_WhsCode = a_WhsCode;
            // The serials already held for this line are shown and can be replaced.
            g_List = new BindingList<DTO_ImeiDetail>(a_ListImei.Where(x => x.ReceiptID_Detail == a_ReceiptID).ToList());
            gcResult.DataSource = g_List;
            Text = Text + " - " + a_ItemCode + " " + a_ItemName;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            string l_Imei = txtImei.Text.Trim();
            // The duplicate check is an exact, case-sensitive match on the trimmed text.
            if (l_Imei == "" || g_List.Any(x => x.Imei_Detail == l_Imei))
            {
                UltilEffect.f_Notify("IMEI trống hoặc đã có", false);
                return;
            }
            // Checked before the service call, e.g. quantity 2 with 2 serials already listed stops
            // here without contacting the server.
            if (g_List.Count >= g_Quantity)
            {
                UltilEffect.f_Notify("Đã đủ số lượng IMEI", false);
                return;
            }
            try
            {
                // The service receives the item code, serial, shop and warehouse; a null or empty
                // table means the serial is not in stock.
                DataTable l_dt = Commond.g_Client.WCF_Receipt_Check_Exists_Emei(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ItemCode, l_Imei, DataUserLogin.s_ShopCode, g_WhsCode);
                if (l_dt == null || l_dt.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("IMEI không tồn tại trong kho", false);
                    return;
                }
                g_List.Add(new DTO_ImeiDetail(l_Imei, g_ItemCode, g_ItemName, g_WhsCode, g_ReceiptID, 1));
                // The box is cleared only on success, so a rejected serial stays in the box for
                // correction.
                txtImei.Text = "";
            }
            catch (Exception ex)
            {
                // A service failure leaves g_List unchanged; the exception message goes only to
                // the local log.
                UltilEffect.f_Notify("Lỗi kiểm tra IMEI!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The row handle is used as the list index, which holds while rows appear in list
            // order; the bounds check ignores negative handles and an empty grid.
            if (gvResult.FocusedRowHandle >= 0 && gvResult.FocusedRowHandle < g_List.Count)
            {
                g_List.RemoveAt(gvResult.FocusedRowHandle);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal form; the caller receives g_List itself, not a
            // copy.
            ReturnIMEI = g_List;
            DialogResult = DialogResult.OK;
        }
    }
}
