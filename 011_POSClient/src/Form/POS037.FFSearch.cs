/*
 * Searches for amounts still to be collected from a customer, using the typed phone and order
 * number, and fills one of several grids depending on the type picked in cbType. It first resets
 * the form through btnNew_ThutienFF_Click while keeping the clerk's entries, then replaces all
 * five result lists with new empty BindingLists. The Tripi type calls a stored procedure through
 * WCF_AIO_ToDataTable with a JSON parameter table, type "7" calls
 * WCF_Search_KetoanThuTien_AppleExpert, and every other type calls
 * WCF_Search_KetoanThuTien_Tragoptantay, whose result is handled as subsidy or non-subsidy rows. A
 * successful search enables the finish button, the cash box and the card checkbox, and errors
 * inside the try are shown to the user and logged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using POSClient.Class;
using Newtonsoft.Json;
using RestSharp;

namespace POSClient.Form
{
    public partial class POS037 : DevExpress.XtraEditors.XtraForm
    {
            /// <summary>
            /// The reset and the restoring of the typed values run before the try block, so an
            /// exception thrown by btnNew_ThutienFF_Click is not caught by this handler's catch.
            /// </summary>
            private void btnSearch_ThutienFF_Click(object sender, EventArgs e)
            {
                // s_sodienthoai holds the phone used by the previous search. When the typed phone
                // differs from it, the outside document entry, the call log ID and g_DocORCT are
                // cleared so values from the previous customer are not carried into this search.
                // When the phone is unchanged, those values are kept and written back after the
                // reset.
                if (!txtSDT_KH_ThutienFF.Text.Equals(s_sodienthoai))
                {
                    g_DocORCT = "";
                    txtPaymentOutsideDocEntry.Text = "";
                    txtSubsidyCallLogOutsideID.Text = "";
                }
                // The typed order number and phone, and the outside document fields, are saved
                // before btnNew_ThutienFF_Click runs and written back after it, so the search uses
                // what the clerk entered.
                // s_sodienthoai also becomes the baseline for the changed-number check on the next
                // search.
                s_SoNum = txtSO_ThutienFF.Text;
                s_sodienthoai = txtSDT_KH_ThutienFF.Text;
                // These locals are read after the clearing above, so they are empty whenever the
                // phone number changed.
                string l_PaymentOutsideDocEntry = txtPaymentOutsideDocEntry.Text, l_SubsidyCallLogOutsideID = txtSubsidyCallLogOutsideID.Text;
                btnNew_ThutienFF_Click(null, null);
                txtSDT_KH_ThutienFF.Text = s_sodienthoai;
                txtSO_ThutienFF.Text = s_SoNum;
                txtPaymentOutsideDocEntry.Text = l_PaymentOutsideDocEntry;
                txtSubsidyCallLogOutsideID.Text = l_SubsidyCallLogOutsideID;
                try
                {
                    // Each search starts from new empty lists. Only the branch that is taken binds
                    // its own list to its grid.
                    g_list_ThuTienFF = new BindingList<DTO_ThuTienFF>();
                    g_list_ThuTienSubsidy = new BindingList<DTO_ThuTienSubsidy>();
                    g_ListSalePaymentInfo_HasInput_ThuTienOutside = new BindingList<DTO_SalePaymentInfomation>();
                    g_list_ThuTienAExpert = new BindingList<DTO_ThuTienAPPLEEXPERT>();
                    g_list_ThuHoTripi = new BindingList<DTO_Thuho_Tripi>();

                    // A null selection becomes "", which never equals the Tripi value or "7", so
                    // it goes to the WCF_Search_KetoanThuTien_Tragoptantay branch.
                    g_SearchType_ThuTienFF = cbType.SelectedValue != null ? cbType.SelectedValue.ToString() : "";

                    if (g_SearchType_ThuTienFF == ((int)FrmROPO_Type.TripiSearchType).ToString())
                    {
                        // Each row added to the table from DataParameter is one parameter name and
                        // its value. The whole table is serialized to JSON and sent with the
                        // procedure name.
                        ServiceAll client = new ServiceAll();
                        DataTable dt = client.DataParameter();
                        dt.Rows.Add(new object[] { "@PhoneNumber", txtSDT_KH_ThutienFF.Text });
                        // bookingId is always sent as 0, so the search depends only on the phone,
                        // the request number and the user.
                        dt.Rows.Add(new object[] { "@bookingId", 0 });
                        // An empty order number is sent as 0. Text that is not a whole number,
                        // such as "12a", makes int.Parse throw, and the catch below shows the
                        // generic error.
                        dt.Rows.Add(new object[] { "@RequestID", int.Parse(txtSO_ThutienFF.Text.Equals("") ? "0" : txtSO_ThutienFF.Text) });
                        dt.Rows.Add(new object[] { "@Createby", DataUserLogin.s_Username });
                        string data = Commond.g_Client.WCF_AIO_ToDataTable("sp_SELLENO_Tripi_POS_Pull_Receipts", JsonConvert.SerializeObject(dt));
                        DataTable dtres = JsonConvert.DeserializeObject<DataTable>(data);
                        // A null or empty response leaves the list empty and keeps the buttons as
                        // the reset left them, but the empty list is still bound to gc_thuho_tripi
                        // below.
                        if (dtres != null && dtres.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtres.Rows.Count; i++)
                            {
                                // Each response row becomes one item with the checkbox value
                                // false. TongTien and TienDaThu are read with double.Parse, so an
                                // empty value in either column throws.
                                g_list_ThuHoTripi.Add(new DTO_Thuho_Tripi(false, dtres.Rows[i]["DocEntry"].ToString(), dtres.Rows[i]["TripiPhone"].ToString(), dtres.Rows[i]["CardName"].ToString(), dtres.Rows[i]["CalllogNum"].ToString(), dtres.Rows[i]["BookingNum"].ToString(), double.Parse(dtres.Rows[i]["TongTien"].ToString()), double.Parse(dtres.Rows[i]["TienDaThu"].ToString()), dtres.Rows[i]["U_Desc"].ToString()));
                            }
                            // The phone from the first row replaces both the typed phone and the
                            // baseline. A repeat search on the displayed number then counts as
                            // unchanged and keeps the outside fields.
                            s_sodienthoai = g_list_ThuHoTripi[0].TripiPhone;
                            txtSDT_KH_ThutienFF.Text = g_list_ThuHoTripi[0].TripiPhone;
                            btnFinishOutsidePayment.Enabled = true;
                            txtCash_ThutienFF.Enabled = true;
                            chkCard_ThutienFF.Enabled = true;
                        }
                        gc_thuho_tripi.DataSource = g_list_ThuHoTripi;

                        gc_thuho_tripi.RefreshDataSource();

                    }
                    else if (g_SearchType_ThuTienFF != "7")
                    {
                        // The order number is sent as "0" when it is empty after Trim_SolteMex2.
                        DataTable dt = Commond.g_Client.WCF_Search_KetoanThuTien_Tragoptantay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                       FunctionBounus.Trim_SolteMex2(txtSO_ThutienFF.Text).Equals("") ? "0" : FunctionBounus.Trim_SolteMex2(txtSO_ThutienFF.Text), txtSDT_KH_ThutienFF.Text, g_SearchType_ThuTienFF, DataUserLogin.s_ShopCode, f_check, txtSoCMND.Text);

                        // When the result is null or has no rows, nothing is bound and no message
                        // is shown, so the grids keep whatever the reset left in them.
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            // f_IsSubsidySearch decides from the search type alone whether the
                            // rows are read as subsidy records.
                            if (f_IsSubsidySearch(g_SearchType_ThuTienFF))
                            {
                                int num = 0;
                                // The phone is used as an integer key for the screen lock. For
                                // example, "0901234567" parses to 901234567. A non-numeric phone,
                                // or one above 2,147,483,647, gives 0, and the method returns with
                                // no message.
                                num = int.TryParse(s_sodienthoai, out num) ? num : 0;
                                if (num == 0)
                                {
                                    return;
                                }
                                // This call asks for a lock on this phone number for the current
                                // user. A first-row Result of "V" means another employee already
                                // holds it, so the user is told and the search stops before any
                                // subsidy rows are loaded.
                                DataTable dt_LockScreen_Finshed = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    0, DataUserLogin.s_Username, "12", num, "O");
                                if (dt_LockScreen_Finshed != null && dt_LockScreen_Finshed.Rows.Count > 0)
                                {
                                    if (dt_LockScreen_Finshed.Rows[0]["Result"].ToString().Equals("V"))
                                    {
                                        UltilEffect.f_Notify("Số điện thoại này đã có 1 nhân viên khác đang thu tiền.", false);
                                        return;
                                    }
                                }

                                g_list_ThuTienSubsidy.Clear();

                                // Only the first row's Result decides whether all rows are loaded.
                                // Every row is parsed with int.Parse, double.Parse or
                                // DateTime.Parse, so one empty or badly formatted column ends the
                                // search in the catch.
                                if (dt.Rows[0]["Result"].ToString().Equals("1"))
                                {
                                    cSubsidyAdvancePayment.OptionsColumn.ReadOnly = false;
                                    btnFinishOutsidePayment.Enabled = true;
                                    txtCash_ThutienFF.Enabled = true;
                                    chkCard_ThutienFF.Enabled = true;
                                    foreach (DataRow row in dt.Rows)
                                    {
                                        // TongTienQuaHan is passed in two positions, and two
                                        // numeric arguments and two string arguments are fixed at
                                        // 0 and "".
                                        g_list_ThuTienSubsidy.Add(new DTO_ThuTienSubsidy(
                                            int.Parse(row["Result"].ToString()),
                                            row["Msg"].ToString(),
                                            int.Parse(row["IDCardCode"].ToString()),
                                            row["CardName"].ToString(),
                                            DateTime.Parse(row["NgayKichHoat"].ToString()),
                                            DateTime.Parse(row["NgayRaNo"].ToString()),
                                            row["SubsidyPhone"].ToString(),
                                            row["VendorCode"].ToString(),
                                            row["VendorName"].ToString(),
                                            double.Parse(row["GoiCuoc"].ToString()),
                                            int.Parse(row["TongKyConNo"].ToString()),
                                            double.Parse(row["TongTienConNo"].ToString()),
                                            int.Parse(row["TongKyQuaHan"].ToString()),
                                            double.Parse(row["TongTienQuaHan"].ToString()),
                                            0,
                                            0,
                                            double.Parse(row["TongTien3Thang"].ToString()),
                                            double.Parse(row["TongTien6Thang"].ToString()),
                                            double.Parse(row["TongTien9Thang"].ToString()),
                                            double.Parse(row["SoTienMoiKy"].ToString()),
                                            double.Parse(row["TongTienQuaHan"].ToString()),
                                            "",
                                            "",
                                            int.Parse(row["ThanhToanDungKy"].ToString()),
                                            row["TenGoiCuoc"].ToString(),
                                            int.Parse(row["SOSubsidy"].ToString()),
                                            row["MSPTroGia"].ToString(),
                                            double.Parse(row["TienTroGia"].ToString()),
                                            row["MSPSIM"].ToString(),
                                            double.Parse(row["TongTienDaThu"].ToString()))
                                        );
                                    }


                                    // Only types "5" and "6" rebuild the period list. Any other
                                    // subsidy type leaves the lookup's DataSource as it was, while
                                    // ValueMember and DisplayMember are still set below.
                                    switch (g_SearchType_ThuTienFF)
                                    {
                                        case "5":
                                            // When one or two periods are overdue, the first
                                            // period entry whose Value matches the Message enum
                                            // supplies a template. %k is replaced by the number of
                                            // overdue periods and %t by the overdue amount
                                            // formatted with N0 under the current culture, for
                                            // example 1500000 as "1,500,000". The payment controls
                                            // are then locked, and the return skips the grid
                                            // binding further down. If no Message entry exists,
                                            // the code carries on to the period list.
                                            if (int.Parse(dt.Rows[0]["TongKyQuaHan"].ToString()) == 1 || int.Parse(dt.Rows[0]["TongKyQuaHan"].ToString()) == 2)
                                            {
                                                var lstmess = g_SubsidyPeriod.Where(x => x.Value.Equals(((int)PaymentSubsidyPeriod.Message).ToString())); //messages
                                                if (lstmess.Any())
                                                {
                                                    foreach (var model in lstmess)
                                                    {
                                                        // This repeats the Where filter above, so it is true
                                                        // for every entry and the first entry is the one
                                                        // used.
                                                        if (model.Value.Equals(((int)PaymentSubsidyPeriod.Message).ToString()))
                                                        {
                                                            var message = model.Description;
                                                            message = message.Replace("%k", dt.Rows[0]["TongKyQuaHan"].ToString());
                                                            message = message.Replace("%t", double.Parse(dt.Rows[0]["TongTienQuaHan"].ToString()).ToString("N0"));
                                                            UltilEffect.f_Notify(message, false);
                                                            cSubsidyAdvancePayment.OptionsColumn.ReadOnly = true;
                                                            btnFinishOutsidePayment.Enabled = false;
                                                            txtCash_ThutienFF.Enabled = false;
                                                            chkCard_ThutienFF.Enabled = false;
                                                            return;
                                                        }
                                                    }
                                                }
                                            }
                                            // The list starts from entries whose Value equals the
                                            // ThuCuoc enum.
                                            var lstThuCuoc = g_SubsidyPeriod.Where(x => x.Value.Equals(((int)PaymentSubsidyPeriod.ThuCuoc).ToString())); // lst thu cuoc
                                            var ListpaymentPeriod = lstThuCuoc.ToList();
                                            // The loop runs over a copy made by ToList, so Remove
                                            // on ListpaymentPeriod does not disturb the
                                            // enumeration.
                                            foreach (var model in ListpaymentPeriod.ToList())
                                            {
                                                if (double.Parse(dt.Rows[0]["TienTroGia"].ToString()) == 0 && model.Value.Equals("1000")) // tiền trợ giá = 0 thì bỏ trợ giá ở list
                                                {
                                                    ListpaymentPeriod.Remove(model);
                                                }
                                                // In type "5", entry "1001" is removed when the
                                                // overdue amount is above zero and ThanhToanDungKy
                                                // is 1. Type "6" below removes it when the overdue
                                                // amount is exactly zero.
                                                if (double.Parse(dt.Rows[0]["TongTienQuaHan"].ToString()) > 0 && int.Parse(dt.Rows[0]["ThanhToanDungKy"].ToString()) == 1 && model.Value.Equals("1001")) // tiền Quá hạn > 0 và thanh toán đúng kỳ bằng 1
                                                {
                                                    ListpaymentPeriod.Remove(model);
                                                }
                                                // With three or more overdue periods, entry "999" is
                                                // removed, for example when TongKyQuaHan is 3.
                                                if (int.Parse(dt.Rows[0]["TongKyQuaHan"].ToString()) > 2 && model.Value.Equals("999")) // số kỳ quá hạn > 2
                                                {
                                                    ListpaymentPeriod.Remove(model);
                                                }
                                            }
                                            lueZENLARIXAdvancePaymentPeridoList.DataSource = ListpaymentPeriod;
                                            break;

                                        case "6":
                                            // Same message check as type "5": one or two overdue
                                            // periods show the template, lock the payment controls
                                            // and return.
                                            if (int.Parse(dt.Rows[0]["TongKyQuaHan"].ToString()) == 1 || int.Parse(dt.Rows[0]["TongKyQuaHan"].ToString()) == 2)
                                            {
                                                var lstmess = g_SubsidyPeriod.Where(x => x.Value.Equals(((int)PaymentSubsidyPeriod.Message).ToString())); //messages
                                                if (lstmess.Any())
                                                {
                                                    foreach (var model in lstmess)
                                                    {
                                                        if (model.Value.Equals(((int)PaymentSubsidyPeriod.Message).ToString()))
                                                        {
                                                            var message = model.Description;
                                                            message = message.Replace("%k", dt.Rows[0]["TongKyQuaHan"].ToString());
                                                            message = message.Replace("%t", double.Parse(dt.Rows[0]["TongTienQuaHan"].ToString()).ToString("N0"));
                                                            UltilEffect.f_Notify(message, false);
                                                            cSubsidyAdvancePayment.OptionsColumn.ReadOnly = true;
                                                            btnFinishOutsidePayment.Enabled = false;
                                                            txtCash_ThutienFF.Enabled = false;
                                                            chkCard_ThutienFF.Enabled = false;
                                                            return;
                                                        }
                                                    }
                                                }
                                            }
                                            var lstThuCuoc_2 = g_SubsidyPeriod.Where(x => x.Value.Equals(((int)PaymentSubsidyPeriod.ThuCuoc).ToString()));
                                            var ListpaymentPeriod_2 = lstThuCuoc_2.ToList();
                                            foreach (var model in ListpaymentPeriod_2.ToList())
                                            {
                                                if (double.Parse(dt.Rows[0]["TienTroGia"].ToString()) == 0 && model.Value.Equals("1000"))
                                                {
                                                    ListpaymentPeriod_2.Remove(model);
                                                }
                                                // This differs from type "5" only in testing for an
                                                // overdue amount equal to zero instead of above
                                                // zero.
                                                if (double.Parse(dt.Rows[0]["TongTienQuaHan"].ToString()) == 0 && int.Parse(dt.Rows[0]["ThanhToanDungKy"].ToString()) == 1 && model.Value.Equals("1001"))
                                                {
                                                    ListpaymentPeriod_2.Remove(model);
                                                }
                                                if (int.Parse(dt.Rows[0]["TongKyQuaHan"].ToString()) > 2 && model.Value.Equals("999")) // số kỳ quá hạn > 2
                                                {
                                                    ListpaymentPeriod_2.Remove(model);
                                                }
                                            }
                                            lueZENLARIXAdvancePaymentPeridoList.DataSource = ListpaymentPeriod_2;
                                            break;
                                    }


                                    // The lookup stores each entry's Value and shows its
                                    // Description.
                                    lueZENLARIXAdvancePaymentPeridoList.ValueMember = "Value";
                                    lueZENLARIXAdvancePaymentPeridoList.DisplayMember = "Description";

                                    // Only the first subsidy item has its payment period set to 0
                                    // before the grid is refreshed.
                                    g_list_ThuTienSubsidy[0].KyThanhToan = 0;
                                    gcThuTienSubsidy.RefreshDataSource();
                                }
                                else
                                {
                                    // When Result is not "1", the first row's Msg is shown and the
                                    // empty subsidy list is still bound below.
                                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                                }
                                // This binding is reached on both the success and the Msg paths,
                                // but not after the overdue-message return.
                                gcThuTienSubsidy.DataSource = g_list_ThuTienSubsidy;
                                gcThuTienSubsidy.RefreshDataSource();

                            }
                            else
                            {
                                // The cash box and card checkbox are enabled before Result is
                                // checked, so they stay enabled even when the search reports an
                                // error. The finish button is enabled only on success.
                                txtCash_ThutienFF.Enabled = true;
                                chkCard_ThutienFF.Enabled = true;

                                if (dt.Rows[0]["Result"].ToString().Equals("1"))
                                {
                                    // The two salary-date columns are shown only when the first
                                    // row's TrangThaiKH is "A".
                                    if (dt.Rows[0]["TrangThaiKH"].ToString().Equals("A"))
                                    {
                                        cNgayChotLuong.Visible = true;
                                        cNgayChiLuong.Visible = true;
                                    }
                                    else
                                    {
                                        cNgayChotLuong.Visible = false;
                                        cNgayChiLuong.Visible = false;
                                    }
                                    // When the first row's IsWarn is "1", its two warning texts
                                    // are shown. Otherwise both labels are hidden.
                                    if (dt.Rows[0]["IsWarn"].ToString().Equals("1"))
                                    {
                                        lblThongBao.Text = dt.Rows[0]["NoiDung"].ToString();
                                        lblThongBao1.Text = dt.Rows[0]["NoiDung1"].ToString();
                                        lblThongBao.Visible = true;
                                        lblThongBao1.Visible = true;
                                    }
                                    else
                                    {
                                        lblThongBao1.Visible = false;
                                        lblThongBao.Visible = false;
                                    }
                                    for (int i = 0; i < dt.Rows.Count; i++)
                                    {
                                        // Each row becomes one unchecked item. Two numeric
                                        // arguments are fixed at 0 and one string argument at "".
                                        // Every numeric column goes through double.Parse or
                                        // int.Parse, so an empty value throws.
                                        g_list_ThuTienFF.Add(new DTO_ThuTienFF(false, dt.Rows[i]["DocEntry"].ToString(), dt.Rows[i]["CardCode"].ToString(),
                                            double.Parse(dt.Rows[i]["TongTienSO"].ToString()), 0, double.Parse(dt.Rows[i]["TienPhaiThanhToan"].ToString()), 0, "",
                                            double.Parse(dt.Rows[i]["TienPhaiThanhToanKyHienTai"].ToString()), dt.Rows[i]["Phone"].ToString(), dt.Rows[i]["NgayChotLuong"].ToString(), dt.Rows[i]["NgayChiLuong"].ToString(), dt.Rows[i]["IDCardCode"].ToString(), dt.Rows[i]["CMND"].ToString(), double.Parse(dt.Rows[i]["TongTienPhaiThu"].ToString()), dt.Rows[i]["TrangThaiHanMucKH"].ToString(), int.Parse(dt.Rows[i]["SoKyNoPhaiThanhToan"].ToString()), int.Parse(dt.Rows[i]["SoNgayNoQuaHan"].ToString())));
                                    }
                                    // As in the Tripi branch, the first row's phone becomes both
                                    // the displayed phone and the baseline for the next search.
                                    s_sodienthoai = g_list_ThuTienFF[0].Phone;
                                    txtSDT_KH_ThutienFF.Text = g_list_ThuTienFF[0].Phone;
                                    btnFinishOutsidePayment.Enabled = true;
                                }
                                else
                                {
                                    // A failed non-subsidy search shows the first row's Err column
                                    // rather than Msg.
                                    UltilEffect.f_Notify(dt.Rows[0]["Err"].ToString(), false);
                                }
                            }

                            // This also runs after the subsidy path, where it binds gcThutienFF to
                            // the empty list created at the start.
                            gcThutienFF.DataSource = g_list_ThuTienFF;
                            gcThutienFF.RefreshDataSource();

                        }
                    }
                    else
                    {
                        var txtPhone = txtSDT_KH_ThutienFF.Text;
                        int txtcmnd = 0;
                        // Unlike the Tripi branch, a non-numeric or empty order number becomes 0
                        // here instead of throwing.
                        int SalesNum = int.TryParse(txtSO_ThutienFF.Text, out txtcmnd) ? txtcmnd : 0;
                        DataTable dt = Commond.g_Client.WCF_Search_KetoanThuTien_AppleExpert(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                          SalesNum, txtPhone);

                        if (dt != null && dt.Rows.Count > 0)
                        {
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                g_list_ThuTienAExpert.Add(new DTO_ThuTienAPPLEEXPERT(dt.Rows[i]["DocEntry"].ToString(), dt.Rows[i]["EmployeeCode"].ToString(), dt.Rows[i]["EmployeeName"].ToString(), double.Parse(dt.Rows[i]["Price"].ToString()), double.Parse(dt.Rows[i]["TakePrice"].ToString())));
                                // The order textbox is overwritten on every row, so it ends with
                                // the last row's DocEntry. The grid is rebound and refreshed on
                                // each pass.
                                txtSO_ThutienFF.Text = dt.Rows[i]["DocEntry"].ToString();
                                gcAExpert.DataSource = g_list_ThuTienAExpert;
                                gcAExpert.RefreshDataSource();
                            }

                            // These controls are enabled only when at least one row came back, and
                            // no message is shown when none did.
                            btnFinishOutsidePayment.Enabled = true;
                            txtCash_ThutienFF.Enabled = true;
                            chkCard_ThutienFF.Enabled = true;
                        }

                    }
                   
                }
                catch (Exception ex)
                {
                    // Any parse failure or service error in the three branches ends here. Lists
                    // and controls filled before the failure stay as they were. Only the exception
                    // message is logged, tagged with the form name and this method's name.
                    UltilEffect.f_Notify("Lỗi tìm kiếm thông tin.\nXin hãy gửi file \"Log.txt\" ở thư mục cài POS về cho Support.", false);
                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
            }
        }
}
