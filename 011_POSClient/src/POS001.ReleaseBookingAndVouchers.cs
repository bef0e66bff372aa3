/*
 * Releases booking holds on a sale order and on voucher serials, loads the shop's employee list
 * into several combo boxes, checks a voucher code, and splits promotion lines when stock runs
 * short. Each method calls a service through Commond.g_Client, passing the DataUserLogin
 * connection string and key. It reads back a DataTable whose first row carries either a result
 * flag or the data. The methods share form state: txtSONum holds the order number, g_DocEntry the
 * document entry, g_ListSODetail the cart lines, and g_ListSODetail_Promotion collects promotion
 * lines built by the split. Failures surface through UltilEffect.f_Notify, and most catch blocks
 * also write a local log.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;

using Ionic.Zip;
using Newtonsoft.Json;
using POSClient.Class;
using POSClient.Class.Inside;



namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        //Release Book of Original Sale Order and Deposit
        private void f_Return_Book_Original_SO_Deposit()
        {
            // The service call happens only when the order number text parses as a number; empty
            // or non-numeric text makes the method do nothing.
            Double l_Value;
            if (Double.TryParse(txtSONum.Text, out l_Value))
            {
                try
                {
                    // The "5" argument is the only difference from
                    // f_Return_Book_Original_SO_Deposit_2, which passes "6" to the same service.
                    DataTable l_SO = Commond.g_Client.WCF_Book_SO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_Value, g_DocType, "5", DataUserLogin.s_ShopCode);
                    if (l_SO != null)
                        if (l_SO.Rows.Count > 0)
                        {
                            // On Result "1", every cart line gets ConfirmBook = 0 so none counts
                            // as booked any more; any other Result shows the row's ERR text. A
                            // null or empty table changes nothing.
                            if (l_SO.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                foreach (DTO_SaleOrderDetail item in g_ListSODetail)
                                    item.ConfirmBook = 0;
                            }
                            else
                            {
                                UltilEffect.f_Notify(l_SO.Rows[0]["ERR"].ToString());
                            }
                        }
                }
                catch (Exception ex)
                {
                    // Unlike the employee and voucher methods, this catch only notifies and writes
                    // no local log.
                    UltilEffect.f_Notify("Lỗi nhả book đơn hàng");
                }
            }
        }

        //Release Book of Original Deposit
        private void f_Return_Book_Original_SO_Deposit_2()
        {
            Double l_Value;
            if (Double.TryParse(txtSONum.Text, out l_Value))
            {
                try
                {
                    // Same flow as the method above, with "6" as the mode argument.
                    DataTable l_SO = Commond.g_Client.WCF_Book_SO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_Value, g_DocType, "6", DataUserLogin.s_ShopCode);
                    if (l_SO != null)
                        if (l_SO.Rows.Count > 0)
                        {
                            // Success resets ConfirmBook on all cart lines exactly as the "5"
                            // variant does.
                            if (l_SO.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                foreach (DTO_SaleOrderDetail item in g_ListSODetail)
                                    item.ConfirmBook = 0;
                            }
                            else
                            {
                                UltilEffect.f_Notify(l_SO.Rows[0]["ERR"].ToString());
                            }
                        }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi nhả book đơn hàng");
                }
            }
        }

        /// <summary>
        /// Fills g_dt_Empl with the shop's employees from the Inside API and falls back to the
        /// local employee search when the API answers with a non-200 status; then it builds one
        /// data table per combo box from g_dt_Empl.
        /// </summary>
        private void f_Load_Employee()
        {
            try
            {
                // Get employee from Inside
                g_dt_Empl = new DataTable("tbl_NhanVien");
                // Columns are filled by position in Rows.Add below, so their order must stay code,
                // "code - name", name.
                g_dt_Empl.Columns.Add("EmployeeCode");
                g_dt_Empl.Columns.Add("CodeAndName");
                g_dt_Empl.Columns.Add("EmployeeName");
                DataTable dataTable = new DataTable();

                //`headers`
                Dictionary<string, string> headers = new Dictionary<string, string>();
                // The "*apiMethod" entry travels with the other headers to WCF_CallAPI_v2 and is
                // passed as given.
                headers.Add("*apiMethod", "POST");
                headers.Add("Content-Type", "application/json");

                //`bodyData`
                GetEmpByShopCode_DTO getEmp_DTO = new GetEmpByShopCode_DTO();
                // The request input is a list holding a single lookup item keyed by the current
                // shop code.
                List<GetEmpByShopCodeInput_DTO> l_Input = new List<GetEmpByShopCodeInput_DTO>();
                GetEmpByShopCodeInput_DTO lookupItem = new GetEmpByShopCodeInput_DTO();
                lookupItem.WarehouseCodeB1 = DataUserLogin.s_ShopCode;
                l_Input.Add(lookupItem);

                getEmp_DTO.company = "MivaVio";
                getEmp_DTO.name = "GetListEmployeeJobtitleByWarehouse";
                getEmp_DTO.system = "POS";
                getEmp_DTO.input = l_Input;

                string bodyData = JsonConvert.SerializeObject(getEmp_DTO);

                // The domain is fetched from Inside_DAL only once and cached in
                // g_Domain_GetDataInside for later calls.
                if (string.IsNullOrEmpty(g_Domain_GetDataInside))
                {
                    Inside_DAL l_Inside_DAL = new Inside_DAL();
                    g_Domain_GetDataInside = l_Inside_DAL.f_GetDomain_Inside(1);
                }

                DataTable l_ResultDT = Commond.g_Client.WCF_CallAPI_v2(g_Domain_GetDataInside, headers, bodyData);

                // If the call returns null or no rows, g_dt_Empl stays the empty three-column
                // table and every combo below binds to zero rows.
                if (l_ResultDT != null)
                {
                    if (l_ResultDT.Rows.Count > 0)
                    {
                        // Only status 200 parses jsonResponse. Each employee row becomes, for
                        // example, code "E01" and name "An", giving CodeAndName "E01 - An".
                        if (Convert.ToInt32(l_ResultDT.Rows[0]["StatusCode"]).Equals(200))
                        {
                            dataTable = JsonConvert.DeserializeObject<DataTable>(Convert.ToString(l_ResultDT.Rows[0]["jsonResponse"]));
                            foreach (DataRow rows in dataTable.Rows)
                            {
                                g_dt_Empl.Rows.Add(
                                            Convert.ToString(rows["EmployeeCode"]),
                                            string.Format("{0} - {1}", Convert.ToString(rows["EmployeeCode"]), Convert.ToString(rows["EmployeeName"])),
                                            Convert.ToString(rows["EmployeeName"])
                                                );
                            }
                        }
                        else
                        {
                            // On a non-200 status, g_dt_Empl is replaced by the fallback table.
                            // The loops below read its EmployeeName and EmployeeCode columns by
                            // name, and cboEmployeeName binds to CodeAndName.
                            UltilEffect.f_Notify("Không lấy được thông tin nhân viên từ Inside");

                            g_dt_Empl = new DataTable();
                            g_dt_Empl = Commond.g_Client.WCF_COMMOND_SearchEmployeeByShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);
                        }
                    }
                }

                // This combo shows "code - name" and stores the code. SelectedIndex -1 leaves it
                // with no selection.
                cboEmployeeName.DataSource = g_dt_Empl;
                cboEmployeeName.DisplayMember = "CodeAndName";
                cboEmployeeName.ValueMember = "EmployeeCode";
                cboEmployeeName.SelectedIndex = -1;

                // Each combo gets its own table rather than sharing g_dt_Empl. In WinForms,
                // controls bound to the same source share one position, so selecting in one combo
                // would move the others.
                DataTable l_dt2 = new DataTable("l_dt2");
                l_dt2.Columns.Add("EmployeeName");
                l_dt2.Columns.Add("EmployeeCode");
                for (int i = 0; i < g_dt_Empl.Rows.Count; i++)
                    l_dt2.Rows.Add(g_dt_Empl.Rows[i]["EmployeeName"].ToString(), g_dt_Empl.Rows[i]["EmployeeCode"].ToString());
                // The delivery combo displays the bare employee name.
                cboDeliveryer.DataSource = l_dt2;
                cboDeliveryer.DisplayMember = "EmployeeName";
                cboDeliveryer.ValueMember = "EmployeeCode";
                // The employee code text box is cleared together with the combos so no stale code
                // stays after a reload.
                txtEmployeeCode.Text = "";
                cboDeliveryer.SelectedIndex = -1;

                DataTable l_dt4 = new DataTable("l_dt4");
                l_dt4.Columns.Add("EmployeeName");
                l_dt4.Columns.Add("EmployeeCode");
                for (int i = 0; i < g_dt_Empl.Rows.Count; i++)
                    l_dt4.Rows.Add(g_dt_Empl.Rows[i]["EmployeeName"].ToString() + " - " + g_dt_Empl.Rows[i]["EmployeeCode"].ToString(), g_dt_Empl.Rows[i]["EmployeeCode"].ToString());
                cboEmp_DanManHinh.DataSource = l_dt4;
                cboEmp_DanManHinh.DisplayMember = "EmployeeName";
                cboEmp_DanManHinh.ValueMember = "EmployeeCode";
                cboEmp_DanManHinh.SelectedIndex = -1;

                DataTable l_dt5 = new DataTable("l_dt5");
                l_dt5.Columns.Add("EmployeeName");
                l_dt5.Columns.Add("EmployeeCode");
                for (int i = 0; i < g_dt_Empl.Rows.Count; i++)
                    l_dt5.Rows.Add(g_dt_Empl.Rows[i]["EmployeeName"].ToString() + " - " + g_dt_Empl.Rows[i]["EmployeeCode"].ToString(), g_dt_Empl.Rows[i]["EmployeeCode"].ToString());
                // Same "name - code" table as above, built separately for this combo.
                cboEmp_HoTro.DataSource = l_dt5;
                cboEmp_HoTro.DisplayMember = "EmployeeName";
                cboEmp_HoTro.ValueMember = "EmployeeCode";
                cboEmp_HoTro.SelectedIndex = -1;

                DataTable l_dt6 = new DataTable("l_dt6");
                l_dt6.Columns.Add("EmployeeName");
                l_dt6.Columns.Add("EmployeeCode");
                for (int i = 0; i < g_dt_Empl.Rows.Count; i++)
                    l_dt6.Rows.Add(g_dt_Empl.Rows[i]["EmployeeName"].ToString() + " - " + g_dt_Empl.Rows[i]["EmployeeCode"].ToString(), g_dt_Empl.Rows[i]["EmployeeCode"].ToString());
                // Same again for the last combo, each with its selection cleared.
                cboEmp_HoTroLapRap.DataSource = l_dt6;
                cboEmp_HoTroLapRap.DisplayMember = "EmployeeName";
                cboEmp_HoTroLapRap.ValueMember = "EmployeeCode";
                cboEmp_HoTroLapRap.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                // Any exception from the API call, the JSON parse or the binding lands here and is
                // logged with the method name and the failing line.
                UltilEffect.f_Notify("Lỗi load thông tin Nhân viên của shop");
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        //Get serial of Voucher
        private void f_GetSerial_OfVoucher()
        {
            // Without an order number no check is made and the user is told why.
            if (string.IsNullOrEmpty(txtSONum.Text))
            {
                UltilEffect.f_Notify("Lỗi kiểm tra Voucher do không có số đơn hàng");
                return;
            }

            try
            {
                // The voucher text is passed through FunctionBounus.Trim_SolteMex2 together with
                // g_DocEntry.
                DataTable l_ResultVoucher = Commond.g_Client.WCF_001_Check_Voucher_Valid(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, FunctionBounus.Trim_SolteMex2(txtNoPriceVoucher.Text), g_DocEntry);

                if (l_ResultVoucher != null)
                {
                    if (l_ResultVoucher.Rows.Count > 0)
                    {
                        // Result "1" locks the voucher box read-only so the accepted code cannot
                        // be edited; any other result clears the box. A null or empty table leaves
                        // the text as it was.
                        if (l_ResultVoucher.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            txtNoPriceVoucher.Properties.ReadOnly = true;
                        }
                        else
                        {
                            txtNoPriceVoucher.Text = "";
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi kiểm tra hợp lệ Voucher");
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }

        }

        //Release Book of Voucher
        private void f_ReturnSerial_OfVoucher(bool a_OneRow = false, string a_ExBill = "Y")
        {
            // With a_OneRow false, every cart line's voucher is released; with true, only the line
            // under the grid's focused row is released.
            try
            {
                if (a_OneRow == false)
                {
                    bool l_RemoveVoucher = false;
                    for (int i = 0; i < g_ListSODetail.Count; i++)
                    {
                        // Lines lacking an item code or name are skipped, so blank lines never
                        // reach the service.
                        if (!string.IsNullOrEmpty(g_ListSODetail[i].ItemCode) && !string.IsNullOrEmpty(g_ListSODetail[i].ItemName))
                        {
                            // Each release passes "N", the a_ExBill flag (default "Y") and a
                            // reference built as DocEntry plus "_" plus company code, e.g. "1234_"
                            // followed by the company code.
                            DataTable l_ResultVoucher = Commond.g_Client.WCF_001_UpdateVoucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ListSODetail[i].ItemCode, g_ListSODetail[i].Serial, "N", a_ExBill, g_DocEntry + "_" + Class.DataUserLogin.s_CompanyCode);
                            if (l_ResultVoucher != null)
                            {
                                if (l_ResultVoucher.Rows.Count > 0)
                                {
                                    // One non-empty result is enough. The sale payment for
                                    // g_DocEntry is deleted once after the loop, and only when
                                    // g_DocEntry is not empty.
                                    l_RemoveVoucher = true;
                                }
                            }
                        }
                    }

                    //Remove voucher_payment
                    if (l_RemoveVoucher)
                        if (!g_DocEntry.Equals(""))
                            Commond.g_Client.WCF_COMMOND_Delete_Sale_Payment(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
                }
                else
                {


                    // The focused row handle is used directly as the list index, so this path
                    // relies on grid rows matching g_ListSODetail order.
                    DataTable l_ResultVoucher = Commond.g_Client.WCF_001_UpdateVoucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode, g_ListSODetail[gvSODetail.FocusedRowHandle].Serial, "N", a_ExBill, g_DocEntry + "_" + Class.DataUserLogin.s_CompanyCode);

                    if (l_ResultVoucher != null)
                    {
                        if (l_ResultVoucher.Rows.Count > 0)
                        {
                            // A non-empty release result triggers deleting the sale payment for
                            // this document entry; a double.Parse exception falls to the catch
                            // below.
                            if (!string.IsNullOrEmpty(g_DocEntry))
                                Commond.g_Client.WCF_COMMOND_Delete_Sale_Payment(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // This catch logs only the message, without the line number used by the other
                // methods.
                UltilEffect.f_Notify("Lỗi nhả book cho Voucher");
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }

        }

        /// <summary>
        /// Tach dong hang neu so luong ton khong du
        /// </summary>
        /// <param name="a_ListSODetail"></param>
        /// <param name="a_SOType"></param>
        /// <param name="a_DocStatus"></param>
        private void f_SplitEmptyPromotion(BindingList<DTO_SaleOrderDetail> a_ListSODetail, string a_SOType, string a_DocStatus)
        {
            // The promotion list is rebuilt from scratch on every call, so entries from an earlier
            // split never carry over.
            g_ListSODetail_Promotion = new BindingList<DTO_SaleOrderDetail>();
            for (int i = 0; i < a_ListSODetail.Count; i++)
            {
                if (a_ListSODetail[i].IsPromotion == true)
                {
                    // Promotion lines are checked when InvntItem does not equal 'Y', or when it
                    // does and the order has type "05" with status "O".
                    if ((a_ListSODetail[i].InvntItem.Equals('Y') == true && a_SOType.Equals("05") && a_DocStatus.Equals("O")) || a_ListSODetail[i].InvntItem.Equals('Y') == false)
                    {
                        DataTable l_InventoryPromotion = new DataTable();
                        // The location argument is the two characters at offset 5 of LocationCode,
                        // so LocationCode must be at least 7 characters long.
                        l_InventoryPromotion = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_ListSODetail[i].ItemCode, "", a_ListSODetail[i].Serial, DataUserLogin.s_ShopCode, a_ListSODetail[i].HasSerial.Equals("N") ? false : true, a_ListSODetail[i].LocationCode.Substring(5, 2), 1, 1);
                        int l_Quantity = 0;
                        // Demand is summed over every cart line with the same ItemCode, this line
                        // included, since one item can appear on several lines.
                        foreach (DTO_SaleOrderDetail dr in a_ListSODetail.Where(dr => dr.ItemCode == a_ListSODetail[i].ItemCode)) // Tim kiem qua tung item cua Cart
                        {
                            l_Quantity += dr.Quantity;
                        }
                        if (l_InventoryPromotion != null)
                        {
                            if (l_InventoryPromotion.Rows.Count > 0)
                            {
                                if (int.Parse(l_InventoryPromotion.Rows[0]["Inventory"].ToString()) < l_Quantity)
                                {
                                    a_ListSODetail[i].Inventory = Math.Max(0, int.Parse(l_InventoryPromotion.Rows[0]["Inventory"].ToString()) - (l_Quantity - a_ListSODetail[i].Quantity));
                                    // The split-off line carries the shortfall quantity; the
                                    // trailing arguments are fixed defaults rather than values
                                    // copied from the source line.
                                    g_ListSODetail_Promotion.Add(new DTO_SaleOrderDetail(a_ListSODetail[i].ItemCode, a_ListSODetail[i].ItemName, a_ListSODetail[i].Serial, a_ListSODetail[i].HasSerial, a_ListSODetail[i].Price, a_ListSODetail[i].Discount, a_ListSODetail[i].DiscountInShop, a_ListSODetail[i].Inventory, a_ListSODetail[i].LocationCode, a_ListSODetail[i].Quantity - a_ListSODetail[i].Inventory, a_ListSODetail[i].TotalPrice, a_ListSODetail[i].Unit, a_ListSODetail[i].Warranty, a_ListSODetail[i].TGBH, a_ListSODetail[i].TaxPercent, a_ListSODetail[i].TaxPrice, a_ListSODetail[i].InvntItem, a_ListSODetail[i].IsPromotion, a_ListSODetail[i].TaxRate, a_ListSODetail[i].ToWarehouseCode, a_ListSODetail[i].FIFO, a_ListSODetail[i].LineID, 0, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""));
                                    // After this, the kept line has Quantity equal to Inventory,
                                    // which makes it match the final removal filter below.
                                    a_ListSODetail[i].Quantity = a_ListSODetail[i].Inventory;
                                }
                            }
                        }
                    }
                }
            }
            //Xoa trong list ban hang voi cac san pham tang kem khac
            foreach (DTO_SaleOrderDetail item in a_ListSODetail.Where(x => x.IsPromotion == true && x.Quantity.Equals(0) && x.Inventory.Equals(0)).ToList())
            {
                // A promotion line with zero quantity and zero inventory is removed from the cart
                // only when a split line with the same ItemCode already sits in the promotion
                // list. Each loop enumerates a ToList snapshot so removing from a_ListSODetail is
                // allowed.
                var itemToRemove = g_ListSODetail_Promotion.Where(r => r.ItemCode == item.ItemCode).ToList();
                if (itemToRemove.Any())
                {
                    a_ListSODetail.Remove(item);
                }
            }

            // Promotion lines still holding quantity are copied in as well, so the promotion list
            // ends up with both the stocked parts and the split shortfalls.
            foreach (DTO_SaleOrderDetail item in a_ListSODetail.Where(x => x.IsPromotion == true && x.Quantity > 0).ToList())
            {
                g_ListSODetail_Promotion.Add(new DTO_SaleOrderDetail(item.ItemCode, item.ItemName, item.Serial, item.HasSerial, item.Price, item.Discount, item.DiscountInShop, item.Inventory, item.LocationCode, item.Quantity, item.TotalPrice, item.Unit, item.Warranty, item.TGBH, item.TaxPercent, item.TaxPrice, item.InvntItem, item.IsPromotion, item.TaxRate, item.ToWarehouseCode, item.FIFO, item.LineID, 0, "", "", 0, false, false, "", "", "", "", "", "", "", 0, "", "", 1, 1, 1, "", "", ""));
            }
            //Xoa nhung qua tang khac sau do add qua dc tach tren dong hang qua tang
            foreach (DTO_SaleOrderDetail item in a_ListSODetail.Where(x => x.IsPromotion == true && x.Quantity <= x.Inventory).ToList())
            {
                // Promotion lines covered by stock (Quantity ≤ Inventory), including those cut
                // down by the split, are removed from the cart; their copies stay in
                // g_ListSODetail_Promotion.
                a_ListSODetail.Remove(item);
            }
        }
    }
}
