/*
 * Shows one request's detail lines for approval or rejection, and sends the decision to a single
 * service method that takes an operation code. l_ShowForm_FromPOS030 stores the number and status
 * in fields, sets the status text and buttons, fills ls_Detail (which the grid is bound to), and
 * then opens the form modally. The two button handlers reuse the stored number and the remark
 * text, so that method must run first. Both handlers read KQ from the first returned row and
 * disable both buttons on success.
 */
using System;
using POSClient.Class;
using System.ComponentModel;

namespace POSClient.Form
{
    public partial class POS209 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by l_ShowForm_FromPOS030 and sent with every service call; it stays 0 until then.
        /// </summary>
        private int g_NumSO = 0;
        private string g_Status = "";
        /// <summary>
        /// Starts empty for each form instance; the load step appends one entry per returned row.
        /// </summary>
        private BindingList<DTO_ChiTietYeuCauHuyCoc> ls_Detail = new BindingList<DTO_ChiTietYeuCauHuyCoc>();
        public POS209()
        {
            InitializeComponent();
        }

        #region "Class"
        /// <summary>
        /// Row shape for the grid. ItemCode, ItemName, Quantity and CreateDate match the FieldName
        /// of the four grid columns, which is how the binding finds each value.
        /// </summary>
        public class DTO_ChiTietYeuCauHuyCoc
        {
            private string _ItemCode;
            public string ItemCode
            {
                get { return _ItemCode; }
                set { _ItemCode = value; }
            }

            private string _ItemName;
            public string ItemName
            {
                get { return _ItemName; }
                set { _ItemName = value; }
            }

            private int _Quantity;
            public int Quantity
            {
                get { return _Quantity; }
                set { _Quantity = value; }
            }

            private string _CreateDate;
            public string CreateDate
            {
                get { return _CreateDate; }
                set { _CreateDate = value; }
            }

            public DTO_ChiTietYeuCauHuyCoc() { }
            public DTO_ChiTietYeuCauHuyCoc(string p_ItemCode, string p_ItemName, int p_Quantity, string p_Date)
            {
                ItemCode = p_ItemCode;
                ItemName = p_ItemName;
                Quantity = p_Quantity;
                CreateDate = p_Date;
            }
        }
        #endregion

        #region "Method"
        public void l_ShowForm_FromPOS030(int NumSO, string status)
        {
            g_NumSO = NumSO;
            g_Status = status;
            txtU_SONum.Text = g_NumSO.ToString();

            // C and K both lock the form: the status text is set, both buttons are disabled and
            // the remark becomes read-only. Any status other than C, K or N leaves the status box
            // empty and the buttons at their default enabled state.
            if (status.Equals("C"))
            {
                txtStatus.Text = "Đã duyệt";
                btnApprove.Enabled = false;
                btnCancelRequest.Enabled = false;
                txtRemark.ReadOnly = true;
            }
            if (status.Equals("K"))
            {
                txtStatus.Text = "Từ chối duyệt";
                btnApprove.Enabled = false;
                btnCancelRequest.Enabled = false;
                txtRemark.ReadOnly = true;
            }
            // N enables both buttons but does not touch the remark's read-only setting.
            if (status.Equals("N"))
            {
                txtStatus.Text = "Chưa duyệt";
                btnApprove.Enabled = true;
                btnCancelRequest.Enabled = true;
            }

            // Load chi tiết yêu cầu
            System.Data.DataTable dt_Detail = Commond.g_Client.WCF_POS_ChanHuyCocMayCu_30P(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 3, g_NumSO, DataUserLogin.s_Username, "");
            // When no rows come back, a notice is shown and the method returns early, so the
            // dialog never opens.
            if (dt_Detail.Rows.Count > 0)
            {
                foreach (System.Data.DataRow dr in dt_Detail.Rows)
                {
                    DTO_ChiTietYeuCauHuyCoc _New = new DTO_ChiTietYeuCauHuyCoc();
                    _New.ItemCode = dr["ItemCode"].ToString();
                    _New.ItemName = dr["ItemName"].ToString();
                    // Convert.ToInt32 rounds a decimal to the nearest even integer, so 2.5 becomes
                    // 2 and 3.5 becomes 4. CreateDate is filled from the service's CreateDateTime
                    // column as text.
                    _New.Quantity = Convert.ToInt32(dr["Quantity"]);
                    _New.CreateDate = dr["CreateDateTime"].ToString();
                    ls_Detail.Add(_New);
                }
                // The remark is read from the first row only.
                txtRemark.Text = dt_Detail.Rows[0]["Remark"].ToString();
                gcDetail.DataSource = ls_Detail;
            }
            else { UltilEffect.f_Notify("Lỗi load chi tiết yêu cầu!!!", false); return; }

            // Opens the form modally; the call returns when the user closes it.
            ShowDialog();
        }
        #endregion

        #region "Event"
        private void btnApprove_Click(object sender, EventArgs e)
        {
            System.Data.DataTable dt = Commond.g_Client.WCF_POS_ChanHuyCocMayCu_30P(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 4, g_NumSO, DataUserLogin.s_Username, txtRemark.Text);
            if (dt.Rows.Count > 0)
            {
                // This is a direct cast, so KQ must arrive as an Int32. Any value above 0 counts
                // as success, and 0 or less as failure.
                int Result = (int)dt.Rows[0]["KQ"];
                if (Result > 0)
                {
                    UltilEffect.f_Notify("Đã duyệt thành công.", true);
                    txtStatus.Text = "Đã duyệt";
                    btnApprove.Enabled = false;
                    btnCancelRequest.Enabled = false;
                }
                else
                {
                    UltilEffect.f_Notify("Duyệt thất bại!", false);
                }
            }
            else
            {
                UltilEffect.f_Notify("Duyệt bị lỗi, xin thử lại sau!", false);
            }
        }

        /// <summary>
        /// Mirrors the approve handler, but passes operation 5 and shows the rejected text on
        /// success.
        /// </summary>
        private void btnCancelRequest_Click(object sender, EventArgs e)
        {
            System.Data.DataTable dt = Commond.g_Client.WCF_POS_ChanHuyCocMayCu_30P(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 5, g_NumSO, DataUserLogin.s_Username, txtRemark.Text);
            if (dt.Rows.Count > 0)
            {
                int Result = (int)dt.Rows[0]["KQ"];
                if (Result > 0)
                {
                    UltilEffect.f_Notify("Đã từ chối duyệt thành công.", true);
                    txtStatus.Text = "Từ chối duyệt";
                    btnApprove.Enabled = false;
                    btnCancelRequest.Enabled = false;
                }
                else
                {
                    UltilEffect.f_Notify("Từ chối duyệt thất bại!", false);
                }
            }
            else
            {
                UltilEffect.f_Notify("Duyệt bị lỗi, xin thử lại sau!", false);
            }
        }
        #endregion
    }
}
