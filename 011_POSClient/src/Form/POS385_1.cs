using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Chọn shop (mở từ POS385): đánh dấu các shop của người dùng và trả về các shop đã chọn.
    /// </summary>
    public partial class POS385_1 : DevExpress.XtraEditors.XtraForm
    {
        private BindingList<POS385.DTO_Shop> g_ListShop = new BindingList<POS385.DTO_Shop>();
        private List<POS385.DTO_Shop> g_ListChoose = new List<POS385.DTO_Shop>();

        public POS385_1()
        {
            InitializeComponent();
        }

        public void f_FormPOS385(POS385 a_FormPOS385, out List<POS385.DTO_Shop> a_ListShop)
        {
            ShowDialog(a_FormPOS385);
            a_ListShop = g_ListChoose;
        }

        private void POS385_1_Load(object sender, EventArgs e)
        {
            try
            {
                DataTable l_dt = Commond.g_Client.WCF_COMMOND_GetShop_GetByUser(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, "VN");
                if (l_dt != null)
                {
                    // Only the shop rows: the user's tree also holds its company node (FORM "COMPANY"). A shop's
                    // ID is its node's key; its code is the part after the last "_", as the main window reads it.
                    foreach (DataRow dr in l_dt.Rows.Cast<DataRow>().Where(r => !l_dt.Columns.Contains("FORM") || r["FORM"].ToString() == "SHOP"))
                    {
                        g_ListShop.Add(new POS385.DTO_Shop(g_ListShop.Count + 1, false, dr["ID"].ToString().Substring(dr["ID"].ToString().LastIndexOf('_') + 1), dr["NAME"].ToString()));
                    }
                }
                gcShop.DataSource = g_ListShop;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tải danh sách shop!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            gvShop.CloseEditor();
            g_ListChoose = g_ListShop.Where(x => x.Check).ToList();
            Close();
        }
    }
}
