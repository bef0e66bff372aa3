/*
 * Fetches software product keys for a completed order, shows or masks a key in the grid, and runs
 * the checks and follow-ups used when an order is completed. Most work goes through the same
 * pattern: a DataParameter table of name/value rows is serialized to JSON and sent to a stored
 * procedure through Commond.g_Client.WCF_AIO_ToDataTable, and the JSON reply is deserialized back
 * into a DataTable. External HTTP calls go through WCF_CallAPI, and each response is written to
 * sp_Log_JsonAPI before it is inspected. Several members share form state: g_DocEntry,
 * g_DocStatus, g_Type_ReturnSO, g_phithuemay, f_Index and g_IsCR_GiaoHang_KhacShop.
 * f_check_phithuemay must run before f_thutien_phithuemay, because it sets the g_phithuemay value
 * that the second method reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using EncryptDecryptData;
using System.Reflection;
using POSClient.Report;
using DevExpress.XtraReports.UI;
using POSClient.Form;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Data.OleDb;
using System.Runtime.InteropServices;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Data;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using POSClient.Class.API_Ecom;
using POSClient.Class.API_Customize;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        #region BIND_KEY - IMEI
        private void rn_LayKey_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The wait form is closed on the early-return path and again at the end, so every
            // normal exit must pass through f_Close_WaitForm.
            UltilEffect.f_Show_WaitForm();

            // Keys are only fetched for orders whose status is "F". Any other status shows the
            // notice and does nothing else.
            if (g_DocStatus.Equals("F"))
            {
                // Lấy mã SKU
                string productcode = gv_KeyPhanMem.GetRowCellValue(gv_KeyPhanMem.FocusedRowHandle, "ItemCode").ToString();
                string imei = gv_KeyPhanMem.GetRowCellValue(gv_KeyPhanMem.FocusedRowHandle, "Price").ToString();

                string Key = "";
                string modeldata = "";//url API
                string myJoSonReq = "";
                string Json = "";
                string pushStatus = "N";




                #region 1.Lấy key



                // Each Rows.Add is one parameter name/value pair. The whole table is serialized to
                // JSON and passed with the procedure name. @type "6" is used for this first
                // lookup.
                DataTable dataset = new ServiceAll().DataParameter();
                dataset.Rows.Add("@Docentry", this.g_DocEntry);
                dataset.Rows.Add("@item", productcode);
                dataset.Rows.Add("@imei", imei);
                dataset.Rows.Add("@reqlog", "");
                dataset.Rows.Add("@replog", "");
                dataset.Rows.Add("@type", "6");
                dataset.Rows.Add("@user", DataUserLogin.s_Username);
                string sp_Load_ORDR_ProductKey = Commond.g_Client.WCF_AIO_ToDataTable("sp_Load_ORDR_ProductKey", Newtonsoft.Json.JsonConvert.SerializeObject(dataset));
                DataTable dt_sp_Load_ORDR_ProductKey = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(sp_Load_ORDR_ProductKey);
                // Row 0 must exist. A Result of "0" aborts the fetch and shows the procedure's own
                // Msg text.
                if (dt_sp_Load_ORDR_ProductKey.Rows[0]["Result"].ToString().Equals("0"))
                {
                    UltilEffect.f_Notify(dt_sp_Load_ORDR_ProductKey.Rows[0]["Msg"].ToString(), false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }

                Key = dt_sp_Load_ORDR_ProductKey.Rows[0]["LayKey"].ToString();
                modeldata = dt_sp_Load_ORDR_ProductKey.Rows[0]["Detailkey"].ToString();
                myJoSonReq = dt_sp_Load_ORDR_ProductKey.Rows[0]["JsonRequest"].ToString();
                pushStatus = dt_sp_Load_ORDR_ProductKey.Rows[0]["PushStatus"].ToString();




                #region 1-1.Request API lấy key

                // Both branches send the same API request and handle its result the same way. When
                // PushStatus is not "Y", f_Get_ProductKey runs first.
                if (pushStatus.Equals("Y"))
                {
                    Dictionary<string, string> dicHeader = new Dictionary<string, string>();
                    dicHeader.Add("Content-Type", "application/json");
                    dicHeader.Add("*apiMethod", "GET");
                    // The query string is appended to Detailkey as it is, so the stored value must
                    // already end with its separator. For example, a base ending in "?" with
                    // DocEntry 1234 and product ABC gives
                    // "...?referenceSystem=POS&referenceValue=1234&productCode=ABC".
                    modeldata = modeldata + "referenceSystem=POS&referenceValue=" + this.g_DocEntry + "&productCode=" + productcode;
                    // Sends the request with an empty body. The headers dictionary carries the
                    // content type and the "*apiMethod" entry alongside the call.
                    string ResultPost = Commond.g_Client.WCF_CallAPI(modeldata, dicHeader, "");

                    //Log  
                    DataTable dataLog = new ServiceAll().DataParameter();
                    // The log row is written before any error check, so failed responses are
                    // recorded too.
                    dataLog.Rows.Add("@Domain", modeldata + '_' + g_DocEntry);
                    dataLog.Rows.Add("@Request", modeldata);
                    dataLog.Rows.Add("@Response", ResultPost);
                    string resutlog = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", Newtonsoft.Json.JsonConvert.SerializeObject(dataLog));

                    // Failure is detected by case-sensitive substring matching on the raw
                    // response. Any reply containing "error" or "Bad Request" anywhere, even
                    // inside a data field, counts as a failure.
                    bool errorCheck = ResultPost.Contains("error");
                    bool errorCheck2 = ResultPost.Contains("Bad Request");

                    if (!errorCheck && !errorCheck2)
                    {
                        // @item and @imei are sent empty here. The procedure receives the full
                        // request URL and the raw response in @reqlog and @replog instead, with
                        // @type "2".
                        DataTable dataset2 = new ServiceAll().DataParameter();
                        dataset2.Rows.Add("@Docentry", this.g_DocEntry);
                        dataset2.Rows.Add("@item", "");
                        dataset2.Rows.Add("@imei", "");
                        dataset2.Rows.Add("@reqlog", modeldata);
                        dataset2.Rows.Add("@replog", ResultPost);
                        dataset2.Rows.Add("@type", "2");
                        dataset2.Rows.Add("@user", DataUserLogin.s_Username);
                        string json_sp_Load_ORDR_ProductKey_ = Commond.g_Client.WCF_AIO_ToDataTable("sp_Load_ORDR_ProductKey", Newtonsoft.Json.JsonConvert.SerializeObject(dataset2));

                        DataTable dt_sp_Load_ORDR_ProductKey_ = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(json_sp_Load_ORDR_ProductKey_);


                        // If the procedure returns no rows, the grid keeps its old data and no
                        // message is shown.
                        if (dt_sp_Load_ORDR_ProductKey_.Rows.Count > 0)
                        {
                            UltilEffect.f_Notify("Đã gửi yêu cầu lấy key, xem Tình Trạng theo từng line", true);
                            // Clearing DataSource first forces the grid to rebind to the new table
                            // instead of keeping its current binding.
                            gc_KeyPhanMem.DataSource = null;
                            gc_KeyPhanMem.DataSource = dt_sp_Load_ORDR_ProductKey_;
                            gc_KeyPhanMem.RefreshDataSource();
                            // The focused row's key is masked right away.
                            // rn_Hide_Key_ButtonPressed can reveal it later from the Key_hide
                            // column.
                            gv_KeyPhanMem.SetRowCellValue(gv_KeyPhanMem.FocusedRowHandle, "ProductKey", "*******");
                        }
                    }
                    else
                    {
                        // The raw API response is also written to the local log so it can be
                        // attached when the error is reported.
                        UltilEffect.f_Notify("Xảy ra lỗi trong quá trình lầy key, Gửi log cho Suport để được hổ trợ !", false);

                        Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ResultPost);
                    }
                }
                else
                {
                    // Runs before the API request in this branch only.
                    f_Get_ProductKey();

                    // Call API get product
                    Dictionary<string, string> dicHeader = new Dictionary<string, string>();
                    dicHeader.Add("Content-Type", "application/json");
                    dicHeader.Add("*apiMethod", "GET");
                    modeldata = modeldata + "referenceSystem=POS&referenceValue=" + this.g_DocEntry + "&productCode=" + productcode;
                    string ResultPost = Commond.g_Client.WCF_CallAPI(modeldata, dicHeader, "");

                    //Log 
                    DataTable dataLog = new ServiceAll().DataParameter();
                    dataLog.Rows.Add("@Domain", modeldata + '_' + g_DocEntry);
                    dataLog.Rows.Add("@Request", modeldata);
                    dataLog.Rows.Add("@Response", ResultPost);
                    string resutlog = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", Newtonsoft.Json.JsonConvert.SerializeObject(dataLog));

                    bool errorCheck = ResultPost.Contains("error");
                    bool errorCheck2 = ResultPost.Contains("Bad Request");

                    if (!errorCheck && !errorCheck2)
                    {
                        DataTable dataset2 = new ServiceAll().DataParameter();
                        dataset2.Rows.Add("@Docentry", this.g_DocEntry);
                        dataset2.Rows.Add("@item", "");
                        dataset2.Rows.Add("@imei", "");
                        dataset2.Rows.Add("@reqlog", modeldata);
                        dataset2.Rows.Add("@replog", ResultPost);
                        dataset2.Rows.Add("@type", "2");
                        dataset2.Rows.Add("@user", DataUserLogin.s_Username);
                        string json_sp_Load_ORDR_ProductKey_ = Commond.g_Client.WCF_AIO_ToDataTable("sp_Load_ORDR_ProductKey", Newtonsoft.Json.JsonConvert.SerializeObject(dataset2));

                        DataTable dt_sp_Load_ORDR_ProductKey_ = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(json_sp_Load_ORDR_ProductKey_);


                        if (dt_sp_Load_ORDR_ProductKey_.Rows.Count > 0)
                        {
                            UltilEffect.f_Notify("Đã gửi yêu cầu lấy key, xem Tình Trạng theo từng line", true);
                            gc_KeyPhanMem.DataSource = null;
                            gc_KeyPhanMem.DataSource = dt_sp_Load_ORDR_ProductKey_;
                            gc_KeyPhanMem.RefreshDataSource();
                            gv_KeyPhanMem.SetRowCellValue(gv_KeyPhanMem.FocusedRowHandle, "ProductKey", "*******");
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Xảy ra lỗi trong quá trình lầy key, Gửi log cho Suport để được hổ trợ !", false);

                        Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ResultPost);
                    }
                }
                #endregion
                #endregion

            }
            else
            {
                // Shown when the order status is not "F"; no service calls are made.
                UltilEffect.f_Notify("Chỉ lấy lại Key khi đơn hàng đã hoàn tất ", false);
            }

            UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Toggles the focused row's ProductKey between the real key held in Key_hide and the mask.
        /// f_Index records the state the next press will switch out of: 1 means the key is masked
        /// and will be revealed.
        /// </summary>
        private void rn_Hide_Key_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                if (f_Index.Equals(1))
                {
                    // Reading a missing or null Key_hide cell throws here. The empty catch then
                    // swallows it, leaving both the cell and f_Index unchanged.
                    string Key_Hide = gv_KeyPhanMem.GetRowCellValue(gv_KeyPhanMem.FocusedRowHandle, "Key_hide").ToString();
                    gv_KeyPhanMem.SetRowCellValue(gv_KeyPhanMem.FocusedRowHandle, "ProductKey", Key_Hide);
                    f_Index = 0;
                }
                else
                {
                    // Masks the key and sets f_Index to 1, so the next press reveals it again.
                    gv_KeyPhanMem.SetRowCellValue(gv_KeyPhanMem.FocusedRowHandle, "ProductKey", "*******");
                    f_Index = 1;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region FUNCTION
        /// <summary>
        /// CHECK CÓ THU TIỀN CHƯA THANH TOÁN ĐẠT 1000 ĐỒNG
        /// </summary>
        private bool f_ChiFullCoc()
        {
            double _TotalPay = this.txtPriceAfterTax.Text == "" ? 0 : Convert.ToDouble(this.txtPriceAfterTax.Text);
            double _TotalCash = this.txtCashDeposit.Text == "" ? 0 : Convert.ToDouble(this.txtCashDeposit.Text);
            double _TotalCard = this.txtCardDeposit.Text == "" ? 0 : Convert.ToDouble(this.txtCardDeposit.Text);
            double _TotalTransfer = this.txtTransferDeposit.Text == "" ? 0 : Convert.ToDouble(this.txtTransferDeposit.Text);
            double _TotalVoucher = this.txtVoucherDeposit.Text == "" ? 0 : Convert.ToDouble(this.txtVoucherDeposit.Text);
            double _ToTalPaid = _TotalCash + _TotalCard + _TotalTransfer + _TotalVoucher;

            // Returns true when the unpaid remainder is 1000 or less. For example, with a total of
            // 5,000,000 and 4,998,500 paid, the 1,500 gap returns false; with 4,999,500 paid, the
            // 500 gap returns true. Overpayment always returns true.
            if (((_TotalPay - _ToTalPaid) > 1000))
            {
                return false;
            }
            return true;
        }  
        #endregion

        void cboWayDelivery_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // Changing the delivery method, deliverer or transporter disables SO printing until
            // some other code turns it back on.
            this.btnPrintSO.Enabled = false;
        }
        void cboDeliveryer_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.btnPrintSO.Enabled = false;
        }
        void cboTransporter_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.btnPrintSO.Enabled = false;
        }

        private void txt_NgayLapDat_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets only digits and control keys such as Backspace through. Pasted text is not
            // filtered by this handler.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        //Trả số có tính phí thuê máy
        private bool f_check_phithuemay()
        {
            // Returns false only when the user declines the fee prompt or an exception occurs.
            // Every other case returns true, including orders that are not of return type "39".
            try
            {
                //Đơn trả hàng có tính phí thuê máy.
                if (g_Type_ReturnSO.Equals("39"))
                {
                    DataTable dt = new ServiceAll().DataParameter();
                    dt.Rows.Add("@docentry", g_DocEntry);
                    string ObjGet = Commond.g_Client.WCF_AIO_ToDataTable("sp_check_phithuemay", Newtonsoft.Json.JsonConvert.SerializeObject(dt));
                    DataTable tbGet = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(ObjGet);
                    if ((tbGet != null) && (tbGet.Rows.Count > 0))
                    {
                        // Stores the fee on the form so f_thutien_phithuemay can use it later.
                        // double.Parse throws on a non-numeric Fee, and the catch turns that into
                        // a false result.
                        g_phithuemay = double.Parse(tbGet.Rows[0]["Fee"].ToString());

                        // Choosing No stops the completion. Yes falls through to the final return
                        // true.
                        if (MessageBox.Show("Đơn hàng có phí thuê máy " + g_phithuemay.ToString() + " đồng. Xác nhận hoàn tất.", "Thông báo", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }
        //Thu tiền phí thuê máy khi tính phí
        private void f_thutien_phithuemay()
        {
            // Does nothing unless the return type is "39" and a positive fee was stored by
            // f_check_phithuemay.
            try
            {
                //Đơn trả hàng có tính phí thuê máy.
                if (g_Type_ReturnSO.Equals("39") && (g_phithuemay > 0))
                {
                    ModDialog.ShowCustomizeDialog("Đơn hàng có phí thuê máy " + g_phithuemay.ToString() +" đông. Vui lòng thu tiền phí.", "Thông báo", POSClient.Form.iMessageButton.OK, POSClient.Form.iMessageType.Warning);
                    // Opens POS037 through the ribbon menu, then hands it this form and the
                    // DocEntry so the fee can be collected against this order.
                    POSClient.Form.POS037 frmtmp1 = new POSClient.Form.POS037();
                    POSClient.Class.UltilEffect.g_Rib.f_Choose_Menu(frmtmp1);
                    frmtmp1.f_Setform037_From001(this, g_DocEntry);
                }

            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        #region Hàm: Giao hàng khác shop
        /// <summary>
        /// Returns the first failed rule's message, or "" when every rule passes or the
        /// delivery-from-another-shop box is unchecked. Callers treat a non-empty string as a
        /// validation error.
        /// </summary>
        private string f_Check_Data_CR_Giao_Hang_Khac_Shop()
        {
            if (check_NhoGiaoHo.Checked)
            {
                if (cb_ShopGiaoHo.EditValue == null) return "Vui lòng chọn shop giao hộ";
                // Only the date parts are compared, so today's date is allowed and any earlier
                // date is rejected.
                if (DateTime.Now.Date > dtpDeliveryDate.Value.Date) return "Ngày giao hàng không được nhỏ hơn ngày hiện tại";
                if (txtReceiverAddress.Text.Equals("")) return "Vui lòng nhập địa chỉ giao hàng";
                if (txtReceiverDelivery.Text.Equals("")) return "Vui lòng nhập tên người nhận hàng";
                if (txtReceiverPhone.Text.Equals("")) return "Vui lòng nhập số điện thoại giao hàng";
            }
            return "";
        }
        private void check_NhoGiaoHo_CheckedChanged(object sender, EventArgs e)
        {
            // An order with an Ecom SO number other than "" or "0" cannot use delivery from
            // another shop, so the box is reset to unchecked.
            if (txtEcomSONum.Text != "" && txtEcomSONum.Text != "0")
            {
                UltilEffect.f_Notify("Đơn hàng Ecom không được check vào mục giao hộ này này.", false);
                check_NhoGiaoHo.Checked = false;
            }
            else
                if (check_NhoGiaoHo.Checked)
                {
                    lb_ShopGiaoHo.Visible = true;
                    cb_ShopGiaoHo.Visible = true;
                    // The shop list is loaded only the first time the box is checked. Later
                    // toggles reuse the bound table, which is table index 9 of the returned
                    // DataSet.
                    if (cb_ShopGiaoHo.Properties.DataSource == null)
                    {
                        DataSet ds = Commond.g_Client.WCF_MDM_Load_Infor_Shop(DataUserLogin.s_ConnectionString_MDM, DataUserLogin.s_KeyCertify_Service);
                        cb_ShopGiaoHo.Properties.DataSource = ds.Tables[9];
                        cb_ShopGiaoHo.Properties.ValueMember = "Code";
                        cb_ShopGiaoHo.Properties.DisplayMember = "Name";
                    }
                    // g_IsCR_GiaoHang_KhacShop mirrors the checkbox for code outside this handler.
                    g_IsCR_GiaoHang_KhacShop = true;
                }
                else
                {
                    lb_ShopGiaoHo.Visible = false;
                    cb_ShopGiaoHo.Visible = false;
                    g_IsCR_GiaoHang_KhacShop = false;
                }
        }
        #endregion
        #region Hàm: Kiểm tra điều kễn xem đơn hàng này có tồn tại trong CR-Ecom_dev hay không
        /// <summary>
        ///     Hàm xử lý API kiểm tra Đơn hàng với kết quả : Bắt buộc phải hoàn thành mới dcd hoàn tất ở Pos
        ///     - Mã Dv vận chuyển
        ///     - Shop Giao Hộ
        ///     - Shop hiện tại
        /// </summary>

        private Class.API_Ecom.CResponse_ECom_Nhan_Vien_Phan_Cong f_API_Kiem_Tra_Don_Hang_Da_Duoc_Phan_Cong(int p_intEcomNum)
        {
            // The base address comes from a remote-config procedure row's Value column. If no row
            // comes back, the link stays "" and the URL is just the Ecom number.
            string strLink_Get_Order = "";
            DataTable dtbRequest = new ServiceAll().DataParameter();
            string strResult_CheckRequest = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get_Link_CR_Ecom_Day_Thang", Newtonsoft.Json.JsonConvert.SerializeObject(dtbRequest));
            DataTable dtbResult_CheckRequest = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(strResult_CheckRequest);
            if (dtbResult_CheckRequest != null)
            {
                if (dtbResult_CheckRequest.Rows.Count > 0)
                {
                    strLink_Get_Order = Convert.ToString(dtbResult_CheckRequest.Rows[0]["Value"]);
                }
            }

            #region - Call API Get_Order

            // The Ecom number is appended directly to the configured link, so the stored value
            // must end where the number belongs.
            string strUrl_Method = strLink_Get_Order + p_intEcomNum;
            Dictionary<string, string> dicHeader = new Dictionary<string, string>();

            dicHeader.Add("Content-Type", "application/json");
            dicHeader.Add("*apiMethod", "GET");

            string ResultPost = Commond.g_Client.WCF_CallAPI(strUrl_Method, dicHeader, "");
            //Log
            DataTable dt = new ServiceAll().DataParameter();
            dt.Rows.Add("@Domain", strUrl_Method);
            dt.Rows.Add("@Request", strUrl_Method);
            dt.Rows.Add("@Response", ResultPost);
            string sp_Log_JsonAPI = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", Newtonsoft.Json.JsonConvert.SerializeObject(dt));

            List<Class.API_Ecom.CResponse_ECom_Nhan_Vien_Phan_Cong> lstResult = new List<Class.API_Ecom.CResponse_ECom_Nhan_Vien_Phan_Cong>();
            // The response must be a JSON array of assignment records. A non-JSON or object-shaped
            // reply makes deserialization throw, and there is no catch here, so the caller
            // receives the exception.
            lstResult = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Class.API_Ecom.CResponse_ECom_Nhan_Vien_Phan_Cong>>(ResultPost);
            
            #endregion
            // Returns only the first record, or null when the array is empty or null, so callers
            // must check for null.
            if (lstResult != null && lstResult.Count > 0)
                return lstResult[0];
            else
                return null;
        }

        #endregion

        #region Hàm: Lấy Message Error từ bảng tb_File_Sorting_Msg_Error
        private string f_Get_Msg_Error_By_Code_CR(string p_strCode_CR)
        {
            // Returns the Msg of the first matching row. An empty reply or any exception returns
            // "", and the exception is logged locally.
            string strResult = "";
            try
            {
                DataTable dtbSend = new ServiceAll().DataParameter();
                dtbSend.Rows.Add("@Code_CR", p_strCode_CR);
                string objResultMDM = Commond.g_Client.WCF_AIO_ToDataTable("POS001_sp_Get_Msg_Error_By_Code_CR", Newtonsoft.Json.JsonConvert.SerializeObject(dtbSend));
                DataTable ObjResultMDM = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(objResultMDM);
                if (ObjResultMDM != null && ObjResultMDM.Rows.Count > 0)
                {
                    strResult = ObjResultMDM.Rows[0]["Msg"].ToString();
                }
                return strResult;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return strResult;
            }
        }
        #endregion

        #region Hàm: Thực thi chạy CTKM mua 500k T4/2022 tặng 20tr và xử lý tặng phiếu mua hàng ở Web
        /// <summary>
        /// Checks whether the current order qualifies for the promotion. For each qualifying row,
        /// it requests a voucher for the customer's phone and, when a voucher code is returned,
        /// passes the voucher details to a procedure that sends the SMS. Errors are logged and
        /// never reach the caller.
        /// </summary>
        private void f_Process_CTKM_Thang_4_TangPMHLC()
        {
            Class.API_Customize.CCommond_Controller_API commond_Controller = new Class.API_Customize.CCommond_Controller_API();
            Class.API_Customize.CResponse_Get_Voucher_new_LC resVoouherLC = new Class.API_Customize.CResponse_Get_Voucher_new_LC();
            
            string ObjResult = "";
            string ObjSendSMS = "";
            string strPhone = "";
            string strPromotionCode = "";

            try
            {
                // Check DocEntry hiện tại có nằm trong các CTKM chạy tháng 4 hay không
                DataTable dtbSend = new ServiceAll().DataParameter();
                dtbSend.Rows.Add("@DocEntry", g_DocEntry);
                ObjResult = Commond.g_Client.WCF_AIO_ToDataTable("POS001_sp_Check_Promotion_CTKM_T42022", Newtonsoft.Json.JsonConvert.SerializeObject(dtbSend));
                DataTable ObjResultCheck = new DataTable();
                ObjResultCheck = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(ObjResult);

                if (ObjResultCheck != null && ObjResultCheck.Rows.Count > 0)
                {
                    // Only the first row's Result is checked. If it is "1", every returned row is
                    // then processed as its own promotion code.
                    if (ObjResultCheck.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        foreach (DataRow dr in ObjResultCheck.Rows)
                        {
                            strPromotionCode = dr["PromotionCode"].ToString();
                            // The phone always comes from g_CusPhone, so every promotion row
                            // requests a voucher for the same customer.
                            strPhone = g_CusPhone;
                            resVoouherLC = new Class.API_Customize.CResponse_Get_Voucher_new_LC();
                            resVoouherLC = commond_Controller.f_Get_Voucher_LC(strPhone, strPromotionCode);

                            if (resVoouherLC != null)
                            {
                                // An empty vcCode means no voucher was issued, and no SMS request
                                // is made for that promotion.
                                if (resVoouherLC.vcCode != "")
                                {
                                    DataTable dtbSendSMS = new ServiceAll().DataParameter();
                                    dtbSendSMS.Rows.Add("@DocEntry", g_DocEntry);
                                    dtbSendSMS.Rows.Add("@Phone", resVoouherLC.phone);
                                    dtbSendSMS.Rows.Add("@Status", resVoouherLC.status);
                                    dtbSendSMS.Rows.Add("@CapPhat", resVoouherLC.capPhat);
                                    dtbSendSMS.Rows.Add("@CapPhat_GhiChu", resVoouherLC.capPhat_GhiChu);
                                    dtbSendSMS.Rows.Add("@Voucher", resVoouherLC.vcCode);
                                    dtbSendSMS.Rows.Add("@Exp_Date", resVoouherLC.expirationDate);
                                    // The promotion code must be numeric. If Convert.ToInt32
                                    // throws, the catch logs the error and the remaining promotion
                                    // rows are skipped.
                                    dtbSendSMS.Rows.Add("@PromotionCode", Convert.ToInt32(strPromotionCode));
                                    ObjSendSMS = Commond.g_Client.WCF_AIO_ToDataTable("POS001_sp_Send_SMS_CTKM_T42022", Newtonsoft.Json.JsonConvert.SerializeObject(dtbSendSMS));
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        #endregion

        #region Hàm: Thực thi chạy CTKM Trusting Social
        /// <summary>
        /// Sends the order number, the voucher text from btnVoucher and the promotion list as JSON
        /// to a check procedure. When the check returns Result "1", it calls the Ecom API to update
        /// that voucher's status with the used amount. Exceptions are only logged locally.
        /// </summary>
        private void f_Process_CTKM_Trusting_Social()
        {
            Class.API_Ecom.CAPI_Ecom_Controller commond_Controller = new Class.API_Ecom.CAPI_Ecom_Controller();
            Class.API_Ecom.CAPI_Ecom_Response_Update_Status_Voucher resVoouher = new Class.API_Ecom.CAPI_Ecom_Response_Update_Status_Voucher();
            Class.API_Ecom.CAPI_Ecom_Request_Update_Status_Voucher reqVoouher = new Class.API_Ecom.CAPI_Ecom_Request_Update_Status_Voucher();
            string strListProduct = "";
            string ObjResult = "";

            try
            {
                // When g_ListPromotion is null, the procedure receives "" for @Json instead of a
                // serialized list.
                if (g_ListPromotion != null)
                    strListProduct = Newtonsoft.Json.JsonConvert.SerializeObject(g_ListPromotion);

                // Check Trusting Social
                DataTable dtbSend = new ServiceAll().DataParameter();
                dtbSend.Rows.Add("@DocEntry", g_DocEntry);
                dtbSend.Rows.Add("@Voucher", btnVoucher.Text);
                dtbSend.Rows.Add("@Json", strListProduct);
                ObjResult = Commond.g_Client.WCF_AIO_ToDataTable("POS001_sp_Check_Promotion_Trusting", Newtonsoft.Json.JsonConvert.SerializeObject(dtbSend));
                DataTable ObjResultCheck = new DataTable();
                ObjResultCheck = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(ObjResult);

                if (ObjResultCheck != null && ObjResultCheck.Rows.Count > 0)
                {
                    if (ObjResultCheck.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        reqVoouher.voucher_id = ObjResultCheck.Rows[0]["voucher_id"].ToString();
                        // used_value must parse as an Int32. A decimal or out-of-range value
                        // throws, is logged, and the voucher update is not sent.
                        reqVoouher.used_value = Convert.ToInt32(ObjResultCheck.Rows[0]["used_value"].ToString());
                        resVoouher = commond_Controller.f_Update_Status_Voucher(reqVoouher);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        #endregion
    }
}
