/*
 * Books and releases stock for the sale order number typed in txtSONum through WCF_Book_SO, then
 * writes the server's answer back onto the g_ListSODetail rows shown in gcSODetail. The three
 * booking methods and the three release methods differ only in the mode string they send. Booking
 * copies the returned quantity, location and confirm flag onto rows with the same ItemCode.
 * Release resets ConfirmBook to 0 on every row. Other methods snapshot the detail list into
 * g_ListSODetail_Edited, fill the employee combo boxes from one shop employee table, and check or
 * release vouchers through service calls keyed on g_DocEntry.
 */
namespace POSClient
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using Ionic.Zip;
    using Microsoft.VisualBasic;
    using POSClient.Class;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Management;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class POS220 : XtraForm
    {
        /// <summary>
        /// Rebuilds g_ListSODetail_Edited from scratch on each call, so an earlier snapshot is
        /// discarded rather than merged.
        /// </summary>
        private void f_Write_Edited_SO_Item()
        {
            this.g_ListSODetail_Edited = new BindingList<DTO_SaleOrderDetail>();
            // Walks the live detail list in order, so the snapshot keeps the grid's row order
            // minus the skipped lines.
            for (int i = 0; i < this.g_ListSODetail.Count; i++)
            {
                // Rows without an ItemCode are left out, so the snapshot holds only lines that
                // name an item. For example, rows A, blank, B give a snapshot of A and B.
                if (string.IsNullOrEmpty(this.g_ListSODetail[i].ItemCode))
                {
                    continue;
                }
                // Builds new DTO objects instead of sharing references to the grid rows, so later
                // edits on the form leave this snapshot as it was. Some constructor positions
                // receive a literal 0 or an empty string instead of a value from the source row,
                // so those slots in the copy do not follow the original line.
                this.g_ListSODetail_Edited.Add(new DTO_SaleOrderDetail(this.g_ListSODetail[i].ItemCode, this.g_ListSODetail[i].ItemName, this.g_ListSODetail[i].Serial, this.g_ListSODetail[i].HasSerial, this.g_ListSODetail[i].Price, this.g_ListSODetail[i].Discount, this.g_ListSODetail[i].DiscountInShop, this.g_ListSODetail[i].Inventory, this.g_ListSODetail[i].LocationCode, this.g_ListSODetail[i].Quantity, this.g_ListSODetail[i].TotalPrice, this.g_ListSODetail[i].Unit, this.g_ListSODetail[i].Warranty, this.g_ListSODetail[i].TGBH, this.g_ListSODetail[i].TaxPercent, this.g_ListSODetail[i].TaxPrice, this.g_ListSODetail[i].InvntItem, this.g_ListSODetail[i].IsPromotion, this.g_ListSODetail[i].TaxRate, this.g_ListSODetail[i].ToWarehouseCode, this.g_ListSODetail[i].FIFO, this.g_ListSODetail[i].LineID, 0, "", "", this.g_ListSODetail[i].ConfirmBook, this.g_ListSODetail[i].IsVoucher, this.g_ListSODetail[i].IsNoPriceVoucher, this.g_ListSODetail[i].SplitGroup, this.g_ListSODetail[i].Remark, "", "", this.g_ListSODetail[i].ItemType, this.g_ListSODetail[i].SoPhieu_BH, this.g_ListSODetail[i].U_VoucherNum, this.g_ListSODetail[i].IDFormDK, this.g_ListSODetail[i].DiscountReason, this.g_ListSODetail[i].Barcode, this.g_ListSODetail[i].Quantity_Thung, this.g_ListSODetail[i].Quantity_Le, this.g_ListSODetail[i].SL_QuyDoi, "", "", ""));
            }
        }

        /// <summary>
        /// Books the order with mode "1" and, on success, overwrites Inventory, LocationCode and
        /// ConfirmBook on the matching detail rows before refreshing the grid.
        /// </summary>
        private void f_Book_SO_SOEdited()
        {
            double result = 0;
            // A non-numeric order number ends the method silently, with no service call and no
            // notice.
            if (!double.TryParse(this.txtSONum.Text, out result))
            {
                return;
            }
            try
            {
                DataTable objDataTable2 = Commond.g_Client.WCF_Book_SO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, result, this.g_DocType, "1", DataUserLogin.s_ShopCode);
                // A null or empty reply also ends without any notice or change to the rows.
                if ((objDataTable2 != null) && (objDataTable2.Rows.Count > 0))
                {
                    // Only the first row's Result column decides success, and on failure its ERR
                    // column supplies the message.
                    if (objDataTable2.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        // The reply must carry exactly one row per detail line that has an
                        // ItemCode. For example, three item lines and two returned rows give the
                        // mismatch notice, and no row is touched.
                        if (this.g_ListSODetail.Count<DTO_SaleOrderDetail>(c => !string.IsNullOrEmpty(c.ItemCode)) == objDataTable2.Rows.Count)
                        {
                            for (int i = 0; i < objDataTable2.Rows.Count; i++)
                            {
                                // Each returned row updates every detail line with the same
                                // ItemCode, so duplicate codes end with the values of the last
                                // matching reply row. For example, lines A, A, B with replies
                                // A(5), A(3), B(2) leave both A lines at Inventory 3.
                                foreach (DTO_SaleOrderDetail detail in from c in this.g_ListSODetail
                                    where objDataTable2.Rows[i]["ItemCode"].ToString().Equals(c.ItemCode)
                                    select c)
                                {
                                    // If int.Parse fails here, the catch shows the generic notice.
                                    // Rows already updated keep their new values, and the grid is
                                    // not refreshed.
                                    detail.Inventory = int.Parse(objDataTable2.Rows[i]["Quantity"].ToString());
                                    detail.LocationCode = objDataTable2.Rows[i]["LocationCode"].ToString();
                                    detail.ConfirmBook = int.Parse(objDataTable2.Rows[i]["ConfirmBook"].ToString());
                                }
                            }
                            // The grid is refreshed only after every reply row has been applied,
                            // so the rows change on screen together.
                            this.gcSODetail.RefreshDataSource();
                        }
                        else
                        {
                            UltilEffect.f_Notify("Form not equals database", false);
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify(objDataTable2.Rows[0]["ERR"].ToString(), false);
                    }
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi book đơn hàng", false);
            }
        }

        /// <summary>
        /// Same flow as f_Book_SO_SOEdited except that the service receives mode "3".
        /// </summary>
        private void f_Book_SO_SOEdited_Deposit()
        {
            double result = 0;
            if (!double.TryParse(this.txtSONum.Text, out result))
            {
                return;
            }
            try
            {
                // Mode "3" is the only difference from the other booking methods. The count check,
                // the update by ItemCode and the error handling below are the same.
                DataTable objDataTable2 = Commond.g_Client.WCF_Book_SO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, result, this.g_DocType, "3", DataUserLogin.s_ShopCode);
                if ((objDataTable2 != null) && (objDataTable2.Rows.Count > 0))
                {
                    if (objDataTable2.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        if (this.g_ListSODetail.Count<DTO_SaleOrderDetail>(c => !string.IsNullOrEmpty(c.ItemCode)) == objDataTable2.Rows.Count)
                        {
                            for (int i = 0; i < objDataTable2.Rows.Count; i++)
                            {
                                foreach (DTO_SaleOrderDetail detail in from c in this.g_ListSODetail
                                    where objDataTable2.Rows[i]["ItemCode"].ToString().Equals(c.ItemCode)
                                    select c)
                                {
                                    detail.Inventory = int.Parse(objDataTable2.Rows[i]["Quantity"].ToString());
                                    detail.LocationCode = objDataTable2.Rows[i]["LocationCode"].ToString();
                                    detail.ConfirmBook = int.Parse(objDataTable2.Rows[i]["ConfirmBook"].ToString());
                                }
                            }
                            this.gcSODetail.RefreshDataSource();
                        }
                        else
                        {
                            UltilEffect.f_Notify("Form not equals database", false);
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify(objDataTable2.Rows[0]["ERR"].ToString(), false);
                    }
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi book đơn hàng", false);
            }
        }

        /// <summary>
        /// Same flow as f_Book_SO_SOEdited except that the service receives mode "2".
        /// </summary>
        private void f_Book_SO_SOEdited_Deposit_2()
        {
            double result = 0;
            if (!double.TryParse(this.txtSONum.Text, out result))
            {
                return;
            }
            try
            {
                // Mode "2" is sent here. The rest of the method matches the other two booking
                // methods line for line.
                DataTable objDataTable2 = Commond.g_Client.WCF_Book_SO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, result, this.g_DocType, "2", DataUserLogin.s_ShopCode);
                if ((objDataTable2 != null) && (objDataTable2.Rows.Count > 0))
                {
                    if (objDataTable2.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        if (this.g_ListSODetail.Count<DTO_SaleOrderDetail>(c => !string.IsNullOrEmpty(c.ItemCode)) == objDataTable2.Rows.Count)
                        {
                            for (int i = 0; i < objDataTable2.Rows.Count; i++)
                            {
                                foreach (DTO_SaleOrderDetail detail in from c in this.g_ListSODetail
                                    where objDataTable2.Rows[i]["ItemCode"].ToString().Equals(c.ItemCode)
                                    select c)
                                {
                                    detail.Inventory = int.Parse(objDataTable2.Rows[i]["Quantity"].ToString());
                                    detail.LocationCode = objDataTable2.Rows[i]["LocationCode"].ToString();
                                    detail.ConfirmBook = int.Parse(objDataTable2.Rows[i]["ConfirmBook"].ToString());
                                }
                            }
                            this.gcSODetail.RefreshDataSource();
                        }
                        else
                        {
                            UltilEffect.f_Notify("Form not equals database", false);
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify(objDataTable2.Rows[0]["ERR"].ToString(), false);
                    }
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi book đơn hàng", false);
            }
        }

        /// <summary>
        /// Releases the booking with mode "4". On success it clears ConfirmBook on the rows but
        /// leaves Inventory and LocationCode as they are.
        /// </summary>
        private void f_Return_Book_Original_SO()
        {
            double result = 0.0;
            // A non-numeric order number skips the call with no notice, the same as in the booking
            // methods.
            if (double.TryParse(this.txtSONum.Text, out result))
            {
                try
                {
                    DataTable objDataTable2 = Commond.g_Client.WCF_Book_SO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, result, this.g_DocType, "4", DataUserLogin.s_ShopCode);
                    if ((objDataTable2 != null) && (objDataTable2.Rows.Count > 0))
                    {
                        if (objDataTable2.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            // Every detail row is reset, including lines without an ItemCode, and
                            // the grid is not refreshed here.
                            foreach (DTO_SaleOrderDetail detail in this.g_ListSODetail)
                            {
                                detail.ConfirmBook = 0;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify(objDataTable2.Rows[0]["ERR"].ToString(), false);
                        }
                    }
                }
                catch (Exception)
                {
                    UltilEffect.f_Notify("Lỗi nhả book đơn hàng", false);
                }
            }
        }

        /// <summary>
        /// Same release flow as f_Return_Book_Original_SO except that the service receives mode
        /// "5".
        /// </summary>
        private void f_Return_Book_Original_SO_Deposit()
        {
            double result = 0.0;
            if (double.TryParse(this.txtSONum.Text, out result))
            {
                try
                {
                    // Mode "5" is the only difference from the other release methods.
                    DataTable objDataTable2 = Commond.g_Client.WCF_Book_SO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, result, this.g_DocType, "5", DataUserLogin.s_ShopCode);
                    if ((objDataTable2 != null) && (objDataTable2.Rows.Count > 0))
                    {
                        if (objDataTable2.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            foreach (DTO_SaleOrderDetail detail in this.g_ListSODetail)
                            {
                                detail.ConfirmBook = 0;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify(objDataTable2.Rows[0]["ERR"].ToString(), false);
                        }
                    }
                }
                catch (Exception)
                {
                    UltilEffect.f_Notify("Lỗi nhả book đơn hàng", false);
                }
            }
        }

        /// <summary>
        /// Same release flow as f_Return_Book_Original_SO except that the service receives mode
        /// "6".
        /// </summary>
        private void f_Return_Book_Original_SO_Deposit_2()
        {
            double result = 0.0;
            if (double.TryParse(this.txtSONum.Text, out result))
            {
                try
                {
                    // Mode "6" is the only difference from the other release methods.
                    DataTable objDataTable2 = Commond.g_Client.WCF_Book_SO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, result, this.g_DocType, "6", DataUserLogin.s_ShopCode);
                    if ((objDataTable2 != null) && (objDataTable2.Rows.Count > 0))
                    {
                        if (objDataTable2.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            foreach (DTO_SaleOrderDetail detail in this.g_ListSODetail)
                            {
                                detail.ConfirmBook = 0;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify(objDataTable2.Rows[0]["ERR"].ToString(), false);
                        }
                    }
                }
                catch (Exception)
                {
                    UltilEffect.f_Notify("Lỗi nhả book đơn hàng", false);
                }
            }
        }

        /// <summary>
        /// Loads the shop's employees once and binds four combo boxes to them. One box is bound to
        /// the service table itself, and each of the other three gets its own copied table.
        /// </summary>
        private void f_Load_Employee()
        {
            try
            {
                this.g_dt_Empl = new DataTable();
                this.g_dt_Empl = Commond.g_Client.WCF_COMMOND_SearchEmployeeByShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);
                // This box uses the service table directly, showing its CodeAndName column and
                // returning EmployeeCode as the value.
                this.cboEmployeeName.DataSource = this.g_dt_Empl;
                this.cboEmployeeName.DisplayMember = "CodeAndName";
                this.cboEmployeeName.ValueMember = "EmployeeCode";
                // Index -1 leaves the box with no employee selected after binding.
                this.cboEmployeeName.SelectedIndex = -1;
                // Each of the other boxes gets a separate table, so they do not share one list
                // position and picking an employee in one box does not move the others.
                DataTable dataTable = new DataTable("l_dt2");
                dataTable.Columns.Add("EmployeeName");
                dataTable.Columns.Add("EmployeeCode");
                for (int i = 0; i < this.g_dt_Empl.Rows.Count; i++)
                {
                    // The delivery list shows the bare employee name while still returning the
                    // code as its value.
                    dataTable.Rows.Add(new object[] { this.g_dt_Empl.Rows[i]["EmployeeName"].ToString(), this.g_dt_Empl.Rows[i]["EmployeeCode"].ToString() });
                }
                this.cboDeliveryer.DataSource = dataTable;
                this.cboDeliveryer.DisplayMember = "EmployeeName";
                this.cboDeliveryer.ValueMember = "EmployeeCode";
                // The employee code text box is cleared so it does not keep a value from before
                // the reload.
                this.txtEmployeeCode.Text = "";
                this.cboDeliveryer.SelectedIndex = -1;
                DataTable table2 = new DataTable("l_dt4");
                table2.Columns.Add("EmployeeName");
                table2.Columns.Add("EmployeeCode");
                for (int i = 0; i < this.g_dt_Empl.Rows.Count; i++)
                {
                    // Here and in the next table the display text is the name and code joined by "
                    // - ". For example, name X with code 7 shows as "X - 7".
                    table2.Rows.Add(new object[] { this.g_dt_Empl.Rows[i]["EmployeeName"].ToString() + " - " + this.g_dt_Empl.Rows[i]["EmployeeCode"].ToString(), this.g_dt_Empl.Rows[i]["EmployeeCode"].ToString() });
                }
                this.cboEmp_DanManHinh.DataSource = table2;
                this.cboEmp_DanManHinh.DisplayMember = "EmployeeName";
                this.cboEmp_DanManHinh.ValueMember = "EmployeeCode";
                this.cboEmp_DanManHinh.SelectedIndex = -1;
                DataTable table3 = new DataTable("l_dt5");
                table3.Columns.Add("EmployeeName");
                table3.Columns.Add("EmployeeCode");
                for (int i = 0; i < this.g_dt_Empl.Rows.Count; i++)
                {
                    table3.Rows.Add(new object[] { this.g_dt_Empl.Rows[i]["EmployeeName"].ToString() + " - " + this.g_dt_Empl.Rows[i]["EmployeeCode"].ToString(), this.g_dt_Empl.Rows[i]["EmployeeCode"].ToString() });
                }
                this.cboEmp_HoTro.DataSource = table3;
                this.cboEmp_HoTro.DisplayMember = "EmployeeName";
                this.cboEmp_HoTro.ValueMember = "EmployeeCode";
                this.cboEmp_HoTro.SelectedIndex = -1;
            }
            catch (Exception exception)
            {
                // A failure at any step shows one notice and writes a local log with the form
                // name, method name, message and error line. Boxes bound before the failure keep
                // their new data.
                UltilEffect.f_Notify("Lỗi load thông tin Nhân viên của shop", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exception.Message + " (Line : " + FunctionBounus.ErrorLine(exception) + ")");
            }
        }

        /// <summary>
        /// Checks the voucher typed in txtNoPriceVoucher against the current document. A valid
        /// voucher locks the box, and an invalid one clears it.
        /// </summary>
        private void f_GetSerial_OfVoucher()
        {
            // Only the order number text is checked for emptiness here. The service call itself is
            // keyed on g_DocEntry.
            if (string.IsNullOrEmpty(this.txtSONum.Text))
            {
                UltilEffect.f_Notify("Lỗi kiểm tra Voucher do không có số đơn hàng", false);
            }
            else
            {
                try
                {
                    // The voucher text is passed through FunctionBounus.Trim_SolteMex2 before it
                    // is sent.
                    DataTable objDataTable2 = Commond.g_Client.WCF_001_Check_Voucher_Valid(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, FunctionBounus.Trim_SolteMex2(this.txtNoPriceVoucher.Text), this.g_DocEntry);
                    if ((objDataTable2 != null) && (objDataTable2.Rows.Count > 0))
                    {
                        if (objDataTable2.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            // On success the box becomes read-only, so the accepted voucher cannot
                            // be edited afterwards.
                            this.txtNoPriceVoucher.Properties.ReadOnly = true;
                        }
                        else
                        {
                            // On any other result the text is cleared without a message, and a
                            // null or empty reply changes nothing.
                            this.txtNoPriceVoucher.Text = "";
                        }
                    }
                }
                catch (Exception exception)
                {
                    UltilEffect.f_Notify("Lỗi kiểm tra hợp lệ Voucher", false);
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", exception.Message + " (Line : " + FunctionBounus.ErrorLine(exception) + ")");
                }
            }
        }

        /// <summary>
        /// Releases vouchers by calling WCF_001_UpdateVoucher with "N" for one detail row or for
        /// all of them, then deletes the sale payment of g_DocEntry when a call returns data.
        /// a_ExBill is passed through unchanged.
        /// </summary>
        private void f_ReturnSerial_OfVoucher(bool a_OneRow = false, string a_ExBill = "Y")
        {
            try
            {
                // With a_OneRow false every item line is sent, and the payment is deleted at most
                // once, after the loop.
                if (!a_OneRow)
                {
                    bool flag = false;
                    for (int i = 0; i < this.g_ListSODetail.Count; i++)
                    {
                        // A line is sent only when it has both an ItemCode and an ItemName, which
                        // skips blank grid rows.
                        if (!string.IsNullOrEmpty(this.g_ListSODetail[i].ItemCode) && !string.IsNullOrEmpty(this.g_ListSODetail[i].ItemName))
                        {
                            // The voucher key is the document entry and the company code joined by
                            // "_". For example, entry 15 with company C gives "15_C".
                            DataTable objDataTable2 = Commond.g_Client.WCF_001_UpdateVoucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.g_ListSODetail[i].ItemCode, this.g_ListSODetail[i].Serial, "N", a_ExBill, this.g_DocEntry + "_" + DataUserLogin.s_CompanyCode);
                            if ((objDataTable2 != null) && (objDataTable2.Rows.Count > 0))
                            {
                                // Any non-empty reply sets the flag, so one returned row among
                                // many lines is enough to trigger the payment deletion.
                                flag = true;
                            }
                        }
                    }
                    if (flag && !this.g_DocEntry.Equals(""))
                    {
                        // g_DocEntry is parsed as a double here. Text that is not a number throws,
                        // and the catch below reports it.
                        Commond.g_Client.WCF_COMMOND_Delete_Sale_Payment(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(this.g_DocEntry));
                    }
                }
                else
                {
                    // The focused row handle is used directly as the index into g_ListSODetail, so
                    // the grid's row order must match the list. A negative handle throws, and the
                    // catch reports it.
                    DataTable objDataTable2 = Commond.g_Client.WCF_001_UpdateVoucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.g_ListSODetail[this.gvSODetail.FocusedRowHandle].ItemCode, this.g_ListSODetail[this.gvSODetail.FocusedRowHandle].Serial, "N", a_ExBill, this.g_DocEntry + "_" + DataUserLogin.s_CompanyCode);
                    if ((objDataTable2 != null) && (objDataTable2.Rows.Count > 0))
                    {
                        // In this branch an empty g_DocEntry is tested with IsNullOrEmpty before
                        // the payment is deleted.
                        if (!string.IsNullOrEmpty(this.g_DocEntry))
                        {
                            Commond.g_Client.WCF_COMMOND_Delete_Sale_Payment(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(this.g_DocEntry));
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Any exception from either branch ends the release with one notice and a log
                // entry holding only the method name and the message. Lines already sent stay
                // released.
                UltilEffect.f_Notify("Lỗi nhả book cho Voucher", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name, exception.Message);
            }
        }
    }
}
