/*
 * Every entry method goes through f_Show, which fills the item fields, loads the item's stock for
 * the given shop into the grid and opens the form modally. f_Show returns whether a row was
 * chosen. The POS001, POS220 and POS376 entries push the location to their caller only when a row
 * was chosen. The POS073 and POS231 entries always hand back the flag and a location.
 * btnChoose_Click is the only place that sets a result: it stores the row's location and the flag
 * together, and f_Show reads them once ShowDialog returns.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Stock location picker: lists the shop's stock of the item by warehouse
    /// (WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode) and gives the chosen location back to
    /// the caller, through its f_SetForm_FromPOS072 or the out parameters.
    /// </summary>
    public partial class POS072 : DevExpress.XtraEditors.XtraForm
    {
        private string g_LocationCode = "";
        /// <summary>
        /// Never cleared once set, so on a reused instance it stays true from an earlier choice.
        /// </summary>
        private bool g_Check;

        public POS072()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromPOS001(POSClient.POS001 a_Form, string a_ItemCode, string a_ItemName, string a_LocationCode, string a_ShopCode)
        {
            if (f_Show(a_ItemCode, a_ItemName, a_LocationCode, a_ShopCode))
                a_Form.f_SetForm_FromPOS072(g_LocationCode);
        }

        public void f_FormShow_FromPOS220(POSClient.POS220 a_Form, string a_ItemCode, string a_ItemName, string a_LocationCode, string a_ShopCode)
        {
            if (f_Show(a_ItemCode, a_ItemName, a_LocationCode, a_ShopCode))
                a_Form.f_SetForm_FromPOS072(g_LocationCode);
        }

        public void f_FormShow_FromPOS376(POS376 a_Form, string a_ItemCode, string a_ItemName, string a_LocationCode, string a_ShopCode)
        {
            if (f_Show(a_ItemCode, a_ItemName, a_LocationCode, a_ShopCode))
                a_Form.f_SetForm_FromPOS072(g_LocationCode);
        }

        public void f_FormShow_FromPOS073(POS073 a_Form, string a_ItemCode, string a_ItemName, string a_LocationCode, string a_ShopCode, out string a_LocationOut, out bool a_Check)
        {
            a_Check = f_Show(a_ItemCode, a_ItemName, a_LocationCode, a_ShopCode);
            // Without a choice, or when the stock load fails, this is the a_LocationCode passed
            // in, because f_Show copies it into g_LocationCode before anything else.
            a_LocationOut = g_LocationCode;
        }

        public void f_FormShow_FromPOS231(POS231 a_Form, string a_ItemCode, string a_ItemName, string a_LocationCode, string a_ShopCode, out string a_LocationOut, out bool a_Check)
        {
            a_Check = f_Show(a_ItemCode, a_ItemName, a_LocationCode, a_ShopCode);
            a_LocationOut = g_LocationCode;
        }

        private bool f_Show(string a_ItemCode, string a_ItemName, string a_LocationCode, string a_ShopCode)
        {
            g_LocationCode = a_LocationCode;
            txtItemCode.Text = a_ItemCode;
            txtItemName.Text = a_ItemName;
            try
            {
                gcMain.DataSource = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    a_ItemCode, "", "", a_ShopCode, false, "", 1, 0, "");
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tìm tồn kho!", false);
                // A failed load returns without showing the dialog, so the caller sees no choice.
                return false;
            }
            this.ShowDialog();
            return g_Check;
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            DataRow l_dr = gvMain.FocusedRowHandle >= 0 ? gvMain.GetDataRow(gvMain.FocusedRowHandle) : null;
            // A table without a LocationCode column is treated the same as no focused row.
            if (l_dr == null || !l_dr.Table.Columns.Contains("LocationCode"))
            {
                UltilEffect.f_Notify("Vui lòng chọn kho", false);
                return;
            }
            // The callers keep the whole location code of the stock row (the line's LocationCode/WhsCode).
            g_LocationCode = l_dr["LocationCode"].ToString();
            g_Check = true;
            Close();
        }
    }
}
