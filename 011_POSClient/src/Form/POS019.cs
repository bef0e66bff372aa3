/*
 * Shows one transfer slip read-only. The caller's header values are copied into the top panel's
 * text boxes, which are then locked. The slip number then fetches the slip's product lines and its
 * serials into two grids, through one service call with different type arguments. The dialog opens
 * modally after loading, whether or not loading succeeded.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Chi tiết phiếu nhập/xuất của yêu cầu điều chuyển (mở từ POS023): đầu phiếu, dòng hàng và serial của phiếu.
    /// </summary>
    public partial class POS019 : DevExpress.XtraEditors.XtraForm
    {
        public POS019()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromPOS023(string a_DocEntry, string a_StatusCode, string a_CreateBy, string a_EplName, string a_CreateDate, int a_FormType,
                                          string a_ShpCod, string a_ShpCodName, string a_ShpRec, string a_ShpRecName, string a_RepDocEn, string a_NumSO,
                                          string a_Remarks, string a_NuBill, string a_Receive)
        {
            // FormType 3 is a slip inside one shop; 1 and 2 are slips between shops.
            Text = a_FormType == 3 ? "Chi tiết phiếu nhập/xuất nội bộ" : Text;
            txtDocEntry.Text = a_DocEntry;
            txtStatus.Text = a_StatusCode;
            // Parts are joined as given, so empty parts still leave the separators, as in "NV01 -
            // ()".
            txtCreateBy.Text = a_CreateBy + " - " + a_EplName + " (" + a_CreateDate + ")";
            txtShopCode.Text = a_ShpCod + " - " + a_ShpCodName;
            txtShopRec.Text = a_ShpRec + " - " + a_ShpRecName;
            txtRepDocEn.Text = a_RepDocEn;
            txtNumSO.Text = a_NumSO;
            txtNuBill.Text = a_NuBill;
            txtReceive.Text = a_Receive;
            txtRemarks.Text = a_Remarks;
            // Only TextEdit controls placed directly in pnTop are locked; editors nested inside
            // another container on the panel stay editable.
            foreach (System.Windows.Forms.Control l_Control in pnlTop.Controls)
            {
                if (l_Control is DevExpress.XtraEditors.TextEdit)
                {
                    ((DevExpress.XtraEditors.TextEdit)l_Control).Properties.ReadOnly = true;
                }
            }
            try
            {
                // A slip number that is not an integer throws here, so neither grid gets data; the
                // catch notifies the clerk and logs the method name with the message.
                int l_DocEntry = int.Parse(a_DocEntry);
                // As in POS018: type 1 returns the product lines, 0 the serials.
                gcItem.DataSource = Commond.g_Client.WCF_SearchTransferDetails(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_DocEntry, 1);
                gcSerial.DataSource = Commond.g_Client.WCF_SearchTransferDetails(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_DocEntry, 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tải chi tiết phiếu!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            // Runs after the catch as well, so the dialog still opens with empty grids when
            // loading fails.
            ShowDialog();
        }
    }
}
