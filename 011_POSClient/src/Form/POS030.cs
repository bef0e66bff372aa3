/*
 * Finds approval requests through the shared WCF client and opens the matching detail screen for
 * the chosen one. Loading fills the type and status combos from the service. Enter in any search
 * field, or the search button, then runs f_Search_Approval, which rebuilds either g_ListApproval
 * for gcResult or g_DuyetHDDT for grd_DuyetHDDT, depending on whether the selected type is "HD".
 * Viewing detail, from the button or from a double-click on the grid or its check box, reads the
 * focused row, picks a target form by the trimmed ApprovalType, and searches again afterwards. The
 * accept and decline handlers send each ticked row to WCF_COMMOND_ApproveByScreen. Row indexing
 * relies on the focused row handle matching the list position; the designer disables sorting,
 * filtering and row adding in both grids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.Windows.Forms;
using POSClient.Class;
using POSClient.ServiceReference1;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;

namespace POSClient.Form
{
    public partial class POS030 : XtraForm
    {
        /// <summary>
        /// Data source of gcResult. f_Search_Approval swaps in a new list on each search, and the
        /// view-detail, check box and accept/decline code index it by the grid's focused row
        /// handle.
        /// </summary>
        BindingList<DTO_Approval> g_ListApproval = new BindingList<DTO_Approval>();
        /// <summary>
        /// Data source of grd_DuyetHDDT, filled only when the selected type is "HD". f_ViewDetail
        /// indexes it by the focused row handle of grv_DuyetHDDT.
        /// </summary>
        BindingList<DTO_DuyetHDDT> g_DuyetHDDT = new BindingList<DTO_DuyetHDDT>();
        /// <summary>
        /// The in-place editor gvResult currently shows. It is kept so that its DoubleClick
        /// subscription can be removed when the editor closes, and it is null while no editor is
        /// open.
        /// </summary>
        DevExpress.XtraEditors.BaseEdit inplaceEditor;

        //#############Load màn hình
        public POS030()
        {
            // Builds the controls and wires every event handler used below, including the one
            // KeyDown handler shared by all search fields.
            this.InitializeComponent();

        }
        private void POS030_Load(System.Object sender, System.EventArgs e)
        {
            try
            {
                System.Data.DataTable l_Data = null;
                // The service is asked by this.Name, which the designer sets to "POS030". The
                // returned table must have Status and StatusName columns for the bindings below.
                l_Data = Commond.g_Client.WCF_APPROVAL__Status__Load(this.Name);
                cboStatus.DataSource = l_Data;
                cboStatus.ValueMember = "Status";
                cboStatus.DisplayMember = "StatusName";
                // Applied after DataSource, ValueMember and DisplayMember, so the lookup runs
                // against the bound Status column.
                cboStatus.SelectedValue = "";

                System.Data.DataTable l_Data2 = null;
                // Same pattern as the status list, with Type and TypeName as the required columns.
                l_Data2 = Commond.g_Client.WCF_APPROVAL__Type__Load(this.Name);
                cboApprovalType.DataSource = l_Data2;
                cboApprovalType.DisplayMember = "TypeName";
                cboApprovalType.ValueMember = "Type";
                // f_Search_Approval rejects an empty selected type with a prompt, so the user has
                // to choose a type before the first search.
                cboApprovalType.SelectedValue = "";

                // Only the start date gets a default, thirty days before today. The end date keeps
                // the picker's own initial value.
                this.dtpFromDate.Value = System.DateTime.Today.AddDays(-30);
            }
            catch (System.Exception Ex)
            {
                // On any load failure all three groups are disabled, which leaves the form open
                // but unusable. Nothing in this form enables them again.
                GroupControl_ThongTinTimKiem.Enabled = false;
                GroupControl_KetQuaTimKiem.Enabled = false;
                GroupControl_NutXuLy.Enabled = false;
                UltilEffect.f_Notify("Lỗi Load màn hình!", false);
                Utils.Write_Local_Log("" + this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", Ex.Message);
            }
        }
        private void txtApprovalNum_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer attaches this handler to the approval number box, both date pickers,
            // both combos and every company and shop box, so Enter in any of them runs the search.
            if (e.KeyCode == Keys.Enter)
            {
                f_Search_Approval();
            }
        }
        private void btnSearchApproval_Click(System.Object sender, System.EventArgs e)
        {
            f_Search_Approval();
        }
        private void btnViewDetail_Click(System.Object sender, System.EventArgs e)
        {
            f_ViewDetail();
        }
        private void btnAccept_Click(System.Object sender, System.EventArgs e)
        {
            // Nothing happens when the list is empty, as it is after an "HD" search. The designer
            // starts this button hidden.
            if (this.g_ListApproval.Count > 0)
            {
                try
                {
                    // The splash stays up for the whole loop and is closed in finally, also when
                    // an exception occurs.
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(POSClient.WaitForm1));

                    //Duyệt nhiều yêu cầu
                    foreach (DTO_Approval l_App in this.g_ListApproval)
                    {
                        // Only rows ticked in the grid are sent.
                        // RepositoryItemCheckEdit1_CheckedChanged keeps Check current.
                        if (l_App.Check)
                        {
                            //Thực hiện duyệt các yêu cầu
                            if (!Commond.g_Client.WCF_COMMOND_ApproveByScreen(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_App.ApprovalNum, "", "C" /*Yêu cầu đã duyệt*/, l_App.ApprovalType, -1))
                            {
                                // A false return only shows a notice, and the loop carries on with
                                // the next ticked row. An exception instead ends the loop, so
                                // later rows are not sent. No search runs afterwards, so the grid
                                // keeps the statuses it had.
                                UltilEffect.f_Notify("Lỗi khi thực hiện duyệt các yêu cầu ", false);
                            }
                        }
                    }
                }
                catch (System.Exception Ex)
                {
                    UltilEffect.f_Notify("Lỗi khi thực hiện duyệt các yêu cầu ", false);
                    Utils.Write_Local_Log("" + this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", Ex.Message + " (Line : " + FunctionBounus.ErrorLine(Ex) + ")");
                }
                finally
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                }
            }
        }
        private void btnDecline_Click(System.Object sender, System.EventArgs e)
        {
            // Same flow as accepting, but it sends "K" instead of "C" and shows no wait splash.
            // The designer also starts this button hidden.
            if (this.g_ListApproval.Count > 0)
            {
                try
                {
                    //Không duyệt nhiều yêu cầu
                    foreach (DTO_Approval l_App in this.g_ListApproval)
                    {
                        if (l_App.Check)
                        {
                            //Thực hiện không duyệt các yêu cầu
                            if (!Commond.g_Client.WCF_COMMOND_ApproveByScreen(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_App.ApprovalNum, "", "K" /*Yêu cầu không duyệt*/, l_App.ApprovalType, -1))
                            {
                                // As with accepting, a false return only notifies and continues,
                                // while an exception ends the loop at that row.
                                UltilEffect.f_Notify("Lỗi khi thực hiện hủy duyệt các yêu cầu ", false);
                            }
                        }
                    }
                }
                catch (System.Exception Ex)
                {
                    UltilEffect.f_Notify("Lỗi khi thực hiện hủy duyệt các yêu cầu ", false);
                    Utils.Write_Local_Log("" + this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", Ex.Message + " (Line : " + FunctionBounus.ErrorLine(Ex) + ")");
                }
            }
        }
        //############ Sự kiện 
        private void gvResult_CustomDrawRowIndicator(System.Object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // The event also fires for cells other than the indicator, and negative handles belong
            // to non-data rows. Only real data rows get a number.
            if (!e.Info.IsRowIndicator || e.RowHandle < 0)
                return;
            // Row handles start at zero, so handle 0 shows "1" and handle 9 shows "10", inside the
            // 50-pixel indicator width set in the designer.
            e.Info.DisplayText = (e.RowHandle + 1).ToString();
            // The value -1 drops the default indicator glyph, so only the number is drawn.
            e.Info.ImageIndex = -1;
        }
        private void gvResult_DoubleClick(object sender, EventArgs e)
        {
            // Raised by the grid and also, through gvResult_ShownEditor, by an open in-place
            // editor, so a double-click on a row opens its detail even over the check box.
            f_ViewDetail();
        }
        private void gvResult_HiddenEditor(object sender, EventArgs e)
        {
            // The handler is removed before the reference is dropped. Otherwise each reopened
            // editor would gather extra subscriptions and open the detail once for each of them.
            if (this.inplaceEditor != null)
            {
                this.inplaceEditor.DoubleClick -= gvResult_DoubleClick;
                this.inplaceEditor = null;
            }
        }
        private void gvResult_ShownEditor(object sender, EventArgs e)
        {
            // While a cell editor is open, such as the check box in the Chọn column, double-clicks
            // on that cell reach the editor and not the grid. The editor's own DoubleClick is
            // therefore routed to the same handler.
            this.inplaceEditor = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).ActiveEditor;
            this.inplaceEditor.DoubleClick += gvResult_DoubleClick;
        }
        private void RepositoryItemCheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // Writes straight into the bound object at the focused row instead of waiting for the
            // grid to post the edit. An accept or decline clicked right after ticking therefore
            // already sees the new value.
            this.g_ListApproval[this.gvResult.FocusedRowHandle].Check = ((DevExpress.XtraEditors.CheckEdit)sender).Checked;
        }


        //####Function
        public void f_FormShow_FromMain(string a_User, string a_Jobtitle)
        {
            // Shows the form non-modally and leaves the filters and grid as they are. No search
            // runs until the user starts one.
            this.Show();
        }
        public void f_SetForm_FromPOS012()
        {
            // Runs the search again with whatever filters are on screen now.
            this.f_Search_Approval();
        }
        private void f_Search_Approval()
        {
            try
            {
                // Paired with f_Close_WaitForm in finally, which runs on every exit, including the
                // early return below.
                UltilEffect.f_Show_WaitForm();

                // Only the type is required. Status, dates and the company and shop fields may be
                // left as they are.
                if (string.IsNullOrEmpty(this.cboApprovalType.SelectedValue.ToString()))
                {
                    UltilEffect.f_Notify("Chọn Loại yêu cầu cần tìm!", false);
                    this.cboApprovalType.Focus();
                    UltilEffect.f_Close_WaitForm();
                    return;
                }

                // A new list replaces the old one on every search. The result grid is rebound to
                // it at once, so an empty result also clears the old rows.
                g_ListApproval = new BindingList<DTO_Approval>();
                this.gcResult.DataSource = this.g_ListApproval;
                // The connection string, service key, user name and job title of the logged-in
                // user come from DataUserLogin and go to the service with every search.
                ServiceClient l_Client = Commond.g_Client;
                string l_ConnectionString = DataUserLogin.s_ConnectionString;
                string l_KeyCertify_Service = DataUserLogin.s_KeyCertify_Service;
                string l_Username = DataUserLogin.s_Username;
                string l_Jobtitle = DataUserLogin.s_Jobtitle;
                string l_ApprovalNum = this.txtApprovalNum.Text;
                string l_ApprovalType;
                // Text is checked first because empty combo text means no item is chosen. In that
                // case the service gets "" instead of SelectedValue.
                l_ApprovalType = string.IsNullOrEmpty(this.cboApprovalType.Text) ? "" : this.cboApprovalType.SelectedValue.ToString();
                string l_Status;
                l_Status = string.IsNullOrEmpty(this.cboStatus.Text) ? "" : this.cboStatus.SelectedValue.ToString();
                // Dates are sent as month/day/year text without zero padding, whatever the
                // pickers' dd / MM / yyyy display shows. Company and shop boxes are sent as typed,
                // with code and name as separate arguments.
                System.Data.DataTable l_Data = l_Client.WCF_COMMOND_GetAllApproval(l_ConnectionString, l_KeyCertify_Service, l_Username, l_Jobtitle, l_ApprovalNum, l_ApprovalType, l_Status, this.dtpFromDate.Value.Month + "/" + this.dtpFromDate.Value.Day + "/" + this.dtpFromDate.Value.Year, this.dtpToDate.Value.Month + "/" + this.dtpToDate.Value.Day + "/" + this.dtpToDate.Value.Year, this.txtFromCompanyCode.Text, this.txtFromCompanyName.Text, this.txtToCompanyCode.Text, this.txtToCompanyName.Text, this.txtFromShopCode.Text, this.txtFromShopName.Text, this.txtToShopCode.Text, this.txtToShopName.Text);

                // A null table gives neither message. gcResult is already empty, and the method
                // only closes the wait form.
                if (l_Data != null && l_Data.Rows.Count > 0)
                {
                    // The branch follows the selected combo value, not a column of the returned
                    // rows.
                    if (cboApprovalType.SelectedValue.ToString().Equals("HD"))
                    {
                        // Both grids sit docked in the same group, so only one of them is made
                        // visible at a time.
                        this.grd_DuyetHDDT.Visible = true;
                        this.gcResult.Visible = false;
                        // Each numeric cell is read with Convert.ToInt32 on its text, so an empty
                        // or non-numeric value throws and ends in the catch below. Visible must be
                        // text that Boolean parsing accepts, such as True or False.
                        g_DuyetHDDT = new BindingList<DTO_DuyetHDDT>();
                        foreach (DataRow nRow in l_Data.Rows)
                        {
                            g_DuyetHDDT.Add(new DTO_DuyetHDDT(Convert.ToInt32(nRow["DocEntry"].ToString()), nRow["LoaiHD"].ToString(), nRow["MaCuaHang"].ToString(),
                                nRow["Kieu"].ToString(), nRow["Quyen"].ToString(), nRow["KyHieu"].ToString(), nRow["MauHD"].ToString(), nRow["HoaDonDaiLy"].ToString(), 
                                nRow["TenDaiLy"].ToString(), Convert.ToInt32(nRow["TuSo"].ToString()), Convert.ToInt32(nRow["DenSo"].ToString()),
                                Convert.ToInt32(nRow["DoDaiHD"].ToString()), Convert.ToInt32(nRow["SoLuongHD"].ToString()),nRow["NgayBatDau"].ToString(),
                                nRow["NgayBanGiao"].ToString(), nRow["NgayBatDauSD"].ToString(), nRow["GhiChu"].ToString(),
                                Convert.ToInt32(nRow["TinhTrang"].ToString()), nRow["TinhTrangN"].ToString(), Convert.ToBoolean(nRow["Visible"].ToString()), nRow["ApprovalType"].ToString()));
                        }
                        this.grd_DuyetHDDT.DataSource = g_DuyetHDDT;
                    }
                    else
                    {
                        // Any type other than "HD" uses gcResult and DTO_Approval rows.
                        this.grd_DuyetHDDT.Visible = false;
                        this.gcResult.Visible = true;
                        int i;
                        for (i = 0; i <= l_Data.Rows.Count - 1; i++)
                        {
                            // Every row starts unticked. Company and shop cells are joined as
                            // code, " - ", name, so code C1 with name X gives "C1 - X". LineSO
                            // must parse as an int, or the search fails into the catch, while
                            // YCDC_Type and Callog_ID fall back to 0. Type and status codes are
                            // trimmed before Commond turns them into display text. NguoiTao is
                            // filled only when the type is "KT".
                            g_ListApproval.Add(new DTO_Approval(
                            false,
                            l_Data.Rows[i]["ApprovalNum"].ToString(),
                            l_Data.Rows[i]["ApprovalType"].ToString(),
                            l_Data.Rows[i]["PaymentNum"].ToString(),
                            Commond.f_ApprovalType(l_Data.Rows[i]["ApprovalType"].ToString().Trim()),
                            l_Data.Rows[i]["Status"].ToString(), Commond.f_ApprovalStatus(l_Data.Rows[i]["Status"].ToString().Trim()),
                            l_Data.Rows[i]["CreateDateTime"].ToString(), l_Data.Rows[i]["FromCompanyCode"] + " - " + l_Data.Rows[i]["FromCompanyName"],
                            l_Data.Rows[i]["ToCompanyCode"] + " - " + l_Data.Rows[i]["ToCompanyName"], l_Data.Rows[i]["FromShopCode"] + " - " + l_Data.Rows[i]["FromShopName"],
                            l_Data.Rows[i]["ToShopCode"] + " - " + l_Data.Rows[i]["ToShopName"], l_Data.Rows[i]["U_SONum"].ToString(), int.Parse(l_Data.Rows[i]["LineSO"].ToString()),
                            l_Data.Rows[i]["DocType"].ToString(), l_Data.Rows[i]["U_NumReq"].ToString(),
                            int.TryParse(l_Data.Rows[i]["YCDC_Type"].ToString(), out var nParse) ? nParse : 0,
                            int.TryParse(l_Data.Rows[i]["Callog_ID"].ToString(), out var nIntSoCallog) ? nIntSoCallog : 0,
                            l_Data.Rows[i]["UserApproved"].ToString(),
                            l_Data.Rows[i]["EmployeeName"].ToString(),
                            cboApprovalType.SelectedValue.ToString().Equals("KT") ? l_Data.Rows[i]["NguoiTao"].ToString() : ""));
                        }
                        // Assigns the same list that was bound before the service call.
                        this.gcResult.DataSource = this.g_ListApproval;
                    }

                    UltilEffect.f_Notify("Tìm kiếm thành công!", true);
                }
                else if (l_Data != null && l_Data.Rows.Count == 0)
                {
                    // The grid was already bound to the new empty list, so only the notice is
                    // added here.
                    UltilEffect.f_Notify("Không tìm thấy yêu cầu duyệt nào!", false);
                }
            }
            catch (Exception Ex)
            {
                // As in loading, an error here disables all three groups, and nothing in this form
                // enables them again.
                GroupControl_ThongTinTimKiem.Enabled = false;
                GroupControl_KetQuaTimKiem.Enabled = false;
                GroupControl_NutXuLy.Enabled = false;
                UltilEffect.f_Notify("Lỗi tìm yêu cầu phê duyệt!", false);
                Utils.Write_Local_Log("" + this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", Ex.Message + " (Line : " + FunctionBounus.ErrorLine(Ex) + ")");
            }
            finally
            {
                // Closes the wait form on every path, including after the missing-type return,
                // which had already closed it.
                UltilEffect.f_Close_WaitForm();
            }

        }
        /// <summary>
        /// Opens the screen for the focused row, then reloads. Two independent blocks do this: the
        /// first handles gcResult rows and picks a form by the trimmed ApprovalType, and the second
        /// handles "HD" rows from grd_DuyetHDDT. After an "HD" search g_ListApproval is empty, so
        /// only the second block runs.
        /// </summary>
        private void f_ViewDetail()
        {
            if (this.g_ListApproval.Count > 0)
            {
                int nRow = this.gvResult.FocusedRowHandle;

                // Codes are compared after Trim, so padded values still match. A new request type
                // needs its own branch here, or it only triggers the reload.
                if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("S"))
                {
                    Form.POS041 l_POS041 = new POSClient.Form.POS041();
                    // Only the "S" form receives LineNum, which comes from the LineSO column.
                    l_POS041.f_FormShow_FromAlertControl(this.g_ListApproval[nRow].U_SONum, this.g_ListApproval[nRow].ApprovalNum, this.g_ListApproval[nRow].Status, this.g_ListApproval[nRow].LineNum);
                    this.f_Search_Approval();
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("D"))
                {
                    Form.POS041 l_POS041 = new POSClient.Form.POS041();
                    l_POS041.f_FormShow_FromAlertControl_2(this.g_ListApproval[nRow].U_SONum, this.g_ListApproval[nRow].ApprovalNum, this.g_ListApproval[nRow].Status);
                    this.f_Search_Approval();
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("B"))
                {
                    Form.POS041 l_POS041 = new POSClient.Form.POS041();
                    l_POS041.f_FormShow_FromAlertControl_3(this.g_ListApproval[nRow].U_SONum, this.g_ListApproval[nRow].ApprovalNum, this.g_ListApproval[nRow].Status);
                    this.f_Search_Approval();
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("R") || this.g_ListApproval[nRow].ApprovalType.Trim().Equals("C") || (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("DA")) & this.g_ListApproval[nRow].YCDC_Type.Equals(1))
                {
                    //Approve Code
                    Form.POS012 l_POS012 = new POS012();
                    // ApprovalNum is passed twice, followed by the document number, type, status,
                    // DocType and NumReq. The opened form also receives this form.
                    l_POS012.f_FormShow_AlertControl(this, this.g_ListApproval[nRow].ApprovalNum, this.g_ListApproval[nRow].ApprovalNum, this.g_ListApproval[nRow].U_SONum, this.g_ListApproval[nRow].ApprovalType, this.g_ListApproval[nRow].Status, this.g_ListApproval[nRow].DocType, this.g_ListApproval[nRow].NumReq);
                    this.f_Search_Approval();
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("K"))
                {
                    POS117 l_POS117 = new POS117();
                    l_POS117.f_FormShow_AlertControl(this, this.g_ListApproval[nRow].ApprovalNum, this.g_ListApproval[nRow].ApprovalNum, this.g_ListApproval[nRow].U_SONum, this.g_ListApproval[nRow].ApprovalType, this.g_ListApproval[nRow].Status, this.g_ListApproval[nRow].DocType, this.g_ListApproval[nRow].NumReq);
                    this.f_Search_Approval();
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("O") || (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("DA")) & this.g_ListApproval[nRow].YCDC_Type.Equals(2))
                {
                    //Màn hình giao diện mới
                    Form.POS012 l_POS012_1 = new POS012();
                    l_POS012_1.f_FormShow_AlertControl_2(this, this.g_ListApproval[nRow].ApprovalNum, this.g_ListApproval[nRow].ApprovalNum, this.g_ListApproval[nRow].U_SONum, this.g_ListApproval[nRow].ApprovalType, this.g_ListApproval[nRow].Status, this.g_ListApproval[nRow].DocType, this.g_ListApproval[nRow].NumReq);
                    this.f_Search_Approval();
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("P"))
                {
                    Form.POS015 l_POS015 = new POSClient.Form.POS015();
                    l_POS015.f_FormShow_AlertControl(this.g_ListApproval[nRow].ApprovalNum, this.g_ListApproval[nRow].U_SONum, this.g_ListApproval[nRow].Status);
                    this.f_Search_Approval();
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("Y"))
                {
                    // The document number must be a positive integer. "00125" becomes 125, while
                    // empty or non-numeric text becomes 0, and the method then returns with a
                    // notice and no reload.
                    int nU_SONum = int.TryParse(this.g_ListApproval[nRow].U_SONum, out nU_SONum) ? nU_SONum : 0;

                    if (!(nU_SONum > 0))
                    {
                        UltilEffect.f_Notify("Không có số chứng từ!", false);
                        return;
                    }

                    Form.POS021 l_POS021 = new POSClient.Form.POS021();
                    // YCDC_Type is passed as the second argument.
                    l_POS021.f_FormShow_FromPOS030(nU_SONum, this.g_ListApproval[nRow].YCDC_Type, "");
                    this.f_Search_Approval();
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("I"))
                {
                    // Same positive-number check as in the "Y" branch.
                    int nU_SONum = int.TryParse(this.g_ListApproval[nRow].U_SONum, out nU_SONum) ? nU_SONum : 0;

                    if (!(nU_SONum > 0))
                    {
                        UltilEffect.f_Notify("Không có số chứng từ!", false);
                        return;
                    }
                    Form.POS132 l_POS132 = new POSClient.Form.POS132();
                    l_POS132.f_FormShow_FromPOS030(nU_SONum);
                    this.f_Search_Approval();
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("E"))
                {
                    POS154 l_POS154 = new POSClient.Form.POS154();
                    // Passes the document number and status as text, unparsed.
                    l_POS154.f_FormShow_From30(this.g_ListApproval[nRow].U_SONum, this.g_ListApproval[nRow].Status);
                    this.f_Search_Approval();
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("G") && this.g_ListApproval[nRow].Status.Equals("N"))
                {
                    // Only a "G" row still at status N opens the goods-return editor; a "G" row at
                    // any other status only reloads. This list collects serial lines, the next one
                    // collects every line, and POS014 receives both.
                    BindingList<DTO_IMEIs> l_ListIMEIs_GRObj = new BindingList<DTO_IMEIs>();
                    BindingList<DTO_PODetail> l_ListItemPO_Inv = new BindingList<DTO_PODetail>();
                    // The only branch with its own try. A parsing error in any other branch leaves
                    // this method as an exception.
                    try
                    {
                        //Get thông tin chứng từ nhập hàng
                        DataTable l_GRODetail = Commond.g_Client.WCF_Search_GRetDetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.g_ListApproval[nRow].U_SONum);

                        // With no detail rows both lists stay empty, and the editor still opens if
                        // the header lookup below finds data.
                        if (l_GRODetail != null && l_GRODetail.Rows.Count > 0)
                        {
                            for (int nRowLine = 0; nRowLine < l_GRODetail.Rows.Count; nRowLine ++)
                            {
                                // double.Parse throws on an empty or non-numeric GRPONum, and the
                                // catch below turns that into a notice.
                                double nGRPONum = double.Parse(l_GRODetail.Rows[nRowLine]["GRPONum"].ToString());

                                //Add thông tin IMEI
                                if (l_GRODetail.Rows[nRowLine]["HasSerial"].ToString().Equals("Y"))
                                {
                                    // Adds one IMEI entry for each line whose HasSerial is Y.
                                    // Inventory must parse as an int.
                                    l_ListIMEIs_GRObj.Add(new DTO_IMEIs(nGRPONum.ToString(), l_GRODetail.Rows[nRowLine]["ItemCode"].ToString(), l_GRODetail.Rows[nRowLine]["ItemName"].ToString(), l_GRODetail.Rows[nRowLine]["Serial"].ToString(), true, l_GRODetail.Rows[nRowLine]["LocationCode"].ToString(), int.Parse(l_GRODetail.Rows[nRowLine]["Inventory"].ToString()), 0, "", "", "", 0));
                                }

                                //Binding vào lưới
                                l_ListItemPO_Inv.Add(new DTO_PODetail(nRowLine, false, l_GRODetail.Rows[nRowLine]["ItemCodeVendor"].ToString(), nGRPONum, int.TryParse(l_GRODetail.Rows[nRowLine]["PONum"].ToString(), out int nParse) ? nParse : 0, l_GRODetail.Rows[nRowLine]["ItemCode"].ToString(), l_GRODetail.Rows[nRowLine]["ItemName"].ToString(), int.TryParse(l_GRODetail.Rows[nRowLine]["OrderQuantity"].ToString(), out nParse) ? nParse : 0, int.TryParse(l_GRODetail.Rows[nRowLine]["MissQuantity"].ToString(), out nParse) ? nParse : 0, int.TryParse(l_GRODetail.Rows[nRowLine]["InputQuantity"].ToString(), out nParse) ? nParse : 0, int.TryParse(l_GRODetail.Rows[nRowLine]["ReturnQuantity"].ToString(), out nParse) ? nParse : 0, 0, double.Parse(l_GRODetail.Rows[nRowLine]["TaxPrice"].ToString()), l_GRODetail.Rows[nRowLine]["TaxType"].ToString(), double.Parse(l_GRODetail.Rows[nRowLine]["Price"].ToString()), l_GRODetail.Rows[nRowLine]["LocationCode"].ToString(), l_GRODetail.Rows[nRowLine]["HasSerial"].ToString().Equals("Y"), Math.Round(decimal.Parse(l_GRODetail.Rows[nRowLine]["Price"].ToString()) + decimal.Parse(l_GRODetail.Rows[nRowLine]["TaxPrice"].ToString()), 0), int.Parse(l_GRODetail.Rows[nRowLine]["Inventory"].ToString()), l_GRODetail.Rows[nRowLine]["Serial"].ToString(), double.Parse(l_GRODetail.Rows[nRowLine]["DiscountPrice"].ToString()), 0, 0, "", "", 0, 0, 0, 0, 0, " ", 0, ""));
                            }

                            //Gộp mục trùng
                            for (int nRowLine = 0; nRowLine < l_ListItemPO_Inv.Count; nRowLine ++)
                            {
                                // Only neighbours merge: a line joins the line just before it when
                                // ItemCode, GRPONum and LocationCode all match. The earlier line
                                // is blanked and its quantities are added to the later one. Three
                                // matching lines with OrderQuantity 1, 2 and 3 end as a single
                                // line holding 6 in the last position. The same item with another
                                // line between its copies stays split.
                                if (l_ListItemPO_Inv.Count > 1 && nRowLine >= 1 && l_ListItemPO_Inv[nRowLine].ItemCode.Equals(l_ListItemPO_Inv[nRowLine - 1].ItemCode) && l_ListItemPO_Inv[nRowLine].GRPONum.Equals(l_ListItemPO_Inv[nRowLine - 1].GRPONum) && l_ListItemPO_Inv[nRowLine].LocationCode.Equals(l_ListItemPO_Inv[nRowLine - 1].LocationCode))
                                {
                                    l_ListItemPO_Inv[nRowLine - 1].ItemCode = "";
                                    l_ListItemPO_Inv[nRowLine].OrderQuantity += l_ListItemPO_Inv[nRowLine - 1].OrderQuantity;
                                    l_ListItemPO_Inv[nRowLine].MissQuantity += l_ListItemPO_Inv[nRowLine - 1].MissQuantity;
                                    l_ListItemPO_Inv[nRowLine].InputQuantity += l_ListItemPO_Inv[nRowLine - 1].InputQuantity;
                                    l_ListItemPO_Inv[nRowLine].ReturnQuantity += l_ListItemPO_Inv[nRowLine - 1].ReturnQuantity;
                                }
                            }

                            //Xóa mục tương ứng
                            var l_RecordsListIemDelete = l_ListItemPO_Inv.Where(lst => string.IsNullOrEmpty(lst.ItemCode)).ToList();
                            foreach (var nRowDelete in l_RecordsListIemDelete)
                            {
                                l_ListItemPO_Inv.Remove(nRowDelete);
                            }
                        }

                        //Gán biến cho màn hình cập nhật
                        DataTable l_Data = Commond.g_Client.WCF_SearchPO_For_GoodReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, System.Convert.ToDouble(this.g_ListApproval[nRow].U_SONum));

                        // Without a header row no editor opens, and the grid row keeps its status.
                        if (l_Data != null && l_Data.Rows.Count > 0)
                        {
                            DateTime l_DocDate;
                            string l_Status;
                            Form.POS014 l_POS014 = new POSClient.Form.POS014();
                            // Header fields come from the first row only. DocDate, DocDueDate and
                            // TaxDate each fall back to the current time when their text does not
                            // parse. The shared l_DocDate is read right after each TryParse,
                            // before the next one overwrites it. The editor reports the document's
                            // resulting status through l_Status.
                            l_POS014.f_FormShow_FromPOS030(this, "", l_Data.Rows[0]["U_GRDocEntry"].ToString(), l_Data.Rows[0]["DocStatus"].ToString(), l_Data.Rows[0]["CardCode"].ToString(), l_Data.Rows[0]["CardName"].ToString(), l_Data.Rows[0]["U_SyBill"].ToString(), l_Data.Rows[0]["U_NuBill"].ToString(), l_Data.Rows[0]["U_ShpCod"].ToString(), l_Data.Rows[0]["Name"].ToString(), 0, 0, l_Data.Rows[0]["DocEntry"].ToString(), l_ListItemPO_Inv, l_ListIMEIs_GRObj, l_Data.Rows[0]["U_Desc"].ToString(), DateTime.TryParse(l_Data.Rows[0]["DocDate"].ToString(), out l_DocDate) ? l_DocDate : System.DateTime.Now, DateTime.TryParse(l_Data.Rows[0]["DocDueDate"].ToString(), out l_DocDate) ? l_DocDate : System.DateTime.Now, DateTime.TryParse(l_Data.Rows[0]["TaxDate"].ToString(), out l_DocDate) ? l_DocDate : System.DateTime.Now, out l_Status);

                            // An empty status means nothing changed. Otherwise the code and its
                            // display text are written into the row.
                            if (!l_Status.Equals(""))
                            {
                                this.g_ListApproval[nRow].Status = l_Status;
                                this.g_ListApproval[nRow].StatusTemp = Commond.f_ApprovalStatus(l_Status);
                                // Redraws gcResult so the new status text shows at once.
                                this.gcResult.RefreshDataSource();
                            }
                        }
                    }
                    catch (Exception Ex)
                    {
                        // Failures in this branch show a notice, are logged, and return before the
                        // reload at the end.
                        UltilEffect.f_Notify("Lỗi xem chi tiết yêu cầu!", false);
                        Utils.Write_Local_Log("" + this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", Ex.Message + " (Line : " + FunctionBounus.ErrorLine(Ex) + ")");
                        return;
                    }
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("KM") && this.g_ListApproval[nRow].Status.Equals("N"))
                {
                    // Only a "KM" row still at status N opens this form. Other statuses only
                    // reload.
                    Form.POS170 l_POS170 = new POSClient.Form.POS170();
                    // Set before the form is placed in the ribbon and shown.
                    l_POS170.g_TypeOpenForm = "2";
                    // Each ribbon-hosted form here goes through f_Choose_Menu before its show
                    // method runs.
                    UltilEffect.g_Rib.f_Choose_Menu(l_POS170);
                    l_POS170.f_FormShow_FromPOS030(this.g_ListApproval[nRow].U_SONum);
                    this.f_Search_Approval();
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("MD"))
                {
                    // Status N and C are passed on, and any other status becomes "". A completed
                    // request still opens, after a notice.
                    string l_Status = "";
                    if (this.g_ListApproval[nRow].Status.Trim().Equals("N"))
                    {
                        l_Status = "N";
                    }
                    else if (this.g_ListApproval[nRow].Status.Trim().Equals("C"))
                    {
                        UltilEffect.f_Notify("Yêu cầu duyệt đã hoàn tất", false);
                        l_Status = "C";
                    }

                    Form.POS181 l_POS181 = new POSClient.Form.POS181();
                    UltilEffect.g_Rib.f_Choose_Menu(l_POS181);
                    // Passes the logged-in shop code and user name together with the document
                    // number.
                    l_POS181.f_FormShow_From30(DataUserLogin.s_ShopCode, DataUserLogin.s_Username, this.g_ListApproval[nRow].U_SONum.ToString(), l_Status);
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("A"))
                {
                    // From here on most branches share one pattern: a request at status C still
                    // opens, after a notice about completion.
                    string l_Status = this.g_ListApproval[nRow].Status.Trim().ToString();
                    if (l_Status.Equals("C"))
                    {
                        UltilEffect.f_Notify("Yêu cầu duyệt đã hoàn tất", false);
                    }

                    POSClient.Form.POS196 l_POS196 = new POSClient.Form.POS196();
                    // The window title shows the document number.
                    l_POS196.Text = "Yêu cầu duyệt số: " + this.g_ListApproval[nRow].U_SONum.ToString();
                    UltilEffect.g_Rib.f_Choose_Menu(l_POS196);
                    // Convert.ToInt32 throws on an empty or non-numeric document number. There is
                    // no try here, so the exception leaves f_ViewDetail and the reload does not
                    // run.
                    l_POS196.f_FormShow_From30(Convert.ToInt32(this.g_ListApproval[nRow].U_SONum.ToString()), l_Status);
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("H"))
                {
                    string l_Status = this.g_ListApproval[nRow].Status.Trim().ToString();
                    if (l_Status.Equals("C"))
                    {
                        UltilEffect.f_Notify("Yêu cầu duyệt đã hoàn tất", false);
                    }

                    POSClient.Form.POS119_new l_POS119_new = new POSClient.Form.POS119_new();
                    l_POS119_new.Text = "Yêu cầu duyệt số: " + this.g_ListApproval[nRow].U_SONum.ToString();
                    UltilEffect.g_Rib.f_Choose_Menu(l_POS119_new);
                    // The document number is passed as text, so no conversion happens here.
                    l_POS119_new.l_ShowPOS119_FromPOS030(this.g_ListApproval[nRow].U_SONum.ToString(), l_Status);
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("XX"))
                {
                    string l_Status = this.g_ListApproval[nRow].Status.Trim().ToString();
                    if (l_Status.Equals("C"))
                    {
                        UltilEffect.f_Notify("Yêu cầu duyệt đã hoàn tất", false);
                    }

                    POSClient.Form.POS209 l_POS209 = new POSClient.Form.POS209();
                    // As for "A", the number must convert to an int.
                    l_POS209.l_ShowForm_FromPOS030(Convert.ToInt32(this.g_ListApproval[nRow].U_SONum.ToString()), l_Status);
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("KT"))
                {
                    string l_Status = this.g_ListApproval[nRow].Status.Trim().ToString();
                    if (l_Status.Equals("C"))
                    {
                        UltilEffect.f_Notify("Yêu cầu duyệt đã hoàn tất", false);
                    }

                    POSClient.Form.POS297 l_POS297 = new POSClient.Form.POS297();
                    l_POS297.Text = "Yêu cầu duyệt số: " + this.g_ListApproval[nRow].U_SONum.ToString();
                    UltilEffect.g_Rib.f_Choose_Menu(l_POS297);
                    // Same title and int conversion as in the "A" branch.
                    l_POS297.f_FormShow_From30(Convert.ToInt32(this.g_ListApproval[nRow].U_SONum.ToString()), l_Status);
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("PO"))
                {
                    // The document entry is trimmed and passed as text.
                    string l_DocEntry = this.g_ListApproval[nRow].U_SONum.Trim().ToString();
                    string l_Status = this.g_ListApproval[nRow].Status.Trim().ToString();
                    if (l_Status.Equals("C"))
                    {
                        UltilEffect.f_Notify("Yêu cầu duyệt đã hoàn tất", false);
                    }

                    POSClient.Form.POS306 l_POS306 = new POSClient.Form.POS306();
                    l_POS306.f_shoform306_from030(l_DocEntry, l_Status);
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("TU"))
                {
                    //Chuyển tiền giữa các cửa hàng hoặc rút tiền cty
                    string l_DocumentNum = this.g_ListApproval[nRow].U_SONum.Trim().ToString();
                    string l_Status = this.g_ListApproval[nRow].Status.Trim().ToString();
                    // For "TU", the YCDC_Type column carries the transaction type that POS324
                    // receives.
                    int nTransactionType = this.g_ListApproval[nRow].YCDC_Type;
                    string l_UserApprove = this.g_ListApproval[nRow].UserApprove.Trim().ToString();

                    if (l_Status.Equals("C"))
                    {
                        UltilEffect.f_Notify("Yêu cầu duyệt đã hoàn tất", false);
                    }

                    POS324 l_POS324 = new POS324();
                    // Set before f_showform324 runs, from the same DocType the grid row holds.
                    l_POS324.p_LoaiHienThi = this.g_ListApproval[nRow].DocType.Trim();
                    // The third argument is 0 here and in the "KC" branch, and the shop code comes
                    // from the logged-in user.
                    l_POS324.f_showform324(l_DocumentNum, nTransactionType, 0, l_UserApprove, DataUserLogin.s_ShopCode, l_Status);
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("KC"))
                {
                    //Chuyển tiền giữa các cửa hàng hoặc rút tiền cty
                    string l_DocumentNum = this.g_ListApproval[nRow].U_SONum.Trim().ToString();
                    string l_Status = this.g_ListApproval[nRow].Status.Trim().ToString();
                    // Same call as for "TU", with every argument taken from the same sources.
                    int nTransactionType = this.g_ListApproval[nRow].YCDC_Type;
                    string l_UserApprove = this.g_ListApproval[nRow].UserApprove.Trim().ToString();
                    string l_LoaiHienThi = this.g_ListApproval[nRow].DocType.Trim();

                    if (l_Status.Equals("C"))
                    {
                        UltilEffect.f_Notify("Yêu cầu duyệt đã hoàn tất", false);
                    }

                    POS324 l_POS324 = new POS324();
                    l_POS324.p_LoaiHienThi = this.g_ListApproval[nRow].DocType.Trim();
                    l_POS324.f_showform324(l_DocumentNum, nTransactionType, 0, l_UserApprove, DataUserLogin.s_ShopCode, l_Status);
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("DN"))
                {
                    string l_DocumentNum = this.g_ListApproval[nRow].U_SONum.Trim().ToString();
                    string l_Status = this.g_ListApproval[nRow].Status.Trim().ToString();
                    if (l_Status.Equals("C"))
                    {
                        UltilEffect.f_Notify("Yêu cầu duyệt đã hoàn tất", false);
                    }
                    POS332 l_POS332 = new POS332();
                    // The first argument is 0, and the document number must convert to an int.
                    l_POS332.f_ShowForm332(0, Convert.ToInt32(l_DocumentNum));
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("CD"))
                {
                    string l_DocumentNum = this.g_ListApproval[nRow].U_SONum.Trim().ToString();
                    string l_Status = this.g_ListApproval[nRow].Status.Trim().ToString();
                    if (l_Status.Equals("C"))
                    {
                        UltilEffect.f_Notify("Yêu cầu duyệt đã hoàn tất", false);
                    }
                    POS335 l_POS332 = new POS335();
                    // The object is named l_POS332 but is a POS335. The number must convert to an
                    // int.
                    l_POS332.f_Showform_pos335(Convert.ToInt32(l_DocumentNum));
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("CK"))
                {
                    string l_DocumentNum = this.g_ListApproval[nRow].U_SONum.Trim().ToString();
                    string l_Status = this.g_ListApproval[nRow].Status.Trim().ToString();
                    if (l_Status.Equals("C"))
                    {
                        UltilEffect.f_Notify("Yêu cầu duyệt đã hoàn tất", false);
                    }
                    POS347 l_POS332 = new POS347();
                    // Same int requirement, here for POS347.
                    l_POS332.f_Showform_pos347(Convert.ToInt32(l_DocumentNum));
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("CT"))
                {
                    // "CT" is the only branch that uses NumReq instead of U_SONum as the document
                    // number.
                    string l_DocumentNum = this.g_ListApproval[nRow].NumReq.ToString();
                    string l_Status = this.g_ListApproval[nRow].Status.Trim().ToString();
                    if (l_Status.Equals("C"))
                    {
                        UltilEffect.f_Notify("Yêu cầu duyệt đã hoàn tất", false);
                    }
                    POS348 l_POS332 = new POS348();
                    // The first argument is 2, followed by the number and the status.
                    l_POS332.f_ShowForm348(2, l_DocumentNum, l_Status);
                }
                else if (this.g_ListApproval[nRow].ApprovalType.Trim().Equals("SE"))
                {
                    // U_SONum is passed untrimmed here.
                    string l_DocumentNum = this.g_ListApproval[nRow].U_SONum.ToString();
                    string l_Status = this.g_ListApproval[nRow].Status.Trim().ToString();
                    if (l_Status.Equals("C"))
                    {
                        UltilEffect.f_Notify("Yêu cầu duyệt đã hoàn tất", false);
                    }
                    POS360 l_POS332 = new POS360();
                    l_POS332.f_ShowFormPOS360(l_DocumentNum, l_Status);
                }
                // This runs after every branch except the two early returns for a missing document
                // number and the return after a failed goods-return detail. A type that matches no
                // branch still reloads the grid. Branches that already searched reload again here.
                this.f_Search_Approval();
            }


            // Runs after the block above, whatever that block did. It follows the combo, not the
            // visible grid, so changing the type without searching again changes which block
            // applies.
            if (this.cboApprovalType.SelectedValue.ToString().Equals("HD"))
            {
                if (this.g_DuyetHDDT.Count > 0)
                {
                    // Indexes g_DuyetHDDT by the focused handle of grv_DuyetHDDT, which lines up
                    // with the list for the same reasons as in gvResult.
                    int i = this.grv_DuyetHDDT.FocusedRowHandle;

                    // A row whose own ApprovalType is not "HD" opens nothing but still triggers
                    // the reload below.
                    if(this.g_DuyetHDDT[i].ApprovalType.Equals("HD"))
                    {
                        string strTinhTrang = this.g_DuyetHDDT[i].TinhTrang.ToString();

                        // A TinhTrang of 1 triggers the completed-request notice, and the form
                        // still opens.
                        if (strTinhTrang.Equals("1"))
                        {
                            UltilEffect.f_Notify("Yêu cầu duyệt đã hoàn tất", false);
                        }

                        POSClient.Form.POS069 createPOS069 = new POSClient.Form.POS069();
                        // HoaDonDaiLy is stored as text and converted to int here, so it must hold
                        // digits. The numbers and dates go out as strings.
                        createPOS069.f_show_from_POS030(this.g_DuyetHDDT[i].LoaiHD, this.g_DuyetHDDT[i].DocEntry.ToString(), this.g_DuyetHDDT[i].MaCuaHang, this.g_DuyetHDDT[i].Kieu,
                            this.g_DuyetHDDT[i].Quyen, this.g_DuyetHDDT[i].KyHieu, this.g_DuyetHDDT[i].MauHD, Convert.ToInt32(this.g_DuyetHDDT[i].HoaDonDaiLy), this.g_DuyetHDDT[i].TenDaiLy,
                            this.g_DuyetHDDT[i].TuSo.ToString(), this.g_DuyetHDDT[i].DenSo.ToString(), this.g_DuyetHDDT[i].DoDaiHD.ToString(), this.g_DuyetHDDT[i].SoluongHD.ToString(),
                            this.g_DuyetHDDT[i].NgayBatDau, this.g_DuyetHDDT[i].NgayBanGiao, this.g_DuyetHDDT[i].NgayBatDauSD, this.g_DuyetHDDT[i].GhiChu, this.g_DuyetHDDT[i].TinhTrang.ToString(),
                            Convert.ToBoolean(this.g_DuyetHDDT[i].Visible));
                    }
                    // Reloads through a full search, as the first block does.
                    this.f_Search_Approval();
                }
            }
        }

        //########################################################################
        private class DTO_Approval
        {
            /// <summary>
            /// One row of gcResult. The designer binds grid columns by FieldName to the property
            /// names below, so renaming a property leaves its column empty.
            /// </summary>
            private bool m_Check;
            private string m_ApprovalNum;
            private string m_ApprovalType;
            private string m_PaymentNum;
            /// <summary>
            /// Display text from Commond.f_ApprovalType, shown in the visible type column, while
            /// ApprovalType keeps the code.
            /// </summary>
            private string m_ApprovalTypeTemp;
            private string m_Status;
            /// <summary>
            /// Display text for Status. The goods-return branch updates both fields together.
            /// </summary>
            private string m_StatusTemp;
            private string m_CreateDateTime;
            /// <summary>
            /// Holds "code - name" built at search time, not the name alone. The other three
            /// company and shop fields are the same.
            /// </summary>
            private string m_FromCompanyName;
            private string m_ToCompanyName;
            private string m_FromShopName;
            private string m_ToShopName;
            private string m_U_SONum;
            /// <summary>
            /// Comes from the LineSO column, and only the "S" detail form uses it.
            /// </summary>
            private int m_LineNum;
            private string m_DocType;
            private string m_NumReq;
            /// <summary>
            /// Set from YCDC_Type, or 0 when it cannot be parsed. It chooses between the two "DA"
            /// branches, is passed to the "Y" form and is the transaction type for "TU" and "KC".
            /// </summary>
            private int m_YCDC_Type;
            /// <summary>
            /// Backs CalllogID, which comes from Callog_ID, or 0 when that cannot be parsed.
            /// </summary>
            private int m_SoCallog;
            private string m_UserApprove;
            /// <summary>
            /// Backs NameApprove, filled from the EmployeeName column.
            /// </summary>
            private string m_CalllogUser;
            /// <summary>
            /// Filled only for "KT" searches and empty otherwise.
            /// </summary>
            private string m_NguoiTao;
            public bool Check
            {
                get
                {
                    return m_Check;
                }
                set
                {
                    m_Check = value;
                }
            }
            public string ApprovalNum
            {
                get
                {
                    return m_ApprovalNum;
                }
                set
                {
                    m_ApprovalNum = value;
                }
            }
            public string ApprovalType
            {
                get
                {
                    return m_ApprovalType;
                }
                set
                {
                    m_ApprovalType = value;
                }
            }
            public string PaymentNum
            {
                get
                {
                    return m_PaymentNum;
                }
                set
                {
                    m_PaymentNum = value;
                }
            }
            public string ApprovalTypeTemp
            {
                get
                {
                    return m_ApprovalTypeTemp;
                }
                set
                {
                    m_ApprovalTypeTemp = value;
                }
            }
            public string Status
            {
                get
                {
                    return m_Status;
                }
                set
                {
                    m_Status = value;
                }
            }
            public string StatusTemp
            {
                get
                {
                    return m_StatusTemp;
                }
                set
                {
                    m_StatusTemp = value;
                }
            }
            public string CreateDateTime
            {
                get
                {
                    return m_CreateDateTime;
                }
                set
                {
                    m_CreateDateTime = value;
                }
            }
            public string FromCompanyName
            {
                get
                {
                    return m_FromCompanyName;
                }
                set
                {
                    m_FromCompanyName = value;
                }
            }
            public string ToCompanyName
            {
                get
                {
                    return m_ToCompanyName;
                }
                set
                {
                    m_ToCompanyName = value;
                }
            }
            public string FromShopName
            {
                get
                {
                    return m_FromShopName;
                }
                set
                {
                    m_FromShopName = value;
                }
            }
            public string ToShopName
            {
                get
                {
                    return m_ToShopName;
                }
                set
                {
                    m_ToShopName = value;
                }
            }
            public string U_SONum
            {
                get
                {
                    return m_U_SONum;
                }
                set
                {
                    m_U_SONum = value;
                }
            }
            public int LineNum
            {
                get
                {
                    return m_LineNum;
                }
                set
                {
                    m_LineNum = value;
                }
            }
            public string DocType
            {
                get
                {
                    return m_DocType;
                }
                set
                {
                    m_DocType = value;
                }
            }
            public string NumReq
            {
                get
                {
                    return m_NumReq;
                }
                set
                {
                    m_NumReq = value;
                }
            }
            public int YCDC_Type
            {
                get
                {
                    return m_YCDC_Type;
                }
                set
                {
                    m_YCDC_Type = value;
                }
            }
            public int CalllogID
            {
                get
                {
                    return m_SoCallog;
                }
                set
                {
                    m_SoCallog = value;
                }
            }
            public string UserApprove
            {
                get
                {
                    return m_UserApprove;
                }
                set
                {
                    m_UserApprove = value;
                }
            }
            public string NameApprove
            {
                get
                {
                    return m_CalllogUser;
                }
                set
                {
                    m_CalllogUser = value;
                }
            }
            public string NguoiTao
            {
                get
                {
                    return m_NguoiTao;
                }
                set
                {
                    m_NguoiTao = value;
                }
            }
            /// <summary>
            /// Arguments are positional and many are strings, so the call in f_Search_Approval must
            /// keep this order. Swapping two string arguments still compiles but fills the wrong
            /// columns.
            /// </summary>
            public DTO_Approval(bool lCheck, string lApprovalNum, string lApprovalType, string lPaymentNum, string lApprovalTypeTemp, string lStatus, string lStatusTemp, string lCreateDateTime, string lFromCompanyName, string lToCompanyName, string lFromShopName, string lToShopName, string lU_SONum, int lLineNum, string lDocType, string lNumReq, int p_YCDC_Type, int SoCallog, string user_duyet, string nguoi_duyet, string p_NguoiTao)
            {
                this.Check = lCheck;
                this.ApprovalNum = lApprovalNum;
                this.ApprovalType = lApprovalType;
                this.PaymentNum = lPaymentNum;
                this.ApprovalTypeTemp = lApprovalTypeTemp;
                this.Status = lStatus;
                this.StatusTemp = lStatusTemp;
                this.CreateDateTime = lCreateDateTime;
                this.FromCompanyName = lFromCompanyName;
                this.ToCompanyName = lToCompanyName;
                this.FromShopName = lFromShopName;
                this.ToShopName = lToShopName;
                this.U_SONum = lU_SONum;
                this.LineNum = lLineNum;
                this.DocType = lDocType;
                this.NumReq = lNumReq;
                this.YCDC_Type = p_YCDC_Type;
                this.CalllogID = SoCallog;
                this.UserApprove = user_duyet;
                this.NameApprove = nguoi_duyet;
                this.NguoiTao = p_NguoiTao;
            }
        }
        private class DTO_DuyetHDDT
        {
            /// <summary>
            /// One row of grd_DuyetHDDT, built only for "HD" searches. The designer binds by
            /// property name, and the quantity column uses "SoluongHD", which matches the property
            /// rather than its field m_SoLuongHD.
            /// </summary>
            private int m_DocEntry;
            private string m_LoaiHD;
            private string m_MaCuaHang;
            private string m_Kieu;
            private string m_Quyen;
            private string m_KyHieu;
            private string m_MauHD;
            /// <summary>
            /// Kept as text, although POS069 receives it as an int through Convert.ToInt32.
            /// </summary>
            private string m_HoaDonDaiLy;
            private string m_TenDaiLy;
            private int m_TuSo;
            private int m_DenSo;
            private int m_DoDaiHD;
            private int m_SoLuongHD;
            private string m_NgayBatDau;
            private string m_NgayBanGiao;
            private string m_NgayBatDauSD;
            private string m_GhiChu;
            /// <summary>
            /// The numeric state that f_ViewDetail compares with 1. TinhTrangN holds the text the
            /// grid shows.
            /// </summary>
            private int m_TinhTrang;
            private string m_TinhTrangN;
            /// <summary>
            /// Read from the "Visible" column and passed to POS069. Its designer column is never
            /// made visible.
            /// </summary>
            private bool m_Visible;
            /// <summary>
            /// Checked against "HD" before POS069 opens.
            /// </summary>
            private string m_ApprovalType;
            public int DocEntry
            {
                get
                {
                    return m_DocEntry;
                }
                set
                {
                    m_DocEntry = value;
                }
            }
            public string LoaiHD
            {
                get
                {
                    return m_LoaiHD;
                }
                set
                {
                    m_LoaiHD = value;
                }
            }
            public string MaCuaHang
            {
                get
                {
                    return m_MaCuaHang;
                }
                set
                {
                    m_MaCuaHang = value;
                }
            }
            public string Kieu
            {
                get
                {
                    return m_Kieu;
                }
                set
                {
                    m_Kieu = value;
                }
            }
            public string Quyen
            {
                get
                {
                    return m_Quyen;
                }
                set
                {
                    m_Quyen = value;
                }
            }
            public string KyHieu
            {
                get
                {
                    return m_KyHieu;
                }
                set
                {
                    m_KyHieu = value;
                }
            }
            public string MauHD
            {
                get
                {
                    return m_MauHD;
                }
                set
                {
                    m_MauHD = value;
                }
            }
            public string HoaDonDaiLy
            {
                get
                {
                    return m_HoaDonDaiLy;
                }
                set
                {
                    m_HoaDonDaiLy = value;
                }
            }
            public string TenDaiLy
            {
                get
                {
                    return m_TenDaiLy;
                }
                set
                {
                    m_TenDaiLy = value;
                }
            }
            public int TuSo
            {
                get
                {
                    return m_TuSo;
                }
                set
                {
                    m_TuSo = value;
                }
            }
            public int DenSo
            {
                get
                {
                    return m_DenSo;
                }
                set
                {
                    m_DenSo = value;
                }
            }
            public int DoDaiHD
            {
                get
                {
                    return m_DoDaiHD;
                }
                set
                {
                    m_DoDaiHD = value;
                }
            }
            public int SoluongHD
            {
                get
                {
                    return m_SoLuongHD;
                }
                set
                {
                    m_SoLuongHD = value;
                }
            }
            public string NgayBatDau
            {
                get
                {
                    return m_NgayBatDau;
                }
                set
                {
                    m_NgayBatDau = value;
                }
            }
            public string NgayBanGiao
            {
                get
                {
                    return m_NgayBanGiao;
                }
                set
                {
                    m_NgayBanGiao = value;
                }
            }
            public string NgayBatDauSD
            {
                get
                {
                    return m_NgayBatDauSD;
                }
                set
                {
                    m_NgayBatDauSD = value;
                }
            }
            public string GhiChu
            {
                get
                {
                    return m_GhiChu;
                }
                set
                {
                    m_GhiChu = value;
                }
            }
            public int TinhTrang
            {
                get
                {
                    return m_TinhTrang;
                }
                set
                {
                    m_TinhTrang = value;
                }
            }
            public string TinhTrangN
            {
                get
                {
                    return m_TinhTrangN;
                }
                set
                {
                    m_TinhTrangN = value;
                }
            }
            public bool Visible
            {
                get
                {
                    return m_Visible;
                }
                set
                {
                    m_Visible = value;
                }
            }
            public string ApprovalType
            {
                get
                {
                    return m_ApprovalType;
                }
                set
                {
                    m_ApprovalType = value;
                }
            }
            /// <summary>
            /// Positional like the DTO_Approval constructor, so the order must match the call in
            /// f_Search_Approval.
            /// </summary>
            public DTO_DuyetHDDT(int a_DocEntry,string a_LoaiHD,string a_MaCuaHang,string a_Kieu,string a_Quyen,string a_KyHieu,string a_MauHD,string a_HoaDonDaiLy,string a_TenDaiLy,int a_TuSo,int a_DenSo,int a_DoDaiHD,int a_SoLuongHD,string a_NgayBatDau,string a_NgayBanGiao,string a_NgayBatDauSD,string a_GhiChu,int a_TinhTrang,string a_TinhTrangN,bool a_Visible, string a_ApprovalType)
            {
                this.DocEntry=a_DocEntry;
                this.LoaiHD= a_LoaiHD;
                this.MaCuaHang = a_MaCuaHang;
                this.Kieu=a_Kieu;
                this.Quyen=a_Quyen;
                this.KyHieu = a_KyHieu;
                this.MauHD=a_MauHD;
                this.HoaDonDaiLy = a_HoaDonDaiLy;
                this.TenDaiLy = a_TenDaiLy;
                this.TuSo=a_TuSo;
                this.DenSo=a_DenSo;
                this.DoDaiHD =a_DoDaiHD;
                this.SoluongHD = a_SoLuongHD;
                this.NgayBatDau = a_NgayBatDau;
                this.NgayBanGiao = a_NgayBanGiao;
                this.NgayBatDauSD = a_NgayBatDauSD;
                this.GhiChu=a_GhiChu;
                this.TinhTrang = a_TinhTrang;
                this.TinhTrangN = a_TinhTrangN;
                this.Visible = a_Visible;
                this.ApprovalType = a_ApprovalType;
            }
        }

    }
}
