/*
 * Hosts a tabbed report launcher. On load it hides the fund, SO-status and promotion-debt tabs,
 * sets every date range to one month back from DataUserLogin.s_CurrentDate, and re-enables tabs
 * from permission rows fetched for g_UserID, closing the form when none match. f_FormShow_FromMain
 * stores the user fields and fills the shop tree. Each check change rebuilds the shared op field,
 * which getShopCode turns into the comma list sent with every date-range query. One shop label and
 * picker move onto whichever tab is selected, and each print button fetches a DataTable through
 * Commond.g_Client, binds it to a report and opens it in a new POS063 window.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using POSClient.Class;
using POSClient.Report;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS064 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only builds the controls and wires their events. f_FormShow_FromMain has to run before
        /// the form is first shown, because the Load handler sends g_UserID to the permission query
        /// and getShopCode reads the op field that the shop tree fills.
        /// </summary>
        public POS064()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Permission rows decide which of the three hidden tabs come back. The other tabs keep
        /// their designer visibility: the old-machine tab stays visible, and the invoice and
        /// return-fee tabs stay hidden whatever the rows say.
        /// </summary>
        private void XtraForm1_Load(object sender, EventArgs e)
        {
            // cấm nếu quyền ko có
            mnBCQuy.Enabled = false;
            mnBCQuy.Visible = false;
            mnTTSO.Enabled = false;
            mnTTSO.Visible = false;
            mnBCNKM.Enabled = false;
            mnBCNKM.Visible = false;
            getShopCode();

            // Every range ends on DataUserLogin.s_CurrentDate and starts one month earlier.
            // AddMonths clamps the day, so a current date on the 31st starts from the 30th when
            // the previous month has 30 days.
            dtpFromDateBCQuy.EditValue = DataUserLogin.s_CurrentDate.AddMonths(-1);
            dtpToDateBCQuy.EditValue = DataUserLogin.s_CurrentDate;
            dtpFromDateTTSO.EditValue = DataUserLogin.s_CurrentDate.AddMonths(-1);
            dtpToDateTTSO.EditValue = DataUserLogin.s_CurrentDate;
            dtpFromDateBCNKM.EditValue = DataUserLogin.s_CurrentDate.AddMonths(-1);
            dtpToDateBCNKM.EditValue = DataUserLogin.s_CurrentDate;
            dateFromSPMC.EditValue=DataUserLogin.s_CurrentDate.AddMonths(-1);
            dateToSPMC.EditValue = DataUserLogin.s_CurrentDate;
            dtpFromDateBCGDTH.EditValue = DataUserLogin.s_CurrentDate.AddMonths(-1);
            dtpToDateBCGDTH.EditValue = DataUserLogin.s_CurrentDate;
            // check quyền
            BindingList<DTO_ScreenEnable> LstScreenEnable = new BindingList<DTO_ScreenEnable>();
            try
            {
                Boolean allDisable = true;
                // Rows are read only for their WebScreen column, and a null or empty table is
                // treated the same as no access.
                DataTable dt = Commond.g_Client.WCF_COMMOND_CheckRuleMenu(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_UserID);
                if (dt != null && dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string screenName = dt.Rows[i]["WebScreen"].ToString();
                        // Only three names are recognised, and the fund tab is enabled by the
                        // value mnBC rather than mnBCQuy. Any other value is ignored, and a
                        // repeated name just sets the same flags again.
                        switch (screenName)
                        {
                            case "mnBC":
                                mnBCQuy.Enabled = true;
                                mnBCQuy.Visible = true;
                                allDisable = false;
                                break;
                            case "mnTTSO":
                                mnTTSO.Enabled = true;
                                mnTTSO.Visible = true;
                                allDisable = false;
                                break;
                            case "mnBCNKM":
                                mnBCNKM.Enabled = true;
                                mnBCNKM.Visible = true;
                                allDisable = false;
                                break;
                            default:
                                break;
                        }
                    }
                    // allDisable stays true when rows exist but none of them names a recognised
                    // screen, so the user gets the same refusal as for an empty result.
                    if (allDisable)
                    {
                        ModDialog.ShowCustomizeDialog("Không có quyền truy cập", "", iMessageButton.OK, iMessageType.Error);
                        this.Close();
                    }
                    else
                    {
                        // Index 0 is mnBCQuy, the first item added to the backstage view in the
                        // designer.
                        backstageViewControl1.SelectedTabIndex = 0;
                    }
                }
                else
                {
                    ModDialog.ShowCustomizeDialog("Không có quyền truy cập", "", iMessageButton.OK, iMessageType.Error);
                    this.Close();
                }
            }
            catch (Exception)
            {
                ModDialog.ShowCustomizeDialog("Lỗi load thông tin phân quyền User", "", iMessageButton.OK, iMessageType.Error);
                // Any exception while reading permissions ends the whole application rather than
                // only this form. This includes a failed service call or a table without a
                // WebScreen column.
                Application.Exit();

            }

        }

        /// <summary>
        /// The shop list comes from getShopCode, so it is empty until the shop tree has been loaded
        /// and checked. The dates go to the service as dd/MM/yyyy text, while the report parameters
        /// receive the raw EditValue objects.
        /// </summary>
        private void btnPrintBCQuy_Click(object sender, EventArgs e)
        {
            BCQuy report = new BCQuy();
            // Convert.ToDateTime on a null EditValue, as when a date box is cleared, returns
            // DateTime.MinValue instead of throwing, so the query would then start from
            // 01/01/0001.
            DateTime dtpFromDate = Convert.ToDateTime(dtpFromDateBCQuy.EditValue);
            DateTime dtpToDate = Convert.ToDateTime(dtpToDateBCQuy.EditValue);

            // In these custom formats the slash is the culture's date separator, so the text sent
            // follows the current culture's separator rather than always a literal slash.
            DataTable dt = Commond.g_Client.WCF_Report_Fund(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, getShopCode(),dtpFromDate.ToString("dd/MM/yyyy"), dtpToDate.ToString("dd/MM/yyyy"));
            report.DataSource = dt;
            report.BindData();
            double sumTienMat = 0.0;
            foreach (DataRow item in dt.Rows)
            {
                sumTienMat += Convert.ToDouble(item["TienMatPhaiNop"]);
            }
            // The format has no decimal placeholder, so fractions are rounded away. The comma
            // between digit placeholders adds group separators, so a sum of 1500000.4 prints as
            // 1,500,000 under a culture that groups with commas.
            report.Parameters["p_SumTienMat"].Value = sumTienMat.ToString("000,#");
            report.Parameters["p_FromDate"].Value = dtpFromDateBCQuy.EditValue;
            report.Parameters["p_ToDate"].Value = dtpToDateBCQuy.EditValue;
            // Each click opens a new, non-modal POS063. InsNamePrint is set to the value that
            // matches the typed field receiving the report, and every print handler repeats this
            // pairing.
            POS063 frm = new POS063();
            frm._BCQuy = (BCQuy)report;
            frm.InsNamePrint = POS063.NamePrint.BCQuy;
            frm.Show();
        }



        /// <summary>
        /// Promotion-debt report: same flow and dd/MM/yyyy dates as the fund report, but no total
        /// is computed here.
        /// </summary>
        private void btnPrintBCNKM_Click(object sender, EventArgs e)
        {
            BCNKM report = new BCNKM();
            DateTime dtpFromDate = Convert.ToDateTime(dtpFromDateBCNKM.EditValue);
            DateTime dtpToDate = Convert.ToDateTime(dtpToDateBCNKM.EditValue);

            DataTable dt = Commond.g_Client.WCF_Report_PromotionDebt(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, getShopCode(), dtpFromDate.ToString("dd/MM/yyyy"), dtpToDate.ToString("dd/MM/yyyy"));
            report.DataSource = dt;
            report.BindData();
            report.Parameters["p_FromDate"].Value = dtpFromDateBCNKM.EditValue;
            report.Parameters["p_ToDate"].Value = dtpToDateBCNKM.EditValue;
            POS063 frm = new POS063();
            frm._BCNKM = (BCNKM)report;
            frm.InsNamePrint = POS063.NamePrint.BCNKM;
            frm.Show();
        }

        /// <summary>
        /// Fills the shop tree only when DataUserLogin.s_list_Shop has entries, binding
        /// DataUserLogin.s_list_RoleShop as a flat list. The tree nests it by ID and RootID, and
        /// rows whose RootID is DBNull sit at the top. When the check fails nothing is bound and op
        /// keeps its earlier value, or stays null.
        /// </summary>
        private void v_Load_Shop()
        {
            if (DataUserLogin.s_list_Shop != null && DataUserLogin.s_list_Shop.Count > 0)
            {
                this.treeListShop.Visible = true;
                this.treeListShop.DataSource = DataUserLogin.s_list_RoleShop;
                this.treeListShop.KeyFieldName = "ID";
                this.treeListShop.ParentFieldName = "RootID";
                this.treeListShop.RootValue = DBNull.Value;
                // công việc check node
                SetSekectedNodeOperation op = new SetSekectedNodeOperation(DataUserLogin.s_ShopCode);
                this.treeListShop.NodesIterator.DoLocalOperation(op, treeListShop.Nodes);
                this.treeListShop.SetNodeCheckState(op.NodeChecked, CheckState.Checked, true);
                getCheckedNodes();
            }

        }

        /// <summary>
        /// Holds the result of the latest check pass and stays null until getCheckedNodes first
        /// runs. Because getShopCode reads it, every report uses the shops checked at the last
        /// getCheckedNodes call.
        /// </summary>
        GetCheckedNodesOperation op;
        /// <summary>
        /// hiển thị tên shopcode lên control text
        /// </summary>
        public void getCheckedNodes()
        {
            String TextValue = "";
            // A fresh GetCheckedNodesOperation walks all nodes and replaces the field, so the
            // values kept for getShopCode and the text built below come from the same pass.
            op = new GetCheckedNodesOperation();
            treeListShop.NodesIterator.DoOperation(op);
            foreach (string text in op.ValueNodes)
            {
                // The display list separates entries with ", ", and every entry is cut at the
                // underscore.
                if (TextValue != "")
                {
                    // Only the second segment of an underscored value is kept: HCM_001 becomes 001
                    // and A_B_C becomes B, while a value without an underscore is kept whole.
                    if (text.IndexOf("_") != -1)
                    {
                        words = text.Split('_');
                        TextValue = TextValue + ", " + words[1];
                    }
                    else
                    {
                        TextValue = TextValue + ", " + text;
                    }
                }
                else
                {
                    // If the first entry yields empty text, as ABC_ does, TextValue is still
                    // empty, so the next entry is treated as first and gets no leading separator.
                    TextValue += (text.IndexOf("_") != -1 ? text.Split('_')[1] : text);
                }
            }

            // Example: checked values HCM_001, HN_002 and 003 display as 001, 002, 003.
            popEditShop.Text = TextValue;
        }

        /// <summary>
        /// hàm trả về string list shopcode được chọn
        /// </summary>
        /// <returns></returns>
        public string getShopCode()
        {
            string TextValue = "";
            // Builds the same list as getCheckedNodes but joined with a bare comma, so HCM_001,
            // HN_002 and 003 give 001,002,003. It reads the cached op instead of walking the tree
            // again and returns an empty string while op is null.
            if (op == null)
                return TextValue;
            foreach (string text in op.ValueNodes)
            {
                if (TextValue != "")
                {
                    if (text.IndexOf("_") != -1)
                    {
                        // words is a field shared with getCheckedNodes and used only as scratch
                        // space. Only index 1 is read, so any text after a second underscore is
                        // dropped.
                        words = text.Split('_');
                        TextValue = TextValue + "," + words[1];
                    }
                    else
                    {
                        TextValue = TextValue + "," + text;
                    }
                }
                else
                {
                    if (text.IndexOf("_") != -1)
                    {
                        words = text.Split('_');
                        TextValue += words[1];
                    }
                    else
                    {
                        TextValue += text;
                    }
                }
            }
            return TextValue;

        }
        /// <summary>
        /// Truyền từ form main
        /// </summary>
        /// <param name="a_UserID"></param>
        /// <param name="a_UserName"></param>
        /// <param name="a_Jobtile"></param>
        /// <param name="a_ShopCode"></param>
        /// <param name="a_ShopName"></param>
        /// <param name="a_EmployeeName"></param>
        public void f_FormShow_FromMain(string a_UserID, string a_UserName, string a_Jobtile, string a_ShopCode, string a_ShopName, string a_EmployeeName)
        {
            // The wait form appears before the fields are stored and is closed in finally, so it
            // disappears even when loading the shop tree throws. That error is only shown in a
            // dialog, and the form stays open.
            try
            {
                SplashScreenManager.ShowForm(typeof(WaitForm1));
                // These fields are assigned before v_Load_Shop, so a failure while loading the
                // shop tree still leaves the user fields set.
                g_UserID = a_UserID;
                g_Username = a_UserName;
                g_Jobtitle = a_Jobtile;
                g_ShopCode = a_ShopCode;
                g_ShopName = a_ShopName;
                g_EmployeeName = a_EmployeeName;
                this.v_Load_Shop();
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
            }
            finally
            {
                SplashScreenManager.CloseForm();
            }
        }
        /// <summary>
        /// Scratch array written by both list builders; its contents carry no meaning between
        /// calls.
        /// </summary>
        private string[] words;
        /// <summary>
        /// Set by f_FormShow_FromMain. g_UserID is sent to the permission query in the Load
        /// handler, so it needs a value before the form is first shown.
        /// </summary>
        public string g_UserID;
        public string g_Username;
        public string g_Password;
        public string g_Jobtitle;
        public string g_ShopCode;
        public string g_ShopName;
        public string g_EmployeeName;

        /// <summary>
        /// Every check or uncheck rebuilds op and the picker text, keeping getShopCode in step with
        /// the tree. Because the designer sets AllowRecursiveNodeChecking, one click can also
        /// change child nodes.
        /// </summary>
        private void treeListShop_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            getCheckedNodes();
        }

        /// <summary>
        /// All report pages share one shop label and one popEditShop. For each handled tab, this
        /// removes both controls by name from the other pages and adds them to the selected page at
        /// the same coordinates, so the shop choice carries over between tabs. phieuNNKM has no
        /// branch, so selecting it leaves the picker where it was.
        /// </summary>
        private void backstageViewControl1_SelectedTabChanged(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            if (e.Item == mnBCQuy)
            {
                // RemoveByKey matches the Name values set in the designer, labelControl1 and
                // popEditShop. Renaming either control there would make these lookups miss.
                if (this.backstageViewClientControl2.Controls["labelControl1"] != null)
                    this.backstageViewClientControl2.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl2.Controls["popEditShop"] != null)
                    this.backstageViewClientControl2.Controls.RemoveByKey("popEditShop");


                if (this.backstageViewClientControl3.Controls["labelControl1"] != null)
                    this.backstageViewClientControl3.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl3.Controls["popEditShop"] != null)
                    this.backstageViewClientControl3.Controls.RemoveByKey("popEditShop");

                if (this.backstageViewClientControl4.Controls["labelControl1"] != null)
                    this.backstageViewClientControl4.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl4.Controls["popEditShop"] != null)
                    this.backstageViewClientControl4.Controls.RemoveByKey("popEditShop");
                if (this.backstageViewClientControl6.Controls["labelControl1"] != null)
                    this.backstageViewClientControl6.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl6.Controls["popEditShop"] != null)
                    this.backstageViewClientControl6.Controls.RemoveByKey("popEditShop");

                // In WinForms, adding a control to another parent's collection also takes it out
                // of its old parent, so the control ends up on exactly one page.
                this.backstageViewClientControl1.Controls.Add(this.labelControl1);
                this.backstageViewClientControl1.Controls.Add(this.popEditShop);
                this.labelControl1.Location = new System.Drawing.Point(59, 39);
                this.popEditShop.Location = new System.Drawing.Point(147, 36);
            }

            // Each branch lists every other page that can hold the picker. Adding a new report tab
            // therefore needs a branch of its own and a removal pair in every existing branch.
            if (e.Item == mnTTSO)
            {
                if (this.backstageViewClientControl1.Controls["labelControl1"] != null)
                    this.backstageViewClientControl1.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl1.Controls["popEditShop"] != null)
                    this.backstageViewClientControl1.Controls.RemoveByKey("popEditShop");

                if (this.backstageViewClientControl3.Controls["labelControl1"] != null)
                    this.backstageViewClientControl3.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl3.Controls["popEditShop"] != null)
                    this.backstageViewClientControl3.Controls.RemoveByKey("popEditShop");

                if (this.backstageViewClientControl4.Controls["labelControl1"] != null)
                    this.backstageViewClientControl4.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl4.Controls["popEditShop"] != null)
                    this.backstageViewClientControl4.Controls.RemoveByKey("popEditShop");
                if (this.backstageViewClientControl6.Controls["labelControl1"] != null)
                    this.backstageViewClientControl6.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl6.Controls["popEditShop"] != null)
                    this.backstageViewClientControl6.Controls.RemoveByKey("popEditShop");


                this.backstageViewClientControl2.Controls.Add(this.labelControl1);
                this.backstageViewClientControl2.Controls.Add(this.popEditShop);
                this.labelControl1.Location = new System.Drawing.Point(59, 39);
                this.popEditShop.Location = new System.Drawing.Point(147, 36);
            }

            if (e.Item == mnBCNKM)
            {
                if (this.backstageViewClientControl1.Controls["labelControl1"] != null)
                    this.backstageViewClientControl1.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl1.Controls["popEditShop"] != null)
                    this.backstageViewClientControl1.Controls.RemoveByKey("popEditShop");
                if (this.backstageViewClientControl2.Controls["labelControl1"] != null)
                    this.backstageViewClientControl2.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl2.Controls["popEditShop"] != null)
                    this.backstageViewClientControl2.Controls.RemoveByKey("popEditShop");
                if (this.backstageViewClientControl4.Controls["labelControl1"] != null)
                    this.backstageViewClientControl4.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl4.Controls["popEditShop"] != null)
                    this.backstageViewClientControl4.Controls.RemoveByKey("popEditShop");
                if (this.backstageViewClientControl6.Controls["labelControl1"] != null)
                    this.backstageViewClientControl6.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl6.Controls["popEditShop"] != null)
                    this.backstageViewClientControl6.Controls.RemoveByKey("popEditShop");

                this.backstageViewClientControl3.Controls.Add(this.labelControl1);
                this.backstageViewClientControl3.Controls.Add(this.popEditShop);
                this.labelControl1.Location = new System.Drawing.Point(59, 39);
                this.popEditShop.Location = new System.Drawing.Point(147, 36);
            }
            if (e.Item == mnBCDSSPMCBR)
            {
                if (this.backstageViewClientControl1.Controls["labelControl1"] != null)
                    this.backstageViewClientControl1.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl1.Controls["popEditShop"] != null)
                    this.backstageViewClientControl1.Controls.RemoveByKey("popEditShop");
                if (this.backstageViewClientControl2.Controls["labelControl1"] != null)
                    this.backstageViewClientControl2.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl2.Controls["popEditShop"] != null)
                    this.backstageViewClientControl2.Controls.RemoveByKey("popEditShop");
                if (this.backstageViewClientControl3.Controls["labelControl1"] != null)
                    this.backstageViewClientControl3.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl3.Controls["popEditShop"] != null)
                    this.backstageViewClientControl3.Controls.RemoveByKey("popEditShop");
                if (this.backstageViewClientControl6.Controls["labelControl1"] != null)
                    this.backstageViewClientControl6.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl6.Controls["popEditShop"] != null)
                    this.backstageViewClientControl6.Controls.RemoveByKey("popEditShop");

                this.backstageViewClientControl4.Controls.Add(this.labelControl1);
                this.backstageViewClientControl4.Controls.Add(this.popEditShop);
                this.labelControl1.Location = new System.Drawing.Point(59, 39);
                this.popEditShop.Location = new System.Drawing.Point(147, 36);
            }

            if (e.Item == mnBCGDTH)
            {
                if (this.backstageViewClientControl1.Controls["labelControl1"] != null)
                    this.backstageViewClientControl1.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl1.Controls["popEditShop"] != null)
                    this.backstageViewClientControl1.Controls.RemoveByKey("popEditShop");
                if (this.backstageViewClientControl2.Controls["labelControl1"] != null)
                    this.backstageViewClientControl2.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl2.Controls["popEditShop"] != null)
                    this.backstageViewClientControl2.Controls.RemoveByKey("popEditShop");
                if (this.backstageViewClientControl3.Controls["labelControl1"] != null)
                    this.backstageViewClientControl3.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl3.Controls["popEditShop"] != null)
                    this.backstageViewClientControl3.Controls.RemoveByKey("popEditShop");
                if (this.backstageViewClientControl4.Controls["labelControl1"] != null)
                    this.backstageViewClientControl4.Controls.RemoveByKey("labelControl1");
                if (this.backstageViewClientControl4.Controls["popEditShop"] != null)
                    this.backstageViewClientControl4.Controls.RemoveByKey("popEditShop");

                this.backstageViewClientControl6.Controls.Add(this.labelControl1);
                this.backstageViewClientControl6.Controls.Add(this.popEditShop);
                this.labelControl1.Location = new System.Drawing.Point(59, 39);
                this.popEditShop.Location = new System.Drawing.Point(147, 36);
            }
        }

        /// <summary>
        /// Old-machine report: unlike the other date reports it sends yyyy-MM-dd, so day 5 of month
        /// 3 goes as yyyy-03-05. Its report parameters are named p_Fromdate and p_Todate, with a
        /// lowercase d.
        /// </summary>
        private void btnBCDSSPMCBR_Click(object sender, EventArgs e)
        {
            DanhSachMayCuDuocBanRa report = new DanhSachMayCuDuocBanRa();
            DateTime dtpFromDate = Convert.ToDateTime(dateFromSPMC.EditValue);
            DateTime dtpToDate = Convert.ToDateTime(dateToSPMC.EditValue);

            DataTable dt = Commond.g_Client.WCF_001_DanhsachSP_Maycu_Banra(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, getShopCode(), dtpFromDate.ToString("yyyy-MM-dd"), dtpToDate.ToString("yyyy-MM-dd"));
            report.DataSource = dt;
            report.BindData();
            report.Parameters["p_Fromdate"].Value = dateFromSPMC.EditValue;
            report.Parameters["p_Todate"].Value = dateToSPMC.EditValue;
            POS063 frm = new POS063();
            frm._BCDSSPMCBR = (DanhSachMayCuDuocBanRa)report;
            frm.InsNamePrint = POS063.NamePrint.BCDSSPMCBR;
            frm.Show();
        }

        private void backstageViewClientControl2_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// SO status report: dates go as MM/dd/yyyy, so day 5 of month 3 is sent as 03/05/yyyy
        /// where the fund report would send 05/03/yyyy. The parameters are FromDate and ToDate,
        /// without the p_ prefix.
        /// </summary>
        private void btnPrintTTSO_Click(object sender, EventArgs e)
        {
            TTSO report = new TTSO();
            DateTime dtpFromDate = Convert.ToDateTime(dtpFromDateTTSO.EditValue);
            DateTime dtpToDate = Convert.ToDateTime(dtpToDateTTSO.EditValue);

            DataTable dt = Commond.g_Client.WCF_RPT_Report_Status_SO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,getShopCode(), dtpFromDate.ToString("MM/dd/yyyy"), dtpToDate.ToString("MM/dd/yyyy"));
            report.DataSource = dt;
            report.BindData();
            report.Parameters["FromDate"].Value = dtpFromDateTTSO.EditValue;
            report.Parameters["ToDate"].Value = dtpToDateTTSO.EditValue;
            POS063 frm = new POS063();
            frm._TTSO = (TTSO)report;
            frm.InsNamePrint = POS063.NamePrint.TTSO;
            frm.Show();
        }

        private void btnNNKH_Click(object sender, EventArgs e)
        {
            // Text that is only whitespace counts as empty. Non-numeric text, zero or a negative
            // number prints nothing and shows no message.
            if (txtDocEntry.Text.Trim() != "")
            {
                int value;
                // TryParse leaves value at 0 when the text is not a whole number within int range,
                // so input such as 12a or 99999999999 falls through the value > 0 check.
                int.TryParse(txtDocEntry.Text.Trim(), out value);
                if (value > 0)
                {
                    NhanNoKM report = new NhanNoKM();
                    NhanNoKMSPChinh reportSPC = new NhanNoKMSPChinh();
                    NhanNoKMSPKM reportSPKM = new NhanNoKMSPKM();
                    // The parsed number from txtDocEntry is the only input sent with this query;
                    // no shop list or dates are passed.
                    DataTable dt = Commond.g_Client.WCF_RPT_NNKM(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, value);
                    report.DataSource = dt;
                    report.BindData();
                    POS063 frm = new POS063();
                    frm._PNNKM = (NhanNoKM)report;
                    frm.InsNamePrint = POS063.NamePrint.PNNKM;
                    frm.Show();
                }
            }
            else
            {
                UltilEffect.f_Notify("Chưa nhập Mã hóa đơn!", true);
            }

        }

        /// <summary>
        /// Return-fee report: same MM/dd/yyyy dates and FromDate/ToDate parameters as the SO status
        /// report, but queried through WCF_RPT_Report_Status_RDN and shown through _BCGDTH.
        /// </summary>
        private void btnBCGDTH_Click(object sender, EventArgs e)
        {
            BCGDTHang report = new BCGDTHang();
            DateTime dtpFromDate = Convert.ToDateTime(dtpFromDateBCGDTH.EditValue);
            DateTime dtpToDate = Convert.ToDateTime(dtpToDateBCGDTH.EditValue);

            DataTable dt = Commond.g_Client.WCF_RPT_Report_Status_RDN(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, getShopCode(), dtpFromDate.ToString("MM/dd/yyyy"), dtpToDate.ToString("MM/dd/yyyy"));
            report.DataSource = dt;
            report.BindData();
            report.Parameters["FromDate"].Value = dtpFromDateBCGDTH.EditValue;
            report.Parameters["ToDate"].Value = dtpToDateBCGDTH.EditValue;
            POS063 frm = new POS063();
            frm._BCGDTH = (BCGDTHang)report;
            frm.InsNamePrint = POS063.NamePrint.BCGDTH;
            frm.Show();
        }
    }
}
