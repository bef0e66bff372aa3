/*
 * Manages the purchase-order detail grid and the owed-quantity grid on the POS222 form. Rows whose
 * IsNo is "N" are tinted and skipped by the quantity editors; for other rows, InputQuantity is
 * rebuilt from a large and a small unit, and btnFinish is disabled after each edit. The update
 * button copies g_ListNoPO into a DataTable and into g_ListNoPO_print, asks for confirmation, and
 * sends the table to the service. On a positive KQ it replaces g_ListNoPO with the returned rows
 * and sets IsUpdateNo. A bill dialog writes its selection into txtInvoiceNum.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using DTO_NO_GRPO = POSClient.Form.POS231.DTO_NO_GRPO;

#endregion

namespace POSClient.Form
{
    public partial class POS222 : XtraForm
    {
        private void gvPODetail_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles are group or new-item rows. The handle is mapped to its data
            // source index, so sorting or filtering the grid does not matter.
            if (e.RowHandle >= 0 && g_ListPODetail.Count > 0)
            {
                // Indexing g_ListPODetail by the data source row index ties the colour to the list
                // entry behind the row, not to its position on screen.
                if (g_ListPODetail[gvPODetail.GetDataSourceRowIndex(e.RowHandle)].IsNo.Equals("N"))
                {
                    e.Appearance.BackColor = Color.SkyBlue;
                }
            }
        }

        private void btnCapNhatNo_Click(object sender, EventArgs e)
        {
            try
            {
                // int.Parse throws on empty or non-numeric text, so nothing is sent; the catch
                // below shows the generic error and logs the message.
                int soPhieu = int.Parse(txtGRPO.Text);

                // Rows are added by position, so the column order here must match the argument
                // order in Rows.Add below; the SLNo column receives SLNoConlai.
                DataTable dtNhapNo = new DataTable("Tb_CapNhatNo");

                dtNhapNo.Columns.Add("ItemCode");
                dtNhapNo.Columns.Add("SLHoaDon");
                dtNhapNo.Columns.Add("SLNhapTT");
                dtNhapNo.Columns.Add("SLNo");
                dtNhapNo.Columns.Add("SLTraNo");

                // Every owed line goes both into the table sent to the service and onto the print
                // list. The print list is rebuilt on each click.
                g_ListNoPO_print.Clear();
                for (int i = 0; i < g_ListNoPO.Count; i++)
                {
                    // The table and print list are filled before the confirmation, so answering No
                    // still leaves a rebuilt print list.
                    dtNhapNo.Rows.Add(g_ListNoPO[i].ItemCode,
                                     g_ListNoPO[i].SLHoaDon,
                                     g_ListNoPO[i].SLNhapTT,
                                     g_ListNoPO[i].SLNoConlai,
                                     g_ListNoPO[i].SLTraNo);

                    //Tạo list print
                    g_ListNoPO_print.Add(new DTO_NO_GRPO(g_ListNoPO[i].ItemCode,
                                     g_ListNoPO[i].SLHoaDon,
                                     g_ListNoPO[i].SLNhapTT,
                                     g_ListNoPO[i].SLNoConlai,
                                     g_ListNoPO[i].SLTraNo, 0));
                }

                DialogResult dlgResult = Class.ModDialog.ShowCustomizeDialog("Bạn muốn cập nhật kho ?", "Thông báo", iMessageButton.YesNo,iMessageType.Question);

                if (dlgResult == DialogResult.Yes)
                {
                    // The first row of the returned table carries the KQ status and Error text,
                    // and every row carries per-item quantities.
                    DataTable dtResult  = Commond.g_Client.WCF_POS_CapNhatNoPO_ZENLARIX(DataUserLogin.s_SQLConnectionString,
                                                                                    DataUserLogin.s_KeyCertify_Service,
                                                                                    soPhieu, dtNhapNo, DataUserLogin.s_Username);
                    // A null or empty result ends the method with no notification.
                    if (dtResult != null)
                    {
                        if (dtResult.Rows.Count > 0)
                        {
                            // The cast needs KQ to come back as an Int32; any other type throws
                            // and falls to the catch.
                            int KQ = (int)dtResult.Rows[0]["KQ"];
                            string Error = dtResult.Rows[0]["Error"].ToString();

                            if (KQ > 0)
                            {
                                // After a successful update the button stays disabled, and the
                                // service's Error text is shown as the success message.
                                btnCapNhatNo.Enabled = false;

                                UltilEffect.f_Notify(Error, true);


                                g_ListNoPO.Clear();

                                foreach (DataRow row in dtResult.Rows)
                                {
                                    // SLConNo becomes the remaining owed amount, SLTraNo is reset
                                    // to 0, and SLDaTraNo fills the last argument. Because values
                                    // go through ToString then int.Parse, a DBNull cell throws.
                                    DTO_NO_GRPO item = new DTO_NO_GRPO(row["ItemCode"].ToString(),
                                                                       int.Parse(row["SLHoaDon"].ToString()),
                                                                       int.Parse(row["SLNhapTT"].ToString()),
                                                                       int.Parse(row["SLConNo"].ToString()),
                                                                       0,
                                                                       int.Parse(row["SLDaTraNo"].ToString()));

                                    g_ListNoPO.Add(item);
                                }
                                // The list object is refilled in place, so refreshing the grid
                                // shows the new rows without rebinding.
                                gcNoPO.RefreshDataSource();

                                //Không cho cập nhật nữa 
                                IsUpdateNo = true;
                            }
                            else
                                UltilEffect.f_Notify(Error, false);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi cập nhật nợ GRPO", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void gvNoPO_ShowingEditor(object sender, CancelEventArgs e)
        {
            var view = sender as GridView;
            string focusedFieldName = view.FocusedColumn.FieldName;

            // Only the SLTraNo cell is gated: its editor is cancelled when the row has nothing
            // left owed (SLNoConlai 0), and other columns open normally.
            if (gvNoPO.FocusedColumn.FieldName == "SLTraNo")
            {
                DTO_NO_GRPO dto = (DTO_NO_GRPO)gvNoPO.GetRow(gvNoPO.FocusedRowHandle);

                if (dto.SLNoConlai == 0)
                    e.Cancel = true;
                else
                    e.Cancel = false;
            }

        }



        /// <summary>
        /// The three columns are switched together, so they are always either all editable or all
        /// read-only.
        /// </summary>
        private void EnableColumnGid(bool value)
        {
            gridColumn34.OptionsColumn.AllowEdit = value;
            gridColumn35.OptionsColumn.AllowEdit = value;
            gridColumn36.OptionsColumn.AllowEdit = value;
            }
        /// <summary>
        /// Handles the small-unit editor. Empty or non-integer text, and rows with IsNo "N", leave
        /// InputQuantity unchanged.
        /// </summary>
        private void repositoryInputQuantityL_EditValueChanged(object sender, EventArgs e)
        {
            string textValue = ((TextEdit)sender).Text;
            if (textValue.Length == 0)
                return;

            int valueLocal = 0;
            if (!int.TryParse(textValue, out valueLocal)) return;

            // The (int) cast requires the large-unit cell to hold an int; null or another type
            // throws.
            int valueLarge = (int)gvPODetail.GetFocusedRowCellValue("InputQuantityS");
            DTO_PODetail dtoPO_ODetail = (DTO_PODetail)this.gvPODetail.GetRow(this.gvPODetail.FocusedRowHandle);
            if (dtoPO_ODetail.IsNo.Equals("N"))
                return;


            // Example: ValueConvert 12, large 2, small typed 5 gives 2 × 12 + 5 = 29.
            dtoPO_ODetail.InputQuantity = valueLarge * dtoPO_ODetail.ValueConvert + valueLocal;

            gcPODetail.RefreshDataSource();
            // Totals are recomputed after every accepted edit, and the finish button is disabled
            // until something else enables it.
            f_Calc_TotalPrice();
            btnFinish.Enabled = false;
        }

        /// <summary>
        /// Mirrors the small-unit handler, with the typed value taken as the large unit and the
        /// small unit read from its cell.
        /// </summary>
        private void repositoryInputQuantityS_EditValueChanged(object sender, EventArgs e)
        {
            string textValue = ((TextEdit)sender).Text;
            if (textValue.Length == 0)
                return;

            int valueLocal = (int)gvPODetail.GetFocusedRowCellValue("InputQuantityL");
            int valueLarge = 0;

            if (!int.TryParse(textValue, out valueLarge)) return;
            DTO_PODetail dtoPO_ODetail = (DTO_PODetail)this.gvPODetail.GetRow(this.gvPODetail.FocusedRowHandle);
            if (dtoPO_ODetail.IsNo.Equals("N"))
                return;

            // Example: ValueConvert 10, large typed 3, small 4 gives 3 × 10 + 4 = 34.
            dtoPO_ODetail.InputQuantity = valueLarge * dtoPO_ODetail.ValueConvert + valueLocal;
            gcPODetail.RefreshDataSource();
            f_Calc_TotalPrice();
            btnFinish.Enabled = false;
        }

        private void repositoryInputQuantityR_EditValueChanged(object sender, EventArgs e)
        {
            // Edits in this column do not recalculate anything; they only disable btnFinish.
            btnFinish.Enabled = false;          
        }


        /// <summary>
        //Mở form chọn Bill
        /// </summary>
        private void bteListBillPO_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The dialog receives the current bill list and status text. After it closes, l_bills
            // is copied into txtInvoiceNum whatever the dialog result.
            using (POS228 frm = new POS228())
            {
                frm.l_Data = g_ListBill;
                frm.trangthai = txtStatus.Text;
                frm.ShowDialog();
                txtInvoiceNum.Text = frm.l_bills;
            }


        }

        /// <summary>
        /// Designer components are released only when disposing is true; the base class disposal
        /// always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
