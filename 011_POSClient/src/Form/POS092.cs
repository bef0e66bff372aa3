/*
 * Offers a small form where the user picks a transaction type and enters a document number, then
 * asks the service to unlock that document. Load fills the type list from a fixed table; the
 * button click checks the number, sends type, number, job title and user name as parameters to a
 * stored procedure through the shared service client, and shows the returned message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS092 : DevExpress.XtraEditors.XtraForm
    {
        public POS092()
        {
            InitializeComponent();
        }
        private void POS092_Load(object sender, EventArgs e)
        {
            // Value holds the code sent as @ObjType and Text is what the list shows; the twelve
            // codes run from "1" to "12" as strings.
            System.Data.DataTable tbl = new System.Data.DataTable();
            tbl.Columns.Add("Value");
            tbl.Columns.Add("Text");
            tbl.Rows.Add("1", "Bán hàng");
            tbl.Rows.Add("2", "Mua hàng PO");
            tbl.Rows.Add("3", "Mua hàng GRPO");
            tbl.Rows.Add("4", "YCĐC");
            tbl.Rows.Add("5", "Xuất hàng YCĐC");
            tbl.Rows.Add("6", "Nhập hàng YCĐC");
            tbl.Rows.Add("7", "Nhập khác");
            tbl.Rows.Add("8", "Xuất khác");
            tbl.Rows.Add("9", "Máy cũ");
            tbl.Rows.Add("10", "Tìm kiếm Kiểm kê");
            tbl.Rows.Add("11", "CTKM");
            tbl.Rows.Add("12", "Phiếu yêu cầu lắp ráp/rã PC");

            cboObjType.DataSource = tbl;
            cboObjType.DisplayMember = "Text";
            cboObjType.ValueMember = "Value";
        }

        private void btnUnLock_Click(object sender, EventArgs e)
        {
            double docValue;
            // TryParse guards the later double.Parse; an empty or non-numeric entry shows a notice
            // and returns focus to the box.
            if (!double.TryParse(txtValue.Text, out docValue))
            {
                Class.UltilEffect.f_Notify("Số chứng từ sai", false);
                txtValue.Focus();
                return;
            }
            try
            {
                // Each parameter row pairs a name with a value in the table from DataParameter,
                // and the whole table is serialized to JSON for the call.
                System.Data.DataTable pl = new Class.ServiceAll().DataParameter();
                pl.Rows.Add("@ObjType", cboObjType.SelectedValue.ToString());
                pl.Rows.Add("@Value", double.Parse(txtValue.Text));
                pl.Rows.Add("@JobTitle", Class.DataUserLogin.s_Jobtitle);
                pl.Rows.Add("@UserName", Class.DataUserLogin.s_Username);
                var datareturn = Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_COMMON_UnlockScreen_new", JsonConvert.SerializeObject(pl));
                var dt = JsonConvert.DeserializeObject<DataTable>(datareturn);

                // Only the first returned row is read: a Result of "1" shows Msg as success,
                // anything else as failure. An empty table, a null selection or a failed call
                // throws and ends in the generic notice below.
                if (dt.Rows[0]["Result"].ToString().Equals("1"))
                    Class.UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                else
                    Class.UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);

                // The box is cleared after any answer from the service, success or not.
                txtValue.Text = "";
                txtValue.Focus();
            }
            catch (Exception)
            {
                Class.UltilEffect.f_Notify("Lỗi khi thực hiện thao tác", false);
            }
        }

        private void cboObjType_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking every key press handled blocks typing in the list, so a type can only be
            // chosen from its entries.
            e.Handled = true;
        }
    }
}
