/*
 * Shows the line items of one sales-order approval request in a modal dialog and sends the user's
 * approve or reject decision back through the shared service client. Each of the three public
 * entry points disables the buttons unless the status is "N", resets the row list, stores the
 * request number, records a type code "1", "2" or "3" in g_TypeApp, fetches rows from its own
 * service query, maps each row into a df object bound to the grid, and then blocks on ShowDialog.
 * The two button handlers branch on that type code. Type "1" sends one call per listed row with
 * that row's LineID, while types "2" and "3" send a single call with -1. An entry point has to run
 * before the buttons mean anything, because g_TypeApp starts empty and neither handler acts on an
 * empty code.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using df = POSClient.Class.DTO_SaleOrderDetail;

namespace POSClient.Form
{
    public partial class POS041 : DevExpress.XtraEditors.XtraForm
    {
        #region OBJECT VARIABLE

        /// <summary>
        /// Request number passed unchanged to every WCF_COMMOND_ApproveByScreen call. It is set
        /// only by the entry points.
        /// </summary>
        string g_RequestNum;
        /// <summary>
        /// Order id kept as text. The fetch calls parse the a_SOId parameter directly rather than
        /// this field.
        /// </summary>
        string g_SOId;
        /// <summary>
        /// Type code chosen by the entry point that opened the form: "1", "2" or "3". It stays ""
        /// until one of them runs, and while it is "" both button handlers fall through every
        /// branch and do nothing.
        /// </summary>
        string g_TypeApp = "";
        /// <summary>
        /// Rows shown in the grid, and for type "1" the source of the LineID values sent on approve
        /// or reject. Each entry point replaces it with a fresh list before filling it.
        /// </summary>
        BindingList<df> g_List_SODetail = new BindingList<df>();

        #endregion

        #region CONTRUCTOR

        public POS041()
        {
            InitializeComponent();
        }

        #endregion

        #region EVENT METHOD

        /// <summary>
        /// Fires when the form is first shown, which happens inside the ShowDialog call at the end
        /// of an entry point, after the grid has already been bound.
        /// </summary>
        private void POS041_Load(object sender, EventArgs e)
        {
            Class.UltilEffect.f_GetCustomizeCursor(this);
        }

        #endregion

        #region OTHER PROCESSING

        /// <summary>
        /// Opens the dialog for type "1". It is the only entry point that forwards a line number
        /// (l_LineNum) to its query. If a_status is null, or a_SOId is not a number double.Parse
        /// accepts, the exception is caught below and the dialog is never shown.
        /// </summary>
        public void f_FormShow_FromAlertControl(string a_SOId, string a_RequestNum, string a_status, int l_LineNum)
        {
            try
            {
                // Only the exact, case-sensitive string "N" keeps both buttons usable. For
                // example, "n" or "Y" disables them, leaving a view-only dialog.
                if (!a_status.Equals("N"))
                {
                    btnApprove.Enabled = false;
                    btnCancel.Enabled = false;
                }
                // Read later by both button handlers to pick the per-row approval path.
                g_TypeApp = "1";
                g_List_SODetail = new BindingList<df>();
                g_RequestNum = a_RequestNum;
                g_SOId = a_SOId;
                // The order id is parsed to double here. The job title, user name and connection
                // settings of the logged-in user go to the query along with it.
                DataTable l_DT = Class.Commond.g_Client.WCF_COMMON_SearchItem_For_Approve
                (
                    Class.DataUserLogin.s_ConnectionString,
                    Class.DataUserLogin.s_KeyCertify_Service,
                    double.Parse(a_SOId),
                    Class.DataUserLogin.s_Jobtitle,
                    Class.DataUserLogin.s_Username,
                    l_LineNum
                );
                // A null result or zero rows skips the binding, but the dialog is still shown,
                // with whatever DataSource the grid already had.
                if (l_DT != null)
                {
                    if (l_DT.Rows.Count > 0)
                    {
                        for (int i = 0; i < l_DT.Rows.Count; i++)
                        {
                            // The df constructor is positional, so the order of these arguments
                            // must match its parameter list exactly, and the literals fill
                            // parameters this screen does not use. Any cell that fails to parse
                            // aborts the whole load before ShowDialog. Examples are an empty Price
                            // or Quantity, or an InvntItem that is not exactly one character,
                            // which makes char.Parse throw. U_FIFO "0" becomes true and any other
                            // value, such as "1", becomes false.
                            g_List_SODetail.Add(new df
                            (
                                l_DT.Rows[i]["ItemCode"].ToString(),
                                l_DT.Rows[i]["ItemName"].ToString(),
                                l_DT.Rows[i]["Serial"].ToString(),
                                l_DT.Rows[i]["ManSerNum"].ToString(),
                                double.Parse(l_DT.Rows[i]["Price"].ToString()),
                                double.Parse(l_DT.Rows[i]["Discount"].ToString()),
                                double.Parse(l_DT.Rows[i]["DiscountInShop"].ToString()),
                                0,
                                "",
                                int.Parse(l_DT.Rows[i]["Quantity"].ToString()),
                                double.Parse(l_DT.Rows[i]["FinalPrice"].ToString()),
                                "",
                                l_DT.Rows[i]["Warranty"].ToString(),
                                int.Parse(l_DT.Rows[i]["U_TGBH"].ToString()),
                                "",
                                double.Parse(l_DT.Rows[i]["TaxPrice"].ToString()),
                                char.Parse(l_DT.Rows[i]["InvntItem"].ToString()),
                                false,
                                0,
                                "",
                                l_DT.Rows[i]["U_FIFO"].ToString().Equals("0") ? true/*HÀNG MỚI*/ : false /*HÀNG CŨ*/,
                                int.Parse(l_DT.Rows[i]["LineNum"].ToString()),
                                0,
                                "",
                                "",
                                0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""
                            ));
                        }
                        // Binding happens once, after every row has been added, so the grid draws
                        // the full list in one pass.
                        gcSODetail.DataSource = g_List_SODetail;
                    }
                }
                // Blocks until a button handler disposes the form or the user closes it. Nothing
                // after this call reads the decision.
                this.ShowDialog();
            }
            catch (Exception l_ex)
            {
                // Parsing, service or binding failures all land here. The user sees the notice,
                // and the log entry records the form name, method name, message and the line
                // reported by ErrorLine.
                Class.UltilEffect.f_Notify("Lỗi khi mở lại phiếu yêu cầu", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", l_ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(l_ex) + ")");
            }
        }

        /// <summary>
        /// Opens the dialog for type "2". It uses a different service query, which takes no line
        /// number, and it also shows the TienCN amount.
        /// </summary>
        public void f_FormShow_FromAlertControl_2(string a_SOId, string a_RequestNum, string a_status)
        {
            try
            {
                if (!a_status.Equals("N"))
                {
                    btnApprove.Enabled = false;
                    btnCancel.Enabled = false;
                }

                g_TypeApp = "2";
                g_List_SODetail = new BindingList<df>();
                g_RequestNum = a_RequestNum;
                g_SOId = a_SOId;
                // Same login values and parsed order id as type "1", but without a line number.
                DataTable l_DT = Class.Commond.g_Client.WCF_COMMON_SearchItem_For_Approve_OneHundred
                (
                    Class.DataUserLogin.s_ConnectionString,
                    Class.DataUserLogin.s_KeyCertify_Service,
                    double.Parse(a_SOId),
                    Class.DataUserLogin.s_Jobtitle,
                    Class.DataUserLogin.s_Username
                );
                if (l_DT != null)
                {
                    if (l_DT.Rows.Count > 0)
                    {
                        // The label and text box are made visible only when rows came back. The
                        // label keeps its designer caption here.
                        lblTienCN.Visible = true;
                        txtTienCN.Visible = true;
                        // Only row 0 supplies the amount. If later rows carry other values, they
                        // are ignored.
                        txtTienCN.Text = l_DT.Rows[0]["TienCN"].ToString();
                        for (int i = 0; i < l_DT.Rows.Count; i++)
                        {
                            // Same positional mapping as in type "1", so any change to df's
                            // constructor must be made in all three entry points.
                            g_List_SODetail.Add(new df
                            (
                                l_DT.Rows[i]["ItemCode"].ToString(),
                                l_DT.Rows[i]["ItemName"].ToString(),
                                l_DT.Rows[i]["Serial"].ToString(),
                                l_DT.Rows[i]["ManSerNum"].ToString(),
                                double.Parse(l_DT.Rows[i]["Price"].ToString()),
                                double.Parse(l_DT.Rows[i]["Discount"].ToString()),
                                double.Parse(l_DT.Rows[i]["DiscountInShop"].ToString()),
                                0,
                                "",
                                int.Parse(l_DT.Rows[i]["Quantity"].ToString()),
                                double.Parse(l_DT.Rows[i]["FinalPrice"].ToString()),
                                "",
                                l_DT.Rows[i]["Warranty"].ToString(),
                                int.Parse(l_DT.Rows[i]["U_TGBH"].ToString()),
                                "",
                                double.Parse(l_DT.Rows[i]["TaxPrice"].ToString()),
                                char.Parse(l_DT.Rows[i]["InvntItem"].ToString()),
                                false,
                                0,
                                "",
                                l_DT.Rows[i]["U_FIFO"].ToString().Equals("0") ? true/*HÀNG MỚI*/ : false /*HÀNG CŨ*/,
                                int.Parse(l_DT.Rows[i]["LineNum"].ToString()),
                                0,
                                "",
                                "",
                                0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""
                            ));
                        }
                        gcSODetail.DataSource = g_List_SODetail;
                    }
                }
                // The approve path for type "2" sends one call for the whole request rather than
                // one per row, so the rows here are for display.
                this.ShowDialog();
            }
            catch (Exception ex)
            {
                // Same handling as type "1": the dialog is not shown if the failure comes before
                // ShowDialog.
                Class.UltilEffect.f_Notify("Lỗi khi mở lại phiếu yêu cầu", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Opens the dialog for type "3". It uses a third service query and shows the TienThu
        /// amount under a relabelled caption.
        /// </summary>
        public void f_FormShow_FromAlertControl_3(string a_SOId, string a_RequestNum, string a_status)
        {
            try
            {
                if (!a_status.Equals("N"))
                {
                    btnApprove.Enabled = false;
                    btnCancel.Enabled = false;
                }

                g_TypeApp = "3";
                g_List_SODetail = new BindingList<df>();
                g_RequestNum = a_RequestNum;
                g_SOId = a_SOId;
                DataTable l_DT = Class.Commond.g_Client.WCF_SearchItem_For_Approve_DoiTraDALRITRA
                (
                    Class.DataUserLogin.s_ConnectionString,
                    Class.DataUserLogin.s_KeyCertify_Service,
                    double.Parse(a_SOId),
                    Class.DataUserLogin.s_Jobtitle,
                    Class.DataUserLogin.s_Username
                );
                if (l_DT != null)
                {
                    if (l_DT.Rows.Count > 0)
                    {
                        lblTienCN.Visible = true;
                        // Replaces the designer caption. Only this entry point changes it.
                        lblTienCN.Text = "Tiền thu SO";
                        txtTienCN.Visible = true;
                        // As in type "2", the amount comes from the first row only.
                        txtTienCN.Text = l_DT.Rows[0]["TienThu"].ToString();
                        for (int i = 0; i < l_DT.Rows.Count; i++)
                        {
                            // Same positional mapping as the other two entry points.
                            g_List_SODetail.Add(new df
                            (
                                l_DT.Rows[i]["ItemCode"].ToString(),
                                l_DT.Rows[i]["ItemName"].ToString(),
                                l_DT.Rows[i]["Serial"].ToString(),
                                l_DT.Rows[i]["ManSerNum"].ToString(),
                                double.Parse(l_DT.Rows[i]["Price"].ToString()),
                                double.Parse(l_DT.Rows[i]["Discount"].ToString()),
                                double.Parse(l_DT.Rows[i]["DiscountInShop"].ToString()),
                                0,
                                "",
                                int.Parse(l_DT.Rows[i]["Quantity"].ToString()),
                                double.Parse(l_DT.Rows[i]["FinalPrice"].ToString()),
                                "",
                                l_DT.Rows[i]["Warranty"].ToString(),
                                int.Parse(l_DT.Rows[i]["U_TGBH"].ToString()),
                                "",
                                double.Parse(l_DT.Rows[i]["TaxPrice"].ToString()),
                                char.Parse(l_DT.Rows[i]["InvntItem"].ToString()),
                                false,
                                0,
                                "",
                                l_DT.Rows[i]["U_FIFO"].ToString().Equals("0") ? true/*HÀNG MỚI*/ : false /*HÀNG CŨ*/,
                                int.Parse(l_DT.Rows[i]["LineNum"].ToString()),
                                0,
                                "",
                                "",
                                0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""
                            ));
                        }
                        gcSODetail.DataSource = g_List_SODetail;
                    }
                }
                // The type "3" approve and reject paths also send a single call with -1, so the
                // grid here is for display.
                this.ShowDialog();
            }
            catch (Exception ex)
            {
                // Same notice and log format as the other entry points.
                Class.UltilEffect.f_Notify("Lỗi khi mở lại phiếu yêu cầu", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        #endregion

        #region BUTTON EVENT

        /// <summary>
        /// Sends the approval for the type recorded by the entry point and then disposes the form,
        /// which ends the ShowDialog call that opened it.
        /// </summary>
        private void btnApprove_Click(object sender, EventArgs e)
        {
            // Per-row path: one service call for each row in g_List_SODetail, in list order.
            if (g_TypeApp.Equals("1"))//PO thường
            {
                try
                {
                    //DUYỆT TỪNG DÒNG SERI
                    for (int i = 0; i < g_List_SODetail.Count; i++)
                    {
                        // A false result shows a notice but the loop goes on. For example, with
                        // three rows where the second call returns false, the user sees one
                        // notice, the third row is still sent, and the form then closes. If a call
                        // throws, the rows before it are already sent, the rest are not, and the
                        // form stays open.
                        if (!Class.Commond.g_Client.WCF_COMMOND_ApproveByScreen
                        (
                            Class.DataUserLogin.s_ConnectionString,
                            Class.DataUserLogin.s_KeyCertify_Service,
                            g_RequestNum,
                            Class.DataUserLogin.s_Username,
                            "C",
                            "S",
                            g_List_SODetail[i].LineID
                        ))
                            Class.UltilEffect.f_Notify("Lỗi không thể chuyển trạng thái phê duyệt", false);
                    }

                    //DONE
                    this.Dispose();
                }
                catch (Exception ex)
                {
                    Class.UltilEffect.f_Notify("Lỗi không thể chuyển trạng thái phê duyệt", false);
                    Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
                }
            }
            else if (g_TypeApp.Equals("2"))//PO100
            {
                try
                {
                    // A single call with -1 in place of a LineID covers the whole request. A false
                    // result shows a notice and the form is disposed anyway.
                    if (!Class.Commond.g_Client.WCF_COMMOND_ApproveByScreen
                        (
                            Class.DataUserLogin.s_ConnectionString,
                            Class.DataUserLogin.s_KeyCertify_Service,
                            g_RequestNum,
                            Class.DataUserLogin.s_Username,
                            "C",
                            "D",
                            -1
                        ))
                        Class.UltilEffect.f_Notify("Lỗi không thể chuyển trạng thái phê duyệt", false);

                    //DONE
                    this.Dispose();
                }
                catch (Exception ex)
                {
                    // Reached only if the call throws. Dispose is skipped, so the dialog stays
                    // open and the user can press the button again.
                    Class.UltilEffect.f_Notify("Lỗi không thể chuyển trạng thái phê duyệt", false);
                    Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
                }
            }
            else if (g_TypeApp.Equals("3"))//PO Đổi Trả
            {
                try
                {
                    // Same single-call shape as type "2", with "B" in place of "D".
                    if (!Class.Commond.g_Client.WCF_COMMOND_ApproveByScreen
                        (
                            Class.DataUserLogin.s_ConnectionString,
                            Class.DataUserLogin.s_KeyCertify_Service,
                            g_RequestNum,
                            Class.DataUserLogin.s_Username,
                            "C",
                            "B",
                            -1
                        ))
                        Class.UltilEffect.f_Notify("Lỗi không thể chuyển trạng thái phê duyệt", false);

                    //DONE
                    this.Dispose();
                }
                catch (Exception ex)
                {
                    // As above, the form stays open after an exception.
                    Class.UltilEffect.f_Notify("Lỗi không thể chuyển trạng thái phê duyệt", false);
                    Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
                }
            }
        }

        /// <summary>
        /// Reject mirrors approve but sends "K", with the same branches for types "1", "2" and
        /// "3".
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Same per-row loop as approval, so the same partial-send rules apply if a call throws
            // partway through.
            if (g_TypeApp.Equals("1"))//PO
            {
                try
                {
                    for (int i = 0; i < g_List_SODetail.Count; i++)
                    {
                        // Each row's LineID is sent in list order. A false result shows a notice
                        // and does not stop the loop.
                        if (!Class.Commond.g_Client.WCF_COMMOND_ApproveByScreen
                        (
                            Class.DataUserLogin.s_ConnectionString,
                            Class.DataUserLogin.s_KeyCertify_Service,
                            g_RequestNum,
                            Class.DataUserLogin.s_Username,
                            "K",
                            "S",
                            g_List_SODetail[i].LineID
                        ))
                            Class.UltilEffect.f_Notify("Lỗi không thể chuyển trạng thái phê duyệt", false);
                    }

                    //DONE
                    this.Dispose();
                }
                catch (Exception ex)
                {
                    // The form stays open only on an exception. After false results it is still
                    // disposed.
                    Class.UltilEffect.f_Notify("Lỗi không thể chuyển trạng thái phê duyệt", false);
                    Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
                }
            }
            else if (g_TypeApp.Equals("2"))//PO100
            {
                try
                {
                    // A single call with -1 stands for the whole request, as in the type "2"
                    // approval.
                    if (!Class.Commond.g_Client.WCF_COMMOND_ApproveByScreen
                    (
                        Class.DataUserLogin.s_ConnectionString,
                        Class.DataUserLogin.s_KeyCertify_Service,
                        g_RequestNum,
                        Class.DataUserLogin.s_Username,
                        "K",
                        "D",
                        -1
                    ))
                        Class.UltilEffect.f_Notify("Lỗi không thể chuyển trạng thái phê duyệt", false);

                    //DONE
                    this.Dispose();
                }
                catch (Exception ex)
                {
                    Class.UltilEffect.f_Notify("Lỗi không thể chuyển trạng thái phê duyệt", false);
                    Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
                }
            }
            else if (g_TypeApp.Equals("3"))//PO Đổi Trả
            {
                try
                {
                    // A single call with -1 and "B", as in the type "3" approval.
                    if (!Class.Commond.g_Client.WCF_COMMOND_ApproveByScreen
                    (
                        Class.DataUserLogin.s_ConnectionString,
                        Class.DataUserLogin.s_KeyCertify_Service,
                        g_RequestNum,
                        Class.DataUserLogin.s_Username,
                        "K",
                        "B",
                        -1
                    ))
                        Class.UltilEffect.f_Notify("Lỗi không thể chuyển trạng thái phê duyệt", false);

                    //DONE
                    this.Dispose();
                }
                catch (Exception ex)
                {
                    // Logs in the same format as the other handlers, and Dispose is skipped.
                    Class.UltilEffect.f_Notify("Lỗi không thể chuyển trạng thái phê duyệt", false);
                    Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
                }
            }
        }
        #endregion
    }
}
