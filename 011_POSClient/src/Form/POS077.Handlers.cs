/*
 * Handles the events of a voucher-creation form. Checks in three tree lists are turned into
 * comma-separated codes shown in popup editors, and closing some popups reloads the lists that
 * depend on them. The approval button copies every input into the shared U_* and g_* fields and
 * sends them in one WCF_Insert_Voucher call. Entering an item code looks up its name and checks
 * the server for a preview image, which can be downloaded and shown full-window; a click, the
 * close button or Escape all hide it through picVoucherImg_Click. Cost allocation rows live in the
 * shared gCost list, and two lookups call an HTTP API to fill program data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.IO;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Controls;
using RestSharp;
using Newtonsoft.Json;
using System.Data;

namespace POSClient.Form
{
    public partial class POS077 : DevExpress.XtraEditors.XtraForm
    {
        // Xử lý nhóm sản phẩm
        private void treeNhanADList_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            // Holds the codes of the checked nodes, joined with commas; for example, checked nodes
            // "3" and "5" give "3,5".
            string strValue = "";
            // A new operation is created on each pass, so ValueNodes holds only the nodes
            // collected by this traversal. It is stored in the shared op field.
            op = new GetCheckedNodesOperation();
            treeNhanADList.NodesIterator.DoOperation(op);
            foreach (string objNode in op.ValueNodes)
            {
                // "0" acts as the select-all entry. If it is among the checked values, every
                // top-level node is unchecked, the first node is checked again, and the text
                // becomes just "0", dropping any codes gathered before it.
                if (objNode == "0")
                {
                    foreach (TreeListNode _node in treeNhanADList.Nodes)
                    {
                        _node.Checked = false;
                    }
                    treeNhanADList.Nodes[0].Checked = true;
                    strValue = objNode;
                    break;
                }
                else
                {
                    // The first code is added without a leading comma and each later one with a
                    // comma, so the text never starts with a separator.
                    strValue += string.IsNullOrEmpty(strValue) ? objNode : "," + objNode;
                }
            }

            // The popup's text is the only output; later code reads it, for example when the
            // voucher is sent for approval.
            popU_Nhan_AD.Text = strValue;
        }

        private void popU_Nganh_AD_CloseUp(object sender, CloseUpEventArgs e)
        {
            // Runs fLoadLoaiAD once the industry popup closes, so the dependent list is rebuilt
            // from the final selection rather than after every check.
            fLoadLoaiAD();            
        }

        private void popDocType_SO_CloseUp(object sender, CloseUpEventArgs e)
        {
            // Runs fLoadLoaiSO after the document-type popup closes.
            fLoadLoaiSO();
        }

        private void btnSendApproval_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is sent unless ValidateInputCreateVoucher returns true. The result is
                // kept in the shared flag field.
                flag = ValidateInputCreateVoucher();
                if (flag)
                {
                    // The confirmation repeats the voucher name, item code, item name, quantity
                    // and length so the user can check them. Answering No returns before any field
                    // is copied or any call is made.
                    if (ModDialog.ShowCustomizeDialog("Bạn có muốn gửi yêu cầu duyệt không?\nKiểm tra thông tin cơ bản trước khi gửi yêu cầu duyệt." +
                        "\nTên voucher: " + txtU_VchName.Text.Trim() + "\nMã sản phẩm: " + txtU_ItmCod.Text.Trim() + "\nTên sản phẩm: " + txtU_ItmName.Text.Trim() +
                        "\nSố lượng: " + txtU_QtityVoch.Text.Trim() + "\nĐộ dài: " + txtU_LgthVoch.Text.Trim(), "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.No)
                    { return; };
                    UltilEffect.f_Show_WaitForm();
                    U_VchName = txtU_VchName.Text.Trim();
                    U_ItmCod = txtU_ItmCod.Text.Trim();
                    U_ItmName = txtU_ItmName.Text.Trim();
                    U_Symbol = txtU_Symbol.Text.Trim();
                    // Convert.ToInt32 on text throws on non-numeric input. The catch below reports
                    // that exception and the insert is never reached.
                    U_QtityVoch = Convert.ToInt32(txtU_QtityVoch.Text.Trim());
                    U_LgthVoch = Convert.ToInt32(txtU_LgthVoch.Text.Trim());
                    U_FacVal = Convert.ToInt32(txtU_FacVal.EditValue);
                    U_fix_FacVal = Convert.ToInt32(txtU_FixFacVal.EditValue);
                    U_BankCo = lkeU_BankCo.EditValue.ToString();
                    U_AcVoch = sueU_AcVoch.EditValue.ToString();
                    U_BPGroup = Convert.ToInt32(sueU_BPGroup.EditValue);
                    U_LoaiVou = lkeU_LoaiVou.EditValue.ToString();
                    // The number range is read only when g_CreatedType is 0. Any other creation
                    // type sends 0 for both ends.
                    U_ToNumber = g_CreatedType == 0 ? Convert.ToInt32(txtU_ToNumber.Text.Trim()) : 0;
                    U_FromNumber = g_CreatedType == 0 ? Convert.ToInt32(txtU_FromNumber.Text.Trim()) : 0;
                    // Only the date part of each picker is kept, so a time of day never reaches
                    // the service.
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
                    // The insert call passes g_Request = 1 as its request flag.
                    g_Request = 1;
                    // With the months checkbox unchecked, 0 months is sent. Otherwise the spin
                    // value is parsed as an integer.
                    g_U_AvaMonths = ckeU_AvaliableMonths.Checked ? Int32.Parse(txtU_AvaliableMonths.Value.ToString()) : 0; ;
                    g_DocType_SO = popDocType_SO.Text;
                    g_Value_SO_From = seValue_SO_From.Value;
                    g_Value_SO_To = seValue_SO_To.Value;
                    g_Subsidy = Int32.Parse(lue_Subsidy.EditValue.ToString());
                    g_Percent = Convert.ToDecimal(txtU_Percent.EditValue);
                    
                    // Both checkbox states are sent as 1 or 0.
                    U_CheckOTP = checkOTP.Checked == true ? 1 : 0;
                    // The insert that follows also sends the program type from lk_loaichuongtrinh
                    // only when lk_chuongtrinh is not "1"; otherwise it sends an empty string. The
                    // same call sends the MAC address and local PC name.
                    U_Type_VC = Int32.Parse(Type_Voucher.EditValue.ToString());
                    //Insert voucher
                    DataSet ds = Commond.g_Client.WCF_Insert_Voucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                         U_VchName, U_ItmCod, U_ItmName, U_Symbol, U_FacVal, U_BankCo, U_AcVoch, U_BPGroup, U_DIssue, U_StartD, U_EndD, U_NG_CODE, U_FirmCode,
                         U_LoaiVou, U_ToNumber, U_FromNumber, U_LgthVoch, U_QtityVoch, g_U_Nganh_AD, g_U_Loai_AD, g_U_Nhan_AD, g_U_ItemCode_AD, g_U_Model_AD,
                         DataUserLogin.s_Username, g_CreatedType, g_U_SOType, g_Request, g_U_Desc,
                         g_U_AvaMonths, chkU_IsCusPhone.Checked == true ? 1 : 0, g_DocType_SO, g_DocType_SO_Name, g_TypeReturnSO, g_TypeReturnSO_Name, g_Value_SO_From, g_Value_SO_To,
                         "", g_U_AvaTime, U_NoPriceFacVal, g_Percent, g_Subsidy, U_fix_FacVal, lueVoucherVendorCode.EditValue.ToString(), lueVoucherSource.EditValue.ToString(), mmRuleText.Text, Utils.MacAddress(), strLocalPCName, chkU_IssBill.EditValue.ToString(), g_IsRecreated, spePromoItemPercent.Value,
                         U_CheckOTP,U_Type_VC, !lk_chuongtrinh.EditValue.Equals("1")? lk_loaichuongtrinh.EditValue.ToString() :"",lk_loaiVC.EditValue.ToString());
                    // The outcome is read from the second result table's first row. ERR holds the
                    // message, and a Result of "2" is shown as a success notice while any other
                    // value is shown as a failure.
                    UltilEffect.f_Notify(ds.Tables[1].Rows[0]["ERR"].ToString(), ds.Tables[1].Rows[0]["Result"].ToString().Equals("2"));
                    // DefaulLoad runs after any server reply, whether it reports success or
                    // failure.
                    DefaulLoad();

                }
            }
            catch (Exception ex)
            {
                // Conversion errors, null EditValue values and service failures all end here. They
                // are shown to the user and logged with the method name and the line the exception
                // came from.
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                // The wait form is closed in finally, so it is closed even when the call throws.
                UltilEffect.f_Close_WaitForm();
            }
        }
        #region RegionEvenXyLy
        private void txtU_ItmCod_Leave(object sender, EventArgs e)
        {
            // The code is normalised with Trim_SolteMex2 before the lookup, and the normalised
            // text is written back into the box.
            txtU_ItmCod.Text = FunctionBounus.Trim_SolteMex2(txtU_ItmCod.Text);
            //Kiem tra voucher
            DataTable dt = Commond.g_Client.WCF_ITMOLD_CheckItmCodExist(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtU_ItmCod.Text);
            // A null or empty table means the item code is unknown, and the else branch clears the
            // inputs.
            if (dt != null && dt.Rows.Count > 0)
            {
                txtU_ItmName.Text = dt.Rows[0]["ItemName"].ToString();                
                // The image path is folder, code, slash, code plus ".jpg"; for code "ABC" that is
                // g_FTP_Folder + "ABC/ABC.jpg". btnViewImage_Click downloads from the same path.
                string imgPath = g_FTP_Folder + txtU_ItmCod.Text + "/" + txtU_ItmCod.Text + ".jpg";
                // The view and remove buttons are enabled only when the server reports that the
                // file exists. The caption switches between ALREADYIMAGE and NOIMAGE to match.
                if (f_CheckFile_ExistOnSV(g_FTP_Folder + txtU_ItmCod.Text + "/", System.IO.Path.GetFileName(imgPath)))
                {
                    btnViewImage.Enabled = true;
                    btnRemoveImage.Enabled = true;
                    btnViewImage.Text = ALREADYIMAGE;
                }
                else
                {
                    btnViewImage.Enabled = false;
                    btnRemoveImage.Enabled = false;
                    btnViewImage.Text = NOIMAGE;
                }
            }
            else
            {
               
                // Clearing the code also raises its EditValueChanged handler. With empty text,
                // that handler leaves the gCost rows as they are.
                txtU_ItmCod.Text = "";
                txtU_ItmName.Text = "";
            }
        }
        private void txtU_ItmCod_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Tab runs the same lookup as leaving the box, so the item name fills in
            // without a focus change.
            if (e.KeyCode == Keys.Enter | e.KeyCode == Keys.Tab)
            {                
                txtU_ItmCod_Leave(null, null);
            }
        }

        private void ckeU_LoaiVou_CheckedChanged(object sender, EventArgs e)
        {
            
        }
        private void ckeU_AvaliableMonths_CheckedChanged(object sender, EventArgs e)
        {
            // Months mode and the start/end date pickers are mutually exclusive: checking the box
            // enables the months and time inputs and disables both dates.
            txtU_AvaliableMonths.Enabled = ckeU_AvaliableMonths.Checked;
            lueU_AvaliableTime.Enabled = ckeU_AvaliableMonths.Checked;
            dteU_StartD.Enabled = !ckeU_AvaliableMonths.Checked;
            dteU_EndD.Enabled = !ckeU_AvaliableMonths.Checked;
            if (ckeU_AvaliableMonths.Checked)
            {
                txtU_AvaliableMonths.Focus();
            }
        }
        private void sueU_NG_CODE_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // If the sender is not a SearchLookUpEdit, the cast gives null and the next line
                // throws. The empty catch swallows that, and the voucher name stays as it was.
                SearchLookUpEdit lookupedit = sender as SearchLookUpEdit;
                // The industry's display name is stored in g_TenNganh, and fCreateVoucherName then
                // rebuilds the voucher name from it.
                g_TenNganh = lookupedit.Properties.GetDisplayTextByKeyValue(lookupedit.EditValue);
                txtU_VchName.Text = fCreateVoucherName();
            }
            catch (Exception)
            { }
        }
        private void btnCostAllocation_Click(object sender, EventArgs e)
        {
            // The allocation dialog opens only when an item code has been entered.
            if (!txtU_ItmCod.Text.Equals(""))
            {
                decimal fac = 0;
                // Types "Y" and "B" take the face value, type "N" takes the no-price value, and
                // any other type leaves fac at 0.
                if (lkeU_LoaiVou.EditValue.ToString().Equals("Y") || lkeU_LoaiVou.EditValue.ToString().Equals("B"))
                {
                    fac = txtU_FacVal.Value;
                }
                else if (lkeU_LoaiVou.EditValue.ToString().Equals("N"))
                {
                    fac = txtU_FacVal_NoPriceVC.Value;
                }
                // The current gCost list and gEditCA flag are passed in, so the dialog opens with
                // the allocation made earlier.
                POS235 costAllocationForm = new POS235(txtU_ItmCod.Text, txtU_ItmName.Text, fac, gCost, gEditCA);
                DialogResult result = costAllocationForm.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // On OK, gCost is replaced by a new list of only the returned rows whose
                    // U_PhongBan is not empty. Rows without a department are dropped.
                    gCost = new BindingList<DTO_CostAllocation>();
                    foreach (DTO_CostAllocation c in costAllocationForm.ReturnValue)
                    {
                        if (!c.U_PhongBan.Equals(""))
                        {
                            gCost.Add(c);
                        }
                    }
                }
                // ReturnEdited is read whatever the dialog result was, so the edit flag also
                // changes when the dialog is cancelled.
                gEditCA = costAllocationForm.ReturnEdited;
            }
        }
        #endregion
        private void lkeU_LoaiVou_EditValueChanged(object sender, EventArgs e)
        {
            //Chỉ sử dụng mã Y và B để nhập giá trị voucher
            txtU_FacVal.Enabled = lkeU_LoaiVou.EditValue.ToString().Equals("Y") || lkeU_LoaiVou.EditValue.ToString().Equals("B");
            // "Y" enables the face-value and fixed face-value boxes, "N" enables the no-price
            // value and the recreate checkbox, and "B" enables all four.
            txtU_FixFacVal.Enabled = lkeU_LoaiVou.EditValue.ToString().Equals("Y") || lkeU_LoaiVou.EditValue.ToString().Equals("B");
            txtU_FacVal_NoPriceVC.Enabled = lkeU_LoaiVou.EditValue.ToString().Equals("N") || lkeU_LoaiVou.EditValue.ToString().Equals("B");
            chkRecreated.Enabled = lkeU_LoaiVou.EditValue.ToString().Equals("N") || lkeU_LoaiVou.EditValue.ToString().Equals("B");
        }

        private void txtU_ItmCod_EditValueChanged(object sender, EventArgs e)
        {
            // Each allocation row takes the new item code. An empty code leaves the rows
            // unchanged.
            if (!string.IsNullOrEmpty(txtU_ItmCod.Text)) 
            {
                // ToList copies only the references, so ForEach changes the DTO objects held in
                // gCost itself.
                gCost.ToList().ForEach(x => x.U_ItmCod = txtU_ItmCod.Text);
            }
        }

        private void treeDocType_SO_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            // Same pattern as the product-group tree, but the values are collected for the
            // sales-order document-type popup.
            string strValue = "";
            op = new GetCheckedNodesOperation();
            treeDocType_SO.NodesIterator.DoOperation(op);
            foreach (string objNode in op.ValueNodes)
            {
                // In this tree the select-all value is an empty string rather than "0". Choosing
                // it leaves the popup text empty after the first node is checked again.
                if (objNode == "")
                {
                    foreach (TreeListNode _node in treeDocType_SO.Nodes)
                    {
                        _node.Checked = false;
                    }
                    treeDocType_SO.Nodes[0].Checked = true;
                    strValue = objNode;
                    break;
                }
                else
                {
                    strValue += string.IsNullOrEmpty(strValue) ? objNode : "," + objNode;
                }
            }

            popDocType_SO.Text = strValue;
        }

        private void treeType_ReturnSO_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            // Same pattern for the return-type tree, where "0" is again the select-all value.
            string strValue = "";
            op = new GetCheckedNodesOperation();
            treeType_ReturnSO.NodesIterator.DoOperation(op);
            foreach (string objNode in op.ValueNodes)
            {
                if (objNode == "0")
                {
                    foreach (TreeListNode _node in treeType_ReturnSO.Nodes)
                    {
                        _node.Checked = false;
                    }
                    treeType_ReturnSO.Nodes[0].Checked = true;
                    strValue = objNode;
                    break;
                }
                else
                {
                    strValue += string.IsNullOrEmpty(strValue) ? objNode : "," + objNode;
                }
            }

            popType_ReturnSO.Text = strValue;
        }

        private void popType_ReturnSO_CloseUp(object sender, CloseUpEventArgs e)
        {
            // Runs fLoadType_ReturnSO once the return-type popup closes.
            fLoadType_ReturnSO();
        }

        private void groupControl1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnUploadImage_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Button 0 picks an image file and button 1 clears it. Only the local path is stored
            // in the editor's text; no upload happens here.
            if (e.Button.Index == 0)
            {
                // A file can be picked only after an item code is entered, because the image is
                // stored under that code.
                if (this.txtU_ItmCod.Text.Length > 0)
                {
                    OpenFileDialog opdlgOpen = new OpenFileDialog();
                    opdlgOpen.InitialDirectory = "C:\\";
                    opdlgOpen.Filter = "tập tin ảnh (JPG)|*.jpg";
                    opdlgOpen.RestoreDirectory = true;
                    // The dialog is limited to a single JPG file.
                    opdlgOpen.Multiselect = false;
                    if (opdlgOpen.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            this.btnUploadImage.Text = opdlgOpen.FileName;
                        }
                        catch (Exception)
                        {
                            UltilEffect.f_Notify("Lỗi chọn hình ảnh", false);
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Chọn mã sản phẩm voucher trước khi chọn ảnh.", false);
                }
            }
            if (e.Button.Index == 1)
            {
                // Clearing the text drops the chosen path.
                this.btnUploadImage.Text = "";
            }

        }

        private void btnRemoveImage_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs f_Check_And_DeleteFile. Failures are only written to the local log, and the
                // user sees nothing.
                f_Check_And_DeleteFile();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(base.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        private void btnViewImage_Click(object sender, EventArgs e)
        {
            try
            {                
                UltilEffect.f_Show_WaitForm();
                // The server image is first saved to the local ImgVouchers folder under the item
                // code.
                f_FTP_Download(g_FTP_Folder + txtU_ItmCod.Text + "/" + txtU_ItmCod.Text + ".jpg",
                                        "ImgVouchers/" + txtU_ItmCod.Text + ".jpg");
                // The file is read into memory and the image is built from a MemoryStream, so the
                // Image does not keep the local file open.
                System.Drawing.Image imgTest = System.Drawing.Image.FromStream(new MemoryStream(File.ReadAllBytes("ImgVouchers/" + txtU_ItmCod.Text + ".jpg")));
                picVoucherImg.Image = imgTest;
                picVoucherImg.Visible = true;
                // The picture fills the form, and the close button is brought in front of it so it
                // stays clickable.
                picVoucherImg.Dock = DockStyle.Fill;
                btnCloseImage.Visible = true;
                btnCloseImage.BringToFront();
                UltilEffect.f_Notify("Nhấn vào ảnh để đóng lại.", true);
                // KeyPreview lets POS077_KeyDown see Escape while the image is shown.
                this.KeyPreview = true;
            }
            catch (Exception ex)
            {
                // Any failure, from the download to image decoding, is reported as the voucher
                // having no demo image.
                UltilEffect.f_Notify("Mã voucher này không có hình ảnh demo voucher.", false);
                Utils.Write_Local_Log(base.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void picVoucherImg_Click(object sender, EventArgs e)
        {
            // Turning KeyPreview off again and releasing the image ends full-window image mode.
            this.KeyPreview = false;
            picVoucherImg.Visible = false;
            picVoucherImg.Image = null;
            btnCloseImage.Visible = false;
        }

        private void POS077_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the image. This handler fires only while KeyPreview is on.
            if (e.KeyData == Keys.Escape)
            {
                picVoucherImg_Click(null, null);                
            }
        }

        private void btnCloseImage_Click(object sender, EventArgs e)
        {
            // Uses the same close path as clicking the image.
            picVoucherImg_Click(null, null);
        }

        private void POS077_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close asks for confirmation, and answering No cancels it.
            if (ModDialog.ShowCustomizeDialog("Đang thực hiện thao tác tạo voucher, bạn có muốn tắt màn hình không?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        private void POS077_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void f_check_VC_once_use()
        {
            try
            {
                // The stored procedure's parameters are built as rows of the table from
                // DataParameter, each holding a name and a value, then sent to the generic service
                // as JSON.
                ServiceAll sv = new ServiceAll();
                DataTable DtParam = sv.DataParameter();
                DtParam.Rows.Add(new object[] { "@itemcode", txtU_ItmCod.Text });
                // The serial checkbox is sent as 1 or 0 in @check_VC.
                DtParam.Rows.Add(new object[] { "@check_VC", chk_Seri_SO.Checked == true ? 1 : 0 });

                string json = Commond.g_Client.WCF_AIO_ToDataTable("sp_check_VC_once_use", Newtonsoft.Json.JsonConvert.SerializeObject(DtParam));

                // The JSON reply is turned back into a DataTable. An empty reply makes Rows[0]
                // throw, which is caught and reported below.
                DataTable dt = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(json);

                // Result "1" shows Msg as a success notice; any other value shows it as a failure.
                if (dt.Rows[0]["Result"].ToString().Equals("1"))
                {
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                }
                else
                {
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(base.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// The API base address is read once from application settings when the class is first
        /// used, and both loyalty handlers build their URLs from it.
        /// </summary>
        static string domain_api = global::POSClient.Properties.Settings.Default.PharmacyApiDomain;
        public partial class List{
            private int code;
            private string name;
        }

        private void lk_loaichuongtrinh_EditValueChanged(object sender, EventArgs e)
        {
            // Only program "2" loads event details from the API; other programs change nothing
            // here.
            if (lk_chuongtrinh.EditValue.Equals("2"))
            {
                try
                {
                    // The selected event code is appended to the detail query.
                    string url = domain_api + "/Voucher_Loytaty_GetDataEvent_ByCode?Supplier=MIVAVIO&Code=" + lk_loaichuongtrinh.EditValue.ToString();

                    Dictionary<string, string> _param = new Dictionary<string, string>();
                    // The "*apiMethod" entry is passed to WCF_CallAPI along with the URL.
                    _param.Add("*apiMethod", "POST");
                    string _res = Commond.g_Client.WCF_CallAPI(url, _param, "");
                    List<Detailchuongtrinh> _ls = JsonConvert.DeserializeObject<List<Detailchuongtrinh>>(_res);
                    // Each returned entry overwrites the face value, quantity and limitDateVC, so
                    // with several entries the last one wins.
                    foreach (var _i in _ls)
                    {
                        txtU_FacVal.Text = _i.priceVoucher.ToString();
                        txtU_QtityVoch.Text = _i.quota.ToString();
                        limitDateVC = _i.limitDate;
                    }
                }
                catch (Exception ex) {
                    UltilEffect.f_Notify(ex.Message, false);
                    Utils.Write_Local_Log(base.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                }
            }
        }
        private void lk_loaiVC_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void lk_chuongtrinh_EditValueChanged(object sender, EventArgs e)
        {
            // For program "2", every event is fetched and bound to lk_loaichuongtrinh, with code
            // as the value and name as the display text. This handler has no try/catch of its own.
            if (lk_chuongtrinh.EditValue.Equals("2"))
            {
                string url = domain_api + "/Voucher_Loytaty_GetAllEvent?Supplier=MIVAVIO";

                Dictionary<string, string> _param = new Dictionary<string, string>();
                _param.Add("*apiMethod", "POST");
                string _res = Commond.g_Client.WCF_CallAPI(url, _param, "");
                List<Loaichuongtrinh> _ls = JsonConvert.DeserializeObject<List<Loaichuongtrinh>>(_res);
                // The API list is copied into a two-column DataTable that serves as the lookup's
                // data source.
                DataTable dt = new DataTable("Loaichuongtrinh");
                dt.Columns.Add("code");
                dt.Columns.Add("name");
                foreach (var _i in _ls)
                {
                    dt.Rows.Add(_i.code, _i.name);
                }
                lk_loaichuongtrinh.Properties.DisplayMember = "name";
                lk_loaichuongtrinh.Properties.ValueMember = "code";
                lk_loaichuongtrinh.Properties.DataSource = dt;
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // An import needs a saved voucher, and a DocEntry of 0 means none exists yet.
            if (g_intVoucherSourceDocEntry == 0)
            {
                UltilEffect.f_Notify("Phải tạo voucher trước mới được sử dụng chức năng này.", false);
            }
            else 
            {
                // The import form is opened without blocking this form and receives the voucher's
                // DocEntry.
                POS077_1 frm = new POS077_1(g_intVoucherSourceDocEntry);
                frm.Show();
            }
        }
    }
}
