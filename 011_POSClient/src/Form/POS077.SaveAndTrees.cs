#region << 主 INFORMATION >>
//============================================================//
// ID             : POS077
// TITLE          : Tạo mới voucher
// VERSION        : 17032016
// DATE UPDATED   : 17/03/2016
//============================================================//
#endregion << 主 INFORMATION >>

#region << NAMESPACE >>
using System;
using System.Windows.Forms;
using POSClient.Class;
using System.Data;
using System.Reflection;
using POSClient.Form.FormCon;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Security;
#endregion << NAMESPACE >>

namespace POSClient.Form
{
    public partial class POS077 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Uploads the local file named in btnUploadImage.Text to the FTP folder for the item code,
        /// always under the fixed name "&lt;item code&gt;.jpg". If a file with that name is already
        /// on the server, that file is first renamed with a timestamp suffix, and the new name is
        /// returned. When no older file exists the result is "". On any exception it logs and
        /// returns "".
        /// </summary>
        private string f_UploadImage()
        {
            try
            {
                string tenHinhanh = "";
                // An empty path means no image was chosen, so nothing is uploaded and IsUploaded
                // keeps whatever value it already had.
                if (btnUploadImage.Text.Length > 0)
                {
                    if (!System.IO.File.Exists(btnUploadImage.Text))
                    {
                        UltilEffect.f_Notify("Không tìm thấy ảnh theo đường dẫn: " + btnUploadImage.Text + "\r\nAnh / chị kiểm tra lại.", false);
                        // Returning here, before any FTP call, leaves IsUploaded unchanged.
                        return "";
                    }

                    // check and create ftp folder for voucher item code
                    f_FTP_CreateFolder(g_FTP_Folder + txtU_ItmCod.Text);
                    // The suffix is day, month, year, hour, minute and second, followed by the
                    // login name. For item "VC01" saved at 17:03:05 on 17/03/2016 by user "abc",
                    // the old image is renamed "VC01_17032016170305abc.jpg".
                    string strDate = DateTime.Now.ToString("ddMMyyyyHHmmss") + DataUserLogin.s_Username;

                    string FilePath = g_FTP_Folder + txtU_ItmCod.Text + "/" + txtU_ItmCod.Text + ".jpg";
                    // The old image is renamed before the upload so the fixed name is free for the
                    // new file, and the earlier image stays on the server under its archive name.
                    if (f_CheckFile_ExistOnSV(g_FTP_Folder + txtU_ItmCod.Text + "/", System.IO.Path.GetFileName(FilePath)))
                    {
                        f_FTP_Rename(g_FTP_Folder + txtU_ItmCod.Text + "/", txtU_ItmCod.Text + ".jpg", txtU_ItmCod.Text + "_" + strDate + ".jpg");
                        tenHinhanh = txtU_ItmCod.Text + "_" + strDate + ".jpg";
                    }
                    f_FTP_Upload(btnUploadImage.Text, FilePath);
                    // IsUploaded comes from a fresh check that the target name exists after the
                    // upload, not from anything f_FTP_Upload returns. btnSave_Click reads it to
                    // decide whether to record the image path.
                    IsUploaded = f_CheckFile_ExistOnSV(g_FTP_Folder + txtU_ItmCod.Text + "/", System.IO.Path.GetFileName(FilePath));
                    return tenHinhanh;
                }
                return "";
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return "";
            }
        }

        /// <summary>
        /// Saves a voucher. It validates the input, asks for confirmation, copies the form values
        /// into fields and builds the cost-allocation XML. It then calls WCF_Insert_Voucher. Only
        /// when the service reports Result "1" does it go on to upload the image, activate the
        /// e-voucher program type and run f_check_VC_once_use. The finally block closes the wait
        /// form on every path, including the early return after validation.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The validation result is kept in the flag field. When it is false, nothing is
                // sent and no dialog is shown.
                flag = ValidateInputCreateVoucher();
                if (!flag)
                    return;
                // Any dialog result other than No lets the save go ahead. The summary lists the
                // trimmed name, item code, item name, quantity and length so the user can check
                // them before the voucher is created.
                if (ModDialog.ShowCustomizeDialog("Bạn có muốn tạo voucher không?" + "\n"
                                            + "Kiểm tra thông tin cơ bản trước khi tạo."+ "\n"
                                            + "Tên voucher: " + txtU_VchName.Text.Trim() + "\n"
                                            + "Mã sản phẩm: " + txtU_ItmCod.Text.Trim() + "\n"
                                            + "Tên sản phẩm: " + txtU_ItmName.Text.Trim() + "\n"
                                            + "Số lượng: " + txtU_QtityVoch.Text.Trim() + "\n"
                                            + "Độ dài: " + txtU_LgthVoch.Text.Trim(), "Thông báo", iMessageButton.YesNo, iMessageType.Question) != DialogResult.No)
                {
                    UltilEffect.f_Show_WaitForm();
                    U_VchName = txtU_VchName.Text.Trim();
                    U_ItmCod = txtU_ItmCod.Text.Trim();
                    U_ItmName = txtU_ItmName.Text.Trim();
                    U_Symbol = txtU_Symbol.Text.Trim();
                    // Convert.ToInt32 throws on non-numeric text. That exception lands in the
                    // catch below, which shows the generic support message and writes the local
                    // log.
                    U_QtityVoch = Convert.ToInt32(txtU_QtityVoch.Text.Trim());
                    U_LgthVoch = Convert.ToInt32(txtU_LgthVoch.Text.Trim());
                    U_BankCo = lkeU_BankCo.EditValue.ToString();
                    U_AcVoch = sueU_AcVoch.EditValue.ToString();
                    // For voucher type "Y" the customer group is always sent as -1, and the
                    // sueU_BPGroup selection is ignored.
                    U_BPGroup = lkeU_LoaiVou.EditValue.ToString().Equals("Y") ? -1 : Convert.ToInt32(sueU_BPGroup.EditValue);
                    U_LoaiVou = lkeU_LoaiVou.EditValue.ToString();
                    // Which face values are sent depends on the voucher type. "Y" and "B" send the
                    // face value and the fixed face value, and "N" and "B" send the no-price face
                    // value. Any other field gets 0. For example, type "N" sends U_FacVal = 0 and
                    // U_fix_FacVal = 0, with U_NoPriceFacVal taken from txtU_FacVal_NoPriceVC.
                    U_FacVal = (U_LoaiVou.Equals("Y") || U_LoaiVou.Equals("B")) ? Convert.ToInt32(txtU_FacVal.EditValue) : 0;
                    U_fix_FacVal = (U_LoaiVou.Equals("Y") || U_LoaiVou.Equals("B")) ? Convert.ToInt32(txtU_FixFacVal.EditValue) : 0;
                    U_NoPriceFacVal = (U_LoaiVou.Equals("N") || U_LoaiVou.Equals("B")) ? Convert.ToInt32(txtU_FacVal_NoPriceVC.EditValue) : 0;
                    // The number range is read only when g_CreatedType is 0. That matches
                    // lkeU_Type_EditValueChanged, which enables these boxes only for type 0; for
                    // other types 0 is sent.
                    U_ToNumber = g_CreatedType == 0 ? Convert.ToInt32(txtU_ToNumber.Text.Trim()) : 0;
                    U_FromNumber = g_CreatedType == 0 ? Convert.ToInt32(txtU_FromNumber.Text.Trim()) : 0;
                    U_DIssue = dteU_Dissue.DateTime.Date;
                    U_StartD = dteU_StartD.DateTime.Date;
                    U_EndD = dteU_EndD.DateTime.Date;
                    U_NG_CODE = sueU_NG_CODE.EditValue.ToString();
                    U_FirmCode = sueU_FirmCode.EditValue.ToString();
                    g_U_Nganh_AD = popU_Nganh_AD.Text;
                    g_U_Loai_AD = popU_Loai_AD.Text;
                    g_U_Nhan_AD = popU_Nhan_AD.Text;
                    g_U_ItemCode_AD = string.IsNullOrEmpty(txtU_ItemCode.Text) ? "" : txtU_ItemCode.Text;
                    g_U_Model_AD = string.IsNullOrEmpty(txtU_Model.Text) ? "" : txtU_Model.Text;
                    g_U_SOType = Int32.Parse(lkeU_SOType.EditValue.ToString());
                    g_U_Desc = mmNote.Text;
                    g_Request = 0;
                    // The available-months count is sent only when its checkbox is ticked;
                    // otherwise it is 0.
                    g_U_AvaMonths = ckeU_AvaliableMonths.Checked ? Int32.Parse(txtU_AvaliableMonths.Value.ToString()) : 0;
                    g_U_AvaTime = Int32.Parse(lueU_AvaliableTime.EditValue.ToString());

                    string sDocType_SOList = popDocType_SO.EditValue.ToString();
                    g_DocType_SO = popDocType_SO.Text;
                    // The service receives the popup display texts as the SO document type and
                    // return type codes, and empty strings for their names.
                    g_DocType_SO_Name = "";
                    g_TypeReturnSO = popType_ReturnSO.Text;
                    g_TypeReturnSO_Name = "";
                    g_Value_SO_From = seValue_SO_From.Value;
                    g_Value_SO_To = seValue_SO_To.Value;
                    g_Percent = string.IsNullOrEmpty(txtU_Percent.Text) ? 0 : Convert.ToDecimal(txtU_Percent.Text);
                    g_Subsidy = Int32.Parse(lue_Subsidy.EditValue.ToString());
                    U_CheckOTP = checkOTP.Checked ? 1 : 0;
                    U_Type_VC = Int32.Parse(Type_Voucher.EditValue.ToString());
                    // Builds one <CA> element per gCost entry, in list order. Only the item name
                    // and the description go through SecurityElement.Escape; every other value is
                    // inserted as its ToString text. An empty gCost gives "", and one line with
                    // code "A1" and cost 100 starts "<CA><U_ItmCod>A1</U_ItmCod>" and contains
                    // "<U_Cost>100</U_Cost>".
                    string DataCostAllocation = "";
                    foreach (DTO_CostAllocation item in gCost)
                    {
                        DataCostAllocation = DataCostAllocation + "<CA>";
                        DataCostAllocation = DataCostAllocation + "<U_ItmCod>" + item.U_ItmCod + "</U_ItmCod>";
                        DataCostAllocation = DataCostAllocation + "<U_ItmName>" + SecurityElement.Escape(item.U_ItmName) + "</U_ItmName>";
                        DataCostAllocation = DataCostAllocation + "<U_Facval>" + item.U_Facval.ToString() + "</U_Facval>";
                        DataCostAllocation = DataCostAllocation + "<U_PhongBan>" + item.U_PhongBan + "</U_PhongBan>";
                        DataCostAllocation = DataCostAllocation + "<U_NG_CODE>" + item.U_NG_CODE + "</U_NG_CODE>";
                        DataCostAllocation = DataCostAllocation + "<U_FirmCode>" + item.U_FirmCode + "</U_FirmCode>";
                        DataCostAllocation = DataCostAllocation + "<U_Percent>" + item.U_Percent.ToString() + "</U_Percent>";
                        DataCostAllocation = DataCostAllocation + "<U_Cost>" + item.U_Cost.ToString() + "</U_Cost>";
                        DataCostAllocation = DataCostAllocation + "<Description>" + SecurityElement.Escape(item.Description) + "</Description>";
                        DataCostAllocation = DataCostAllocation + "</CA>";
                    }
                    // - Tạo voucher (từ service)
                    dtResult = new DataTable();
                    // The arguments are positional and must stay in the order the service expects.
                    // Near the end, chkRecreated counts only for type "N", and the program type is
                    // sent only when lk_chuongtrinh is not "1"; otherwise "" is sent.
                    DataSet dsResult = Commond.g_Client.WCF_Insert_Voucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                       , U_VchName, U_ItmCod, U_ItmName, U_Symbol, U_FacVal, U_BankCo, U_AcVoch, U_BPGroup
                       , U_DIssue, U_StartD, U_EndD, U_NG_CODE, U_FirmCode, U_LoaiVou, U_ToNumber, U_FromNumber
                       , U_LgthVoch, U_QtityVoch, g_U_Nganh_AD, g_U_Loai_AD, g_U_Nhan_AD, g_U_ItemCode_AD, g_U_Model_AD
                       , DataUserLogin.s_Username, g_CreatedType, g_U_SOType, g_Request, g_U_Desc, g_U_AvaMonths, chkU_IsCusPhone.Checked ? 1 : 0
                       , g_DocType_SO, g_DocType_SO_Name, g_TypeReturnSO, g_TypeReturnSO_Name, g_Value_SO_From, g_Value_SO_To, DataCostAllocation
                       , g_U_AvaTime, U_NoPriceFacVal, g_Percent, g_Subsidy, U_fix_FacVal,
                        lueVoucherVendorCode.EditValue.ToString(), lueVoucherSource.EditValue.ToString(),
                        mmRuleText.Text, Utils.MacAddress(), strLocalPCName, chkU_IssBill.Checked ? "Y" : "N",
                       (chkRecreated.Checked && U_LoaiVou == "N") ? 1 : 0, spePromoItemPercent.Value
                       , U_CheckOTP, U_Type_VC, !lk_chuongtrinh.EditValue.Equals("1") ? lk_loaichuongtrinh.EditValue.ToString() : "", lk_loaiVC.EditValue.ToString());
                    // Once the service call returns, gCost is emptied whatever the Result. A
                    // second attempt therefore starts with no allocation lines.
                    gCost.Clear();
                    // The first row of the first table carries the message (ERR) and the outcome
                    // (Result). A Result of "1" means success and picks the success style of
                    // notification.
                    UltilEffect.f_Notify(dsResult.Tables[0].Rows[0]["ERR"].ToString(), dsResult.Tables[0].Rows[0]["Result"].ToString().Equals("1"));
                    if (dsResult.Tables[0].Rows[0]["Result"].ToString().Equals("1"))
                    {
                        // VoucherSourceDocEntry is kept only when the returned cell holds a value.
                        // Otherwise g_intVoucherSourceDocEntry keeps its previous value.
                        if (dsResult.Tables[0].Rows[0]["VoucherSourceDocEntry"] != null && dsResult.Tables[0].Rows[0]["VoucherSourceDocEntry"] != DBNull.Value)
                            g_intVoucherSourceDocEntry = int.Parse(dsResult.Tables[0].Rows[0]["VoucherSourceDocEntry"].ToString());

                        // - Thêm ảnh (Nếu có)
                        string tenHinh = "";
                        // The image is uploaded only after the voucher exists. The IsUploaded
                        // value set by f_UploadImage then enables or disables the view and remove
                        // buttons.
                        tenHinh = f_UploadImage();
                        btnViewImage.Enabled = IsUploaded;
                        btnRemoveImage.Enabled = IsUploaded;
                        if (IsUploaded)
                        {
                            // Records the fixed-name server path, the local source path and the
                            // archived old name (empty when none existed) for the item code, with
                            // the "NEW" marker.
                            Commond.g_Client.WCF_Voucher_InsertImagePath(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service, txtU_ItmCod.Text, g_FTP_Folder + txtU_ItmCod.Text + "/" + txtU_ItmCod.Text + ".jpg"
                                , btnUploadImage.Text, tenHinh, DataUserLogin.s_Username, "NEW");
                            btnViewImage.Text = ALREADYIMAGE;
                        }
                        else
                        {
                            btnViewImage.Text = NOIMAGE;
                        }
                        // Resetting the flag and the path stops the next save from reusing this
                        // upload state or re-uploading the same file.
                        IsUploaded = false;
                        btnUploadImage.Text = "";

                        // - Kích hoạt loại chương trình e-voucher
                        if (!lk_chuongtrinh.EditValue.Equals("1"))
                        {
                            // When the program kind is not "1", the selected program type is
                            // serialised and POSTed to domain_api + "/Activate_Evoucher_Type"
                            // through WCF_CallAPI. The "*apiMethod" header carries the HTTP
                            // method, and a response result of 1 picks the success notification.
                            Json_VC jsonVC = new Json_VC();
                            jsonVC.eVoucher = lk_loaichuongtrinh.EditValue.ToString();
                            string jsonBody = JsonConvert.SerializeObject(jsonVC);
                            string urlApi = domain_api + "/Activate_Evoucher_Type";
                            Dictionary<string, string> headers = new Dictionary<string, string>();
                            headers.Add("Content-Type", "application/json");
                            headers.Add("*apiMethod", "POST");
                            string jsonResponse = Commond.g_Client.WCF_CallAPI(urlApi, headers, jsonBody);
                            Json_VC_reponse response = JsonConvert.DeserializeObject<Json_VC_reponse>(jsonResponse);
                            if (response.result.Equals(1))
                                UltilEffect.f_Notify(response.error.ToString(), true);
                            else
                                UltilEffect.f_Notify(response.error.ToString(), false);
                        }
                        f_check_VC_once_use();
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Phát sinh vấn đề khi tạo voucher, vui lòng chép file \"Log.txt\" trên thư mục cài POS gửi về cho Support.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Opens the POS046 product search, tagged as called from POS077. Afterwards it copies
        /// pItemCode and pItemName into the two boxes with no check of how the search ended.
        /// </summary>
        private void txtU_ItmCod_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POS_SearchProduct = new FormCon.POS046() { InsfromFrm = FormCon.POS046.fromFrm.POS077 };
            POS_SearchProduct.f_Form077_POS_SearchProdust(true);
            txtU_ItmCod.Text = POS_SearchProduct.pItemCode;
            txtU_ItmName.Text = POS_SearchProduct.pItemName;
        }

        /// <summary>
        /// When the face value is a whole number and equals 0, the customer-group lookup is rebound
        /// to dtGroup and reset to 0. In every case the voucher name is then rebuilt from the new
        /// value.
        /// </summary>
        private void txtU_FacVal_EditValueChanged(object sender, EventArgs e)
        {
            if (txtU_FacVal.EditValue.ToString() != "" && int.TryParse(txtU_FacVal.EditValue.ToString().Trim(), out isNum))
            {
                if (Convert.ToInt32(txtU_FacVal.EditValue) == 0)
                {
                    sueU_BPGroup.Properties.DataSource = dtGroup;
                    sueU_BPGroup.Properties.DisplayMember = "GroupName";
                    sueU_BPGroup.Properties.ValueMember = "GroupCode";
                    sueU_BPGroup.EditValue = 0;
                    sueU_BPGroup.Refresh();
                }
            } 
            /// Tao tu dong VOUCHER NAME
            txtU_VchName.Text = fCreateVoucherName();
        }

        /// <summary>
        /// Opens POS131 in mode 0, filtered by the current industry, group and brand texts. Only an
        /// OK result writes the returned item codes, and the form is disposed either way.
        /// </summary>
        private void txtU_ItemCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POS131 POS131Frm = new POS131(0, popU_Nganh_AD.Text, popU_Loai_AD.Text, popU_Nhan_AD.Text);
            DialogResult IsOk = POS131Frm.ShowDialog();
            if (IsOk == DialogResult.OK) txtU_ItemCode.Text = POS131Frm.ReturnItemsCodeAD;
            POS131Frm.Dispose();
        }

        /// <summary>
        /// Same as the item-code picker, but mode 1 is passed and the result fills the model box.
        /// </summary>
        private void txtU_Model_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POS131 POS131Frm = new POS131(1, popU_Nganh_AD.Text, popU_Loai_AD.Text, popU_Nhan_AD.Text);
            DialogResult IsOk = POS131Frm.ShowDialog();
            if (IsOk == DialogResult.OK) txtU_Model.Text = POS131Frm.ReturnItemsCodeAD;
            POS131Frm.Dispose();
        }

        /// <summary>
        /// g_CreatedType follows the lookup. Only type "0" enables the range and symbol boxes, and
        /// btnSave_Click reads the range only for that type.
        /// </summary>
        private void lkeU_Type_EditValueChanged(object sender, EventArgs e)
        {
            g_CreatedType = Int32.Parse(lkeU_Type.EditValue.ToString());
            txtU_ToNumber.Enabled = lkeU_Type.EditValue.ToString() == "0" ? true : false;
            txtU_FromNumber.Enabled = lkeU_Type.EditValue.ToString() == "0" ? true : false;
            txtU_Symbol.Enabled = lkeU_Type.EditValue.ToString() == "0" ? true : false;
        }

        /// <summary>
        /// Binds the industry list from the service to its tree, keyed by ID with DBNull as the
        /// root value. It checks the first node and sets the popup text to "All".
        /// treeNganhList_AfterCheckNode treats "All" as select-all, and fLoadLoaiAD turns it into
        /// an empty filter.
        /// </summary>
        private void fLoadNganhAD()
        {
            try
            {
                DataTable dtNganhAD = Commond.g_Client.WCF_COMMOND_GetNganh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                if (dtNganhAD != null && dtNganhAD.Rows.Count > 0)
                {
                    treeNganhADList.DataSource = dtNganhAD;
                    treeNganhADList.RefreshDataSource();
                    treeNganhADList.KeyFieldName = "ID";
                    treeNganhADList.RootValue = System.DBNull.Value;
                    treeNganhADList.Nodes[0].Checked = true;
                    popU_Nganh_AD.Text = "All";
                }
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Reloads item groups filtered by the current industry popup text, where "All" becomes "".
        /// Nodes are cleared first, so an empty result leaves an empty tree. On success the popup
        /// shows "0", which treeLoaiADList_AfterCheckNode treats as select-all; on failure the text
        /// is cleared and the error is shown and logged.
        /// </summary>
        private void fLoadLoaiAD()
        {
            try
            {
                treeLoaiADList.ClearNodes();
                DataTable dtLoaiAD = Commond.g_Client.WCF_COMMOND_GetItemGroup(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, popU_Nganh_AD.Text == "All" ? "" : popU_Nganh_AD.Text);
                if (dtLoaiAD != null && dtLoaiAD.Rows.Count > 0)
                {
                    treeLoaiADList.DataSource = dtLoaiAD;
                    treeLoaiADList.RefreshDataSource();
                    treeLoaiADList.KeyFieldName = "ID";
                    treeLoaiADList.RootValue = System.DBNull.Value;
                    treeLoaiADList.Nodes[0].Checked = true;
                    popU_Loai_AD.Text = "0";
                }
            }
            catch (Exception ex)
            {
                popU_Loai_AD.Text = "";
                UltilEffect.f_Notify("Lỗi tải danh sách loại hàng.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Builds an ID/Name table from the gVoucherMD entries whose Type is "5", using each
        /// entry's Value as the ID. It binds the table to the SO document-type tree, checks the
        /// first node and leaves the popup text empty.
        /// </summary>
        private void fLoadLoaiSO()
        {
            try
            {
                treeDocType_SO.ClearNodes();
                DataTable tblDocTypeSO = new DataTable("tblDocTypeSO");
                tblDocTypeSO.Columns.Add("ID", typeof(string));
                tblDocTypeSO.Columns.Add("Name", typeof(string));
                var lstDocTypeSO = from o in gVoucherMD
                                   where o.Type == "5"
                                   select o;
                foreach (DTO_Voucher_MD item in lstDocTypeSO)
                {
                    tblDocTypeSO.Rows.Add(item.Value, item.Name);
                }
                if (tblDocTypeSO != null && tblDocTypeSO.Rows.Count > 0)
                {
                    treeDocType_SO.DataSource = tblDocTypeSO;
                    treeDocType_SO.RefreshDataSource();
                    treeDocType_SO.KeyFieldName = "ID";
                    treeDocType_SO.RootValue = System.DBNull.Value;
                    treeDocType_SO.Nodes[0].Checked = true;
                    popDocType_SO.Text = "";
                }
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Same pattern as fLoadLoaiSO, but for gVoucherMD entries of Type "6" feeding the
        /// return-type tree. The popup text is set to "0".
        /// </summary>
        private void fLoadType_ReturnSO()
        {
            try
            {
                DataTable tbl = new DataTable("tblTypeReturnSO");
                tbl.Columns.Add("ID", typeof(string));
                tbl.Columns.Add("Name", typeof(string));
                var lstTypeReturnSO = from o in gVoucherMD
                                      where o.Type == "6"
                                      select o;
                foreach (DTO_Voucher_MD item in lstTypeReturnSO)
                {
                    tbl.Rows.Add(item.Value, item.Name);
                }

                if (tbl != null && tbl.Rows.Count > 0)
                {
                    treeType_ReturnSO.DataSource = tbl;
                    treeType_ReturnSO.RefreshDataSource();
                    treeType_ReturnSO.KeyFieldName = "ID";
                    treeType_ReturnSO.RootValue = System.DBNull.Value;
                    treeType_ReturnSO.Nodes[0].Checked = true;
                    popType_ReturnSO.Text = "0";
                }
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Binds the brand list from the service to its tree, checks the first node and sets the
        /// popup text to "0".
        /// </summary>
        private void fLoadNhanAD()
        {
            try
            {
                DataTable dtNhanAD = Commond.g_Client.WWCF_COMMOND_GetFirmCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                if (dtNhanAD != null && dtNhanAD.Rows.Count > 0)
                {
                    treeNhanADList.DataSource = dtNhanAD;
                    treeNhanADList.RefreshDataSource();
                    treeNhanADList.KeyFieldName = "ID";
                    treeNhanADList.RootValue = System.DBNull.Value;
                    treeNhanADList.Nodes[0].Checked = true;
                    popU_Nhan_AD.Text = "0";
                }
            }
            catch (Exception ex)
            { }
        }
        
        /// <summary>
        /// Builds the automatic voucher name from the face value and the industry texts. Dots and
        /// commas are stripped before parsing, and text that does not parse counts as 0.
        /// </summary>
        private string fCreateVoucherName()
        {
            try
            {
                int valTemp_U_insuVal;
                valTemp_U_insuVal = Int32.TryParse(txtU_FacVal.Text.Trim().Replace(".", "").Replace(",", ""), out valTemp_U_insuVal) ? valTemp_U_insuVal : 0;
                // A positive value is formatted with N0 and its commas are turned into dots. Under
                // a culture that groups with commas, "500,000" becomes 500000, then "500.000",
                // giving " trị giá 500.000 đồng ". A value of 0 leaves a single space between the
                // industry text and "khi mua".
                string strU_insuVal = valTemp_U_insuVal > 0 ? (" trị giá " + String.Format("{0:N0}", valTemp_U_insuVal).Replace(',', '.') + " đồng ") : " ";
                return "Tặng PMH " + g_TenNganhList + strU_insuVal + "khi mua " + g_TenNganh;
            }
            catch (Exception ex)
            {
                // If the name cannot be built, the name box is made editable so the user can type
                // the name.
                UltilEffect.f_Notify("Lỗi tạo tên voucher tự động.\nXin hãy nhập tay.\n(" + FunctionBounus.ErrorLine(ex) + ")", false);
                txtU_VchName.Properties.ReadOnly = false;
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return "";
            }
        }

        /// <summary>
        /// After a check changes in the industry tree, this collects the checked values. If "All"
        /// is met among them, every root node is unchecked, the first is rechecked and "All" alone
        /// is used. Otherwise the values are comma-joined, e.g. "01,03". It then rebuilds
        /// g_TenNganhList and the voucher name.
        /// </summary>
        private void treeNganhList_AfterCheckNode(object sender, NodeEventArgs e)
        {
            string nganhValues = "";
            op = new GetCheckedNodesOperation();
            treeNganhADList.NodesIterator.DoOperation(op);
            foreach (string item in op.ValueNodes)
            {
                if (item == "All")
                {
                    foreach (TreeListNode p in treeNganhADList.Nodes)
                    {
                        p.Checked = false;
                    }
                    treeNganhADList.Nodes[0].Checked = true;
                    nganhValues = item;
                    break;
                }
                else
                {
                    nganhValues += string.IsNullOrEmpty(nganhValues) ? item : "," + item;
                }
            }
            g_TenNganhList = "";
            if (nganhValues == "All")
            {
                g_TenNganhList = "tất cả ngành hàng";
            }
            else if (nganhValues != "")
            {
                foreach (TreeListNode item in op.CheckedNodes)
                {
                    TreeListNode p = item as TreeListNode;
                    // Each U_NganhName is split on '-' and only the second segment is kept. For
                    // example, "01 - Điện thoại" gives "Điện thoại", and any segment after a
                    // further dash is dropped.
                    string[] strName = p.GetValue("U_NganhName").ToString().Split('-');
                    g_TenNganhList += strName[1].Trim() + ", ";
                }
                // Removes the trailing ", " left by the loop. For example, "Điện thoại, Laptop, "
                // becomes "sản phẩm Điện thoại, Laptop".
                g_TenNganhList = "sản phẩm " + g_TenNganhList.Substring(0, g_TenNganhList.Length - 2);
            }

            /// Tao tu dong VOUCHER NAME
            txtU_VchName.Text = fCreateVoucherName();

            // The popup text is what fLoadLoaiAD and the POS131 pickers read as the industry
            // filter.
            popU_Nganh_AD.Text = nganhValues;
        }

        /// <summary>
        /// Works like the industry handler for the item-group tree, with "0" as the select-all
        /// value. The comma-joined result, e.g. "12,15", goes to the popup that the POS131 pickers
        /// read.
        /// </summary>
        private void treeLoaiADList_AfterCheckNode(object sender, NodeEventArgs e)
        {
            string loaiValues = "";
            op = new GetCheckedNodesOperation();
            treeLoaiADList.NodesIterator.DoOperation(op);
            foreach (string item in op.ValueNodes)
            {
                if (item == "0")
                {
                    foreach (TreeListNode p in treeLoaiADList.Nodes)
                    {
                        p.Checked = false;
                    }
                    treeLoaiADList.Nodes[0].Checked = true;
                    loaiValues = item;
                    break;
                }
                else
                {
                    loaiValues += string.IsNullOrEmpty(loaiValues) ? item : "," + item;
                }
            }
            popU_Loai_AD.Text = loaiValues;
        }
    }
}
