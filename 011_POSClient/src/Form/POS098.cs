/*
 * Runs a modal dialog where the user picks an update kind with one of three radio buttons, enters
 * item code, warehouse code and serial, and presses the update button. Picking a radio button
 * stores the kind in g_updateType, sets the form's Tag to a label, disables quantity and remark,
 * and clears every input. The update handler checks the codes, then for the Book kind sends them
 * with login data to a service call and shows the returned message. Caught exceptions show a
 * notice, write a local log entry and move the form to Error status, which disables the update
 * button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS098 : DevExpress.XtraEditors.XtraForm
    {
        #region ================ VARIABLE WITH ENUM ================

        /// <summary>
        /// Null is the kind used when none of the three radio buttons is checked.
        /// </summary>
        enum UpdateType { Book = 0, OnHand = 1, Order = 2, Null = 3 }

        #endregion ================ VARIABLE ================

        #region ================ VARIABLE ================


        FormStatus g_formStatus = new FormStatus();
        /// <summary>
        /// new UpdateType() yields the zero value, so the field starts as Book before any radio
        /// event runs.
        /// </summary>
        UpdateType g_updateType = new UpdateType();

        #endregion ================ VARIABLE ================

        #region ================ NỘI BỘ ================

        public POS098()
        {
            InitializeComponent();
        }

        #endregion ================ NỘI BỘ ================

        #region ================ CHUYỂN ĐỔI CONTROL ================

        /// <summary>
        /// Shared by all three radio buttons; it reads which button is checked rather than the
        /// sender, so the result depends only on the current radio state.
        /// </summary>
        private void rb_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbBook.Checked)
                {
                    // The Tag text is appended to the error message in btnUpdate_Click.
                    this.Tag = "SL Book";
                    g_updateType = UpdateType.Book;

                    // Quantity and remark are disabled in every branch, so only item code, serial
                    // and warehouse code can be typed.
                    txtQuantity.Enabled = false;
                    txtRemark.Enabled = false;
                }
                else if (rbOnhand.Checked)
                {
                    this.Tag = "SL tồn kho";
                    g_updateType = UpdateType.OnHand;

                    txtQuantity.Enabled = false;
                    txtRemark.Enabled = false;
                }
                else if (rbOrder.Checked)
                {
                    this.Tag = "SL đặt cọc";
                    g_updateType = UpdateType.Order;

                    txtQuantity.Enabled = false;
                    txtRemark.Enabled = false;
                }
                else
                {
                    this.Tag = "SL";
                    g_updateType = UpdateType.Null;

                    txtQuantity.Enabled = false;
                    txtRemark.Enabled = false;
                }

                // Clearing after each switch keeps values typed for one kind from being submitted
                // under another.
                txtItemCode.ResetText();
                txtSerial.ResetText();
                txtWhsCode.ResetText();
                txtQuantity.ResetText();
                txtRemark.ResetText();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi chọn Loại cập nhật!");
                f_FormStatus_Changing(FormStatus.Error);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                return;
            }
        }

        #endregion ================ CHUYỂN ĐỔI CONTROL ================

        #region ================ BUTTON ================

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // IsNullOrEmpty does not treat whitespace as empty, so a code of only spaces
                // passes; serial is not checked at all.
                if (string.IsNullOrEmpty(txtItemCode.Text))
                {
                    txtItemCode.Focus();
                    UltilEffect.f_Notify("Phải nhập mã sản phẩm!");
                    return;
                }
                if (string.IsNullOrEmpty(txtWhsCode.Text))
                {
                    txtWhsCode.Focus();
                    UltilEffect.f_Notify("Phải nhập mã kho!");
                    return;
                }

                DataTable tbl;
                switch (g_updateType)
                {
                    case UpdateType.Book:
                        tbl = new DataTable();
                        // Argument order: connection string, service key, item code, warehouse
                        // code, serial, job title, user name.
                        tbl = Commond.g_Client.WCF_Nha_BOOK(DataUserLogin.s_SQLConnectionString,
                                                           DataUserLogin.s_KeyCertify_Service,
                                                           txtItemCode.Text,
                                                           txtWhsCode.Text,
                                                           txtSerial.Text,
                                                           DataUserLogin.s_Jobtitle,
                                                           DataUserLogin.s_Username);

                        if (tbl != null && tbl.Rows.Count > 0)
                        {
                            // A Result of "1" passes true to f_Notify; the ERR column text is
                            // shown in both cases.
                            if (tbl.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                UltilEffect.f_Notify(tbl.Rows[0]["ERR"].ToString(), true);
                            }
                            else
                            {
                                UltilEffect.f_Notify(tbl.Rows[0]["ERR"].ToString(), false);
                            }
                            
                        }
                        else
                        {
                            // Reached when the service returns null or a table with no rows.
                            UltilEffect.f_Notify("Nhả không thành công!");
                            return;
                        }
                        break;
                    // OnHand and Order only create an empty table; no service call is made and no
                    // message is shown.
                    case UpdateType.OnHand:
                        tbl = new DataTable();
                        break;
                    case UpdateType.Order:
                        tbl = new DataTable();
                       
                        break;
                    case UpdateType.Null:
                        break;
                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                // With the Book kind checked, Tag is "SL Book", so the message ends in "SL Book!".
                UltilEffect.f_Notify("Lỗi câp nhật " + this.Tag + "!");
                // No code in this class sets btnUpdate back to enabled, so after an error the
                // dialog can only be closed.
                f_FormStatus_Changing(FormStatus.Error);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion ================ BUTTON ================

        #region ================ HAM PUBLIC ================

        public void f_FormShow_Book()
        {
            try
            {
                // Setting Checked raises rb_CheckedChanged, which sets the kind and Tag before the
                // dialog appears; ShowDialog then blocks until the form closes.
                rbBook.Checked = true;
                this.ShowDialog();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi mở form (Book)!");
                f_FormStatus_Changing(FormStatus.Error);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                return;
            }
        }

        #endregion ================ HAM PUBLIC ================

        #region ================ HAM PRIVATE ================

        /// <summary>
        /// Every status except Finish disables btnUpdate; Finish only records the status.
        /// </summary>
        private void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_bSuccess = true)
        {
            g_formStatus = p_FormStatus;
            switch (g_formStatus)
            {
                case FormStatus.Finish:
                    break;
                case FormStatus.Error:
                    btnUpdate.Enabled = false;
                    break;
                case FormStatus.Add:
                case FormStatus.Edit:
                case FormStatus.Save:
                case FormStatus.Import:
                case FormStatus.Export:
                default:
                    btnUpdate.Enabled = false;
                    break;
            }
        }

        #endregion ================ HAM PRIVATE ================

    }
}
