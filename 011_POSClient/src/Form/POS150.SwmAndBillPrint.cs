/*
 * Builds the shipping bill for POS150 and reports it to SWM, using remote configuration and
 * service calls. f_DayTichHopVanDonSWM sends the invoice numbers of the rows being saved, plus the
 * carrier, service and bill number on the form, to the URL held in _LinkCapNhatSWM. When that URL
 * is empty it first loads it through f_GetAPISWM. f_PrintBill checks the weight and package count,
 * builds the bill text, prints one report per package and then marks the shipment date on the
 * server. Both f_PrintBill and f_DayTichHopVanDonSWM read
 * g_BindingList_DTO_VanChuyen_Detail_ForSave.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using POSClient.Class;
using RestSharp;

namespace POSClient.Form
{
    public partial class POS150 : XtraForm
    {
        private void f_GetAPISWM()
        {
            // The parameter rows ask sp_RemoteConfig_Get for the SWM group of screen POS150 with
            // Num 6. The empty Property and FunctionName values are passed as they stand.
            var lstPara = new ServiceAll().DataParameter();
            lstPara.Rows.Add("@PropertyGroup", "SWM");
            lstPara.Rows.Add("@Screen", "POS150");
            lstPara.Rows.Add("@Property", "");
            lstPara.Rows.Add("@FunctionName", "");
            lstPara.Rows.Add("@Num", 6);
            string sResult = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(lstPara));
            var o_DataTable = JsonConvert.DeserializeObject<DataTable>(sResult);
            // If the result is null or has no rows, _LinkCapNhatSWM keeps its previous value.
            // Otherwise only the first row's Value is used.
            if (o_DataTable != null)
            {
                if (o_DataTable.Rows.Count > 0)
                {
                    _LinkCapNhatSWM = Convert.ToString(o_DataTable.Rows[0]["Value"]);
                }
            }
        }
        private void f_DayTichHopVanDonSWM()
        {
            var _UpdateVanDonDto = new Commond.UpdateVanDonDto();
            // Rows whose SoHoaDon is null are left out, so DocEntry lists only the invoice numbers
            // that exist and may be an empty array.
            var _GetVandon = g_BindingList_DTO_VanChuyen_Detail_ForSave.Where(vd => vd.SoHoaDon != null).Select(vd => vd.SoHoaDon).ToArray();
            _UpdateVanDonDto.DocEntry = _GetVandon;
            _UpdateVanDonDto.DocType = "X";
            _UpdateVanDonDto.Status = "X";
            _UpdateVanDonDto.U_bill = txtSoBillSELLENO.Text;
            _UpdateVanDonDto.Type = "5";
            _UpdateVanDonDto.carriercode = Convert.ToString(cboNhaVanChuyen.SelectedValue);
            _UpdateVanDonDto.carriername = Convert.ToString(cboNhaVanChuyen.Text);
            _UpdateVanDonDto.notes2 = Convert.ToString(cboDichVu.Text);
            // The URL is fetched once and then reused. If the config has no row, the call below
            // still runs with the empty URL.
            if (string.IsNullOrEmpty(_LinkCapNhatSWM))
            {
                f_GetAPISWM();
            }
            var header = new Dictionary<string, string>();
            // The "*apiMethod" entry goes into the same header dictionary as Content-Type, and
            // WCF_CallAPI receives both.
            header.Add("*apiMethod", "POST");
            header.Add("Content-Type", "application/json");
            var result = JsonConvert.SerializeObject(_UpdateVanDonDto);
            try
            {
                // Any failure inside the try, including a null deserialized response that makes
                // reading message throw, ends in the catch. There it is logged locally and shown
                // as a failed notification instead of reaching the caller.
                string sResult = Commond.g_Client.WCF_CallAPI(_LinkCapNhatSWM, header, result);
                var _Response = JsonConvert.DeserializeObject<Commond.SELLENO_SWM_Response>(sResult);
                // The notification counts as a success only when resultCode equals 200. Any other
                // code still shows the server's message, flagged as a failure.
                UltilEffect.f_Notify($"Tích hợp SWM: {_Response.message}", _Response.resultCode.Equals(200));
            }
            catch (Exception e)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()" + FunctionBounus.ErrorLine(e), e.Message);
                UltilEffect.f_Notify($"Lỗi đồng bộ sang swm.", false);
            }
        }
        /// <summary>
        /// Keeps only uppercase letters, A to Z plus the listed uppercase Vietnamese letters, and
        /// drops everything else. For example, "Tiền Mặt" becomes "TM". A null sName throws when
        /// the foreach starts.
        /// </summary>
        private string f_ShortPaymentMethod(string sName)
        {
            string _PaymentStt = "";
            foreach (char b in sName)
            {
                if (b >= 65 && b <= 90)
                    _PaymentStt += b;
                else
                {
                    if ("ÁÀẢÃẠÂẤẦẨẪẬĂẮẰẲẴẶÓÒỎÕỌÔỐỒỔỖỘƠỚỜỞỠỢÍÌỈĨỊÉÈẺẼẸÊẾỀỂỄỆÝỲỶỸỴÚÙỦŨỤƯỨỪỬỮỰĐ".IndexOf(b) >= 0)
                        _PaymentStt += b;
                }
            }
            return _PaymentStt;
        }
        private void f_GetAllowZeroWeightShopList() //kiem tra xem co tinh nang dc NHAP TRONG LUONG=0 ko
        {
            var dt1 = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "Logistics", "POS150", "AllowZeroWeightShopCode", "btnSave_Click", 0);
            DataRow[] RemoteConfig = new DataRow[0];
            DataRow[] WholeSytem = new DataRow[0];
            if (dt1 != null && dt1.Rows.Count > 0)
            {
                RemoteConfig = dt1.Select("Num = 1");
                WholeSytem = dt1.Select("Num = 2");
            }
            // The flag is reset first, so it stays false when no row matches or when the config
            // returns no rows.
            bIsAllowZeroWeightShopCode = false;
            if (RemoteConfig.Count() > 0 || WholeSytem.Count() > 0)
            {
                foreach (var row in RemoteConfig)
                {
                    if (row["Value"] != null)
                    {
                        // Num 1 rows are compared with the first two characters of the shop code.
                        // For example, a shop code "HN001" matches the value "HN". A blank value
                        // never matches, and a shop code shorter than two characters throws here.
                        bIsAllowZeroWeightShopCode = row["Value"].ToString().Equals(DataUserLogin.s_ShopCode.Substring(0, 2)) && !row["Value"].ToString().Trim().Equals("");
                        if (bIsAllowZeroWeightShopCode) break;
                    }
                }
                // Whole-code rows are checked only when no prefix row matched.
                if (!bIsAllowZeroWeightShopCode && WholeSytem.Count() > 0 && WholeSytem != null)
                {
                    foreach (var row in WholeSytem)
                    {
                        if (row["Value"] != null)
                        {
                            // Num 2 rows must equal the whole shop code.
                            bIsAllowZeroWeightShopCode = row["Value"].ToString().Equals(DataUserLogin.s_ShopCode) && !row["Value"].ToString().Trim().Equals(""); ;
                            if (bIsAllowZeroWeightShopCode) break;
                        }
                    }
                }
            }
        }
        private void f_PrintBill(int intPageSize = PAGESIZEA5)
        {
            // The three checks run in this order and return before the wait form opens, so no
            // close is needed on these paths. A weight change that is not yet saved blocks
            // printing first.
            if (g_TrongLuongThayDoi)
            {
                UltilEffect.f_Notify("Đã có thay đổi trọng lượng, xin hãy nhấn lưu hoặc cập nhật mới có thể in vận đơn.", false);
                return;
            }
            if (spnWeight.Value <= 0)
            {
                UltilEffect.f_Notify("Không thể in vận đơn với trọng lượng bằng 0 kg.", false);
                return;
            }
            int i_NoPack;
            // A blank or non-numeric txtNoPack parses to 0 and is stopped by the check below. The
            // warning about several packages is shown before that check.
            int.TryParse(txtNoPack.Text, out i_NoPack);
            if (i_NoPack > 1)
            {
                ModDialog.ShowCustomizeDialog($"Vận đơn này có {i_NoPack} kiện, hệ thống sẽ in Bill {i_NoPack} lần", "Thông báo", iMessageButton.OK, iMessageType.Warning);
            }
            if (txtNoPack.Text == "" || i_NoPack == 0)
            {
                UltilEffect.f_Notify("Vận đơn chưa nhập số kiện !", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The shipment number falls back to 0 when the text is not numeric. This value is
                // what the date update at the end sends.
                g_SoCTVanChuyen = int.TryParse(txtSoCTVanChuyen.Text, out g_SoCTVanChuyen) ? g_SoCTVanChuyen : 0;
                string ssHD = "";
                string MANVC = "", sDocEntry = "", KhoXuat = "", KhoNhan = "";
                string TenHTTT = "";
                int ind = 0;
                foreach (DTO_VanChuyen_Detail _GoodsInTransit in g_BindingList_DTO_VanChuyen_Detail_ForSave)
                {
                    ind++;
                    // A comma is added after each invoice number except the last row's. If the
                    // last row has no invoice number, a trailing ", " is left behind, which
                    // TrimEnd removes.
                    ssHD += (!string.IsNullOrEmpty(_GoodsInTransit.SoHoaDon) ? _GoodsInTransit.SoHoaDon + (ind == g_BindingList_DTO_VanChuyen_Detail_ForSave.Count() ? "" : ", ") : "");
                    sDocEntry += (_GoodsInTransit.SoYCDC > 0 ? _GoodsInTransit.SoYCDC.ToString() + (ind == g_BindingList_DTO_VanChuyen_Detail_ForSave.Count() ? "" : ", ") : "");
                    // MANVC and TenHTTT end up holding the values of the last row in the list.
                    MANVC = _GoodsInTransit.MaNVC;
                    TenHTTT = _GoodsInTransit.TenHTTT;
                }
                ssHD = ssHD.TrimEnd(' ', ',');
                ind = 0;
                var grouped = from t1 in g_BindingList_DTO_VanChuyen_Detail_ForSave
                              group t1 by t1.KhoXuat into g
                              select g.First();
                foreach (DTO_VanChuyen_Detail _GoodsInTransit in grouped)
                {
                    ind++;
                    // Takes one row per distinct KhoXuat and keeps three characters from index 5,
                    // so each code must be at least eight characters long. For example,
                    // "ABCDE123X" gives "123".
                    KhoXuat = KhoXuat + _GoodsInTransit.KhoXuat.Substring(5, 3) + (ind == grouped.Count() ? "" : ", ");
                }
                ind = 0;
                var grouped1 = from t1 in g_BindingList_DTO_VanChuyen_Detail_ForSave
                               group t1 by t1.KhoNhan into g
                               select g.First();
                foreach (DTO_VanChuyen_Detail _GoodsInTransit in grouped1)
                {
                    ind++;
                    KhoNhan = KhoNhan + _GoodsInTransit.KhoNhan.Substring(5, 3) + (ind == grouped1.Count() ? "" : ", ");
                }
                string sPrinterName = "";
                POS267 frm = new POS267();
                // The printer name is looked up once, outside the loop, and every copy is sent to
                // that printer.
                frm.GetPrinterName(1, out sPrinterName);
                POS063 frmx = new POS063();
                // The loop runs i from 1 to i_NoPack, so 3 packages print three bills with i set
                // to 1, 2 and 3.
                for (int i = 1; i < i_NoPack + 1; i++)
                {
                    // Only the carrier code "SELLENO" uses DOBillGnnbA5. Every other carrier uses
                    // DOBillA5, with the same arguments.
                    if (MANVC == "SELLENO")
                    {
                        // When no invoice number exists, the invoice text uses the SoYCDC list and
                        // adds a PXK line if txtPXK has text. int.Parse throws on a non-numeric
                        // shipment number, which sends control to the catch.
                        POSClient.Report.DOBillGnnbA5 oReport = new POSClient.Report.DOBillGnnbA5(txtShopXuat.Text, KhoXuat, g_SelectedShopNhan, int.Parse(txtSoCTVanChuyen.Text), txtSoBillSELLENO.Text, cboDichVu.SelectedValue.ToString(), g_MaNV, DateTime.Now, "Hóa đơn: " + (string.IsNullOrEmpty(ssHD) ? sDocEntry + (string.IsNullOrEmpty(txtPXK.Text) ? "" : "\nSố PXK: " + txtPXK.Text) : ssHD), g_NoiDungHangHoa, txtNoPack.Text, spnWeight.Value.ToString(), "", f_ShortPaymentMethod(TenHTTT), MANVC, "", "", KhoNhan, mmRemark.Text, intPageSize, i, sPrinterName);
                        oReport.f_Binding();
                        frmx.DOBillGnnbA5 = oReport;
                        frmx.InsNamePrint = POS063.NamePrint.DOBillGnnbA5;
                        oReport.Print();
                    }
                    else
                    {
                        POSClient.Report.DOBillA5 oReport = new POSClient.Report.DOBillA5(txtShopXuat.Text, KhoXuat, g_SelectedShopNhan, int.Parse(txtSoCTVanChuyen.Text), txtSoBillSELLENO.Text, cboDichVu.SelectedValue.ToString(), g_MaNV, DateTime.Now, "Hóa đơn: " + (string.IsNullOrEmpty(ssHD) ? sDocEntry + (string.IsNullOrEmpty(txtPXK.Text) ? "" : "\nSố PXK: " + txtPXK.Text) : ssHD), g_NoiDungHangHoa, txtNoPack.Text, spnWeight.Value.ToString(), "", f_ShortPaymentMethod(TenHTTT), MANVC, "", "", KhoNhan, mmRemark.Text, intPageSize, i, sPrinterName);
                        oReport.f_Binding();
                        frmx._DOBillA5 = oReport;
                        frmx.InsNamePrint = POS063.NamePrint.DOBillA5;
                        oReport.Print();
                    }
                }
                // Runs only after every copy has printed without an exception. It records
                // "DONGHANG" with the current time for this shipment.
                Commond.g_Client.WCF_POS150_VanChuyen_CapNhatNgay(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_SoCTVanChuyen, "DONGHANG", "", DateTime.Now, DataUserLogin.s_ShopCode, DataUserLogin.s_Username);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi in chứng từ vận chuyển!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                return;
            }
            finally
            {
                // Runs even after the return in the catch, so the wait form opened in the try is
                // always closed.
                UltilEffect.f_Close_WaitForm();
            }
        }
        private void f_API_Log_VanChuyen(string sURL, string sRequestJson, string sResponseJson, string sPhone)
        {
            try
            {
                // Each entry packs a parameter name and its value into one "[@Name]value" string.
                // DocEntry is fixed at 0, and DocEntryList is sent empty.
                object[] d_Request = new object[8];
                d_Request[0] = "[@DocEntry]" + 0;
                d_Request[1] = "[@DocEntryList]";
                d_Request[2] = "[@PhoneNumber]" + sPhone;
                d_Request[3] = "[@RequestJson]" + sRequestJson;
                d_Request[4] = "[@ResponseJson]" + sResponseJson;
                d_Request[5] = "[@API_URL]" + sURL;
                d_Request[6] = "[@CreatedBy]" + DataUserLogin.s_Username;
                d_Request[7] = "[@ShopCode]" + DataUserLogin.s_ShopCode;
                DataSet Dt = new DataSet();
                // The returned DataSet is not read. Any exception is only written to the local
                // log, so a logging failure never stops the calling code.
                Dt = new ServiceAll().ServiceAllInOne(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, "SaveLogSubsidy", d_Request);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
