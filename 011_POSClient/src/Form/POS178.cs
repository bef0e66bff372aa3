/*
 * Modal product picker: a search by code and name fills the grid, which gets an added Chon tick
 * column, and Choose gathers the ticked rows into g_ListProduct and l_MaSP before closing. The
 * three promotion-form entry points return g_ListProduct through an out parameter once ShowDialog
 * returns. The POS184 entry returns nothing and leaves the picks only in the public l_MaSP field.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Product picker of the promotion screens: searches WCF_POS_SearchProduct_ByConditions by code
    /// or name, and the ticked products go back as DTO_Product items (or codes in l_MaSP).
    /// </summary>
    public partial class POS178 : DevExpress.XtraEditors.XtraForm
    {
        public class DTO_Product
        {
            public string ItemCode { get; set; }
            public string ItemName { get; set; }
        }

        /// <summary>
        /// Both lists are rebuilt from scratch on each Choose, so they hold only the latest picks
        /// and stay empty if Choose is never pressed.
        /// </summary>
        public List<string> l_MaSP = new List<string>();
        private List<DTO_Product> g_ListProduct = new List<DTO_Product>();

        public POS178()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ShowDialog blocks until the form closes, so the out value is read afterwards. Closing
        /// without Choose yields the previous picks or an empty list.
        /// </summary>
        public void f_formShow_FromPOS170(POS170_3 a_Form, out List<DTO_Product> a_ListProduct)
        {
            this.ShowDialog(a_Form);
            a_ListProduct = g_ListProduct;
        }

        public void f_formShow_FromPOS171(POS171 a_Form, out List<DTO_Product> a_ListProduct)
        {
            this.ShowDialog(a_Form);
            a_ListProduct = g_ListProduct;
        }

        public void f_formShow_FromPOS172(POS172 a_Form, out List<DTO_Product> a_ListProduct)
        {
            this.ShowDialog(a_Form);
            a_ListProduct = g_ListProduct;
        }

        public void f_formShow_FromPOS184()
        {
            this.ShowDialog();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable l_dt = Commond.g_Client.WCF_POS_SearchProduct_ByConditions(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtItemCode.Text.Trim(), txtItemName.Text.Trim(), "", 0, 0);
                // Chon is placed at ordinal 0 so the tick box is the first grid column, and every
                // row starts unticked.
                if (l_dt != null && !l_dt.Columns.Contains("Chon"))
                    l_dt.Columns.Add("Chon", typeof(bool)).SetOrdinal(0);
                if (l_dt != null)
                    foreach (DataRow l_dr in l_dt.Rows)
                        l_dr["Chon"] = false;
                gcMain.DataSource = l_dt;
                if (l_dt == null || l_dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy sản phẩm!", false);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm!", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            // CloseEditor commits a tick still being edited in the grid to its DataRow. Without
            // it, the last clicked box could be missed.
            gvMain.CloseEditor();
            g_ListProduct = new List<DTO_Product>();
            l_MaSP = new List<string>();
            // Before any search the grid has no DataTable, so both lists stay empty. Ticked rows
            // must have ItemCode and ItemName columns.
            if (gcMain.DataSource is DataTable l_dt)
                foreach (DataRow l_dr in l_dt.Rows)
                    if (l_dr["Chon"] is bool l_Chon && l_Chon)
                    {
                        g_ListProduct.Add(new DTO_Product { ItemCode = l_dr["ItemCode"].ToString(), ItemName = l_dr["ItemName"].ToString() });
                        l_MaSP.Add(l_dr["ItemCode"].ToString());
                    }
            Close();
        }
    }
}
