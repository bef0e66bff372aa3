/*
 * Shows a modal dialog for picking a warehouse and hands the choice back through public fields.
 * Each entry point fills the grid from a service call and then blocks in ShowDialog. Choosing a
 * row, by button or double-click, copies its code and name into g_WhsCode and g_WhsName and closes
 * the form. The caller reads those fields after ShowDialog returns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using Newtonsoft.Json;

namespace POSClient.Form
{
    public partial class POS053 : DevExpress.XtraEditors.XtraForm
    {
        int g_index = 0;// biến này để biết là dòng trên gcview mua hàng

        public string g_WhsCode;// biến này để truyền ngược lại form mua hàng
        public string g_WhsName;// biến này để truyền ngược lại form mua hàng
        private BindingList<DTO_Detail_RequestTranfer> g_ListDetail_RequestTranfer = new BindingList<DTO_Detail_RequestTranfer>();
        String g_form = "";

        public POS053()
        {
            InitializeComponent();
        }


        #region hàm xử lý

        internal void f_FormShow_FromPOS017(string itemcode, string shopcode,int index)
        {
            g_index = index;

            
            // The grid binds straight to whatever the client service returns for this item and
            // shop.
            gcWhs.DataSource = Commond.g_Client.WCF_GetWhsToWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, itemcode, shopcode);

            ShowDialog();
        }
        internal void f_FormShow_FromPOS015(string itemcode, string shopcode,string p_whsCode, int index)
        {
            g_index = index;
            g_form = "pos015";

            // Each parameter is a name/value row. The table is serialized to JSON and sent with
            // the procedure name, and the JSON reply is read back into a DataTable.
            DataTable dtTemp = new ServiceAll().DataParameter();
            dtTemp.Rows.Add(new object[] { "@itemcode", itemcode});
            dtTemp.Rows.Add(new object[] { "@makhonhan", p_whsCode });
            dtTemp.Rows.Add(new object[] { "@ShopCode", shopcode });
                
              
            String result = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_ChonKho_NhapHang_GRPO", JsonConvert.SerializeObject(dtTemp));
            var tbInfo = JsonConvert.DeserializeObject<DataTable>(result);
            gcWhs.DataSource =tbInfo;

            ShowDialog();
        }
        #endregion

        #region Sự kiện form
        private void gcWhs_DoubleClick(object sender, EventArgs e)
        {
            // Reusing the button handler means both ways of choosing set the same fields.
            btnChoose_Click(sender,e);
        }
        private void btnChoose_Click(object sender, EventArgs e)
        {
            POS017 po = new POS017();
            // On an empty grid the fields keep their earlier values, which are null on a new form,
            // and the dialog just closes.
            if (gvWhs.RowCount > 0)
            {
                g_WhsCode = gvWhs.GetRowCellValue(gvWhs.FocusedRowHandle, "WhsCode").ToString();
                g_WhsName = gvWhs.GetRowCellValue(gvWhs.FocusedRowHandle, "WhsName").ToString();
            }
            Close();   
        }
        #endregion

        
    }
}
