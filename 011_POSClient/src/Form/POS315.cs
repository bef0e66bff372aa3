/*
 * Shows a payment QR code for one sales document and lets the cashier confirm whether the customer
 * has paid. On load it first registers the payment through the stored procedure sp_payment_QR_Pay,
 * using the public fields g_DocEntry, g_Price, g_WalletType, g_TienThuVoucher and l_valid_price,
 * and closes the form if that fails. Then g_WalletType picks one of five generate methods, each of
 * which gets a QR image or payload from a service and puts it in pictureBox_QR. The finish button
 * uses the same g_WalletType to pick the matching check method, which sets g_Succ and closes the
 * form when the provider, or the stored status read by f_CheckDB, reports payment. Most generate
 * and check methods also write the raw call and a status row through sp_Log_JsonAPI and
 * sp_Log_VNPay.
 */
using Gma.QrCodeNet.Encoding;
using ici.vans.web.adaptor.ext;
using ici.vans.web.adaptor.util;
using Newtonsoft.Json;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS315 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Document number sent with every request. Several providers get it with a leading "P" as
        /// their order reference, so "1001" goes out as "P1001". Load reads it immediately, so it
        /// must be set before the form is shown.
        /// </summary>
        public string g_DocEntry = "123";
        public double g_Price = 0;
        /// <summary>
        /// Set to true only by a check that confirms payment, just before the form closes. It stays
        /// false when Load closes the form after a failed registration, or when the window is
        /// closed any other way. f_CheckDB skips its lookup once this is true.
        /// </summary>
        public bool g_Succ = false;
        /// <summary>
        /// Filled from the FRTKM column of the registration result. Only f_GenQR_VNPay passes it
        /// on.
        /// </summary>
        private string g_Purpose = "";
        /// <summary>
        /// Selects the provider in both Load and btnFinish_Click: "", "1", "2", "4" or "5". Any
        /// other value still registers the payment, but no QR is generated and the finish button
        /// does nothing.
        /// </summary>
        public string g_WalletType = "";
        public double g_TienThuVoucher = 0;
        public double l_valid_price = 0;
        /// <summary>
        /// Order number built by f_GenQR_SmartPay. f_Check_SmartPay reads the text box rather than
        /// this field, so the two match only while the box is left unchanged.
        /// </summary>
        private string g_OrderNo_SmartPay = "";

        public POS315()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Registration must succeed before any QR is generated. If it fails, the form closes with
        /// g_Succ still false, and the failure notice has already been shown inside
        /// f_Call_PaymentQR.
        /// </summary>
        private void POS315_Load(object sender, EventArgs e)
        {
            if (f_Call_PaymentQR())
            {
                // The same mapping appears in btnFinish_Click. A new wallet type needs a branch in
                // both places so that generate and check stay paired.
                if (g_WalletType.Equals(""))
                    f_GenQR_VNPay();
                else if (g_WalletType.Equals("1"))
                    f_GenQR_Moca();
                else if (g_WalletType.Equals("2"))
                    f_GenQR_SmartPay();
                else if (g_WalletType.Equals("4"))
                    f_GenQR_Airpay();
                else if (g_WalletType.Equals("5"))
                    f_GenQR_FoxPay();
            }
            else
                this.Close();
        }
        /// <summary>
        /// Copies the bytes into a MemoryStream and builds a Bitmap from that stream. The stream is
        /// not disposed, because a Bitmap created from a stream needs that stream for as long as
        /// the image is in use. Bytes that are not a valid image make the Bitmap constructor throw,
        /// and the caller's catch reports it.
        /// </summary>
        public Bitmap ByteToImage(byte[] blob)
        {
            MemoryStream mStream = new System.IO.MemoryStream();
            byte[] pData = blob;
            mStream.Write(pData, 0, Convert.ToInt32(pData.Length));
            Bitmap bm = new Bitmap(mStream, false);
            return bm;
        }
        /// <summary>
        /// Returns true only when the first result row has Result equal to "1". Every other outcome
        /// shows a notice and returns false: a row with another Result (its Err text is shown), an
        /// empty or null table, or any exception.
        /// </summary>
        private bool f_Call_PaymentQR()
        {
            try
            {
                // Parameters travel as name/value rows in the table that ServiceAll.DataParameter
                // creates. The table is serialized to JSON and sent with the stored procedure
                // name.
                DataTable ds_request = new ServiceAll().DataParameter();
                ds_request.Rows.Add(new object[] { "@U_type", "P" });
                ds_request.Rows.Add(new object[] { "@DocEntry", g_DocEntry });
                ds_request.Rows.Add(new object[] { "@Tmonbi", g_Price });
                ds_request.Rows.Add(new object[] { "@ShopCode", DataUserLogin.s_ShopCode });
                ds_request.Rows.Add(new object[] { "@createby", DataUserLogin.s_Username });
                ds_request.Rows.Add(new object[] { "@GhiChu", DataUserLogin.s_Terminal_VNPay });
                ds_request.Rows.Add(new object[] { "@WalletType", g_WalletType });
                ds_request.Rows.Add(new object[] { "@TienThuVoucher", g_TienThuVoucher });
                ds_request.Rows.Add(new object[] { "@TienPhaiThu", l_valid_price });

                // The service returns the procedure's result as JSON, which is turned back into a
                // DataTable here. Only row 0 is read.
                string js_rs = Commond.g_Client.WCF_AIO_ToDataTable("sp_payment_QR_Pay", JsonConvert.SerializeObject(ds_request));
                DataTable tb_rs = JsonConvert.DeserializeObject<DataTable>(js_rs);
                if (tb_rs != null && tb_rs.Rows.Count > 0)
                {
                    if (tb_rs.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        // Kept for the VNPay generate call, which sends it along with the order.
                        g_Purpose = tb_rs.Rows[0]["FRTKM"].ToString();
                        return true;
                    }
                    else
                    {
                        UltilEffect.f_Notify(tb_rs.Rows[0]["Err"].ToString(), false);
                        return false;
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Tạo thông tin thanh toán QR không thành công, vui lòng thử lại.", false);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Network, deserialization and missing-column errors all end here. The local log
                // records the form name, the method name and the failing line number.
                UltilEffect.f_Notify("Lỗi tạo thông tin thanh toán QR, vui lòng thử lại.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }

        /// <summary>
        /// The service returns a table whose first row holds Code, Message and qrImage. Code "00"
        /// means qrImage is a base64 image, which is decoded and shown as it is. The wait form is
        /// closed after the try/catch, so it closes whether the call succeeds, is rejected or
        /// throws.
        /// </summary>
        public void f_GenQR_VNPay()
        {
            UltilEffect.f_Show_WaitForm();
            try
            {

                // The order reference is "P" plus the document number. The terminal and the
                // purpose text from registration go with it.
                DataTable tb_reponse = Commond.g_Client.WCF_VNPay_GenQR_Request(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, "P" + g_DocEntry, DataUserLogin.s_Username, g_Price, DataUserLogin.s_Terminal_VNPay, g_Purpose);
                if (tb_reponse != null && tb_reponse.Rows.Count > 0)
                {
                    if (tb_reponse.Rows[0]["Code"].ToString().Equals("00"))
                    {
                        // Text that is not valid base64 throws a FormatException here, which the
                        // catch below turns into the generic error notice.
                        byte[] bitmapData = Convert.FromBase64String(tb_reponse.Rows[0]["qrImage"].ToString());
                        this.pictureBox_QR.Image = ByteToImage(bitmapData);
                    }
                    else
                        UltilEffect.f_Notify(tb_reponse.Rows[0]["Message"].ToString(), false);
                }
                else
                    UltilEffect.f_Notify("Thao tác Gen QRcode không trả về kết quả, vui lòng thử lại.", false);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Thao tác Gen QRcode gặp lỗi, vui lòng thử lại.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            UltilEffect.f_Close_WaitForm();
        }
        /// <summary>
        /// Code "00" counts as paid: g_Succ is set and the form closes. Any other code, an empty
        /// table or an exception falls back to f_CheckDB. A notice appears only if that
        /// stored-status lookup also does not show the order as paid.
        /// </summary>
        public void f_Check_VNPay()
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                // The date goes out as day, month and four-digit year with no separators, taken
                // from the session date rather than the clock.
                DataTable tb_reponse = Commond.g_Client.WCF_VNPay_Check_Request(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, "P" + g_DocEntry, DataUserLogin.s_Username, DataUserLogin.s_CurrentDate.ToString("ddMMyyyy"), DataUserLogin.s_Terminal_VNPay);
                if (tb_reponse != null && tb_reponse.Rows.Count > 0)
                {
                    if (tb_reponse.Rows[0]["Code"].ToString().Equals("00"))
                    {
                        g_Succ = true;
                        // Close does not end this method. The wait form is still closed below
                        // after the form has started closing.
                        this.Close();
                    }
                    else
                    {
                        if (!f_CheckDB())
                            UltilEffect.f_Notify("Mã QRcode này chưa được thanh toán.", false);
                    }
                }
                else
                {
                    if (!f_CheckDB())
                        UltilEffect.f_Notify("Thao tác kiểm tra thanh toán QRcode không trả về kết quả, vui lòng thử lại.", false);
                }
            }
            catch (Exception ex)
            {
                // The fallback runs before logging, so a payment already recorded in the database
                // still closes the form even though the provider call failed.
                if (!f_CheckDB())
                    UltilEffect.f_Notify("Thao tác kiểm tra thanh toán QRcode gặp lỗi, vui lòng thử lại.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            UltilEffect.f_Close_WaitForm();
        }
        /// <summary>
        /// Fallback used by every check method. With g_Succ still false, it reads the stored
        /// payment record for this document and wallet type. A U_status of "4" sets g_Succ, closes
        /// the form and returns true. Any other status, an empty result or any exception returns
        /// false, and an exception is neither shown nor logged.
        /// </summary>
        private bool f_CheckDB()
        {
            try
            {
                // Once a payment is confirmed, the lookup is skipped and false is returned, so the
                // caller may still show its notice. The form is already closing by then.
                if (!g_Succ)
                {
                    DataTable tb_rs = Commond.g_Client.WCF_Get_QRPayment_infor(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, g_WalletType);
                    if (tb_rs != null && tb_rs.Rows.Count > 0)
                    {
                        if (tb_rs.Rows[0]["U_status"].ToString().Equals("4"))
                        {
                            g_Succ = true;
                            this.Close();
                            return true;
                        }
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Here the qrImage column holds the text to encode, not a picture. It is encoded locally
        /// with QrEncoder at the lowest error-correction level, which gives the smallest symbol for
        /// the payload, drawn by Renderer in black on white as PNG, and turned into an image
        /// through ImageConverter.
        /// </summary>
        public void f_GenQR_Moca()
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                // This service gets the bare document number and also the "P"-prefixed reference,
                // plus the shop code.
                DataTable tb_reponse = Commond.g_Client.WCF_Moca_GenQR_Request(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, DataUserLogin.s_Username, g_Price, "P" + g_DocEntry, DataUserLogin.s_ShopCode);
                if (tb_reponse != null && tb_reponse.Rows.Count > 0)
                {
                    if (tb_reponse.Rows[0]["Code"].ToString().Equals("00"))
                    {
                        QrEncoder encoder = new QrEncoder(ErrorCorrectionLevel.L);
                        QrCode code = encoder.Encode(tb_reponse.Rows[0]["qrImage"].ToString());
                        ici.vans.web.adaptor.util.Renderer render = new ici.vans.web.adaptor.util.Renderer(2, Brushes.Black, Brushes.White);
                        System.Drawing.Image qrImage = (System.Drawing.Bitmap)new ImageConverter().ConvertFrom(render.CreateImageStream(code.Matrix, ImageFormat.Png));
                        this.pictureBox_QR.Image = qrImage;
                    }
                    else
                        UltilEffect.f_Notify(tb_reponse.Rows[0]["Message"].ToString(), false);
                }
                else
                    UltilEffect.f_Notify("Thao tác Gen QRcode không trả về kết quả, vui lòng thử lại.", false);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Thao tác Gen QRcode gặp lỗi, vui lòng thử lại.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            UltilEffect.f_Close_WaitForm();
        }
        /// <summary>
        /// Paid requires both Code "00" and Status "success". Code "00" with any other status is
        /// treated as unpaid and goes to the f_CheckDB fallback.
        /// </summary>
        public void f_Check_Moca()
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                DataTable tb_reponse = Commond.g_Client.WCF_Moca_Check_Request(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, DataUserLogin.s_Username, "P" + g_DocEntry, DataUserLogin.s_ShopCode);
                if (tb_reponse != null && tb_reponse.Rows.Count > 0)
                {
                    if (tb_reponse.Rows[0]["Code"].ToString().Equals("00") && tb_reponse.Rows[0]["Status"].ToString().Equals("success"))
                    {
                        g_Succ = true;
                        this.Close();
                    }
                    else
                    {
                        if (!f_CheckDB())
                            UltilEffect.f_Notify("Mã QRcode này chưa được thanh toán.", false);
                    }
                }
                else
                {
                    if (!f_CheckDB())
                        UltilEffect.f_Notify("Thao tác kiểm tra thanh toán QRcode không trả về kết quả, vui lòng thử lại.", false);
                }
            }
            catch (Exception ex)
            {
                if (!f_CheckDB())
                    UltilEffect.f_Notify("Thao tác kiểm tra thanh toán QRcode gặp lỗi, vui lòng thử lại.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            UltilEffect.f_Close_WaitForm();
        }
        //SmartPay
        public class Request_SmartPay_GenQR
        {
            /// <summary>
            /// Json.NET writes the property names as they stand, so these lowercase names are the
            /// JSON keys the SmartPay endpoint receives. The amount is sent as text.
            /// </summary>
            public string orderNo { get; set; }
            public string amount { get; set; }
            public string desc { get; set; }
            /// <summary>
            /// f_GenQR_SmartPay always sets this to "qrcode".
            /// </summary>
            public string requestType { get; set; }
            public string promotionCode { get; set; }
            public string usercode { get; set; }
            public string shopcode { get; set; }
        }

        /// <summary>
        /// code "OK" marks success. data can be missing on failure, and the logging step checks it
        /// for null before reading payload.
        /// </summary>
        public class Response_SmartPay_GenQR
        {
            public string code { get; set; }
            public string message { get; set; }
            public string requestId { get; set; }
            public Response_SmartPay_GenQR_Data data { get; set; }
        }

        public class Response_SmartPay_GenQR_Data
        {
            public string payload { get; set; }
            public string prepayId { get; set; }
            public string orderNo { get; set; }
            public string signature { get; set; }
        }

        /// <summary>
        /// Carries the order number read from the text box, not g_OrderNo_SmartPay.
        /// </summary>
        public class Request_SmartPay_CheckTrans
        {
            public string orderNo { get; set; }
            public string usercode { get; set; }
            public string shopcode { get; set; }
        }

        /// <summary>
        /// Has no message field, so a failed check gives no provider text to show.
        /// </summary>
        public class Response_SmartPay_CheckTrans
        {
            public string code { get; set; }
            public Response_SmartPay_CheckTrans_Data data { get; set; }
            public string requestId { get; set; }
        }

        public class Response_SmartPay_CheckTrans_Data
        {
            public string status { get; set; }
            public string amount { get; set; }
            public string created { get; set; }
            public string orderNo { get; set; }
            public string signature { get; set; }
        }

        /// <summary>
        /// Shows the order-number label and box, then builds a new order number on every call: the
        /// document number, a dash and a fourteen-digit timestamp (day, month, year, hour, minute,
        /// second). Two generates within the same second therefore produce the same number. The
        /// check reads it back from the text box.
        /// </summary>
        public void f_GenQR_SmartPay()
        {
            UltilEffect.f_Show_WaitForm();
            labelControl1.Visible = true;
            txtDocentrySmartpay.Visible = true;
            g_OrderNo_SmartPay = g_DocEntry + "-" + DateTime.Now.ToString("ddMMyyyyHHmmss");
            txtDocentrySmartpay.Text = g_OrderNo_SmartPay;
            try
            {
                string domain = "";
                // The generate URL comes from remote config "SmartPay" with index 1, and the check
                // uses index 2. With no config row the URL stays empty and the call goes to an
                // empty address.
                DataTable rq2 = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "SmartPay", "", "", "", 1);
                if (rq2 != null && rq2.Rows.Count > 0)
                {
                    domain = rq2.Rows[0]["Value"].ToString();
                }

                string promotioncode = "";
                DataTable tb_payment = new ServiceAll().DataParameter();
                tb_payment.Rows.Add(new object[] { "@DocEntry", g_DocEntry });
                // The promotion code is the codevnpay column of the first row from
                // sp_getPromotionCode_SmartPay, and stays empty when no row comes back.
                string js_rs_payment = Commond.g_Client.WCF_AIO_ToDataTable("sp_getPromotionCode_SmartPay", JsonConvert.SerializeObject(tb_payment));
                DataTable tb_rs_payment = JsonConvert.DeserializeObject<DataTable>(js_rs_payment);
                if (tb_rs_payment.Rows.Count > 0)
                {
                    promotioncode = tb_rs_payment.Rows[0]["codevnpay"].ToString();
                }

                bool isSucc = false;

                string url = domain;
                Dictionary<string, string> dic = new Dictionary<string, string>();
                // The body is sent as JSON. The header dictionary is handed to WCF_CallAPI
                // together with the URL and the body.
                dic.Add("Content-Type", "application/json");

                Request_SmartPay_GenQR request = new Request_SmartPay_GenQR()
                {
                    orderNo = g_OrderNo_SmartPay,
                    amount = g_Price.ToString(),
                    desc = "Thanh toán SO: " + g_DocEntry,
                    requestType = "qrcode",
                    promotionCode = promotioncode,
                    usercode = DataUserLogin.s_Username,
                    shopcode = DataUserLogin.s_ShopCode
                };
                string reqJson = JsonConvert.SerializeObject(request);

                string respJson = Commond.g_Client.WCF_CallAPI(url, dic, reqJson);

                Response_SmartPay_GenQR respUpdate = JsonConvert.DeserializeObject<Response_SmartPay_GenQR>(respJson);
                // Any code other than "OK" shows the provider's message. If the response cannot be
                // parsed into this shape, the exception goes to the catch, and neither log below
                // is written.
                if (respUpdate.code.Equals("OK"))
                {
                    QrEncoder encoder = new QrEncoder(ErrorCorrectionLevel.L);
                    QrCode code = encoder.Encode(respUpdate.data.payload.ToString());
                    ici.vans.web.adaptor.util.Renderer render = new ici.vans.web.adaptor.util.Renderer(2, Brushes.Black, Brushes.White);
                    System.Drawing.Image qrImage = (System.Drawing.Bitmap)new ImageConverter().ConvertFrom(render.CreateImageStream(code.Matrix, ImageFormat.Png));
                    this.pictureBox_QR.Image = qrImage;
                    isSucc = true;
                }
                else
                {
                    UltilEffect.f_Notify(respUpdate.message, false);
                }

                // The raw URL, request and response are stored whether or not the QR was produced.
                DataTable tb_log_api = new ServiceAll().DataParameter();
                tb_log_api.Rows.Add(new object[] { "@Domain", url });
                tb_log_api.Rows.Add(new object[] { "@Request", reqJson });
                tb_log_api.Rows.Add(new object[] { "@Response", respJson });
                string js_rs_api = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", JsonConvert.SerializeObject(tb_log_api));

                // In all status rows, @Status "1" marks success and "2" failure, and @Type "1"
                // marks a generate and "2" a check. This row uses wallet type "2".
                DataTable tb_log = new ServiceAll().DataParameter();
                tb_log.Rows.Add(new object[] { "@DocSO", g_DocEntry });
                if (isSucc)
                {
                    tb_log.Rows.Add(new object[] { "@Status", "1" });
                }
                else
                {
                    tb_log.Rows.Add(new object[] { "@Status", "2" });
                }
                tb_log.Rows.Add(new object[] { "@Type", "1" });
                tb_log.Rows.Add(new object[] { "@CreateBy", DataUserLogin.s_Username });
                tb_log.Rows.Add(new object[] { "@Value", g_Price.ToString() });
                tb_log.Rows.Add(new object[] { "@Desc", "GenQR SmartPay" });
                // The payload is logged as the QR identifier, or an empty string when the response
                // carried no data.
                tb_log.Rows.Add(new object[] { "@QRid", respUpdate.data != null && respUpdate.data.payload != null ? respUpdate.data.payload.ToString() : "" });
                tb_log.Rows.Add(new object[] { "@WalletType", "2" });
                string js_rs_log = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_VNPay", JsonConvert.SerializeObject(tb_log));
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Thao tác Gen QRcode gặp lỗi, vui lòng thử lại.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }

            UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Reads the check URL from remote config index 2 and posts the order number now in the
        /// text box. The order counts as paid only when code is "OK" and data.status is "PAYED".
        /// Otherwise f_CheckDB is tried before the unpaid notice.
        /// </summary>
        public void f_Check_SmartPay()
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                string domain = "";
                DataTable rq2 = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "SmartPay", "", "", "", 2);
                if (rq2 != null && rq2.Rows.Count > 0)
                {
                    domain = rq2.Rows[0]["Value"].ToString();
                }

                bool isSucc = false;

                string url = domain;
                Dictionary<string, string> dic = new Dictionary<string, string>();
                dic.Add("Content-Type", "application/json");

                Request_SmartPay_CheckTrans request = new Request_SmartPay_CheckTrans()
                {
                    orderNo = txtDocentrySmartpay.Text,
                    usercode = DataUserLogin.s_Username,
                    shopcode = DataUserLogin.s_ShopCode
                };
                string reqJson = JsonConvert.SerializeObject(request);

                string respJson = Commond.g_Client.WCF_CallAPI(url, dic, reqJson);

                Response_SmartPay_CheckTrans respUpdate = JsonConvert.DeserializeObject<Response_SmartPay_CheckTrans>(respJson);
                // A response with code "OK" but no data throws here, and the catch then tries
                // f_CheckDB.
                if (respUpdate.code.Equals("OK") && respUpdate.data.status.Equals("PAYED"))
                {
                    isSucc = true;
                    g_Succ = true;
                    this.Close();
                }
                else
                {
                    if (!f_CheckDB())
                        UltilEffect.f_Notify("Mã QRcode này chưa được thanh toán.", false);
                }

                DataTable tb_log_api = new ServiceAll().DataParameter();
                tb_log_api.Rows.Add(new object[] { "@Domain", url });
                tb_log_api.Rows.Add(new object[] { "@Request", reqJson });
                tb_log_api.Rows.Add(new object[] { "@Response", respJson });
                string js_rs_api = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", JsonConvert.SerializeObject(tb_log_api));

                DataTable tb_log = new ServiceAll().DataParameter();
                tb_log.Rows.Add(new object[] { "@DocSO", g_DocEntry });
                if (isSucc)
                {
                    tb_log.Rows.Add(new object[] { "@Status", "1" });
                }
                else
                {
                    tb_log.Rows.Add(new object[] { "@Status", "2" });
                }
                tb_log.Rows.Add(new object[] { "@Type", "2" });
                tb_log.Rows.Add(new object[] { "@CreateBy", DataUserLogin.s_Username });
                // The amount comes from the provider's answer, not from g_Price, and is empty when
                // data is missing.
                tb_log.Rows.Add(new object[] { "@Value", respUpdate.data != null ? respUpdate.data.amount : "" });
                tb_log.Rows.Add(new object[] { "@Desc", "Check SmartPay" });
                tb_log.Rows.Add(new object[] { "@QRid", "" });
                tb_log.Rows.Add(new object[] { "@WalletType", "2" });
                string js_rs_log = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_VNPay", JsonConvert.SerializeObject(tb_log));
            }
            catch (Exception ex)
            {
                if (!f_CheckDB())
                    UltilEffect.f_Notify("Thao tác kiểm tra thanh toán QRcode gặp lỗi, vui lòng thử lại.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }

            UltilEffect.f_Close_WaitForm();
        }

        //Airpay
        public class Response_Airpay_GenQR
        {
            /// <summary>
            /// code is text here, and "0" means success. qrCode is the payload to encode.
            /// </summary>
            public string code { get; set; }
            public string message { get; set; }
            public string qrCode { get; set; }
            public string qrCodeImageUrl { get; set; }
            public string orderId { get; set; }
            public string userId { get; set; }
            public string storeId { get; set; }
            public string amount { get; set; }
            public string country { get; set; }
            public string currency { get; set; }
        }

        public class Response_Airpay_CheckQR
        {
            /// <summary>
            /// Unlike the generate response, code is numeric. The check treats orderStatus 3 as
            /// paid.
            /// </summary>
            public int code { get; set; }
            public string message { get; set; }
            public int orderStatus { get; set; }
            public string orderStatusDescription { get; set; }
            public string orderId { get; set; }
            public string partnerOrderId { get; set; }
            public double amount { get; set; }
            public double refundedAmount { get; set; }
            public string country { get; set; }
            public string currency { get; set; }
        }

        /// <summary>
        /// sp_GenQRCode_Airpay_API returns a Domain and a Body, and the Body column is used as the
        /// full request URL. The dictionary carries an "*apiMethod" entry set to GET instead of a
        /// Content-Type header, and the body is empty. The raw call is logged before the response
        /// is parsed, so it is kept even when parsing fails.
        /// </summary>
        public void f_GenQR_Airpay()
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                string domain = "";
                string body = "";

                DataTable tb_payment = new ServiceAll().DataParameter();
                tb_payment.Rows.Add(new object[] { "@shopCode", DataUserLogin.s_ShopCode });
                tb_payment.Rows.Add(new object[] { "@OrderID", g_DocEntry });
                tb_payment.Rows.Add(new object[] { "@Amount", g_Price.ToString() });
                tb_payment.Rows.Add(new object[] { "@User", DataUserLogin.s_Username });
                string js_rs_payment = Commond.g_Client.WCF_AIO_ToDataTable("sp_GenQRCode_Airpay_API", JsonConvert.SerializeObject(tb_payment));
                DataTable tb_rs_payment = JsonConvert.DeserializeObject<DataTable>(js_rs_payment);
                if (tb_rs_payment != null && tb_rs_payment.Rows.Count > 0)
                {
                    domain = tb_rs_payment.Rows[0]["Domain"].ToString();
                    body = tb_rs_payment.Rows[0]["Body"].ToString();
                }

                bool isSucc = false;

                string url = body;
                Dictionary<string, string> dic = new Dictionary<string, string>();
                dic.Add("*apiMethod", "GET");
                string respJson = Commond.g_Client.WCF_CallAPI(url, dic, "");

                DataTable tb_log = new ServiceAll().DataParameter();
                tb_log.Rows.Add(new object[] { "@Domain", domain });
                tb_log.Rows.Add(new object[] { "@Request", body });
                tb_log.Rows.Add(new object[] { "@Response", respJson });
                string js_rs_log = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", JsonConvert.SerializeObject(tb_log));

                Response_Airpay_GenQR respUpdate = JsonConvert.DeserializeObject<Response_Airpay_GenQR>(respJson);
                // Only the text "0" counts as success. Any other code shows the provider's message
                // and leaves isSucc false.
                if (respUpdate.code.Equals("0"))
                {
                    QrEncoder encoder = new QrEncoder(ErrorCorrectionLevel.L);
                    QrCode code = encoder.Encode(respUpdate.qrCode.ToString());
                    ici.vans.web.adaptor.util.Renderer render = new ici.vans.web.adaptor.util.Renderer(2, Brushes.Black, Brushes.White);
                    System.Drawing.Image qrImage = (System.Drawing.Bitmap)new ImageConverter().ConvertFrom(render.CreateImageStream(code.Matrix, ImageFormat.Png));
                    this.pictureBox_QR.Image = qrImage;
                    isSucc = true;
                }
                else
                {
                    UltilEffect.f_Notify(respUpdate.message, false);
                }

                //ghi log theo iu cầu
                DataTable tb_log2 = new ServiceAll().DataParameter();
                tb_log2.Rows.Add(new object[] { "@DocSO", g_DocEntry });
                if (isSucc)
                {
                    tb_log2.Rows.Add(new object[] { "@Status", "1" });
                }
                else
                {
                    tb_log2.Rows.Add(new object[] { "@Status", "2" });
                }
                tb_log2.Rows.Add(new object[] { "@Type", "1" });
                tb_log2.Rows.Add(new object[] { "@CreateBy", DataUserLogin.s_Username });
                tb_log2.Rows.Add(new object[] { "@Value", g_Price.ToString() });
                tb_log2.Rows.Add(new object[] { "@Desc", "GenQR Shopeepay" });
                // Logs the provider's QR text, which can be null when generation failed.
                tb_log2.Rows.Add(new object[] { "@QRid", respUpdate.qrCode });
                tb_log2.Rows.Add(new object[] { "@WalletType", "5" });
                string js_rs_log2 = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_VNPay", JsonConvert.SerializeObject(tb_log2));
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Thao tác Gen QRcode gặp lỗi, vui lòng thử lại.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Reuses the generate procedure but takes its LinkCheck column as the status URL. A zero
        /// code counts as a successful call and is logged as status "1" even if the order is
        /// unpaid. When type is "1", orderStatus 3 sets g_Succ and closes the form, and any other
        /// status shows its description. With any other type the status is only logged.
        /// </summary>
        public void f_Check_Airpay(string type)
        {
            UltilEffect.f_Show_WaitForm();

            try
            {
                string domain = "";
                string body = "";
                string linkcheck = "";

                DataTable tb_payment = new ServiceAll().DataParameter();
                tb_payment.Rows.Add(new object[] { "@shopCode", DataUserLogin.s_ShopCode });
                tb_payment.Rows.Add(new object[] { "@OrderID", g_DocEntry });
                tb_payment.Rows.Add(new object[] { "@Amount", g_Price.ToString() });
                tb_payment.Rows.Add(new object[] { "@User", DataUserLogin.s_Username });
                string js_rs_payment = Commond.g_Client.WCF_AIO_ToDataTable("sp_GenQRCode_Airpay_API", JsonConvert.SerializeObject(tb_payment));
                DataTable tb_rs_payment = JsonConvert.DeserializeObject<DataTable>(js_rs_payment);
                if (tb_rs_payment != null && tb_rs_payment.Rows.Count > 0)
                {
                    domain = tb_rs_payment.Rows[0]["Domain"].ToString();
                    linkcheck = tb_rs_payment.Rows[0]["LinkCheck"].ToString();
                }

                bool isSucc = false;

                string url = linkcheck;
                Dictionary<string, string> dic = new Dictionary<string, string>();
                dic.Add("*apiMethod", "GET");

                string respJson = Commond.g_Client.WCF_CallAPI(url, dic, "");

                DataTable tb_log = new ServiceAll().DataParameter();
                tb_log.Rows.Add(new object[] { "@Domain", domain });
                tb_log.Rows.Add(new object[] { "@Request", url });
                tb_log.Rows.Add(new object[] { "@Response", respJson });
                string js_rs_log = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", JsonConvert.SerializeObject(tb_log));

                Response_Airpay_CheckQR respUpdate = JsonConvert.DeserializeObject<Response_Airpay_CheckQR>(respJson);
                // The numeric code is compared with the boxed integer 0. A response with no code
                // deserializes to 0, which also passes this test.
                if (respUpdate.code.Equals(0))
                {
                    isSucc = true;
                    if (type.Equals("1"))
                    {
                        if (respUpdate.code.Equals(0) && respUpdate.orderStatus.Equals(3))
                        {
                            g_Succ = true;
                            this.Close();
                        }
                        else
                        {
                            UltilEffect.f_Notify("Mã QRcode này chưa được thanh toán: " + respUpdate.orderStatusDescription, false);
                        }
                    }
                }
                else
                {
                    // A non-zero code goes to the stored-status fallback. Only when that is not
                    // paid either does the generic notice appear.
                    if (!f_CheckDB())
                        UltilEffect.f_Notify("Mã QRcode này chưa được thanh toán.", false);
                }

                // Ghi log
                DataTable tb_log2 = new ServiceAll().DataParameter();
                tb_log2.Rows.Add(new object[] { "@DocSO", g_DocEntry });
                if (isSucc)
                {
                    tb_log2.Rows.Add(new object[] { "@Status", "1" });
                }
                else
                {
                    tb_log2.Rows.Add(new object[] { "@Status", "2" });
                }
                tb_log2.Rows.Add(new object[] { "@Type", "2" });
                tb_log2.Rows.Add(new object[] { "@CreateBy", DataUserLogin.s_Username });
                // The provider's amount, a double, is passed as the log value. Parameters
                // elsewhere are passed as strings.
                tb_log2.Rows.Add(new object[] { "@Value", respUpdate.amount });
                tb_log2.Rows.Add(new object[] { "@Desc", "Check Shopeepay" });
                tb_log2.Rows.Add(new object[] { "@QRid", "" });
                tb_log2.Rows.Add(new object[] { "@WalletType", "4" });
                string js_rs_log2 = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_VNPay", JsonConvert.SerializeObject(tb_log2));
            }
            catch (Exception ex)
            {
                if (!f_CheckDB())
                    UltilEffect.f_Notify("Thao tác kiểm tra thanh toán QRcode gặp lỗi, vui lòng thử lại.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            UltilEffect.f_Close_WaitForm();
        }

        //FoxPay

        public class ExtraProperties_Foxpay
        {
            /// <summary>
            /// QRCode holds the payload that f_GenQR_FoxPay encodes. The other fields are read only
            /// by deserialization.
            /// </summary>
            public bool IsDynamicQr { get; set; }
            public int QRCodeSize { get; set; }
            public string StoreName { get; set; }
            public string StoreAddress { get; set; }
            public string Description { get; set; }
            public string CustomerCode { get; set; }
            public string CustomerName { get; set; }
            public string CustomerAddress { get; set; }
            public string PromotionCode { get; set; }
            public string RequestType { get; set; }
            public string QRCode { get; set; }
        }

        /// <summary>
        /// Used for both generate and check responses. The check treats paymentStatus 2 as paid,
        /// and generation reads id, actualPaymentAmount and extraProperties.QRCode.
        /// </summary>
        public class Response_Foxpay_GenQR
        {
            public string orderId { get; set; }
            public string storeId { get; set; }
            public string paymentMethod { get; set; }
            public string payeeAccount { get; set; }
            public string currency { get; set; }
            public decimal originalPaymentAmount { get; set; }
            public decimal paymentDiscount { get; set; }
            public decimal actualPaymentAmount { get; set; }
            public decimal refundAmount { get; set; }
            public decimal pendingRefundAmount { get; set; }
            public DateTime? completionTime { get; set; }
            public DateTime? canceledTime { get; set; }
            public string employeeCode { get; set; }
            public string paymentProvider { get; set; }
            public int paymentStatus { get; set; }
            public bool isDeleted { get; set; }
            public string lastModifierId { get; set; }
            public DateTime? creationTime { get; set; }
            public string id { get; set; }
            public ExtraProperties_Foxpay extraProperties { get; set; }
        }

        /// <summary>
        /// Fields typed as Object accept whatever JSON shape the provider sends. Only message is
        /// read.
        /// </summary>
        public class Error
        {
            public Object code { get; set; }
            public string message { get; set; }
            public Object details { get; set; }
            public Object validationErrors { get; set; }
        }

        /// <summary>
        /// Wrapper for an error body of the form {"error": {...}}. It is parsed only after the
        /// success shape has failed.
        /// </summary>
        public class Reponse_Error
        {
            public Error error { get; set; }
        }

        /// <summary>
        /// Shows the order-number box with a changed label. sp_GenQRCode_FoxPay_API supplies a
        /// Domain, used as the URL, and a Body, which is posted as JSON. The raw exchange is logged
        /// before parsing. If reading the success shape throws, for example because extraProperties
        /// is missing, the inner catch parses the error body and shows its message and the
        /// exception text. If that second parse fails too, the outer catch shows the generic error.
        /// </summary>
        private void f_GenQR_FoxPay()
        {
            UltilEffect.f_Show_WaitForm();
            try
            {
                labelControl1.Visible = true;
                labelControl1.Text = "Số đơn hàng thanh toán trên Foxpay";
                txtDocentrySmartpay.Visible = true;

                string domain = "";
                string body = "";

                DataTable tb_payment = new ServiceAll().DataParameter();
                tb_payment.Rows.Add(new object[] { "@shopCode", DataUserLogin.s_ShopCode });
                tb_payment.Rows.Add(new object[] { "@OrderID", g_DocEntry });
                tb_payment.Rows.Add(new object[] { "@Amount", g_Price.ToString() });
                tb_payment.Rows.Add(new object[] { "@User", DataUserLogin.s_Username });
                string js_rs_payment = Commond.g_Client.WCF_AIO_ToDataTable("sp_GenQRCode_FoxPay_API", JsonConvert.SerializeObject(tb_payment));
                DataTable tb_rs_payment = JsonConvert.DeserializeObject<DataTable>(js_rs_payment);
                if (tb_rs_payment != null && tb_rs_payment.Rows.Count > 0)
                {
                    domain = tb_rs_payment.Rows[0]["Domain"].ToString();
                    body = tb_rs_payment.Rows[0]["Body"].ToString();
                }

                bool isSucc = false;

                string url = domain;
                Dictionary<string, string> dic = new Dictionary<string, string>();
                dic.Add("Content-Type", "application/json");

                string respJson = Commond.g_Client.WCF_CallAPI(url, dic, body);

                DataTable tb_log = new ServiceAll().DataParameter();
                tb_log.Rows.Add(new object[] { "@Domain", domain });
                tb_log.Rows.Add(new object[] { "@Request", body });
                tb_log.Rows.Add(new object[] { "@Response", respJson });
                string js_rs_log = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", JsonConvert.SerializeObject(tb_log));

                // These defaults are what the status log records when the success parse fails:
                // amount 0 and an empty identifier.
                decimal foxpayAmount = 0;
                string foxpayqr = "";
                string foxpayid = "";

                try
                {
                    Response_Foxpay_GenQR respUpdate = JsonConvert.DeserializeObject<Response_Foxpay_GenQR>(respJson);
                    foxpayAmount = respUpdate.actualPaymentAmount;
                    foxpayqr = respUpdate.extraProperties.QRCode;
                    foxpayid = respUpdate.id;
                    // The provider's id is put in the box so the check can use it later.
                    txtDocentrySmartpay.Text = foxpayid;
                    // An empty QR string counts as failure. A null one throws on Equals and goes
                    // to the inner catch instead.
                    if (!foxpayqr.Equals(""))
                    {
                        QrEncoder encoder = new QrEncoder(ErrorCorrectionLevel.L);
                        QrCode code = encoder.Encode(respUpdate.extraProperties.QRCode.ToString());
                        ici.vans.web.adaptor.util.Renderer render = new ici.vans.web.adaptor.util.Renderer(2, Brushes.Black, Brushes.White);
                        System.Drawing.Image qrImage = (System.Drawing.Bitmap)new ImageConverter().ConvertFrom(render.CreateImageStream(code.Matrix, ImageFormat.Png));
                        this.pictureBox_QR.Image = qrImage;
                        isSucc = true;
                    }
                    else
                        UltilEffect.f_Notify("Thao tác Gen QRcode gặp lỗi, vui lòng thử lại.", false);
                }
                catch (Exception ex)
                {
                    Reponse_Error reponse_Error = JsonConvert.DeserializeObject<Reponse_Error>(respJson);
                    UltilEffect.f_Notify(reponse_Error.error.message, false);
                    UltilEffect.f_Notify(ex.Message, false);
                }

                //ghi log theo iu cầu
                DataTable tb_log2 = new ServiceAll().DataParameter();
                tb_log2.Rows.Add(new object[] { "@DocSO", g_DocEntry });
                if (isSucc)
                {
                    tb_log2.Rows.Add(new object[] { "@Status", "1" });
                }
                else
                {
                    tb_log2.Rows.Add(new object[] { "@Status", "2" });
                }
                tb_log2.Rows.Add(new object[] { "@Type", "1" });
                tb_log2.Rows.Add(new object[] { "@CreateBy", DataUserLogin.s_Username });
                // Logs the provider's actual payment amount, not g_Price, with wallet type "6".
                tb_log2.Rows.Add(new object[] { "@Value", foxpayAmount.ToString() });
                tb_log2.Rows.Add(new object[] { "@Desc", "GenQR Foxpay" });
                tb_log2.Rows.Add(new object[] { "@QRid", foxpayid });
                tb_log2.Rows.Add(new object[] { "@WalletType", "6" });
                string js_rs_log2 = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_VNPay", JsonConvert.SerializeObject(tb_log2));
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Thao tác Gen QRcode gặp lỗi, vui lòng thử lại.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            UltilEffect.f_Close_WaitForm();
        }
        public void f_Check_Foxpay()
        {
            UltilEffect.f_Show_WaitForm();

            try
            {
                string domain = "";
                string body = "";
                string linkcheck = "";

                DataTable tb_payment = new ServiceAll().DataParameter();
                tb_payment.Rows.Add(new object[] { "@shopCode", txtDocentrySmartpay.Text.Trim_SolteMex2() });
                tb_payment.Rows.Add(new object[] { "@OrderID", g_DocEntry });
                tb_payment.Rows.Add(new object[] { "@Amount", g_Price.ToString() });
                tb_payment.Rows.Add(new object[] { "@User", DataUserLogin.s_Username });
                string js_rs_payment = Commond.g_Client.WCF_AIO_ToDataTable("sp_GenQRCode_FoxPay_API", JsonConvert.SerializeObject(tb_payment));
                DataTable tb_rs_payment = JsonConvert.DeserializeObject<DataTable>(js_rs_payment);
                if (tb_rs_payment != null && tb_rs_payment.Rows.Count > 0)
                {
                    domain = tb_rs_payment.Rows[0]["Domain"].ToString();
                    linkcheck = tb_rs_payment.Rows[0]["LinkCheck"].ToString();
                }

                bool isSucc = false;

                string url = linkcheck;
                Dictionary<string, string> dic = new Dictionary<string, string>();
                dic.Add("Content-Type", "application/json");

                string respJson = Commond.g_Client.WCF_CallAPI(url, dic, "");

                DataTable tb_log = new ServiceAll().DataParameter();
                tb_log.Rows.Add(new object[] { "@Domain", domain });
                tb_log.Rows.Add(new object[] { "@Request", url });
                tb_log.Rows.Add(new object[] { "@Response", respJson });
                string js_rs_log = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", JsonConvert.SerializeObject(tb_log));

                decimal foxpayAmount = 0;

                try
                {
                    Response_Foxpay_GenQR respUpdate = JsonConvert.DeserializeObject<Response_Foxpay_GenQR>(respJson);
                    if (respUpdate.paymentStatus.Equals(2))
                    {
                        foxpayAmount = respUpdate.actualPaymentAmount;
                        isSucc = true;
                        g_Succ = true;
                        this.Close();
                    }
                    else
                    {
                        if (!f_CheckDB())
                            UltilEffect.f_Notify("Mã QRcode này chưa được thanh toán.", false);
                    }
                }
                catch (Exception ex)
                {
                    // Resets the flag, so that an exception thrown after the flag was set still
                    // logs status "2".
                    isSucc = false;
                    Reponse_Error reponse_Error = JsonConvert.DeserializeObject<Reponse_Error>(respJson);
                    UltilEffect.f_Notify(reponse_Error.error.message, false);
                    UltilEffect.f_Notify(ex.Message, false);
                }

                //ghi log theo iu cầu
                DataTable tb_log2 = new ServiceAll().DataParameter();
                tb_log2.Rows.Add(new object[] { "@DocSO", g_DocEntry });
                if (isSucc)
                {
                    tb_log2.Rows.Add(new object[] { "@Status", "1" });
                }
                else
                {
                    tb_log2.Rows.Add(new object[] { "@Status", "2" });
                }
                tb_log2.Rows.Add(new object[] { "@Type", "2" });
                tb_log2.Rows.Add(new object[] { "@CreateBy", DataUserLogin.s_Username });
                // Stays 0 unless the payment was confirmed, because the amount is copied only on
                // the paid branch.
                tb_log2.Rows.Add(new object[] { "@Value", foxpayAmount.ToString() });
                tb_log2.Rows.Add(new object[] { "@Desc", "Check Foxpay" });
                tb_log2.Rows.Add(new object[] { "@QRid", "" });
                tb_log2.Rows.Add(new object[] { "@WalletType", "6" });
                string js_rs_log2 = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_VNPay", JsonConvert.SerializeObject(tb_log2));

            }
            catch (Exception ex)
            {
                if (!f_CheckDB())
                    UltilEffect.f_Notify("Thao tác kiểm tra thanh toán QRcode gặp lỗi, vui lòng thử lại.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Uses the same wallet-type mapping as Load, so each check pairs with the generate that
        /// ran. Airpay gets "1" so that its check acts on the order status instead of only logging
        /// it.
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            if (g_WalletType.Equals(""))
                f_Check_VNPay();
            else if (g_WalletType.Equals("1"))
                f_Check_Moca();
            else if (g_WalletType.Equals("2"))
                f_Check_SmartPay();
            else if (g_WalletType.Equals("4"))
                f_Check_Airpay("1");
            else if (g_WalletType.Equals("5"))
                f_Check_Foxpay();
        }
    }
}
