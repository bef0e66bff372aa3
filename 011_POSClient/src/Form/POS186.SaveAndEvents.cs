/*
 * Saves a product master record from this form through a WCF service, then may push the same
 * product to a warehouse API, and handles the form's UI events. Save checks a few required
 * selections, reads every editor into a local value and sends them in one positional call to
 * WCF_sp_MDM_Insert_Item. It branches on the Result column of the first returned row. Results 1 or
 * 2, for an item whose inventory flag is "Y", trigger a JSON PUT whose URL f_GetLinkApiSWM_Item
 * loads into apiSWMUrl_Item the first time it is needed. DocEntry is shared state: Refesh sets it
 * to "0", Save sends it and then replaces it with the value the server returns. The event handlers
 * lock or unlock fields, switch labels and reload dependent lookups when selections change.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Authenticators;
using System.Media;

namespace POSClient.Form
{
    public partial class POS186 : DevExpress.XtraEditors.XtraForm
    {
        #region"Fucntion and procedure"
        /// <summary>
        /// Everything below runs only when the user answers Yes to the confirmation dialog; any
        /// other answer leaves the form untouched and shows no wait form.
        /// </summary>
        private void Save()
        {
            if (ModDialog.ShowCustomizeDialog("Bạn có  muốn lưu dữ liệu không ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
            {
                try
                {
                    // The wait form opens before validation, so each early return below still
                    // passes through the finally block that closes it.
                    UltilEffect.f_Show_WaitForm();
                    // The three required selections are checked in order and only the first one
                    // missing is reported; for example, with both slueNganhHang and slueLoaiHang
                    // empty, only the first message appears and nothing is sent.
                    if (slueNganhHang.Text == "")
                    {
                        UltilEffect.f_Notify("Bạn chưa chọn ngành hàng !", false);
                        return;
                    }
                    else
                        if (slueLoaiHang.Text == "")
                        {
                            UltilEffect.f_Notify("Bạn chưa chọn loại hàng !", false);
                            return;
                        }
                        else
                            if (string.IsNullOrEmpty(cboChuoiCuaHang.SelectedValue.ToString()))
                            {
                                UltilEffect.f_Notify("Bạn chưa chọn chuổi cửa hàng !", false);
                                return;
                            }

                    // A second barcode is refused when the first is blank: BarCode_1 "" with
                    // BarCode_2 "123" stops the save, while both blank or both filled pass.
                    if (txtBarCode_2.Text.ToString() != "" && txtBarCode_1.Text.ToString() == "")
                    {
                        UltilEffect.f_Notify("Chỉ được nhập barcode thứ 2 khi sản phẩm có 2 barcode", false);
                        return;
                    }

                    // The grids' bound tables are copied, so the service receives a snapshot that
                    // is detached from the grid bindings; a grid with a null DataSource makes Copy
                    // throw, which the outer catch reports as a failed save.
                    DataTable Dt_Value = ((DataTable)gcList_of_Value.DataSource).Copy();
                    DataTable Dt_Number = ((DataTable)gcText_Number.DataSource).Copy();

                    string m_ItemCode = txtMaSanPham.Text.Trim();
                    string m_ItemName = txtTenSanPham.Text.Trim();
                    string m_FrgnName = txtTenVietTat.Text.Trim();
                    string m_ChainId = cboChuoiCuaHang.SelectedValue.ToString();
                    string m_U_CodeOld = txtMaSanPhamGoc.Text.Trim();
                    // For lookup editors a blank display Text becomes "", otherwise the key in
                    // EditValue is sent; m_ModelName is the one value taken from the display Text
                    // instead of the key.
                    string m_classcode = string.IsNullOrEmpty(slueNganhHang.Text) ? "" : slueNganhHang.EditValue.ToString();
                    string m_SubCatNum = string.IsNullOrEmpty(slueLoaiHang.Text) ? "" : slueLoaiHang.EditValue.ToString();
                    string m_Groups = string.IsNullOrEmpty(slueNhomHang.Text) ? "" : slueNhomHang.EditValue.ToString();
                    string m_Model = string.IsNullOrEmpty(slueModel.Text) ? "" : slueModel.EditValue.ToString();
                    string m_ModelName = string.IsNullOrEmpty(slueModel.Text) ? "" : slueModel.Text.ToString();
                    // Blank integer fields become 0; text that is not a whole number makes
                    // Convert.ToInt32 throw, which ends in the outer catch with the failure
                    // message and a local log entry.
                    int m_U_Period = string.IsNullOrEmpty(txtTGBH.Text) ? 0 : Convert.ToInt32(txtTGBH.Text);
                    int m_Day_Warranty = string.IsNullOrEmpty(txt_songaybaohanh.Text) ? 0 : Convert.ToInt32(txt_songaybaohanh.Text);
                    string m_AgeLimited = dateEditNgayBaoHanh.Text.Trim();
                    string m_BarCode_1 = txtBarCode_1.Text.Trim();
                    string m_FirmCode = string.IsNullOrEmpty(slueNhanHang.Text) ? "" : slueNhanHang.EditValue.ToString();
                    string m_U_BSTI_SupplyYear = string.IsNullOrEmpty(slueDongHang.Text) ? "" : slueDongHang.EditValue.ToString();
                    string m_U_Color = txtMauSac.Text.Trim();
                    string m_UseWarehous = cboQuanLyTonKho.SelectedValue.ToString();
                    string m_OnHand = cboTinhTrang.SelectedValue.ToString();
                    string m_SellItem = cboSanPhamBan.SelectedValue.ToString();
                    string m_BuyItem = cboSanPhamNhap.SelectedValue.ToString();
                    string m_U_Asset = cboTaiSan.SelectedValue.ToString();
                    string m_U_Voucher = cboVoucher.SelectedValue.ToString();
                    string m_U_Reprint = cboCoGia.SelectedValue.ToString();
                    string m_IteColor = cboMatHangTieuHao.SelectedValue.ToString();
                    string m_ManSerNum = cboQuanLySerial.SelectedValue.ToString();
                    string m_SuppCatNum = txtMaNCC.Text.Trim();
                    string m_TaxTypeInput = string.IsNullOrEmpty(slueThueDauVao.Text) ? "" : slueThueDauVao.EditValue.ToString();
                    string m_TaxTypeOutput = string.IsNullOrEmpty(slueThueDauRa.Text) ? "" : slueThueDauRa.EditValue.ToString();
                    string m_InvntryUom = txtDonViTinh.Text.Trim();
                    string m_U_Comment = txtGhiChu.Text.Trim();
                    string m_U_CachThucMuaVao = string.IsNullOrEmpty(cboCachThucMuaVao.SelectedValue.ToString()) ? "" : cboCachThucMuaVao.SelectedValue.ToString();
                    string m_U_CachThucSuDung = string.IsNullOrEmpty(cboCachThucSuDung.SelectedValue.ToString()) ? "" : cboCachThucSuDung.SelectedValue.ToString();
                    string m_U_HachToan = string.IsNullOrEmpty(cboHachToan.SelectedValue.ToString()) ? "" : cboHachToan.SelectedValue.ToString();
                    string m_CodeBars = txtMaHang.Text.Trim();
                    string m_ItemName_POS_Two = txtTenHang.Text.Trim();
                    string m_U_CodeRef = txtDongHangCuaHang.Text.Trim();
                    string m_U_TachSP = cboSPTachCH.SelectedValue.ToString();
                    string m_ItemName_POS_Three = txtTenNgan.Text.Trim();
                    int m_So_Hop = string.IsNullOrEmpty(txt_SoHopSua.Text) ? 0 : Convert.ToInt32(txt_SoHopSua.Text);
                    string m_U_Combo = cboMaCombo.SelectedValue.ToString();
                    string m_BarCode_2 = txtBarCode_2.Text.Trim();
                    string m_U_EOL = "";
                    // The EOL checkbox is stored as "Y" or "N", the same convention as the combo
                    // flags above.
                    if (checkEdit_EOL.Checked == true)
                    {
                        m_U_EOL = "Y";
                    }
                    else
                    {
                        m_U_EOL = "N";
                    }
                    string m_U_XuLyTon = ckb_XuLyTon.Checked == true ? "Y" : "N";
                    string m_QuyCachCaseWeight = spnWeight.Text.Trim();
                    string m_QuyCachCaseLength = txtLeight.Text.Trim();
                    string m_QuyCachCaseWidth = txtWidth.Text.Trim();
                    string m_QuyCachCaseHeight = txtHeight.Text.Trim();
                    string m_IsPreOrder = "";
                    // m_dateApply defaults to the current time and is replaced by the pre-order
                    // date only when pre-order is checked; DateTime.Parse reads the editor value
                    // as a string under the current culture.
                    DateTime m_dateApply = DateTime.Now;
                    if (chk_preorder.Checked == true)
                    {
                        m_IsPreOrder = "Y";
                        m_dateApply = DateTime.Parse(date_hieuluc_preorder.EditValue.ToString());
                    }
                    else
                    {
                        m_IsPreOrder = "N";
                    }

                    // Unlike the integer fields above, these conversions have no blank guard, so
                    // the text must be numeric; Refesh sets the package fields to "0" so that they
                    // convert after a reset.
                    double m_QuyCachCaseDimension_N_Weight = Convert.ToDouble(spnWeight_kien.Text.Trim());
                    string m_QuyCachCaseDimension_N_Length = txtLeight_kien.Text.Trim();
                    string m_QuyCachCaseDimension_N_Width = txtWidth_kien.Text.Trim();
                    string m_QuyCachCaseDimension_N_Height = txtHeight_kien.Text.Trim();
                    int m_NormFactor = Convert.ToInt32(spn_quycachdonggoi.Text.Trim());
                    string m_U_LapDatTaiNha = cboLapDatTaiNha.SelectedValue.ToString();
                    // These booleans go out as "True" or "False" from bool.ToString, not as the
                    // "Y"/"N" strings used for the other flags.
                    string m_U_HANGHOT = ckb_HangHot.Checked.ToString();
                    string m_U_HANGNHAPKHAU = ckb_HangNhapKhau.Checked.ToString();
                    DataTable m_scheme_percent = null;
                    double m_NetWeight = Convert.ToDouble(spnTrongLuong_SanPham.Text.Trim());
                    string m_Sales_SOM = cboSP_Sales_SOM.SelectedValue.ToString();
                    string m_MaNCC_SOM = slueMaNCC_SOM.EditValue.ToString();
                    string m_NhomHangNCC_SOM = txtNhomHangNCC_SOM.Text;
                    string m_IsOTP = ckb_OTP.Checked.ToString();

                    DataTable chk = new DataTable();
                    // A single service call both inserts and updates; DocEntry is "0" after
                    // Refesh. The arguments are positional and must follow the service signature
                    // exactly, including the literal "" between m_U_EOL and m_Day_Warranty. The
                    // first row of the returned table supplies Result, Msg, DocEntry and ItemCode.
                    chk = Commond.g_Client.WCF_sp_MDM_Insert_Item(DataUserLogin.s_SQLConnectionString_MDM, DataUserLogin.s_KeyCertify_Service
                                                                    , Dt_Value, m_scheme_percent
                                                                    , DocEntry
                                                                    , m_ItemCode, m_ItemName, m_FrgnName
                                                                    , m_U_CodeOld, m_classcode, m_SubCatNum, m_Groups, m_ModelName, m_U_Period, m_AgeLimited
                                                                    , m_BarCode_1, m_U_Asset, m_U_Voucher, m_U_Reprint, m_IteColor, m_ManSerNum, m_SuppCatNum, m_FirmCode, m_U_BSTI_SupplyYear, m_U_Color, m_UseWarehous, m_OnHand, m_SellItem, m_BuyItem
                                                                    , NguoiTao, m_TaxTypeOutput, m_TaxTypeInput, m_InvntryUom, m_U_Comment, m_ChainId, m_U_CachThucMuaVao, m_U_CachThucSuDung, m_U_HachToan
                                                                    , m_CodeBars, m_ItemName_POS_Two, m_U_CodeRef, m_U_TachSP, m_ItemName_POS_Three, m_So_Hop, m_U_Combo, m_BarCode_2, m_U_EOL, ""
                                                                    , m_Day_Warranty, m_U_XuLyTon, m_QuyCachCaseWeight, m_QuyCachCaseLength, m_QuyCachCaseWidth, m_QuyCachCaseHeight, m_IsPreOrder, m_dateApply
                                                                    , m_QuyCachCaseDimension_N_Weight, m_QuyCachCaseDimension_N_Length, m_QuyCachCaseDimension_N_Width, m_QuyCachCaseDimension_N_Height, m_NormFactor, m_U_LapDatTaiNha
                                                                    , m_Model, m_U_HANGHOT, m_U_HANGNHAPKHAU, m_NetWeight, m_Sales_SOM, m_MaNCC_SOM, m_NhomHangNCC_SOM, m_IsOTP
                                                                    );

                    // The warehouse push runs only after a successful insert (1) or update (2) of
                    // an item whose inventory flag is "Y". It runs before the success notice and
                    // has its own try, so a push failure does not turn the save into a failure.
                    if ((chk.Rows[0]["Result"].ToString() == "1" || chk.Rows[0]["Result"].ToString() == "2") && m_UseWarehous == "Y")
                    {
                        try
                        {
                            // WCF_CallAPI receives the HTTP verb through the "*apiMethod" entry of
                            // the header dictionary, next to the real HTTP headers.
                            Dictionary<string, string> _headers = new Dictionary<string, string>();
                            _headers.Add("*apiMethod", "PUT");
                            _headers.Add("Content-Type", "application/json");
                            _headers.Add("Authorization", "<SWM_AUTHORIZATION_KEY>");

                            // The tax rate is found by position: the index of the current
                            // EditValue in the lookup is used as a row index into the lookup's own
                            // data source, and its Rate column is sent as susr6. Any failure here
                            // lands in the inner catch.
                            DataTable dt_taxTypeInput = ((DataTable)slueThueDauVao.Properties.DataSource).Copy();
                            int indexInput = slueThueDauVao.Properties.GetIndexByKeyValue(slueThueDauVao.EditValue);
                            string percent = dt_taxTypeInput.Rows[indexInput]["Rate"].ToString();

                            List<Commond.SELLENO_SWM_ItemMasterDataRequest> _list = new List<Commond.SELLENO_SWM_ItemMasterDataRequest>();

                            // sku falls back to the item code returned by the service when the
                            // text box is empty, as on a new insert. active is the inverse of
                            // m_OnHand ("Y" gives "N"). The dimensions come from the non-_kien
                            // fields through double.Parse, so blank text throws into the inner
                            // catch.
                            Commond.SELLENO_SWM_ItemMasterDataRequest data = new Commond.SELLENO_SWM_ItemMasterDataRequest
                            {
                                whseid = "BLX-SELLENO",
                                storerkey = "SELLENO",
                                sku = m_ItemCode == "" ? chk.Rows[0]["ItemCode"].ToString() : m_ItemCode,
                                descr = m_ItemName,
                                active = m_OnHand == "Y" ? "N" : "Y",
                                category = slueNganhHang.Text,
                                susr1 = m_BarCode_1,
                                susr2 = slueLoaiHang.Text,
                                susr3 = slueNhanHang.Text,
                                susr4 = m_ModelName,
                                susr5 = m_InvntryUom,
                                susr6 = percent,
                                susr10 = createDate,
                                skugroup = m_ManSerNum,
                                packkey=double.Parse(m_NormFactor.ToString()),
                                strategykey="",
                                putawayzone="",
                                weigth= double.Parse(m_QuyCachCaseWeight),
                                length = double.Parse(m_QuyCachCaseLength),
                                width = double.Parse(m_QuyCachCaseWidth),
                                heigth = double.Parse(m_QuyCachCaseHeight),
                            };
                            // The URL is fetched lazily and cached on the form; if the
                            // configuration returns no row the field stays empty and the lookup is
                            // tried again on the next save.
                            if (string.IsNullOrEmpty(apiSWMUrl_Item))
                            {
                                f_GetLinkApiSWM_Item();
                            }
                            _list.Add(data);
                            // The request body is a JSON array that holds this single item.
                            string reqestJson = JsonConvert.SerializeObject(_list);
                            string responeStr = Commond.g_Client.WCF_CallAPI(apiSWMUrl_Item, _headers, reqestJson);
                            Commond.SELLENO_SWM_Response_ID obj = JsonConvert.DeserializeObject<Commond.SELLENO_SWM_Response_ID>(responeStr);
                            // resultCode 200 shows the API message as a normal notice; any other
                            // code shows the same message as an error notice.
                            if (obj.resultCode == 200)
                            {
                                UltilEffect.f_Notify("Tích hợp SWM: " + obj.message);
                            }
                            else
                            {
                                UltilEffect.f_Notify("Tích hợp SWM: " + obj.message, false);
                            }
                        }
                        catch (Exception ex)
                        {
                            // This catch only shows a notice: the database save has already
                            // happened, and the result handling below still runs.
                            UltilEffect.f_Notify("Tích hợp SWM: Lỗi trong quá trình thực hiện " + ex.Message, false);
                        }
                    }

                    // Result 1 is a new record: the server-assigned DocEntry and item code are
                    // kept, so the next Save of this form sends that DocEntry.
                    if (chk.Rows[0]["Result"].ToString() == "1")
                    {
                        DocEntry = chk.Rows[0]["DocEntry"].ToString();
                        txtMaSanPham.Text = chk.Rows[0]["ItemCode"].ToString();
                        UltilEffect.f_Notify("Lưu thành công!");
                    }
                    // Result 2 reports an update and stops. Result 0 shows the server's Msg and
                    // still takes the returned DocEntry. Any other Result shows nothing.
                    if (chk.Rows[0]["Result"].ToString() == "2")
                    {
                        UltilEffect.f_Notify("Cập nhật thành công!");
                        return;
                    }
                    else
                        if (chk.Rows[0]["Result"].ToString() == "0")
                        {
                            UltilEffect.f_Notify(chk.Rows[0]["Msg"].ToString(), false);
                            DocEntry = chk.Rows[0]["DocEntry"].ToString();
                            return;
                        }
                }
                catch (Exception ex)
                {
                    // Every exception in the save path gives one generic failure notice and writes
                    // the form name, method name and exception text to the local log.
                    UltilEffect.f_Notify("Lưu thất bại!", false);
                    Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
                finally
                {
                    // This runs on every path once the user has answered Yes, including the
                    // validation returns, so the wait form never stays open.
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }

        /// <summary>
        /// The parameter table holds five name/value rows that are serialized to JSON for
        /// sp_RemoteConfig_Get. The JSON result is deserialized back into a DataTable, and the
        /// Value column of its first row becomes the warehouse item URL. A null or empty result
        /// leaves apiSWMUrl_Item unchanged.
        /// </summary>
        private void f_GetLinkApiSWM_Item()
        {
            DataTable Parameter = new ServiceAll().DataParameter();
            Parameter.Rows.Add("@PropertyGroup", "SWM");
            Parameter.Rows.Add("@Screen", "POS186");
            Parameter.Rows.Add("@Property", "");
            Parameter.Rows.Add("@FunctionName", "");
            Parameter.Rows.Add("@Num", 1);
            string QueryServi = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", Newtonsoft.Json.JsonConvert.SerializeObject(Parameter));
            DataTable dtServi = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(QueryServi);
            if (dtServi != null)
            {
                if (dtServi.Rows.Count > 0)
                {
                    apiSWMUrl_Item = Convert.ToString(dtServi.Rows[0]["Value"]);
                }
            }
        }
        /// <summary>
        /// Puts the form back to the defaults for entering a new item: DocEntry "0" makes the next
        /// Save an insert, and the combos return to their default flag values.
        /// </summary>
        private void Refesh()
        {
            txtMaSanPham.Text = "";
            txtBarCode_2.Text = "";
            txtMaSanPhamGoc.Text = "";
            txtMauSac.Text = "";
            txtTenSanPham.Text = "";
            txtTenVietTat.Text = "";
            DocEntry = "0";
            dateEditNgayBaoHanh.Text = "";
            cboQuanLyTonKho.SelectedValue = "Y";
            cboTinhTrang.SelectedValue = "Y";
            cboSanPhamBan.SelectedValue = "Y";
            cboSanPhamNhap.SelectedValue = "Y";
            cboTaiSan.SelectedValue = "N";
            cboVoucher.SelectedValue = "N";
            cboCoGia.SelectedValue = "Y";
            cboMatHangTieuHao.SelectedValue = "Y";
            cboQuanLySerial.SelectedValue = "N";
            // These default tax keys must exist in the lookup sources, because Save looks up the
            // input tax rate by the key's index.
            slueThueDauRa.EditValue = "OP 10%";
            slueThueDauVao.EditValue = "IP10% TN";
            txtTGBH.Text = "";
            txt_songaybaohanh.Text = "";
            slueNganhHang.EditValue = "";
            slueLoaiHang.EditValue = "";
            txtGhiChu.Text = "";
            txtDonViTinh.Text = "";
            slueNhanHang.EditValue = "";
            txtMaNCC.Text = "";
            txtTenHang.Text = "";
            txtMaHang.Text = "";
            txtDongHangCuaHang.Text = "";
            txtTenNgan.Text = "";
            // Because Flag is set to "0" just above, cboHinhThuc is reset to "1" and enabled here;
            // when that changes its value, cboHinhThuc_SelectedValueChanged makes the two code
            // fields read-only again.
            Flag = "0";
            cboChuoiCuaHang.SelectedValue = "1";
            cboCachThucMuaVao.SelectedValue = "M";
            cboCachThucSuDung.SelectedValue = "B";
            cboHachToan.SelectedValue = "W";
            cboSPTachCH.SelectedValue = "N";
            if (Flag == "0")
            {
                cboHinhThuc.SelectedValue = "1";
                cboHinhThuc.Enabled = true;
            }
            // With the grids cleared, Save cannot succeed until they are bound to tables again,
            // because it copies their DataSource.
            gcList_of_Value.DataSource = null;
            gcText_Number.DataSource = null;
            txt_SoHopSua.Text = "";
            txt_SoHopSua.Visible = false;
            txtDonViTinh.Enabled = true;

            lb_SoHopSua.Visible = false;
            cboMaCombo.SelectedValue = "N";
            dateEditNgayBaoHanh.Enabled = true;
            txtTGBH.Enabled = true;
            txt_songaybaohanh.Enabled = true;
            ckb_XuLyTon.Checked = false;

            spnWeight.Text = "";
            txtLeight.Text = "";
            txtWidth.Text = "";
            txtHeight.Text = "";
            chk_preorder.Checked = false;
            // The pre-order date defaults to tomorrow, the same value chk_preorder_CheckedChanged
            // sets when pre-order is ticked.
            date_hieuluc_preorder.DateTime = DateTime.Now.AddDays(1); ;

            // The package fields reset to "0" rather than "" because Save converts them with no
            // blank check.
            spnWeight_kien.Text = "0";
            txtLeight_kien.Text = "0";
            txtWidth_kien.Text = "0";
            txtHeight_kien.Text = "0";
            spn_quycachdonggoi.Text = "0";
            slueModel.EditValue = "";
            spnTrongLuong_SanPham.Text = "";

            cboSP_Sales_SOM.SelectedValue = "N";
            txtNhomHangNCC_SOM.Text = "";
            slueMaNCC_SOM.EditValue = "";
        }
        #endregion

        #region "Event"
        /// <summary>
        /// The value "1" locks both the item code and the original code fields; any other value
        /// unlocks them so that codes can be typed.
        /// </summary>
        private void cboHinhThuc_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cboHinhThuc.SelectedValue.ToString() == "1")
            {
                txtMaSanPham.Properties.ReadOnly = true;
                txtMaSanPhamGoc.ReadOnly = true;
            }
            else
            {
                txtMaSanPham.Properties.ReadOnly = false;
                txtMaSanPhamGoc.ReadOnly = false;
            }
        }

        /// <summary>
        /// Changing slueNganhHang first reloads the dependent list, then adjusts the form. For "14"
        /// it shows the box count field, presets the unit text and relabels label20. Any other
        /// value hides that field and clears the unit text.
        /// </summary>
        private void slueNganhHang_EditValueChanged(object sender, EventArgs e)
        {
            LoadLoaiHang();
            if (slueNganhHang.EditValue.ToString() == "14")
            {
                txt_SoHopSua.Visible = true;
                lb_SoHopSua.Visible = true;
                txtDonViTinh.Text = "Hộp";
                txtDonViTinh.Enabled = true;
                label20.Text = "Hạn sử dụng (Ngày)";
            }
            else
            {
                txt_SoHopSua.Visible = false;
                lb_SoHopSua.Visible = false;
                txtDonViTinh.Text = "";
                txtDonViTinh.Enabled = true;
                label20.Text = "Thời gian bảo hành (tháng)";
            }
        }
        #endregion

        /// <summary>
        /// Changing slueLoaiHang runs the two loaders in this order: the grid data first, then the
        /// group and line lists.
        /// </summary>
        private void slueLoaiHang_EditValueChanged(object sender, EventArgs e)
        {
            LoadDuLieu2Luoi();
            LoadNhomVaDong();
        }

        /// <summary>
        /// Only Tab or Enter in the original code field starts the lookup; other keys pass through.
        /// The mapped item's name, short name, brand, colour and model are then copied into the
        /// form.
        /// </summary>
        private void txtMaSanPhamGoc_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
                {
                    DataTable Dt = new DataTable();
                    Dt = Commond.g_Client.WCF_sp_MDM_Get_Infor_ItemMap(DataUserLogin.s_SQLConnectionString_MDM, DataUserLogin.s_KeyCertify_Service, txtMaSanPhamGoc.Text);
                    // Result "0" shows the server message and leaves the fields unchanged; an
                    // empty result table throws at Rows[0], and the catch below notifies and logs
                    // it.
                    if (Dt.Rows[0]["Result"].ToString() == "0")
                    {
                        UltilEffect.f_Notify(Dt.Rows[0]["Msg"].ToString(), false);
                    }
                    else
                    {
                        txtTenSanPham.Text = Dt.Rows[0]["ItemName"].ToString();
                        txtTenVietTat.Text = Dt.Rows[0]["FrgnName"].ToString();
                        slueNhanHang.EditValue = Dt.Rows[0]["FirmCode"].ToString();
                        txtMauSac.Text = Dt.Rows[0]["U_Color"].ToString();
                        slueModel.EditValue = Dt.Rows[0]["Model_ID"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Leaving any of the three warranty editors runs the same text() routine.
        /// </summary>
        private void txtTGBH_Leave(object sender, EventArgs e)
        {
            text();
        }

        private void dateEditNgayBaoHanh_Leave(object sender, EventArgs e)
        {
            text();
        }

        private void txt_songaybaohanh_Leave(object sender, EventArgs e)
        {
            text();
        }

        /// <summary>
        /// The OTP checkbox starts disabled; only choosing "Y" in cboVoucher enables it.
        /// </summary>
        private void POS186_Load(object sender, EventArgs e)
        {
            ckb_OTP.Enabled = false;
        }

        /// <summary>
        /// Ticking pre-order shows the effective date and sets it to tomorrow; unticking hides it
        /// and sets it to now, a value Save ignores because it uses the date only when pre-order is
        /// ticked.
        /// </summary>
        private void chk_preorder_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_preorder.Checked == true)
            {
                label46.Visible = true;
                date_hieuluc_preorder.Visible = true;
                date_hieuluc_preorder.DateTime = DateTime.Now.AddDays(1);
            }
            else
            {
                label46.Visible = false;
                date_hieuluc_preorder.Visible = false;
                date_hieuluc_preorder.DateTime = DateTime.Now;
            }
        }

        private void bthSyncToSom_Click(object sender, EventArgs e)
        {
            try
            {
                string apiAddress = "";
                DataTable Parameter = new ServiceAll().DataParameter();
                Parameter.Rows.Add("@Type", "2");
                string QueryAddress = Commond.g_Client.WCF_AIO_ToDataTable("sp_Sync_ItemCode_To_SOM", Newtonsoft.Json.JsonConvert.SerializeObject(Parameter));
                DataTable dtAddress = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(QueryAddress);
                if (dtAddress != null)
                {
                    if (dtAddress.Rows.Count > 0)
                    {
                        apiAddress = dtAddress.Rows[0]["Domain"].ToString();
                    }
                }

                bool result = false;
                Dictionary<string, string> _headers = new Dictionary<string, string>();
                string responeStr = Commond.g_Client.WCF_CallAPI(apiAddress, _headers, "");
                Reponse_SyncProduct obj = JsonConvert.DeserializeObject<Reponse_SyncProduct>(responeStr);
                UltilEffect.f_Notify(obj.message);


                DataTable Parameter_API = new ServiceAll().DataParameter();
                Parameter_API.Rows.Add("@Domain", apiAddress);
                Parameter_API.Rows.Add("@Request", apiAddress);
                Parameter_API.Rows.Add("@Response", responeStr);
                string Query_API = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", Newtonsoft.Json.JsonConvert.SerializeObject(Parameter_API));

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
            }
        }

        /// <summary>
        /// This handler only ever enables the OTP checkbox; choosing another voucher value
        /// afterwards leaves it enabled.
        /// </summary>
        private void cboVoucher_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cboVoucher.SelectedValue.Equals("Y"))
            {
                ckb_OTP.Enabled = true;
            }
        }

        /// <summary>
        /// Disposes the designer's components container when called from Dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
