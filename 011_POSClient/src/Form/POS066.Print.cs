/*
 * Prints the completed stock output or input slip for the form's current document, numbers the
 * rows of two grids, locks the document number typed into the entry box on the server, and shows
 * item price totals. The print path fetches report rows through the shared WCF client, using the
 * logged-in user's connection string and certify key. It binds those rows to a report and hands
 * the report to a POS063 viewer. Entering a document number first releases the lock on the
 * previous number, then locks the new one. Closing the form releases the current lock.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using POSClient.Class;
using System.Data.SqlClient;
using POSClient.Form;
using POSClient;

namespace POSClient.Form
{
    public partial class POS066 : DevExpress.XtraEditors.XtraForm
    {
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                SplashScreenManager.ShowForm(typeof(WaitForm1));
                // Printing runs only when the form status is SoComplete; any other status tells
                // the user which slip type is unfinished.
                if (InsfrmStatus == frmStatus.SoComplete)
                {
                    switch (InsfrmType)
                    {
                        case actType.ShopOutput:
                            POSClient.Report.PXReport rpt = new POSClient.Report.PXReport();
                            // The header fields below read row 0, so an empty result throws there
                            // and is reported by the catch block, which also closes the splash
                            // screen.
                            DataTable dt = Commond.g_Client.WCF_RPT_PXNBill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                , this.MainDocEntry, "XK");
                            rpt.DataSource = dt;
                            rpt.BindData();
                            rpt.xrLblU_ComName.Text = DataUserLogin.s_CompanyName;
                            rpt.xrLblU_Address.Text = DataUserLogin.s_CompanyAddress;
                            rpt.xrLblWhsCode.Text = dt.Rows[0]["U_WhsCod"].ToString();
                            rpt.xrLblNotes.Text = "XUẤT " + dt.Rows[0]["U_NAME"];
                            rpt.lblDate.Text = string.Format("Ngày {0:00} Tháng {1:00} Năm {2:0000}", DateTime.Now.Day, DateTime.Now.Month, DateTime.Now.Year);
                            // The viewer gets the report after it is bound; InsNamePrint tells it
                            // which report property to use.
                            POS063 frm = new POS063() { InsNamePrint = POS063.NamePrint.PXReport, _PXReport = rpt };
                            frm.Show();
                            break;
                        case actType.ShopInput:
                            POSClient.Report.PNReport rpt1 = new POSClient.Report.PNReport();
                            DataTable dt1 = Commond.g_Client.WCF_RPT_PXNBill(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                , this.MainDocEntry, "NK");
                            rpt1.DataSource = dt1;
                            rpt1.BindData();
                            rpt1.xrLblU_ComName.Text = DataUserLogin.s_CompanyName;
                            rpt1.xrLblU_Address.Text = DataUserLogin.s_CompanyAddress;
                            rpt1.xrLblWhsCode.Text = dt1.Rows[0]["U_WhsTo"].ToString();
                            rpt1.xrLblNotes.Text = "NHẬP " + dt1.Rows[0]["U_NAME"];
                            // The output slip prints today's date, but the input slip takes its
                            // date text from the NgayNhapKhac column of the returned data.
                            rpt1.lblDate.Text = Convert.ToString(dt1.Rows[0]["NgayNhapKhac"]);

                            POS063 frm1 = new POS063() { InsNamePrint = POS063.NamePrint.PNReport, _PNReport = rpt1 };
                            frm1.Show();
                            break;
                    }
                }
                else
                {
                    // Any type other than ShopOutput is reported as an input slip.
                    string traloi = this.InsfrmType == POS066.actType.ShopOutput ? "xuất" :   "nhập" ;
                    UltilEffect.f_Notify(string.Format("Chưa hoàn tất phiếu {0}",traloi), false);
                }
                // The splash screen opened at the start is closed on both the print path and the
                // notify path.
                SplashScreenManager.CloseForm();
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message);
                SplashScreenManager.CloseForm();
            }
        }
        private void gvSerial_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                // Row handles are zero-based, so handle 0 shows as 1; negative handles keep their
                // default indicator. Setting ImageIndex to -1 removes the indicator image so only
                // the number is drawn.
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }
        /// <summary>
        /// Numbers the item grid rows the same way as the serial grid.
        /// </summary>
        private void grvSOItem_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }
        private void txtDocEnTry_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txtDocEnTry.Text))
            {
                // The lock on the previous document number is released with "D" before the new one
                // is locked with "O". The release is skipped when there was no previous value.
                if (this.txtDocEnTry.OldEditValue != null && !string.IsNullOrEmpty(this.txtDocEnTry.OldEditValue.ToString()))
                {
                    Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "7", Convert.ToInt32(this.txtDocEnTry.OldEditValue), "D");
                }
                DataTable dt = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "7", Convert.ToInt32(this.txtDocEnTry.EditValue), "O");
                if(dt.Rows.Count>0)
                {
                    // ResLock holds the Result column of the first returned row. If no row comes
                    // back, ResLock keeps its earlier value.
                    this.ResLock = dt.Rows[0]["Result"].ToString();
                }       
            }
            else
            {
                // Clearing the box releases the lock on the number it held and resets ResLock.
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "7", Convert.ToInt32(this.txtDocEnTry.OldEditValue), "D");
                this.ResLock = "";
            }
        }
        private void POS066_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the form releases the lock on whatever document number is still in the box.
            if (!string.IsNullOrEmpty(this.txtDocEnTry.Text))
            {
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "7", Convert.ToInt32(this.txtDocEnTry.Text), "D");
                this.ResLock = "";
            }
        }

        /// <summary>
        /// Sums U_Price into the pre-VAT total and U_Total into the grand total over every item in
        /// ListItem; an empty list leaves both totals at zero.
        /// </summary>
        private void CalTotalMoney()
        {
            double tongtientruocVAT = 0;
            double tongtien = 0;
            if (ListItem.Count > 0)
            {
                foreach (ItemInOut item in ListItem)
                {
                    tongtientruocVAT += item.U_Price;
                    tongtien += item.U_Total;
                }
            }
            // The "#,##" format turns zero into an empty string, so an exact zero is written as
            // "0". For example, 1500000 shows as "1,500,000 VNĐ" in a culture that groups digits
            // with commas.
            this.txteditTotalPrice.Text = string.Format("{0} VNĐ", (Math.Abs(tongtientruocVAT - 0) > 0) ? tongtientruocVAT.ToString("#,##") : "0");
            this.txteditTotalMoney.Text = string.Format("{0} VNĐ", (Math.Abs(tongtien - 0) > 0) ? tongtien.ToString("#,##") : "0");
        }

        /// <summary>
        /// When called with disposing true, disposes the designer's components container and then
        /// runs the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
