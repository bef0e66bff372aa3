/*
 * Builds a shipping order for a shop-to-shop transfer, hands it to one of several carriers, and
 * stores the carrier's answer as a delivery order record. The sending shop comes from txtShopXuat
 * and the receiving shop from g_SelectedShopNhan. Each branch gathers shop rows, carrier URLs,
 * credentials and remote config through the shared WCF client g_Client, then fills a
 * carrier-specific request from the form controls and the detail binding list. Some branches call
 * the carrier directly over HTTP and others go through the WCF service. f_JoinSoHoaDon supplies
 * the invoice list that each branch appends to its description or note. The method expects form
 * state to be filled in before it runs: the detail list, g_SelectedShopNhan, g_NoiDungHangHoa,
 * g_VerificationCode, g_SoCTVanChuyen and the service and payment selections.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using Ionic.Zip;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using POSClient.Class;
using POSClient.ServiceReference1;
using POSClient.VietstarService.vietstarexpress.api;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using Tamir.SharpSsh;
using POSClient.Properties;
using DevExpress.XtraGrid.Views.Base;
using Application = System.Windows.Forms.Application;
using DevExpress.XtraGrid.Views.Grid;

namespace POSClient.Form
{
    public partial class POS150 : DevExpress.XtraEditors.XtraForm
    {
        #region Methods
        /// <summary>
        /// The invoice numbers of the slip's lines joined with ", "; rows without one add nothing.
        /// Example: invoices "A", "C", "" give "A, C".
        /// </summary>
        private string f_JoinSoHoaDon()
        {
            // Rows whose SoHoaDon is null or empty are filtered out before joining, so no doubled
            // separators appear. An empty detail list, or one without invoice numbers, gives an
            // empty string. The descriptions built from it then end with the invoice label
            // followed by nothing.
            return string.Join(", ", g_BindingList_DTO_VanChuyen_Detail_ForSave.Where(x => !string.IsNullOrEmpty(x.SoHoaDon)).Select(x => x.SoHoaDon));
        }
        /// <summary>
        /// Sends the finished transfer to the carrier named on the first detail row, then records
        /// the delivery order. Every failure path sets SELLENO_ERROR or jumps to Finish, and Finish
        /// then rolls back the transfer document g_SoCTVanChuyen. A carrier code that matches no
        /// branch leaves the flag false, so it takes the success path without any carrier call.
        /// </summary>
        private void f_VanChuyen_Finish_Transfer()
        {
            // This flag is the only signal Finish reads. A branch that fails without setting it
            // would skip the rollback and go on to the verification and SWM steps.
            bool SELLENO_ERROR = false;
            // The Finish label lies inside this try. If the rollback call in Finish throws, the
            // catch at the end makes one more rollback call before the exception can leave the
            // method. An exception from the SWM push also lands in that catch.
            try
            {
                // The carrier code, service code and payment type are taken from the first detail
                // row only, so all rows are sent as a single shipment to one carrier.
                string strMaNhaVanChuyen_Main = g_BindingList_DTO_VanChuyen_Detail_ForSave.FirstOrDefault().MaNVC;
                // If the detail list is empty, the FirstOrDefault above returns null and reading
                // MaNVC throws, so control reaches the outer catch before this comparison. The
                // codes are compared with ==, which is an ordinal, case-sensitive string match.
                // The branches are tried in the order written, and the first match wins.
                if (strMaNhaVanChuyen_Main == Transporters.NorreRia.Code)
                {
                    // The bill number gates the whole branch. Without it the else branch at the
                    // end shows a notice and sets the flag before any lookup or carrier call is
                    // made.
                    if (!string.IsNullOrEmpty(txtSoBillSELLENO.Text))
                    {
                        // The sending shop comes from txtShopXuat and the receiving shop from
                        // g_SelectedShopNhan. Both rows are required.
                        DataTable dtSender = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfo(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, txtShopXuat.Text);
                        DataTable dtReceiver = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfo(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_SelectedShopNhan);

                        // A null table and a table with no rows are treated alike, so either shop
                        // missing stops the branch.
                        if (dtSender == null || dtSender.Rows.Count <= 0 ||
                            dtReceiver == null || dtReceiver.Rows.Count <= 0)
                        {
                            UltilEffect.f_Notify("Không đủ thông tin shop để gửi cho Nhà vận chuyển.", false);
                            SELLENO_ERROR = true;
                            // Jumps straight to the rollback and skips the carrier call, because
                            // the request cannot be built without both shop rows.
                            goto Finish;
                        }

                        // These parameters select the NorreRia_API setting, row Num 1, from the
                        // remote config. An empty result makes the Rows[0] read below throw into
                        // the outer catch.
                        DataTable dtParamApi = new ServiceAll().DataParameter();
                        // Each row is a name and value pair. The table is serialized to JSON and
                        // sent together with the procedure name in a single WCF_AIO_ToDataTable
                        // call, so the order of the rows does not matter to this code.
                        dtParamApi.Rows.Add("@PropertyGroup", "Logistics");
                        dtParamApi.Rows.Add("@Screen", "POS150");
                        dtParamApi.Rows.Add("@Property", "NorreRia_API");
                        dtParamApi.Rows.Add("@FunctionName", "f_VanChuyen_Finish_Transfer");
                        dtParamApi.Rows.Add("@Num", 1);

                        // The reply is a JSON text that is turned back into a DataTable. Null or
                        // malformed text makes the deserialization throw into the outer catch,
                        // before any carrier call.
                        string api_DataJson = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(dtParamApi));
                        DataTable dtApi = JsonConvert.DeserializeObject<DataTable>(api_DataJson);
                        // Only the Value column of the first row is read. It becomes the URL that
                        // the request is posted to through WCF_CallAPI below.
                        string api = dtApi.Rows[0]["Value"].ToString();

                        // Example: detail rows with invoices "A" and "B" make the description end
                        // with the invoice label and "A, B".
                        string OtherBill = f_JoinSoHoaDon();
                        // The sender and receiver blocks read the same five columns, MaShop,
                        // TenShop, DiaChi, MaTinh and MaQuanHuyen, from their shop rows. Contact
                        // phone and contact name are sent empty for both.
                        Norreria_Sender sender = new Norreria_Sender
                        {
                            addressCode = dtSender.Rows[0]["MaShop"].ToString(),
                            addressName = dtSender.Rows[0]["TenShop"].ToString(),
                            fullAddress = dtSender.Rows[0]["DiaChi"].ToString(),
                            provinceAreaCode = dtSender.Rows[0]["MaTinh"].ToString(),
                            districtAreaCode = dtSender.Rows[0]["MaQuanHuyen"].ToString(),
                            contactPhone = "",
                            contactName = "",
                        };
                        Norreria_Receiver receiver = new Norreria_Receiver
                        {
                            addressCode = dtReceiver.Rows[0]["MaShop"].ToString(),
                            addressName = dtReceiver.Rows[0]["TenShop"].ToString(),
                            fullAddress = dtReceiver.Rows[0]["DiaChi"].ToString(),
                            provinceAreaCode = dtReceiver.Rows[0]["MaTinh"].ToString(),
                            districtAreaCode = dtReceiver.Rows[0]["MaQuanHuyen"].ToString(),
                            contactPhone = "",
                            contactName = "",
                        };
                        // This starting value is only there for the declaration. TryParse writes
                        // the variable again, and the ternary then picks the parsed value or 0.
                        short pack = 0;
                        // Text that is not a number, or that falls outside the short range (for
                        // example "40000"), becomes 0 packs.
                        pack = short.TryParse(txtNoPack.Text.ToString(), out pack) ? pack : (short)0;

                        DataTable dtUserName = POSClient.Class.Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.NorreRia.Code);

                        // The request mixes form input with fixed values: vendor code "NTL", zero
                        // dimensions, no wood pack, no counting and no cash on delivery. The bill
                        // number becomes DeliveryOrderID, and g_VerificationCode is sent as
                        // RefCode. If the service or payment selection is null, its ToString call
                        // throws into the outer catch, so nothing is sent to the carrier.
                        NorreRia_Transport_DTO parameterNT = new NorreRia_Transport_DTO
                        {
                            VendorCode = "NTL",
                            DeliveryOrderID = txtSoBillSELLENO.Text,
                            NoPacks = pack,
                            Weight = decimal.ToDouble(spnWeight.Value),
                            Width = 0,
                            Length = 0,
                            Height = 0,
                            Description = mmRemark.Text + '\n' + g_NoiDungHangHoa + "\nSố hóa đơn: " + OtherBill,
                            ServiceCode = cboDichVu.SelectedValue.ToString(),
                            PayMethod = cboPaymentMethod.EditValue.ToString(),
                            IsWoodPack = false,
                            IsCount = false,
                            Cod = 0,
                            Note = mmRemark.Text,
                            RefCode = g_VerificationCode,
                            Sender = sender,
                            Receiver = receiver,
                        };
                        // The same JSON string is posted and then logged, so the log records
                        // exactly what was sent.
                        string JSonDO = JsonConvert.SerializeObject(parameterNT);
                        // This inner try turns any failure of the carrier call or the response
                        // parsing into the error flag. Without it the exception would reach the
                        // outer catch, which rolls back too but shows a different message.
                        try
                        {
                            // Only the content type header is passed. WCF_CallAPI receives the
                            // URL, the headers and the body as separate arguments.
                            var headersNT = new Dictionary<string, string>() {
                        { "Content-Type", "application/json" }
                        };
                            // The call goes through the WCF service rather than directly to the
                            // carrier.
                            string strResponseJSon = POSClient.Class.Commond.g_Client.WCF_CallAPI(api, headersNT, JSonDO);
                            // The raw response is logged before it is parsed, so it is kept even
                            // when deserialization throws.
                            f_API_Log_VanChuyen(api, JSonDO, strResponseJSon, txtSoBillSELLENO.Text);

                            // A null or malformed reply makes the next line throw, and the catch
                            // below flags the error.
                            NorreRia_Reponse_Output orderNT = JsonConvert.DeserializeObject<NorreRia_Reponse_Output>(strResponseJSon);
                            // The result code is compared as a string, so "200" must match
                            // exactly.
                            if (orderNT.result.Equals("200"))
                            {
                                // On success the flag stays false and only the carrier's
                                // ReturnMessage is shown. Unlike the other branches, this one
                                // writes no delivery order record through
                                // WCF_Intergration_InsertDeliveryOrder_New.
                                UltilEffect.f_Notify("Thông báo Nhất tín: " + orderNT.details.ReturnMessage, true);
                            }
                            else
                            {
                                // orderNT.details is read for the message on both paths. A reply
                                // with a null result or details throws a NullReferenceException,
                                // which the catch below turns into the error flag.
                                UltilEffect.f_Notify("Gửi vận đơn thất bại, Thông báo Nhất tín: " + orderNT.details.ReturnMessage, false);
                                SELLENO_ERROR = true;
                            }
                        }
                        catch (Exception ex)
                        {
                            UltilEffect.f_Notify("Gửi vận đơn thất bại !" + ex.Message, false);
                            SELLENO_ERROR = true;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không có số vận đơn!", false);
                        SELLENO_ERROR = true;
                    }

                }
                else if (strMaNhaVanChuyen_Main == Transporters.Kerry.Code)
                {
                    // These empty instances are replaced further down. Only the objects built by
                    // the constructors are serialized.
                    DTO_Kerry_DOInfo doInfo = new DTO_Kerry_DOInfo();
                    DTO_Kerry_Address sender = new DTO_Kerry_Address();
                    DTO_Kerry_Address receiver = new DTO_Kerry_Address();
                    List<DTO_Kerry_OrderItem> orderItems = new List<DTO_Kerry_OrderItem>();

                    // The ByTransporter lookup is used here because the address needs
                    // carrier-specific columns such as KerryProvinceCode and KerryDistrictCode.
                    DataTable dtSender = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfoByTransporter(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, strMaNhaVanChuyen_Main, txtShopXuat.Text);
                    DataTable dtReceiver = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfoByTransporter(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, strMaNhaVanChuyen_Main, g_SelectedShopNhan);

                    // This is the same completeness check as in the other branches. Jumping to
                    // Finish skips the Kerry call and goes straight to the rollback.
                    if (dtSender == null || dtSender.Rows.Count <= 0 ||
                        dtReceiver == null || dtReceiver.Rows.Count <= 0)
                    {
                        UltilEffect.f_Notify("Không đủ thông tin shop để gửi cho nhà vận chuyển.", false);
                        SELLENO_ERROR = true;
                        goto Finish;
                    }

                    // Example: invoices "A" and "C" give "A, C", which ends the remark sent as the
                    // DO description.
                    string OtherBill = f_JoinSoHoaDon();

                    // The contact name is sent as "MaShop - TenShop", for example "S01 - Shop A".
                    sender = new DTO_Kerry_Address(dtSender.Rows[0]["DiaChi"].ToString(),
                                                      dtSender.Rows[0]["KerryProvinceCode"].ToString(),
                                                      dtSender.Rows[0]["KerryDistrictCode"].ToString(),
                                                      "",
                                                      dtSender.Rows[0]["DienThoai"].ToString(),
                                                      dtSender.Rows[0]["MaShop"].ToString() + " - " + dtSender.Rows[0]["TenShop"].ToString()
                                                      );

                    // The receiver is built with the same argument order as the sender, including
                    // the empty fourth argument, so the two addresses line up field by field.
                    receiver = new DTO_Kerry_Address(dtReceiver.Rows[0]["DiaChi"].ToString(),
                                                     dtReceiver.Rows[0]["KerryProvinceCode"].ToString(),
                                                     dtReceiver.Rows[0]["KerryDistrictCode"].ToString(),
                                                      "",
                                                      dtReceiver.Rows[0]["DienThoai"].ToString(),
                                                      dtReceiver.Rows[0]["MaShop"].ToString() + " - " + dtReceiver.Rows[0]["TenShop"].ToString()
                                                     );
                    // Kerry receives one placeholder item with zero values rather than the actual
                    // goods lines.
                    orderItems.Add(new DTO_Kerry_OrderItem("", "0", "0x0x0", "0", "COD", "0", "N"));

                    // A blank pack count is written back to the textbox as "0". The DO below and
                    // the saved delivery order both read that value.
                    if (string.IsNullOrEmpty(txtNoPack.Text))
                        txtNoPack.Text = "0";

                    // The user table is looked up by the Kerry carrier code. Only its Password
                    // column is used, and it becomes the first constructor argument of the DO
                    // info.
                    DataTable dtUserName = POSClient.Class.Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.Kerry.Code);
                    // This throws if no Kerry user row exists, and the outer catch then rolls
                    // back.
                    string password = dtUserName.Rows[0]["Password"].ToString();

                    // These values are read from the textboxes at this point, after the blank pack
                    // count has been written back as "0", so noPack is never empty here.
                    string soCTVC = txtSoCTVanChuyen.Text;
                    string soBillSELLENO = txtSoBillSELLENO.Text;
                    string noPack = txtNoPack.Text;
                    // decimal.ToString follows the current culture. Replacing the comma makes the
                    // decimal point a dot, so 1,5 is sent as "1.5".
                    string weight = spnWeight.Value.ToString().Replace(',', '.');
                    // Wood pack is fixed at "N" and COD at "0", which matches the placeholder
                    // order item above.
                    string isWoodPack = "N";
                    string COD = "0";
                    // Unlike the other branches that send a service, which take it from cboDichVu,
                    // this branch takes the service code from the first detail row's MaDichVu.
                    string serviceCode = g_BindingList_DTO_VanChuyen_Detail_ForSave.FirstOrDefault().MaDichVu;
                    string remark = mmRemark.Text + '\n' + g_NoiDungHangHoa + "\nSố hóa đơn: " + OtherBill;
                    // Payment method "1" maps to "NG". Every other value, including empty, maps to
                    // "NN".
                    string paymentType = g_BindingList_DTO_VanChuyen_Detail_ForSave.FirstOrDefault().MaHTTT == "1" ? "NG" : "NN";
                    // The constructor's argument order decides which value lands in which field.
                    // Receiver is passed before sender, so swapping them would exchange the two
                    // addresses.
                    doInfo = new DTO_Kerry_DOInfo(password, soCTVC, soBillSELLENO, noPack, weight, isWoodPack, COD, serviceCode, remark, paymentType, receiver, sender, orderItems);

                    // This branch serializes with JavaScriptSerializer, not Newtonsoft, and the
                    // request travels to serviceKerry as a plain JSON string.
                    JavaScriptSerializer serializer = new JavaScriptSerializer();

                    var jsonRequest = (serializer.Serialize(doInfo));
                    // The call returns the reply directly, so the method waits here until Kerry
                    // answers. A transport exception is not caught in this branch and reaches the
                    // outer catch, which rolls back.
                    var response = serviceKerry.WS001PostNewOrderInfo(jsonRequest.ToString());

                    // returnCode and returnMessage are the values stored with the delivery order.
                    // On the failure paths they are set, but no record is written.
                    int returnCode = 0;
                    string returnMessage = "";
                    // A null or empty reply from the Kerry service is treated as a failure and
                    // flagged.
                    if (string.IsNullOrEmpty(response))
                    {
                        UltilEffect.f_Notify("Dịch vụ Kerry không phản hồi.", false);
                        SELLENO_ERROR = true;
                        returnCode = -1;
                        returnMessage = "Lỗi không phản hồi từ web service Kerry.";
                    }
                    else
                    {
                        serializer = new JavaScriptSerializer();
                        // responseKerryDTO is not declared in this method, so the last Kerry reply
                        // stays on the form after the method returns. A reply that is not valid
                        // JSON throws here and reaches the outer catch.
                        responseKerryDTO = serializer.Deserialize<DTO_Kerry_Response>(response);

                        // "updated" also counts as success and clears the error path. Only
                        // "succeed" writes a new delivery order record.
                        if (responseKerryDTO.status == "succeed" || responseKerryDTO.status == "updated")
                        {
                            returnCode = 0;
                            returnMessage = "Gửi DO thành công.";
                            if (responseKerryDTO.status == "succeed")
                            {
                                // The record stores the bill number, the first row's service code,
                                // wood pack "N", the pack count text, the remark, return code 0
                                // with its success message, the weight and an empty partner order
                                // number.
                                string OrderSave = POSClient.Class.Commond.g_Client.WCF_Intergration_InsertDeliveryOrder_New(Transporters.Kerry.Code, Transporters.Kerry.KeyCertify, Transporters.Kerry.KeyName
                                        , txtSoBillSELLENO.Text
                                        , g_BindingList_DTO_VanChuyen_Detail_ForSave.FirstOrDefault().MaDichVu
                                        , "N"
                                        , txtNoPack.Text
                                        , mmRemark.Text
                                        , returnCode
                                        , returnMessage
                                        , spnWeight.Value, "");

                            }

                            // This notice also appears for an "updated" status, where no record is
                            // written.
                            UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển Kerry thành công.", true);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển Kerry thất bại.", false);
                            returnCode = -1;
                            returnMessage = "Lỗi gửi thông tin đến Kerry.";
                            SELLENO_ERROR = true;
                        }
                    }
                }
                else if (strMaNhaVanChuyen_Main == Transporters.Vietstar.Code)//Vietstar
                {
                    #region Vietstar
                    #region Vietstar
                    // Both the shop lookup and the NewOrder call depend on the bill number, which
                    // is sent as MA_VAN_DON.
                    if (!string.IsNullOrEmpty(txtSoBillSELLENO.Text))
                    {

                        // This branch uses the plain shop lookup and reads only the generic
                        // columns MaShop, TenShop, DiaChi, MaTinh and MaQuanHuyen from it.
                        DataTable dtSender = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfo(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, txtShopXuat.Text);
                        DataTable dtReceiver = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfo(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_SelectedShopNhan);
                        if (dtSender == null || dtSender.Rows.Count <= 0 ||
                            dtReceiver == null || dtReceiver.Rows.Count <= 0)
                        {
                            UltilEffect.f_Notify("Không đủ thông tin shop để gửi cho Nhà vận chuyển.", false);
                            SELLENO_ERROR = true;
                            goto Finish;
                        }

                        string OtherBill = f_JoinSoHoaDon();
                        string OtherBillYCDC = "";
                        // iOtherBill counts every row, including rows whose SoYCDC is skipped, and
                        // it is compared with the list count to decide where the separator goes.
                        int iOtherBill = 0;
                        foreach (var i in g_BindingList_DTO_VanChuyen_Detail_ForSave)
                        {
                            iOtherBill++;
                            // Only positive SoYCDC values are listed, with a separator after
                            // every row except the last one. Example: 12, 0, 15 give "12, 15".
                            OtherBillYCDC += i.SoYCDC <= 0 ? "" : i.SoYCDC + (iOtherBill == g_BindingList_DTO_VanChuyen_Detail_ForSave.Count() ? "" : ", ");
                        }

                        // Only the User and Password columns are read. If the table has no row,
                        // Rows[0] throws into the outer catch before anything is sent.
                        DataTable dtUserName = POSClient.Class.Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.Vietstar.Code);
                        // author, info and l_Vietstar are form-level objects, so they keep their
                        // values between calls. Every property read by NewOrder must be assigned
                        // here, or a value from an earlier transfer is sent.
                        author.UserName = dtUserName.Rows[0]["User"].ToString();
                        author.Password = dtUserName.Rows[0]["Password"].ToString();
                        // The header object is assigned to the client on every call, so the
                        // credentials just read are the ones NewOrder sends.
                        l_Vietstar.AuthHeaderValue = author;

                        short NoPack = 0;
                        // This follows the NorreRia rule: text that is not a number, or that is
                        // outside the short range, gives 0 packs.
                        NoPack = short.TryParse(txtNoPack.Text, out NoPack) ? NoPack : (short)0;
                        info.MA_VAN_DON = txtSoBillSELLENO.Text;
                        info.MA_DICH_VU = cboDichVu.SelectedValue.ToString();
                        // Wood pack "N", zero collection amount, empty dimensions and counting "N"
                        // are fixed for every transfer sent through this branch.
                        info.KIEN_GO = "N";
                        info.SO_KIEN = NoPack;
                        // The weight is sent as the spin editor's decimal without scaling.
                        // Branches that send grams multiply by 1000 instead.
                        info.TRONG_LUONG = spnWeight.Value;
                        info.THU_HO = 0;
                        // The YCDC list is wrapped in [YCDC] markers at the very start of the
                        // goods content. Example: "[YCDC]12, 15[YCDC]" followed by the remark.
                        info.NOI_DUNG_HH = "[YCDC]" + OtherBillYCDC + "[YCDC]\n" + mmRemark.Text + '\n' + g_NoiDungHangHoa + "\nSố hóa đơn: " + OtherBill;
                        info.KICH_THUOC = "";
                        info.KIEM_DEM = "N";
                        info.KH_GUI_MA = dtSender.Rows[0]["MaShop"].ToString();
                        info.KH_GUI_TEN = dtSender.Rows[0]["TenShop"].ToString();
                        info.KH_GUI_DIACHI = dtSender.Rows[0]["DiaChi"].ToString();
                        info.TU_TINH = dtSender.Rows[0]["MaTinh"].ToString();
                        info.TU_HUYEN = dtSender.Rows[0]["MaQuanHuyen"].ToString();
                        info.KH_NHAN_MA = dtReceiver.Rows[0]["MaShop"].ToString();
                        info.KH_NHAN_TEN = dtReceiver.Rows[0]["TenShop"].ToString();
                        info.KH_NHAN_DIACHI = dtReceiver.Rows[0]["DiaChi"].ToString();
                        info.DEN_TINH = dtReceiver.Rows[0]["MaTinh"].ToString();
                        info.DEN_HUYEN = dtReceiver.Rows[0]["MaQuanHuyen"].ToString();
                        // int.Parse throws on a non-numeric payment method, and the outer catch
                        // then rolls back.
                        info.HINHTHUC_TT = int.Parse(cboPaymentMethod.EditValue.ToString());
                        // GHI_CHU repeats the note content without the YCDC markers that
                        // NOI_DUNG_HH starts with.
                        info.GHI_CHU = mmRemark.Text + '\n' + g_NoiDungHangHoa + "\nSố hóa đơn: " + OtherBill;
                        // g_VerificationCode is sent here in the same role that RefCode plays in
                        // the NorreRia branch.
                        info.MA_XAC_NHAN = g_VerificationCode;

                        // An exception thrown by NewOrder is not caught in this branch and goes to
                        // the outer catch, which rolls back.
                        string NewOrder = l_Vietstar.NewOrder(info);

                        // NewOrder returns an empty string on success. Any other text is treated
                        // as the error and shown to the user.
                        if (NewOrder != "")
                        {
                            UltilEffect.f_Notify(NewOrder, false);
                            SELLENO_ERROR = true;
                        }
                        else
                        {
                            // NewOrder is empty on this path, so the record stores the fixed code
                            // 10 with an empty message, followed by the weight and an empty
                            // partner order number.
                            string OrderSave = POSClient.Class.Commond.g_Client.WCF_Intergration_InsertDeliveryOrder_New(Transporters.Vietstar.Code, Transporters.Vietstar.KeyCertify, Transporters.Vietstar.KeyName
                                , txtSoBillSELLENO.Text
                                , g_BindingList_DTO_VanChuyen_Detail_ForSave.FirstOrDefault().MaDichVu
                                , "N"
                                , txtNoPack.Text
                                , mmRemark.Text
                                , 10
                                , NewOrder
                                , spnWeight.Value, "");
                            UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển Vietstar thành công.", true);
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không có số vận đơn!", false);
                        SELLENO_ERROR = true;
                    }
                    #endregion

                    #endregion
                }
                else if (strMaNhaVanChuyen_Main == Transporters.RalnoTro.Code)
                {
                    #region Ralnotro
                    if (!string.IsNullOrEmpty(txtSoBillSELLENO.Text))
                    {
                        // The ByTransporter lookup is used because the request needs the
                        // RalnoTroDistrictCode column, which is sent as the pickup and consignee
                        // zip codes.
                        DataTable dtSender = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfoByTransporter(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, strMaNhaVanChuyen_Main, txtShopXuat.Text);
                        DataTable dtReceiver = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfoByTransporter(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, strMaNhaVanChuyen_Main, g_SelectedShopNhan);
                        if (dtSender == null || dtSender.Rows.Count <= 0 ||
                            dtReceiver == null || dtReceiver.Rows.Count <= 0)
                        {
                            UltilEffect.f_Notify("Không đủ thông tin shop để gửi cho Nhà vận chuyển.", false);
                            SELLENO_ERROR = true;
                            goto Finish;
                        }

                        string OtherBill = f_JoinSoHoaDon();
                        string OtherBillYCDC = "";
                        int iOtherBill = 0;
                        foreach (var i in g_BindingList_DTO_VanChuyen_Detail_ForSave)
                        {
                            iOtherBill++;
                            // This follows the same YCDC list rule as the Vietstar branch, and the
                            // list ends up between the [YCDC] markers of the request description.
                            OtherBillYCDC += i.SoYCDC <= 0 ? "" : i.SoYCDC + (iOtherBill == g_BindingList_DTO_VanChuyen_Detail_ForSave.Count() ? "" : ", ");
                        }

                        // The last argument is 0 and the rows are then picked by Num, so this call
                        // is expected to return several config rows at once.
                        DataTable dtParamApi = POSClient.Class.Commond.g_Client.WCF_RemoteConfig_Get(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "Logistics", "POS150", "RalnoTroAPI", "f_VanChuyen_Finish_Transfer", 0);

                        // Select(...)[0] throws if the config has no row with that Num, and the
                        // outer catch then handles it.
                        string linkToken = dtParamApi.Select("Num = 1")[0]["Value"].ToString();
                        string linkDl = dtParamApi.Select("Num = 2")[0]["Value"].ToString();

                        // The carrier user row supplies the values for the %USER% and %PASSWORD%
                        // placeholders in the token URL.
                        DataTable dtUserName = POSClient.Class.Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.RalnoTro.Code);

                        HttpWebRequest httpWebRequest = null;
                        RalnoTroTokenResponse resGT = new RalnoTroTokenResponse();

                        // A copy of the URL template is kept before the %USER% and %PASSWORD%
                        // placeholders are filled in. The logging calls receive this copy, so the
                        // filled-in credentials are never passed to f_API_Log_VanChuyen.
                        string linkTokenLog = linkToken;
                        linkToken = linkToken.Replace("%USER%", dtUserName.Rows[0]["User"].ToString()).Replace("%PASSWORD%", dtUserName.Rows[0]["Password"].ToString());
                        // WebRequest.Create throws on a URL it cannot parse, for example one with
                        // an unfilled or malformed template, and that exception reaches the outer
                        // catch.
                        httpWebRequest = (HttpWebRequest)WebRequest.Create(linkToken);
                        // No request body is written. The credentials reach the token service only
                        // through the filled-in URL.
                        httpWebRequest.Method = "POST";
                        // In .NET Framework, GetResponse throws WebException for error status
                        // codes. Those failures reach the outer catch, so the else branch below
                        // only sees statuses that do not throw but are not 200.
                        using (var response = (HttpWebResponse)httpWebRequest.GetResponse())
                        using (var reader = new StreamReader(response.GetResponseStream()))
                        {
                            JavaScriptSerializer serializeResGT = new JavaScriptSerializer();
                            // The whole body is read before the status check, so the same text is
                            // available for both parsing and logging.
                            string res1 = reader.ReadToEnd();

                            // Only status 200 is parsed for a token. Any other non-throwing status
                            // is logged with its status code and flagged.
                            if ((int)response.StatusCode == 200)
                            {
                                // A body that is not valid JSON throws here, before the log call
                                // below, so f_API_Log_VanChuyen does not record such a reply.
                                resGT = serializeResGT.Deserialize<RalnoTroTokenResponse>(res1);

                                // The URL template is passed both as the URL and as the request
                                // text, because the token call has no body of its own.
                                f_API_Log_VanChuyen(linkTokenLog, linkTokenLog, res1, txtSoBillSELLENO.Text);
                                if (!string.IsNullOrEmpty(resGT.access_token))
                                {
                                    var request = new RalnoTroDeliverOrderBillRequest();
                                    request.OrderNumber = txtSoBillSELLENO.Text;
                                    // The bill number is used both as the order number and as the
                                    // tracking number.
                                    request.TrackingNumber = txtSoBillSELLENO.Text;
                                    request.ServiceCode = cboDichVu.SelectedValue.ToString();
                                    // The shop code, not the shop name, is sent as the shipper and
                                    // consignee names. Phones and addresses come from the
                                    // ByTransporter rows.
                                    request.ShipperName = dtSender.Rows[0]["MaShop"].ToString();
                                    request.ShipperPhone = dtSender.Rows[0]["DienThoai"].ToString();
                                    request.PickupAddress = dtSender.Rows[0]["DiaChi"].ToString();
                                    request.PickupZipCode = dtSender.Rows[0]["RalnoTroDistrictCode"].ToString();
                                    request.ConsigneeName = dtReceiver.Rows[0]["MaShop"].ToString();
                                    request.ConsigneePhone = dtReceiver.Rows[0]["DienThoai"].ToString();
                                    request.ConsigneeAddress = dtReceiver.Rows[0]["DiaChi"].ToString();
                                    request.ConsigneeZipCode = dtReceiver.Rows[0]["RalnoTroDistrictCode"].ToString();
                                    request.Description = "[YCDC]" + OtherBillYCDC + "[YCDC]\n" + mmRemark.Text + '\n' + g_NoiDungHangHoa + "\nSố hóa đơn: " + OtherBill;
                                    // No money is collected on delivery for a transfer.
                                    request.MoneyCollectAmount = 0;

                                    // When zero weight is allowed and the weight is 0, 1 is sent
                                    // instead of 0. Every other weight is sent multiplied by 1000.
                                    if (bIsAllowZeroWeightShopCode && spnWeight.Value == 0)
                                    {
                                        request.Weight = 1;
                                    }
                                    else
                                    {
                                        // decimal.ToInt32 truncates toward zero. Example: 1.25
                                        // becomes 1250, and 0.0015 becomes 1.
                                        request.Weight = decimal.ToInt32(spnWeight.Value * 1000);
                                    }

                                    // The quantity is always sent as 1, whatever the number of
                                    // packs.
                                    request.Quantity = 1;
                                    // Insurance and checking are switched off, and the account
                                    // line below sends a fixed account string rather than a value
                                    // from config.
                                    request.UseInsurance = false;
                                    request.UseCoChecking = false;
                                    request.Account = "shop.account@carrier.example";

                                    var JSONRequest = (new JavaScriptSerializer()).Serialize(request);
                                    // The using block disposes the WebClient whether the upload
                                    // succeeds or throws. UploadString throws WebException on an
                                    // error status, and that exception reaches the outer catch.
                                    using (var client = new WebClient())
                                    {
                                        client.Encoding = Encoding.UTF8;
                                        client.Headers["Content-Type"] = "application/json";

                                        // The access token is inserted into the %TOKEN%
                                        // placeholder of the DL URL.
                                        linkDl = linkDl.Replace("%TOKEN%", resGT.access_token);
                                        // client.Encoding makes the JSON go out as UTF-8. The
                                        // return value is the raw response body.
                                        string RESPONSE = client.UploadString(linkDl, "POST", JSONRequest);
                                        RalnoTroDeliverOrderBillResponse respResult = new RalnoTroDeliverOrderBillResponse();
                                        JavaScriptSerializer serializeResult = new JavaScriptSerializer();
                                        // As with the token, a malformed reply throws here, before
                                        // the log call.
                                        respResult = serializeResult.Deserialize<RalnoTroDeliverOrderBillResponse>(RESPONSE);

                                        f_API_Log_VanChuyen(linkDl, JSONRequest, RESPONSE, txtSoBillSELLENO.Text);
                                        // An error code of "00" is the only value treated as
                                        // success.
                                        if (respResult.error == "00")
                                        {
                                            UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển RalnoTro thành công.", true);
                                            // The stored message joins the error code and
                                            // error_message with a space, so it starts with "00 ".
                                            // The result code saved is the fixed value 10, as in
                                            // the Vietstar branch.
                                            string OrderSave = POSClient.Class.Commond.g_Client.WCF_Intergration_InsertDeliveryOrder_New(Transporters.RalnoTro.Code, Transporters.RalnoTro.KeyCertify, Transporters.RalnoTro.KeyName
                                        , txtSoBillSELLENO.Text
                                        , g_BindingList_DTO_VanChuyen_Detail_ForSave.FirstOrDefault().MaDichVu
                                        , "N"
                                        , txtNoPack.Text
                                        , mmRemark.Text
                                        , 10
                                        , respResult.error + " " + respResult.error_message
                                        , spnWeight.Value, "");
                                        }
                                        else
                                        {
                                            // Two notices are shown: a general retry message, then
                                            // the carrier's own error code in brackets followed by
                                            // its message.
                                            UltilEffect.f_Notify("Gửi vận đơn thất bại. Xin hãy thử lại sau.", false);
                                            UltilEffect.f_Notify("Nội dung lỗi từ RalnoTro: [" + respResult.error + "] " + respResult.error_message, false);
                                            SELLENO_ERROR = true;
                                        }
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Nhà vận chuyển RalnoTro xử lý lỗi, xin hãy thử lại sau.", false);
                                    // The empty token and the raw reply are written to the local
                                    // log for support.
                                    Utils.Write_Local_Log($"{ this.Name} - {MethodInfo.GetCurrentMethod().Name}()", $"RalnoTroResponse = \"{resGT.access_token}\"\r\nvarRequest = \"{res1}\"");
                                    SELLENO_ERROR = true;
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify($"Kết nối đến nhà vận chuyển RalnoTro thất bại.\r\nXin hãy thử lại sau.", false);
                                f_API_Log_VanChuyen(linkTokenLog, linkTokenLog, response.StatusCode.ToString(), txtSoBillSELLENO.Text);
                                SELLENO_ERROR = true;
                            }
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không có số vận đơn!", false);
                        SELLENO_ERROR = true;
                    }
                    #endregion
                }
                else if (strMaNhaVanChuyen_Main == Transporters.VNCPost.Code)
                {
                    #region VNPost
                    // The bill number is required because the token request and the DO creation
                    // are both keyed by it.
                    if (!string.IsNullOrEmpty(txtSoBillSELLENO.Text))
                    {
                        // The plain lookup must also return TenTinh and TenQuanHuyen, since both
                        // the codes and the names are sent for each shop.
                        DataTable dtSender = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfo(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, txtShopXuat.Text);
                        DataTable dtReceiver = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfo(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_SelectedShopNhan);
                        if (dtSender == null || dtSender.Rows.Count <= 0 ||
                            dtReceiver == null || dtReceiver.Rows.Count <= 0)
                        {
                            UltilEffect.f_Notify("Không đủ thông tin shop để gửi cho Nhà vận chuyển.", false);
                            SELLENO_ERROR = true;
                            goto Finish;
                        }

                        // The token comes through the WCF service, keyed by the bill number
                        // together with the user, shop and machine.
                        DataTable dtToken = POSClient.Class.Commond.g_Client.WCF_VNCPost_GetToken(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, txtSoBillSELLENO.Text, POSClient.Class.DataUserLogin.s_Username, POSClient.Class.DataUserLogin.s_ShopCode, Environment.MachineName, Utils.MacAddress());

                        // A null or empty token table reaches the else far below, which reports a
                        // connection problem and sets the flag.
                        if (dtToken != null && dtToken.Rows.Count > 0)
                        {
                            // A POSResult of "1" means the token was obtained. Any other value
                            // shows POSMsg and flags the error.
                            if (dtToken.Rows[0]["POSResult"].ToString().Equals("1"))
                            {
                                string OtherBill = f_JoinSoHoaDon();

                                int SvCode = 12490;
                                // TryParse sets SvCode to 0 when it fails, so the ternary supplies
                                // the fallback. A non-integer service value sends 12490, and "15"
                                // sends 15.
                                int pVCService = int.TryParse(cboDichVu.SelectedValue.ToString(), out SvCode) ? SvCode : 12490;
                                // The weight is sent in thousandths and truncated, so 2.5 becomes
                                // 2500. The three zero arguments follow it, and g_intTongSanPham
                                // is sent after the description. The sender and receiver columns
                                // are passed in the same order for both shops.
                                DataTable dtCreateDO = POSClient.Class.Commond.g_Client.WCF_VNCPost_CreateDO(POSClient.Class.DataUserLogin.s_ConnectionString,
                                                                                                             POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                                                                             POSClient.Class.DataUserLogin.s_Username,
                                                                                                             POSClient.Class.DataUserLogin.s_ShopCode,
                                                                                                             dtToken.Rows[0]["Token"].ToString(),
                                                                                                             txtSoBillSELLENO.Text,
                                                                                                             pVCService,
                                                                                                             decimal.ToInt32(spnWeight.Value * 1000),
                                                                                                             0,
                                                                                                             0,
                                                                                                             0,
                                                                                                             mmRemark.Text + '\n' + g_NoiDungHangHoa + "\nSố hóa đơn: " + OtherBill,
                                                                                                             g_intTongSanPham,
                                                                                                             dtSender.Rows[0]["MaShop"].ToString(),
                                                                                                             dtSender.Rows[0]["TenShop"].ToString(),
                                                                                                             dtSender.Rows[0]["DienThoai"].ToString(),
                                                                                                             dtSender.Rows[0]["DiaChi"].ToString(),
                                                                                                             dtSender.Rows[0]["MaTinh"].ToString(),
                                                                                                             dtSender.Rows[0]["TenTinh"].ToString(),
                                                                                                             dtSender.Rows[0]["MaQuanHuyen"].ToString(),
                                                                                                             dtSender.Rows[0]["TenQuanHuyen"].ToString(),
                                                                                                             dtReceiver.Rows[0]["MaShop"].ToString(),
                                                                                                             dtReceiver.Rows[0]["TenShop"].ToString(),
                                                                                                             dtReceiver.Rows[0]["DienThoai"].ToString(),
                                                                                                             dtReceiver.Rows[0]["DiaChi"].ToString(),
                                                                                                             dtReceiver.Rows[0]["MaTinh"].ToString(),
                                                                                                             dtReceiver.Rows[0]["TenTinh"].ToString(),
                                                                                                             dtReceiver.Rows[0]["MaQuanHuyen"].ToString(),
                                                                                                             dtReceiver.Rows[0]["TenQuanHuyen"].ToString(),
                                                                                                             Environment.MachineName,
                                                                                                             Utils.MacAddress());
                                if (dtCreateDO != null && dtCreateDO.Rows.Count > 0)
                                {
                                    // Only a POSResult of "1" takes the success path. Any other
                                    // value shows the DO table's VNCPostMsg and sets the flag.
                                    if (dtCreateDO.Rows[0]["POSResult"].ToString().Equals("1"))
                                    {
                                        // The success notice shows the token table's POSMsg, not
                                        // the DO table's message.
                                        UltilEffect.f_Notify(dtToken.Rows[0]["POSMsg"].ToString(), true);

                                        // VNCPostResult is parsed with int.Parse to become the
                                        // stored code, so a non-numeric value throws into the
                                        // outer catch after the DO was already created. VNCPostDO
                                        // is stored as the partner order number.
                                        string OrderSave = POSClient.Class.Commond.g_Client.WCF_Intergration_InsertDeliveryOrder_New(Transporters.VNCPost.Code, Transporters.VNCPost.KeyCertify, Transporters.VNCPost.KeyName
                                       , txtSoBillSELLENO.Text
                                       , g_BindingList_DTO_VanChuyen_Detail_ForSave.FirstOrDefault().MaDichVu
                                       , "N"
                                       , txtNoPack.Text
                                       , mmRemark.Text
                                       , int.Parse(dtCreateDO.Rows[0]["VNCPostResult"].ToString())
                                       , dtCreateDO.Rows[0]["VNCPostMsg"].ToString()
                                       , spnWeight.Value, dtCreateDO.Rows[0]["VNCPostDO"].ToString());
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify(dtCreateDO.Rows[0]["VNCPostMsg"].ToString(), false);
                                        SELLENO_ERROR = true;
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Đẩy thông tin sang nhà vận chuyển VNC Post thất bại do không kết nối được đến với máy chủ VNP Post.\nXin hãy thử lại sau.", false);
                                    SELLENO_ERROR = true;
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify(dtToken.Rows[0]["POSMsg"].ToString(), false);
                                SELLENO_ERROR = true;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Không kết nối được đến mấy chủ VNC Post để lấy mã xác thực đăng nhập.\nXin hãy thử lại sau ít phút.", false);
                            SELLENO_ERROR = true;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không có số vận đơn!", false);
                        SELLENO_ERROR = true;
                    }
                    #endregion
                }
                else if (strMaNhaVanChuyen_Main == Transporters.Viettel.Code)
                {
                    #region Viettel Post
                    // The Viettel Post config rows are used as follows: Num 1 is the login URL, 2
                    // the DO URL, 4 the user and 5 the password.
                    DataTable dt = POSClient.Class.Commond.g_Client.WCF_RemoteConfig_Get(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "Logistics", "POS150", "ViettelPost_API", "f_VanChuyen_Finish_Transfer", 0);

                    // Select returns the rows whose Num matches. If a Num is missing, [0] throws
                    // into the outer catch before any login is attempted.
                    string linkToken = dt.Select("Num = 1")[0]["Value"].ToString();
                    string linkDo = dt.Select("Num = 2")[0]["Value"].ToString();
                    string userName = dt.Select("Num = 4")[0]["Value"].ToString();
                    string passWord = dt.Select("Num = 5")[0]["Value"].ToString();
                    // Stays empty unless the login returns status 200.
                    string token = "";

                    // A failed login does not leave this branch. It sets the flag and leaves token
                    // empty, and the check further down then skips the DO call.
                    WebClient wcGet = new WebClient();
                    try
                    {
                        wcGet.Encoding = Encoding.UTF8;
                        wcGet.Headers.Add("Content-Type", "application/json");

                        Request_Login_Viettel optionstoken = new Request_Login_Viettel() { USERNAME = userName, PASSWORD = passWord };
                        var JSONtoken = JsonConvert.SerializeObject(optionstoken);
                        // UploadString with two arguments posts the body. An error status raises
                        // WebException, which the catch below turns into the flag.
                        string varTokenJson = wcGet.UploadString(linkToken, JSONtoken);
                        Respone_Login_Viettel varTokenDto = JsonConvert.DeserializeObject<Respone_Login_Viettel>(varTokenJson);

                        // The logged request has the password replaced with "***".
                        f_API_Log_VanChuyen(linkToken, JsonConvert.SerializeObject(new Request_Login_Viettel() { USERNAME = userName, PASSWORD = "***" }), varTokenJson, txtSoBillSELLENO.Text);
                        // Status 200 carries the token. Status 204 is reported as a wrong or
                        // locked account. Every other status is reported as a system error.
                        switch (varTokenDto.status)
                        {
                            case 200:
                                // If data or token is null, this line throws and the catch below
                                // sets the flag, leaving token empty.
                                token = varTokenDto.data.token.ToString();
                                break;
                            case 204:
                                UltilEffect.f_Notify("Đăng nhập Viettel Post thất bại, xin thử lại sau!", false);
                                UltilEffect.f_Notify("Nội dung lỗi từ Viettel Post: Tài khoảng hoặc mật khẩu không đúng, hoặc tài khoản đã bị khóa!", false);
                                // Of the login failures, only the 204 case writes the carrier's
                                // message to the local log.
                                Utils.Write_Local_Log($"{ this.Name} - {MethodInfo.GetCurrentMethod().Name}()", "ViettelPost: " + varTokenDto.message);

                                SELLENO_ERROR = true;
                                break;
                            default:
                                UltilEffect.f_Notify("Đăng nhập Viettel Post thất bại, xin thử lại sau!", false);
                                UltilEffect.f_Notify("Nội dung lỗi từ Viettel Post: Lỗi hệ thống, Xin vui lòng thử lại sau ít phút nhé !", false);
                                SELLENO_ERROR = true;
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // No notice is shown on this path. If a bill number exists, the
                        // empty-token branch further down shows the login failure notice.
                        Utils.Write_Local_Log($"{ this.Name} - {MethodInfo.GetCurrentMethod().Name}()", "ViettelPost: " + ex.Message);
                        SELLENO_ERROR = true;
                    }
                    finally
                    {
                        // The finally block releases the login client on every path, including a
                        // thrown exception.
                        wcGet.Dispose();
                    }
                    // The bill number is checked only after the login, so a missing bill number
                    // still makes one login call before this notice.
                    if (!string.IsNullOrEmpty(txtSoBillSELLENO.Text))
                    {
                        // These lookups run even when the login failed, but the rows are read only
                        // inside the token check. The ByTransporter rows supply the
                        // ViettelDistrictCode and ViettelProvinceCode columns.
                        DataTable dtSender = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfoByTransporter(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, strMaNhaVanChuyen_Main, txtShopXuat.Text);
                        DataTable dtReceiver = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfoByTransporter(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, strMaNhaVanChuyen_Main, g_SelectedShopNhan);

                        // An empty token means the login failed, so no DO is sent.
                        if (!token.Equals(""))
                        {
                            // quantity is the sum of SoLuong over all rows that the item group
                            // search returns for the transfer document. Example: rows of 3 and 2
                            // give 5. No rows leaves it at 0.
                            int quantity = 0;
                            // lấy số lượng
                            DataTable dtQuantity = POSClient.Class.Commond.g_Client.WCF_POS183_VanChuyen_Search_ItemsGroup(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, txtSoCTVanChuyen.Text);
                            if (dtQuantity != null && dtQuantity.Rows.Count > 0)
                            {
                                foreach (DataRow dtrQuantity in dtQuantity.Rows)
                                {
                                    // int.Parse throws on a non-numeric SoLuong, and the catch
                                    // below flags the error.
                                    quantity += int.Parse(dtrQuantity["SoLuong"].ToString());
                                }
                            }

                            string OtherBill = f_JoinSoHoaDon();
                            //Insert DO
                            WebClient wcPOST = new WebClient();

                            try
                            {
                                wcPOST.Encoding = Encoding.UTF8;
                                wcPOST.Headers.Add("Content-Type", "application/json");
                                // The token from the login goes in a header named Token, next to
                                // the JSON content type.
                                wcPOST.Headers.Add("Token", token);
                                // DELIVERY_DATE is the local time when the request is built,
                                // written day first. District and province codes go through
                                // Int32.Parse, so an empty or non-numeric Viettel code throws into
                                // the catch below. Ward, coordinates, prices and fees are all 0,
                                // and ORDER_NOTE joins its parts with spaces instead of newlines.
                                Request_ViettelPost_DOInfos optionsTVP = new Request_ViettelPost_DOInfos
                                {
                                    ORDER_NUMBER = txtSoBillSELLENO.Text,
                                    GROUPADDRESS_ID = 0,
                                    CUS_ID = 0,
                                    DELIVERY_DATE = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"),
                                    SENDER_FULLNAME = dtSender.Rows[0]["MaShop"].ToString() + " - " + dtSender.Rows[0]["TenShop"].ToString(),
                                    SENDER_ADDRESS = dtSender.Rows[0]["DiaChi"].ToString(),
                                    SENDER_PHONE = dtSender.Rows[0]["DienThoai"].ToString(),
                                    SENDER_EMAIL = "",
                                    SENDER_WARD = 0,
                                    SENDER_DISTRICT = Int32.Parse(dtSender.Rows[0]["ViettelDistrictCode"].ToString()),
                                    SENDER_PROVINCE = Int32.Parse(dtSender.Rows[0]["ViettelProvinceCode"].ToString()),
                                    SENDER_LATITUDE = 0,
                                    SENDER_LONGITUDE = 0,
                                    RECEIVER_FULLNAME = dtReceiver.Rows[0]["MaShop"].ToString() + " - " + dtReceiver.Rows[0]["TenShop"].ToString(),
                                    RECEIVER_ADDRESS = dtReceiver.Rows[0]["DiaChi"].ToString(),
                                    RECEIVER_PHONE = dtReceiver.Rows[0]["DienThoai"].ToString(),
                                    RECEIVER_EMAIL = "",
                                    RECEIVER_WARD = 0,
                                    RECEIVER_DISTRICT = Int32.Parse(dtReceiver.Rows[0]["ViettelDistrictCode"].ToString()),
                                    RECEIVER_PROVINCE = Int32.Parse(dtReceiver.Rows[0]["ViettelProvinceCode"].ToString()),
                                    RECEIVER_LATITUDE = 0,
                                    RECEIVER_LONGITUDE = 0,
                                    PRODUCT_NAME = "",
                                    PRODUCT_DESCRIPTION = "",
                                    PRODUCT_QUANTITY = quantity,//Số lượng
                                    PRODUCT_PRICE = 0,
                                    PRODUCT_WEIGHT = decimal.ToInt32(spnWeight.Value * 1000),
                                    PRODUCT_LENGTH = 0,
                                    PRODUCT_WIDTH = 0,
                                    PRODUCT_HEIGHT = 0,
                                    PRODUCT_TYPE = "HH",
                                    ORDER_PAYMENT = Int32.Parse(cboPaymentMethod.EditValue.ToString()),
                                    ORDER_SERVICE = g_BindingList_DTO_VanChuyen_Detail_ForSave.FirstOrDefault().MaDichVu.ToString(),
                                    ORDER_SERVICE_ADD = "",
                                    ORDER_VOUCHER = "",
                                    ORDER_NOTE = mmRemark.Text + ' ' + g_NoiDungHangHoa + " Số hóa đơn: " + OtherBill,
                                    MONEY_COLLECTION = 0,
                                    MONEY_TOTALFEE = 0,
                                    MONEY_FEECOD = 0,
                                    MONEY_FEEVAS = 0,
                                    MONEY_FEEINSURRANCE = 0,
                                    MONEY_FEE = 0,
                                    MONEY_FEEOTHER = 0,
                                    MONEY_TOTALVAT = 0,
                                    MONEY_TOTAL = 0

                                };
                                var JSON = JsonConvert.SerializeObject(optionsTVP);
                                string responseDo = wcPOST.UploadString(linkDo, JSON);
                                Response_ViettelPost_DOInfos responeDoDto = JsonConvert.DeserializeObject<Response_ViettelPost_DOInfos>(responseDo);

                                // The reply is logged after parsing, so a reply that is not valid
                                // JSON is never logged here.
                                f_API_Log_VanChuyen(linkDo, JSON, responseDo, txtSoBillSELLENO.Text);
                                // Only status 200 saves the delivery order. Statuses 201, 203, 204
                                // and 206 set the flag and fall through to Finish.
                                switch (responeDoDto.status)
                                {
                                    case 200:
                                        // If the reply's Data is null, the save call below throws,
                                        // and the catch sets the flag even though the carrier
                                        // reported success.
                                        UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển Viettel Post thành công", true);

                                        // The partner order number stored here is the ORDER_NUMBER
                                        // that Viettel Post returns, not the local bill number.
                                        string OrderSave = POSClient.Class.Commond.g_Client.WCF_Intergration_InsertDeliveryOrder_New(Transporters.Viettel.Code, Transporters.Viettel.KeyCertify, Transporters.Viettel.KeyName
                                       , txtSoBillSELLENO.Text
                                       , g_BindingList_DTO_VanChuyen_Detail_ForSave.FirstOrDefault().MaDichVu
                                       , "N"
                                       , txtNoPack.Text
                                       , mmRemark.Text
                                       , 200
                                       , "Gửi DO Thành Công"
                                       , spnWeight.Value, responeDoDto.Data.ORDER_NUMBER.ToString());
                                        break;
                                    // Each listed failure code shows the same retry notice, then a
                                    // second notice, and logs the carrier's message. 203 and 204
                                    // pass the carrier's message through, while 201 and 206 show
                                    // fixed texts.
                                    case 201:
                                        UltilEffect.f_Notify("Gửi vận đơn thất bại, xin thử lại sau!", false);
                                        UltilEffect.f_Notify("Nội dung lỗi từ Viettel Post: Token không hợp lệ", false);
                                        Utils.Write_Local_Log($"{ this.Name} - {MethodInfo.GetCurrentMethod().Name}()", "ViettelPost: " + responeDoDto.message);

                                        SELLENO_ERROR = true;
                                        break;
                                    case 203:
                                        UltilEffect.f_Notify("Gửi vận đơn thất bại, xin thử lại sau!", false);
                                        UltilEffect.f_Notify("Nội dung lỗi từ Viettel Post: " + responeDoDto.message, false);
                                        Utils.Write_Local_Log($"{ this.Name} - {MethodInfo.GetCurrentMethod().Name}()", "ViettelPost: " + responeDoDto.message);

                                        SELLENO_ERROR = true;
                                        break;
                                    case 204:
                                        UltilEffect.f_Notify("Gửi vận đơn thất bại, xin thử lại sau!", false);
                                        UltilEffect.f_Notify("Nội dung lỗi từ Viettel Post: " + responeDoDto.message, false);
                                        Utils.Write_Local_Log($"{ this.Name} - {MethodInfo.GetCurrentMethod().Name}()", "ViettelPost: " + responeDoDto.message);

                                        SELLENO_ERROR = true;
                                        break;
                                    case 206:
                                        UltilEffect.f_Notify("Gửi vận đơn thất bại, xin thử lại sau!", false);
                                        UltilEffect.f_Notify("Nội dung lỗi từ Viettel Post: Mã đơn hàng đã tồn tại trên hệ thống ", false);
                                        Utils.Write_Local_Log($"{ this.Name} - {MethodInfo.GetCurrentMethod().Name}()", "ViettelPost: " + responeDoDto.message);

                                        SELLENO_ERROR = true;
                                        break;
                                    // The default case differs from the listed codes only in
                                    // jumping to Finish instead of breaking, and every one of them
                                    // reaches Finish with the flag set.
                                    default:
                                        UltilEffect.f_Notify("Gửi vận đơn thất bại, xin thử lại sau!", false);
                                        UltilEffect.f_Notify("Nội dung lỗi từ Viettel Post: Lỗi hệ thống, Xin vui lòng thử lại sau ít phút nhé !", false);
                                        Utils.Write_Local_Log($"{ this.Name} - {MethodInfo.GetCurrentMethod().Name}()", "ViettelPost: " + responeDoDto.message);

                                        SELLENO_ERROR = true;
                                        // goto leaves the try block, so the finally below still
                                        // runs and disposes wcPOST before control reaches Finish.
                                        goto Finish;
                                }
                            }
                            catch (Exception ex)
                            {
                                // The catch logs before it notifies. It also covers exceptions
                                // from Int32.Parse while the request fields are being built.
                                Utils.Write_Local_Log($"{ this.Name} - {MethodInfo.GetCurrentMethod().Name}()", "ViettelPost: " + ex.Message);
                                UltilEffect.f_Notify("Gửi vận đơn thất bại, xin thử lại sau!", false);
                                SELLENO_ERROR = true;
                            }
                            finally
                            {
                                wcPOST.Dispose();
                            }
                        }
                        else
                        {
                            // Reached whenever token is empty. That covers a caught login
                            // exception as well as a login status other than 200, which has
                            // already shown its own notices.
                            UltilEffect.f_Notify("Đăng nhập Viettel Post thất bại, xin thử lại sau!", false);
                            SELLENO_ERROR = true;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không có số vận đơn!", false);
                        SELLENO_ERROR = true;
                    }
                    #endregion
                }
                else if (strMaNhaVanChuyen_Main == Transporters.Express247.Code)
                {
                    #region 247 Express
                    DataTable dt = POSClient.Class.Commond.g_Client.WCF_RemoteConfig_Get(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "Logistics", "POS150", "247Express_API", "f_VanChuyen_Finish_Transfer", 0);

                    // The 247 Express config rows are used as follows: Num 1 is the login URL, 2
                    // the create URL, 3 the update URL, 4 the user and 5 the password.
                    string linkToken = dt.Select("Num = 1")[0]["Value"].ToString();
                    string linkOrder = dt.Select("Num = 2")[0]["Value"].ToString();
                    string linkDL = dt.Select("Num = 3")[0]["Value"].ToString();
                    string userName = dt.Select("Num = 4")[0]["Value"].ToString();
                    string passWord = dt.Select("Num = 5")[0]["Value"].ToString();
                    // Token and CCID stay empty unless the login reply has both values non-empty.
                    string Token = "";
                    string CCID = "";
                    // The login call sends only the content type. The order call further down uses
                    // a second header set that adds ClientID and token.
                    Dictionary<string, string> Headers = new Dictionary<string, string>()
                    {
                       {"Content-Type", "application/json"}
                    };

                    try
                    {
                        Request_247Express_Login OptionsToken = new Request_247Express_Login() { UserName = userName, Password = passWord };
                        var JSONToken = JsonConvert.SerializeObject(OptionsToken);
                        // The login goes through WCF_CallAPI, the same service-side call the
                        // NorreRia branch uses, rather than a local WebClient.
                        string responseToken = POSClient.Class.Commond.g_Client.WCF_CallAPI(linkToken, Headers, JSONToken);
                        Respone_247Express_Login responeTokenDto = JsonConvert.DeserializeObject<Respone_247Express_Login>(responseToken);

                        f_API_Log_VanChuyen(linkToken, JsonConvert.SerializeObject(new Request_247Express_Login() { UserName = userName, Password = "***" }), responseToken, txtSoBillSELLENO.Text);
                        // Both ClientID and Token must be non-empty to be used. A null value
                        // throws, and the catch below flags the error.
                        if (!responeTokenDto.ClientID.Equals("") && !responeTokenDto.Token.Equals(""))
                        {
                            Token = responeTokenDto.Token.ToString();
                            CCID = responeTokenDto.ClientID.ToString();
                        }
                        else
                        {
                            UltilEffect.f_Notify("Tên tài khoản hoặc mật khẩu 247Express không đúng! ", false);
                            SELLENO_ERROR = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        // No notice is shown here. The empty-token check further down has no else
                        // branch, so the user sees only the rollback's ERR text, if any.
                        Utils.Write_Local_Log($"{ this.Name} - {MethodInfo.GetCurrentMethod().Name}()", " 247Express: " + ex.Message);
                        SELLENO_ERROR = true;
                    }
                    // Missing shop rows set the flag here without jumping to Finish. The Rows[0]
                    // reads further down then throw inside the try, which flags the error again.
                    if (!string.IsNullOrEmpty(txtSoBillSELLENO.Text))
                    {
                        // The ByTransporter lookup supplies the CPN247 columns for the sender's
                        // hub and representative and for the receiver's province, district and
                        // ward names.
                        DataTable dtSender = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfoByTransporter(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, strMaNhaVanChuyen_Main, txtShopXuat.Text);
                        DataTable dtReceiver = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_GetShopInfoByTransporter(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, strMaNhaVanChuyen_Main, g_SelectedShopNhan);
                        if (dtSender == null || dtSender.Rows.Count <= 0 ||
                            dtReceiver == null || dtReceiver.Rows.Count <= 0)
                        {
                            UltilEffect.f_Notify("Không đủ thông tin shop để gửi cho nhà vận chuyển.", false);
                            SELLENO_ERROR = true;
                        }

                        // An empty Token means the login failed and the flag is already set, so
                        // the order call is skipped.
                        if (!Token.Equals(""))
                        {
                            int quantity = 0;
                            // lấy số lượng
                            DataTable dtQuantity = POSClient.Class.Commond.g_Client.WCF_POS183_VanChuyen_Search_ItemsGroup(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, txtSoCTVanChuyen.Text);
                            if (dtQuantity != null && dtQuantity.Rows.Count > 0)
                            {
                                foreach (DataRow dtrQuantity in dtQuantity.Rows)
                                {
                                    // This follows the same summing rule as the Viettel branch.
                                    // The loop is outside the inner try, so a non-numeric SoLuong
                                    // throws to the outer catch.
                                    quantity += int.Parse(dtrQuantity["SoLuong"].ToString());
                                }
                            }

                            // tính giá lần 01
                            DataTable dtParam = new ServiceAll().DataParameter();
                            dtParam.Rows.Add("@SoCTVC", txtSoCTVanChuyen.Text);
                            dtParam.Rows.Add("@action", 1);

                            // Action 1 returns the total value and the PhiVSVX fee. Both are sent
                            // with the order as InformFee and PriceOther.
                            string strPriceDataJson = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_VanChuyen_Get_Price", JsonConvert.SerializeObject(dtParam));
                            // The reply is parsed as a table. Rows[0] below throws if it is empty,
                            // and because this runs before the inner try, that reaches the outer
                            // catch.
                            DataTable dt_price = JsonConvert.DeserializeObject<DataTable>(strPriceDataJson);

                            string Tonggiatri = dt_price.Rows[0]["Tonggiatri"].ToString();
                            string PhiVSVX = dt_price.Rows[0]["PhiVSVX"].ToString();

                            // gọi api
                            try
                            {
                                Dictionary<string, string> Headers1 = new Dictionary<string, string>()
                                 {
                                    {"Content-Type", "application/json"},
                                    {"ClientID",CCID},
                                    {"token",Token}
                                 };
                                // check để biết đẩy lại vận đơn hay tính phí ship
                                DataTable dtCheck = new ServiceAll().DataParameter();
                                dtCheck.Rows.Add("@soBillSELLENO", txtSoBillSELLENO.Text);
                                dtCheck.Rows.Add("@action", 4);
                                // Action 4 returns, for the bill number, the PartnerOrderNumber
                                // column that drives the create or update choice further down.
                                string strCheckJson = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_Tracking", JsonConvert.SerializeObject(dtCheck));
                                DataTable dtCheckDO = JsonConvert.DeserializeObject<DataTable>(strCheckJson);
                                // This throws if sp_Check_Tracking returns no row, and the catch
                                // below flags the error.
                                string check = dtCheckDO.Rows[0]["PartnerOrderNumber"].ToString();

                                string OtherBill = f_JoinSoHoaDon();

                                // The update request carries the carrier's existing order code in
                                // OrderCode. The create request below has no OrderCode but does
                                // include SenderPhone.
                                Request_247Express_UpdateInfo orderDetail = new Request_247Express_UpdateInfo()
                                {
                                    OrderCode = check,
                                    ClientHubID = dtSender.Rows[0]["CPN247ClientHub"].ToString(),
                                    RepresentativeID = dtSender.Rows[0]["CPN247RepresentativeID"].ToString(),
                                    ReceiverPhone = dtReceiver.Rows[0]["DienThoai"].ToString().Replace("(", "").Replace(")", "").Replace(" ", ""),
                                    ReceiverName = dtReceiver.Rows[0]["TenShop"].ToString(),
                                    ReceiverAddress = dtReceiver.Rows[0]["DiaChi"].ToString(),
                                    DetailAddress = dtReceiver.Rows[0]["DiaChi"].ToString(),
                                    ReceiverProvinceName = dtReceiver.Rows[0]["CPN247ProvinceName"].ToString(),
                                    ReceiverDistrictName = dtReceiver.Rows[0]["CPN247DistrictName"].ToString(),
                                    ReceiverWardName = dtReceiver.Rows[0]["CPN247PhuongXa"].ToString(),
                                    RealWeight = decimal.ToDouble(spnWeight.Value),
                                    Length = 0,
                                    Width = 0,
                                    Height = 0,
                                    Quantity = quantity > 0 ? quantity : 0,
                                    Note = mmRemark.Text + ' ' + g_NoiDungHangHoa + " Số hóa đơn: " + OtherBill,
                                    ServiceTypeID = g_BindingList_DTO_VanChuyen_Detail_ForSave.FirstOrDefault().MaDichVu.ToString(),
                                    MailerType = "HH",
                                    CODAmount = 0,
                                    ExternalCode = "SELLENO" + txtSoBillSELLENO.Text,
                                    FromLat = 0,
                                    FromLng = 0,
                                    ToLat = 0,
                                    ToLng = 0,
                                    SpecialInstructionId = 1,
                                    InformFee = Tonggiatri,
                                    PriceOther = PhiVSVX
                                };
                                // Both request objects are built on every run, though only one is
                                // sent. Phone numbers have parentheses and spaces removed, so
                                // "(028) 123" becomes "028123". ExternalCode prefixes the bill
                                // number, so "B1" becomes "SELLENOB1". Quantity clamps a negative
                                // sum to 0.
                                Request_247Express_OrderInfo orderDetail1 = new Request_247Express_OrderInfo()
                                {
                                    ClientHubID = dtSender.Rows[0]["CPN247ClientHub"].ToString(),
                                    RepresentativeID = dtSender.Rows[0]["CPN247RepresentativeID"].ToString(),
                                    SenderPhone = dtSender.Rows[0]["DienThoai"].ToString().Replace("(", "").Replace(")", "").Replace(" ", ""),
                                    ReceiverPhone = dtReceiver.Rows[0]["DienThoai"].ToString().Replace("(", "").Replace(")", "").Replace(" ", ""),
                                    ReceiverName = dtReceiver.Rows[0]["TenShop"].ToString(),
                                    ReceiverAddress = dtReceiver.Rows[0]["DiaChi"].ToString(),
                                    DetailAddress = dtReceiver.Rows[0]["DiaChi"].ToString(),
                                    ReceiverProvinceName = dtReceiver.Rows[0]["CPN247ProvinceName"].ToString(),
                                    ReceiverDistrictName = dtReceiver.Rows[0]["CPN247DistrictName"].ToString(),
                                    ReceiverWardName = dtReceiver.Rows[0]["CPN247PhuongXa"].ToString(),
                                    RealWeight = decimal.ToDouble(spnWeight.Value),
                                    Length = 0,
                                    Width = 0,
                                    Height = 0,
                                    Quantity = quantity > 0 ? quantity : 0,
                                    Note = mmRemark.Text + ' ' + g_NoiDungHangHoa + " Số hóa đơn: " + OtherBill,
                                    ServiceTypeID = g_BindingList_DTO_VanChuyen_Detail_ForSave.FirstOrDefault().MaDichVu.ToString(),
                                    MailerType = "HH",
                                    CODAmount = 0,
                                    ExternalCode = "SELLENO" + txtSoBillSELLENO.Text,
                                    FromLat = 0,
                                    FromLng = 0,
                                    ToLat = 0,
                                    ToLng = 0,
                                    SpecialInstructionId = 1,
                                    InformFee = Tonggiatri,
                                    PriceOther = PhiVSVX
                                };
                                // The create request is wrapped in OrderInfo, and the update
                                // request gets its own wrapper type with the same property name.
                                Request_247Express_DOInfos orderDetail2 = new Request_247Express_DOInfos()
                                {
                                    OrderInfo = orderDetail1,
                                 };
                                Request_247Express_UpdateDoInfo orderDetail3 = new Request_247Express_UpdateDoInfo()
                                {
                                    OrderInfo = orderDetail,
                                };
                                // Both wrappers are serialized here. The branch below passes only
                                // one of them on to the price procedure.
                                var JSON = JsonConvert.SerializeObject(orderDetail2);
                                var JSON1 = JsonConvert.SerializeObject(orderDetail3);

                                string responDo;
                                // Per sp_Check_Tracking, "None" means no partner order is stored
                                // for this bill number, so a new order is created. Any other value
                                // is the carrier's order code, and the existing order is updated
                                // instead.
                                if (!check.Equals("None"))
                                {
                                    // Lấy giá trị giá tiền sau khi edit đơn hàng
                                    DataTable dt_price1 = new ServiceAll().DataParameter();
                                    // The procedure receives the serialized update request minus
                                    // its last two characters and returns the body to send in
                                    // "Items". The carrier call uses that returned body, not JSON1
                                    // itself.
                                    dt_price1.Rows.Add("@SoCTVC", JSON1.Substring(0, JSON1.Length - 2));
                                    // This row passes the transfer document number under the name
                                    // @action, which the procedure receives as its second
                                    // parameter.
                                    dt_price1.Rows.Add("@action", txtSoCTVanChuyen.Text);
                                    string strPriceDataJson1 = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_VanChuyen_Get_Price", JsonConvert.SerializeObject(dt_price1));
                                    DataTable dt_price11 = JsonConvert.DeserializeObject<DataTable>(strPriceDataJson1);
                                    // Rows[0] throws if the procedure returns no rows, and the
                                    // catch below sets the flag.
                                    string ItemsUpdate = dt_price11.Rows[0]["Items"].ToString();
                                    // Nếu đẩy lại vận đơn thì gọi api update này
                                    responDo = POSClient.Class.Commond.g_Client.WCF_CallAPI(linkDL, Headers1, ItemsUpdate);
                                    // The log records ItemsUpdate, the body actually sent, not
                                    // JSON1.
                                    f_API_Log_VanChuyen(linkDL, ItemsUpdate, responDo, txtSoBillSELLENO.Text);
                                }
                                else
                                {
                                    DataTable dt_price2 = new ServiceAll().DataParameter();
                                    // Same pattern as the update path: the create request minus
                                    // its last two characters goes to the procedure, and the
                                    // returned "Items" text is what the carrier receives.
                                    dt_price2.Rows.Add("@SoCTVC", JSON.Substring(0, JSON.Length - 2));
                                    // As in the update path, the transfer document number goes
                                    // under the name @action.
                                    dt_price2.Rows.Add("@action", txtSoCTVanChuyen.Text);
                                    string strPriceDataJson2 = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_VanChuyen_Get_Price", JsonConvert.SerializeObject(dt_price2));
                                    DataTable dt_price22 = JsonConvert.DeserializeObject<DataTable>(strPriceDataJson2);
                                    string Items = dt_price22.Rows[0]["Items"].ToString();
                                    // Nếu tạo vận đơn mới thì gọi api tạo mới này
                                    responDo = POSClient.Class.Commond.g_Client.WCF_CallAPI(linkOrder, Headers1, Items);
                                    // The log records Items, the body actually sent, not JSON.
                                    f_API_Log_VanChuyen(linkOrder, Items, responDo, txtSoBillSELLENO.Text);
                                }
                                // The reply from either call is parsed into the same response
                                // type, so success is judged the same way for create and update.
                                Response_247Express_DOInfos responeDoDto = JsonConvert.DeserializeObject<Response_247Express_DOInfos>(responDo);

                                // An empty ErrorMessage is the success signal. A null value throws
                                // and is flagged by the catch below.
                                if (responeDoDto.ErrorMessage.Equals(""))
                                {
                                    // The check value only changes the wording of the notice. Both
                                    // paths then save the same kind of record.
                                    if (!check.Equals("None"))
                                    {
                                        UltilEffect.f_Notify("Đẩy lại vận đơn cho nhà vận chuyển 247Express thành công", true);
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển 247Express thành công", true);
                                    }
                                    // Lưu vào database
                                    DataTable dt1 = new ServiceAll().DataParameter();
                                    dt1.Rows.Add("@OrderNumber", txtSoBillSELLENO.Text);
                                    dt1.Rows.Add("@ServiceCode", g_BindingList_DTO_VanChuyen_Detail_ForSave.FirstOrDefault().MaDichVu);
                                    dt1.Rows.Add("@IsWoodPack", "N");
                                    dt1.Rows.Add("@NoPack", txtNoPack.Text);
                                    dt1.Rows.Add("@Description", mmRemark.Text);
                                    dt1.Rows.Add("@ErrorCode", 200);
                                    dt1.Rows.Add("@ErrorDes", "Gửi DO Thành Công");
                                    dt1.Rows.Add("@PackWeight", spnWeight.Value);
                                    // A null OrderInfo or OrderCode in the reply throws here, and
                                    // the catch below sets the flag even though the carrier
                                    // reported success.
                                    dt1.Rows.Add("@PartnerOrderNumber", responeDoDto.OrderInfo.OrderCode.ToString());
                                    // 247 Express saves its record through
                                    // sp_Transporter_InsertDeliveryOrder, storing the carrier's
                                    // OrderCode as the partner order number.
                                    string DoSift = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Transporter_InsertDeliveryOrder", JsonConvert.SerializeObject(dt1));
                                    DataTable DoSift1 = JsonConvert.DeserializeObject<DataTable>(DoSift);
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Gửi vận đơn cho nhà vận chuyển 247Express thất bại", false);

                                    UltilEffect.f_Notify("Nội dung lỗi Từ NVC 247Express: " + responeDoDto.ErrorMessage, false);
                                    Utils.Write_Local_Log($"{ this.Name} - {MethodInfo.GetCurrentMethod().Name}()", " 247Express: " + responeDoDto.ErrorMessage);
                                    SELLENO_ERROR = true;
                                }
                            }
                            catch (Exception ex)
                            {
                                Utils.Write_Local_Log($"{ this.Name} - {MethodInfo.GetCurrentMethod().Name}()", "247Express: " + ex.Message);
                                UltilEffect.f_Notify("Gửi vận đơn thất bại, xin thử lại sau!", false);
                                SELLENO_ERROR = true;
                            }
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không có số vận đơn!", false);
                        SELLENO_ERROR = true;
                    }
                    #endregion
                }





            //// Rollback doc status when there is an error
            Finish:
                if (SELLENO_ERROR)
                {
                    
                    // The transfer document is rolled back by g_SoCTVanChuyen, even if a carrier
                    // has already accepted the order before a later step failed.
                    var result = POSClient.Class.Commond.g_Client.WCF_POS150_RollbackDocStatusVanChuyen(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_SoCTVanChuyen);
                    // Any ERR text returned by the rollback is shown to the user.
                    if (result.Tables[0].Rows.Count > 0 && result.Tables[0] != null)
                    {
                        // Only the first row's ERR text is shown.
                        UltilEffect.f_Notify(result.Tables[0].Rows[0]["ERR"].ToString(), false);
                    }

                    // Puts the form into the Error status after the rollback.
                    f_FormStatus_Changing(FormStatus.Error, true);
                }
                else
                {
                    //Đồng bộ xong => Check Active Chữ ký số
                    g_ApDungMaXacThuc = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_ApDung("MaXacThuc", cboNhaVanChuyen.SelectedValue.ToString(), POSClient.Class.DataUserLogin.s_ShopCode, "");

                    // The verification controls are shown only when the code is required for this
                    // carrier and shop. The label depends on whether the logged-in shop is the
                    // sending shop.
                    if (g_ApDungMaXacThuc)
                    {
                        // Inside this if the value is true, so these lines show the controls. A
                        // false value leaves their visibility as it was. The lookup above keys on
                        // cboNhaVanChuyen and the logged-in shop, not on the first detail row's
                        // carrier.
                        chkVerification.Visible = g_ApDungMaXacThuc;
                        // When the logged-in shop equals txtShopXuat, the delivery-confirmation
                        // wording is used. Any other shop gets the receipt-confirmation wording.
                        chkVerification.Text = POSClient.Class.DataUserLogin.s_ShopCode.Equals(txtShopXuat.Text) ? $"Bắn mã xác nhận giao hàng" : $"Bắn mã xác nhận nhận hàng";
                        txtVerificationCode.Visible = g_ApDungMaXacThuc;
                        btnVerification.Visible = g_ApDungMaXacThuc;
                    }

                    #region Tích hợp SWM
                    // SWM sync runs only for SWM shops and only when a bill number exists. An
                    // exception here reaches the outer catch, which rolls back the transfer.
                    if (POSClient.Class.DataUserLogin.Is_swm)
                    {
                        // A missing bill number only shows a notice here, and nothing is rolled
                        // back. Kerry and an unmatched carrier code can reach this point without a
                        // bill number, because those paths do not check it.
                        if (string.IsNullOrEmpty(txtSoBillSELLENO.Text))
                        {
                            UltilEffect.f_Notify("Tích hợp SWM: Không đồng bộ được do chưa có chứng từ vận chuyển SELLENO", false);
                        }
                        else
                        {
                            // Called last, after the carrier step succeeded and the verification
                            // controls were set.
                            f_DayTichHopVanDonSWM();
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                
                // Reached by any exception in the outer try. That includes exceptions raised after
                // a carrier has already accepted the order and exceptions raised in the Finish
                // block itself. It rolls back and marks the form Error in the same way Finish
                // does.
                UltilEffect.f_Notify("Lỗi gửi thông tin tới nhà vận chuyển! Service nhà vận chuyển không phản hồi. \nGửi \"Log.txt\" cho Support để kiểm tra.", false);
                // Only the exception message is written to the local log.
                Utils.Write_Local_Log($"{ this.Name} - {MethodInfo.GetCurrentMethod().Name}()", ex.Message);
                // The same rollback as in Finish. If it throws here, the exception leaves the
                // method.
                var result = POSClient.Class.Commond.g_Client.WCF_POS150_RollbackDocStatusVanChuyen(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_SoCTVanChuyen);
                if (result.Tables[0].Rows.Count > 0 && result.Tables[0] != null)
                {
                    UltilEffect.f_Notify(result.Tables[0].Rows[0]["ERR"].ToString(), false);
                }

                // The form switches to Error after the rollback notice, in the same order as in
                // Finish.
                f_FormStatus_Changing(FormStatus.Error, true);
            }
        }
        #endregion
    }
}
