/*
 * Drives the rebate allocation slip screen: it reads the header and detail fields from the form,
 * validates them, sends them with the item-region lists as JSON through a rebate controller or a
 * shared WCF client, and writes the returned slip number and status back to the form. Each request
 * is built as a table of parameter name/value rows serialized to JSON, and a type number tells the
 * stored procedure which operation to run. Form-level flags coordinate the steps: m_IsDong_Bo
 * blocks saving after an item-region edit until a product sync succeeds, m_IsHuy stops the F2 and
 * F3 shortcuts after a cancel, and m_IsLoad_Lan_Dau and m_IsChinh_Sua keep the lookup handlers
 * from reloading data while they are set.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Data;
using System.Windows.Forms;
using POSClient.Class;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Layout;
using System.ServiceModel.Channels;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Media;
using System.ServiceModel;

namespace POSClient.Form
{
    public partial class POS380 : DevExpress.XtraEditors.XtraForm
    {
        #region Phiếu phân bổ rebate
        /// <summary>
        /// Copies the form's current values into the header and detail objects the caller supplies,
        /// which are then serialized for saving. Lookup fields are copied only when their displayed
        /// Text is non-empty, so an empty selection leaves the object's existing value untouched
        /// instead of writing an empty string. The date pickers and numeric editors are always
        /// copied.
        /// </summary>
        private void f_Assign_Data(CRebate_PhanBo_Header p_objRebate_PhanBo_Header, CRebate_PhanBo_Detail p_objRebate_PhanBo_Detail)
        {
            #region Header
            p_objRebate_PhanBo_Header.DocEntry                                          = txtSoPhieuPhanBo.Text.Trim();
            // A lookup with no visible selection is skipped, so the header keeps whatever the
            // object held before this call.
            if (txtTrangThaiPhanBo.Text != "")
            {
                p_objRebate_PhanBo_Header.StatusName                                    = Convert.ToString(txtTrangThaiPhanBo.EditValue);
                p_objRebate_PhanBo_Header.StatusName                                    = txtTrangThaiPhanBo.Text;
            }
            if (slk_LoaiPhieu.Text != "")
            {
                p_objRebate_PhanBo_Header.DoctypeCode                                   = Convert.ToString(slk_LoaiPhieu.EditValue);
                p_objRebate_PhanBo_Header.DoctypeName                                   = slk_LoaiPhieu.Text;
            }
            if (slk_NamPhanBo.Text != "")
                p_objRebate_PhanBo_Header.NamGhiNhan                                   = Convert.ToString(slk_NamPhanBo.EditValue);
            if (slk_ThangPhanBo.Text != "")
                p_objRebate_PhanBo_Header.ThangGhiNhan                                 = Convert.ToString(slk_ThangPhanBo.EditValue);

            p_objRebate_PhanBo_Header.Docentry_Goc                                      = txtSoPhieuNguonGoc.Text;

            // The rebate program code is written to both header and detail, and Convert.ToString
            // turns a null EditValue into an empty string rather than null.
            p_objRebate_PhanBo_Header.RebateID                                          = Convert.ToString(slk_MaCTRebate.EditValue);
            p_objRebate_PhanBo_Header.RebateName                                        = txtTenCTRebate.Text;
            #endregion

            #region Detail
            p_objRebate_PhanBo_Detail.RebateID                                          = Convert.ToString(slk_MaCTRebate.EditValue);
            p_objRebate_PhanBo_Detail.RebateName                                        = txtTenCTRebate.Text;
            if (slk_LoaiRebate.Text != "")
            {
                p_objRebate_PhanBo_Detail.Rebate_TypeCode                               = Convert.ToString(slk_LoaiRebate.EditValue);
                p_objRebate_PhanBo_Detail.Rebate_TypeName                               = slk_LoaiRebate.Text;
            }
            // Both dates are copied without checking their order; f_Check_Data does not compare
            // them either.
            p_objRebate_PhanBo_Detail.FromDate                                          = dtmNgayHieuLuc.Value;
            p_objRebate_PhanBo_Detail.ToDate                                            = dtmNgayKetThuc.Value;
            if (slk_NguonTinhRebate.Text != "")
            {
                p_objRebate_PhanBo_Detail.Source_TypeCode                               = Convert.ToString(slk_NguonTinhRebate.EditValue);
                p_objRebate_PhanBo_Detail.Source_TypeName                               = slk_NguonTinhRebate.Text;
            }
            if (txtSoLuongThucHien.Text != "")
                p_objRebate_PhanBo_Detail.Rebate_SL_ThucHien                           = Convert.ToString(txtSoLuongThucHien.EditValue);
            if (slk_Target.Text != "")
                p_objRebate_PhanBo_Detail.IsTarget                                     = Convert.ToString(slk_Target.EditValue);
            if (slk_NamGhiNhan.Text != "")
                p_objRebate_PhanBo_Detail.NamGhiNhan_Rebate                            = Convert.ToString(slk_NamGhiNhan.EditValue);
            if (slk_ThangGhiNhan.Text != "")
                p_objRebate_PhanBo_Detail.ThangGhiNhan_Rebate                          = Convert.ToString(slk_ThangGhiNhan.EditValue);
            // The formula name and its value both come from the same lookup: the display text for
            // one property and the underlying EditValue for the other.
            p_objRebate_PhanBo_Detail.CongThucRebate                                    = slk_CTRebateHang.Text;
            p_objRebate_PhanBo_Detail.CT_Rebate_Hang_Value                              = Convert.ToString(slk_CTRebateHang.EditValue);
            // Numeric editors are stored as strings through ToString, so the detail object carries
            // text, not numbers.
            p_objRebate_PhanBo_Detail.GiaTri_TuyetDoi_SanPham                           = txtGiaTriTuyetDoi1SP.Value.ToString();
            p_objRebate_PhanBo_Detail.TyLe_TuyetDoi_SanPham                             = txtTyLeTuyetDoi_DinhNghia.Value.ToString();
            p_objRebate_PhanBo_Detail.Rebate_SL_UocTinh                                 = txtSoLuongUocTinh_DinhNghia.Value.ToString();
            p_objRebate_PhanBo_Detail.MTD_Rebate_VAT                                    = txtMTDRebateVat_DinhNghia.Value.ToString();
            #endregion
        }
        /// <summary>
        /// Returns an empty string when every required lookup has a value, otherwise the messages
        /// to show. Callers treat any non-empty result as a failure and throw it as an exception
        /// message, so the text reaches the user through their catch blocks.
        /// </summary>
        private string f_Check_Data()
        {
            StringBuilder sb = new StringBuilder();
            // A missing rebate program code returns at once with only this message; the other
            // checks are gathered only when the code is present.
            if (Convert.ToString(slk_MaCTRebate.EditValue) == "")
                return "Vui lòng nhập mã chương trình rebate";
            // The remaining checks accumulate, one message per line, so the user sees every
            // missing field together.
            if (Convert.ToString(slk_LoaiRebate.EditValue) == "")
                sb.AppendLine("Vui lòng chọn loại rebate");
            if (Convert.ToString(slk_NguonTinhRebate.EditValue) == "")
                sb.AppendLine("Vui lòng chọn nguồn tính");
            if (Convert.ToString(slk_Target.EditValue) == "") 
                sb.AppendLine("Vui lòng chọn target");
            if (Convert.ToString(slk_NamGhiNhan.EditValue) == "")
                sb.AppendLine("Vui lòng chọn năm ghi nhận");
            if (Convert.ToString(slk_ThangGhiNhan.EditValue) == "")
                sb.AppendLine("Vui lòng chọn tháng ghi nhận");
            if (Convert.ToString(slk_CTRebateHang.EditValue) == "")
                sb.AppendLine("Vui lòng chọn Công thức rebate hãng");

            // AppendLine ends each message with a newline, so a non-empty result always means at
            // least one check failed.
            return sb.ToString();
        }
        /// <summary>
        /// Saves the slip after two gates: the allocation month must fall within the open period,
        /// and f_Check_Data must pass. On success the server-assigned slip number and status are
        /// written back and the allocation button is enabled; any failure only shows a
        /// notification.
        /// </summary>
        private void f_Luu_Du_Lieu()
        {
            DateTime dtNow = DateTime.Now;
            int intMonth = dtNow.Month;
            int intDay = dtNow.Day;
            // Convert.ToInt32 turns a null EditValue into 0, which never equals a month number, so
            // an unselected allocation month is always rejected by the period check.
            int intMonthPhanBo = Convert.ToInt32(slk_ThangPhanBo.EditValue);
            // January wraps to 12, so in month 1 the previous open month is December.
            int intPrevMonth = (intMonth == 1) ? 12 : intMonth - 1;
            bool blIsBuocVao = false;
            // The day range covers every calendar day, so this branch accepts any day when the
            // allocation month equals the current month. Only the month is compared, never the
            // year.
            if (intDay >= 1 && intDay <= 31 && intMonthPhanBo == intMonth)
            {
                blIsBuocVao = true;
            }
            // The previous month stays open until the 10th. For example, on day 8 of month 3 an
            // allocation month of 2 passes; on day 11 the same month is rejected.
            if (intMonthPhanBo != intMonth && intMonthPhanBo == intPrevMonth && intDay < 11)
            {
                blIsBuocVao = true;
            }
            // Outside the open window the method stops here, before validation or any server call.
            if (!blIsBuocVao) { UltilEffect.f_Notify("Không điều chỉnh chương trình ngoài kỳ kế toán.", false); return; }
            CRebate_PhanBo_Header objRebate_PhanBo_Header                               = new CRebate_PhanBo_Header();
            CRebate_PhanBo_Detail objRebate_PhanBo_Detail                               = new CRebate_PhanBo_Detail();
            BindingList<CRebate_PhanBo_ItemRegion> arrRebate_PhanBo_ItemRegion          = new BindingList<CRebate_PhanBo_ItemRegion>();
            BindingList<CRebate_PhanBo_ItemRegion_Detail> arrRebate_PhanBo_Item_Detail  = new BindingList<CRebate_PhanBo_ItemRegion_Detail>();
            CRespone_From_Store objRepon_From_Store                                     = new CRespone_From_Store();
            CRebate_Controller objRebate_Controller                                     = new CRebate_Controller();
            try
            {
                // A validation failure is thrown so that the catch below shows the collected
                // messages.
                if (f_Check_Data() != "")
                    throw new Exception(f_Check_Data());
                f_Assign_Data(objRebate_PhanBo_Header, objRebate_PhanBo_Detail);
                // The item-region lists come from the form's member fields.
                // m_arrRebate_PhanBo_ItemRegion_Detail is the list that a successful sync
                // replaces.
                arrRebate_PhanBo_ItemRegion                                             = m_arrRebate_PhanBo_ItemRegion;
                arrRebate_PhanBo_Item_Detail                                            = m_arrRebate_PhanBo_ItemRegion_Detail;
                // The anonymous type's property names become the JSON keys, so renaming any of
                // them changes the payload the server reads.
                var objRebate_PhanBo                                                    = new {
                                                                                            Rebate_PhanBo_Header            = objRebate_PhanBo_Header,
                                                                                            Rebate_PhanBo_Detail            = objRebate_PhanBo_Detail,
                                                                                            Rebate_PhanBo_ItemRegion        = arrRebate_PhanBo_ItemRegion,
                                                                                            Rebate_PhanBo_ItemRegion_Detail = arrRebate_PhanBo_Item_Detail
                                                                                        };
                int intType                                                             = (int)EType_Call_Store_Rebate_Logic.Luu_Thong_Tin;
                string strJson_1                                                        = fCommon_Convert_To_Json(objRebate_PhanBo);
                // The save passes 0 as the slip number and sends the whole payload as json_1, with
                // the operation chosen by the type value.
                string strJsonPara                                                      = fCommon_Get_Parameter_Rebate_PhanBo_Logic(intType, 0, "", strJson_1, "", DataUserLogin.s_Username);
                objRepon_From_Store                                                     = objRebate_Controller.Luu_So_Phieu_Phan_Bo(strJsonPara);
                // The store reports success as the string "1"; any other value is shown as an
                // error using the returned message.
                if (objRepon_From_Store.Result == "1")
                {
                    UltilEffect.f_Notify(objRepon_From_Store.Msg, true);
                    // The server returns the slip number and status, so a new slip gets its number
                    // here and btnPhanBo becomes usable for it.
                    txtSoPhieuPhanBo.Text                                               = objRepon_From_Store.DocEntry;
                    txtTrangThaiPhanBo.Text                                             = objRepon_From_Store.StatusName;
                    btnPhanBo.Enabled                                                   = true;
                }
                else
                {
                    UltilEffect.f_Notify(objRepon_From_Store.Msg, false);
                }
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message.ToString(), false);
            }

        }
        /// <summary>
        /// Cancels the slip whose number is in the slip-number box after the user confirms. On
        /// success every editable control is disabled and m_IsHuy is set, which makes ProcessCmdKey
        /// ignore the F2 save and F3 allocate shortcuts from then on.
        /// </summary>
        private void f_Huy_Du_Lieu()
        {
            CRespone_From_Store objRepon_From_Store                                     = new CRespone_From_Store();
            CRebate_Controller objRebate_Controller                                     = new CRebate_Controller();
            try
            {
                // Without a slip number there is nothing to send, so the user is told and nothing
                // else happens.
                if (txtSoPhieuPhanBo.Text.Trim() == "")
                {
                    ModDialog.ShowCustomizeDialog("Không có số phiếu nào để hủy !!!!", "Thông báo", iMessageButton.OK, iMessageType.Information);
                    return;
                }
                DialogResult dl = ModDialog.ShowCustomizeDialog("Xác nhận hủy phiếu !!!!", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                if (dl == System.Windows.Forms.DialogResult.No)
                    return;
                // The slip number must be numeric; a non-numeric value throws here, before the
                // wait form is shown, and the catch below reports it.
                int intDocEntry = Convert.ToInt32(txtSoPhieuPhanBo.Text);

                UltilEffect.f_Show_WaitForm();
                int intType                                                             = (int)EType_Call_Store_Rebate_Logic.Huy_Phieu;
                string strJsonPara                                                      = fCommon_Get_Parameter_Rebate_PhanBo_Logic(intType, intDocEntry, "", "", "", DataUserLogin.s_Username);
                objRepon_From_Store                                                     = objRebate_Controller.Huy_So_Phieu_Phan_Bo(strJsonPara);
                if (objRepon_From_Store.Result == "1")
                {
                    // Controls are locked before the status is written, so a cancelled slip cannot
                    // be edited or saved again from the form.
                    f_Enable_Control(false);
                    UltilEffect.f_Notify(objRepon_From_Store.Msg, true);
                    txtSoPhieuPhanBo.Text                                               = objRepon_From_Store.DocEntry;
                    txtTrangThaiPhanBo.Text                                             = objRepon_From_Store.StatusName;
                    m_IsHuy                                                             = true;
                }
                else
                {
                    UltilEffect.f_Notify(objRepon_From_Store.Msg, false);
                }
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message.ToString(), false);
            }
        }
        /// <summary>
        /// Enables or disables the editable fields, both grids and the save, allocate and sync
        /// buttons together. It does not touch btnHuy or dtmNgayPhanBo, which Enable_Control_All
        /// also switches.
        /// </summary>
        private void f_Enable_Control(bool p_blEnable)
        {
            txtSoPhieuPhanBo.Enabled                                                    = p_blEnable;
            txtTrangThaiPhanBo.Enabled                                                  = p_blEnable;

            slk_LoaiPhieu.Enabled                                                       = p_blEnable;
            slk_NamPhanBo.Enabled                                                       = p_blEnable;
            slk_ThangPhanBo.Enabled                                                     = p_blEnable;
            txtSoPhieuNguonGoc.Enabled                                                  = p_blEnable;

            slk_MaCTRebate.Enabled                                                      = p_blEnable;
            txtTenCTRebate.Enabled                                                      = p_blEnable;
            slk_CTRebateHang.Enabled                                                    = p_blEnable;
            slk_LoaiRebate.Enabled                                                      = p_blEnable;
            dtmNgayHieuLuc.Enabled                                                      = p_blEnable;
            dtmNgayKetThuc.Enabled                                                      = p_blEnable;
            slk_NguonTinhRebate.Enabled                                                 = p_blEnable;
            txtSoLuongThucHien.Enabled                                                  = p_blEnable;
            slk_Target.Enabled                                                          = p_blEnable;
            slk_NamGhiNhan.Enabled                                                      = p_blEnable;
            slk_ThangGhiNhan.Enabled                                                    = p_blEnable;
            txtGiaTriTuyetDoi1SP.Enabled                                                = p_blEnable;
            txtMTDRebateVat_DinhNghia.Enabled                                           = p_blEnable;
            txtTyLeTuyetDoi_DinhNghia.Enabled                                           = p_blEnable;
            txtSoLuongUocTinh_DinhNghia.Enabled                                         = p_blEnable;
            txtSoLuongThucHien.Enabled                                                  = p_blEnable;
            slk_CTRebateHang.Enabled                                                    = p_blEnable;
            gc_Rebate.Enabled                                                           = p_blEnable;
            gc_SanPhamApDung.Enabled                                                    = p_blEnable;
            // The product grid is refreshed after its enabled state changes so its rows are
            // redrawn.
            gc_SanPhamApDung.RefreshDataSource();
            btnLuu.Enabled                                                              = p_blEnable;
            btnPhanBo.Enabled                                                           = p_blEnable;
            btnDongBo.Enabled                                                           = p_blEnable;
        }
        /// <summary>
        /// Passing true marks item-region changes that still need a sync: save is disabled,
        /// m_IsDong_Bo is set and sync is enabled. Passing false reverses all three. btnLuu_Click
        /// also checks m_IsDong_Bo, so the F2 shortcut is blocked as well.
        /// </summary>
        private void f_Check_Show_Button_Change(bool p_blIs_Change)
        {
            btnLuu.Enabled                                                              = !p_blIs_Change;
            m_IsDong_Bo                                                                 = p_blIs_Change;
            btnDongBo.Enabled                                                           = p_blIs_Change;
        }
        /// <summary>
        /// Asks the server for the products matching the first item-region row's include and
        /// exclude codes, and replaces the product grid and m_arrRebate_PhanBo_ItemRegion_Detail
        /// with the result. That list is the one f_Luu_Du_Lieu later saves, so a sync must succeed
        /// before an item-region edit can be saved.
        /// </summary>
        private void f_Dong_Bo_Lieu()
        {
            CRebate_Controller objRebate_Controller                                     = new CRebate_Controller();
            BindingList<CRebate_PhanBo_ItemRegion_Detail> arrRebate_Item_Detail         = new BindingList<CRebate_PhanBo_ItemRegion_Detail>();
            try
            {
                if (f_Check_Data() != "")
                    throw new Exception(f_Check_Data());
                // At least one item-region row is required, because the codes are read from the
                // first row.
                if (m_arrRebate_PhanBo_ItemRegion.Count == 0)
                    throw new Exception("Lỗi");
                CRebate_PhanBo_ItemRegion objChiTiet = new CRebate_PhanBo_ItemRegion();
                // Only row 0 is read; any further item-region rows do not affect which products
                // are returned.
                objChiTiet = m_arrRebate_PhanBo_ItemRegion[0];
                // These eight properties become the JSON keys of json_1 for the sync call, so
                // their names must match what the procedure reads.
                var strCode                                                             = new {
                                                                                            U_Nganh_Code_Incluce    = objChiTiet.U_Nganh_Code_Incluce,
                                                                                            U_Loai_Code_Incluce     = objChiTiet.U_Loai_Code_Incluce,
                                                                                            U_Firm_Code_Incluce     = objChiTiet.U_Firm_Code_Incluce,
                                                                                            U_ItemCode_Incluce      = objChiTiet.U_ItemCode_Incluce,

                                                                                            U_Nganh_Code_Excluce    = objChiTiet.U_Nganh_Code_Excluce,
                                                                                            U_Loai_Code_Excluce     = objChiTiet.U_Loai_Code_Excluce,
                                                                                            U_Firm_Code_Excluce     = objChiTiet.U_Firm_Code_Excluce,
                                                                                            U_ItemCode_Excluce      = objChiTiet.U_ItemCode_Excluce
                                                                                        };
                var intType                                                             = (int)EType_Call_Store_Rebate_Logic.Dong_Bo;
                string strJson                                                          = fCommon_Convert_To_Json(strCode);
                // The sync call passes 0 as the slip number; only the type value and json_1 carry
                // the request.
                string strJsonPara                                                      = fCommon_Get_Parameter_Rebate_PhanBo_Logic(intType, 0, "", strJson, "", DataUserLogin.s_Username);
                arrRebate_Item_Detail                                                   = objRebate_Controller.Dong_Bo_San_Pham(strJsonPara);
                if (arrRebate_Item_Detail.Count > 0)
                {
                    // The data source is cleared and refreshed before the new list is bound, which
                    // forces the grid to rebuild from the returned list.
                    gc_SanPhamApDung.DataSource                                         = null;
                    gc_SanPhamApDung.RefreshDataSource();
                    gc_SanPhamApDung.DataSource                                         = arrRebate_Item_Detail;
                    gc_SanPhamApDung.RefreshDataSource();
                    // Keeping the returned list in the member field makes it the product set that
                    // a later save sends.
                    m_arrRebate_PhanBo_ItemRegion_Detail                                = arrRebate_Item_Detail;
                    f_Check_Show_Button_Change(false);
                }
                else
                {
                    UltilEffect.f_Notify("Không có dữ liệu nào để đồng bộ", false);
                    // An empty result keeps the sync pending, so saving stays blocked until a sync
                    // returns products.
                    f_Check_Show_Button_Change(true);
                }
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message.ToString(), false);
            }
        }
        private DataTable f_Rebate_PhanBo_Logic_DataTable(int p_intType, string p_DocEntry, string p_strStatus, string p_strJson_1, string p_strJson_2)
        {
            DataTable dt = new ServiceAll().DataParameter();
            dt.Rows.Add(new object[] { "@type", p_intType });
            dt.Rows.Add(new object[] { "@Docentry", p_DocEntry });
            dt.Rows.Add(new object[] { "@status", p_strStatus });
            dt.Rows.Add(new object[] { "@json_1", p_strJson_1 });
            dt.Rows.Add(new object[] { "@json_2", p_strJson_2 });
            dt.Rows.Add(new object[] { "@user", DataUserLogin.s_Username });
            // The parameter table goes over the wire as JSON, and the reply is JSON as well, not a
            // live DataTable.
            string data                                                                 = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_PhanBo_Logic", JsonConvert.SerializeObject(dt));
            return JsonConvert.DeserializeObject<DataTable>(data);
        }
        /// <summary>
        /// Loads a saved slip by its number and fills the form from the header and its detail. A
        /// null reply only shows an error notification; the form keeps its current values.
        /// </summary>
        public void f_Load_All_Data_By_So_Phieu_Phan_Bo(int p_strDocEntry_PhanBo)
        {
            CRebate_Controller objRebate_Controller                                     = new CRebate_Controller();
            try
            {
                CRebate_PhanBo_Header objRebate_PhanBo                                  = new CRebate_PhanBo_Header();
                int intType                                                             = (int)EType_Call_Store_Rebate_Logic.Get_All_Data_By_So_Phieu_Phan_Bo;
                string strJsonPara                                                      = fCommon_Get_Parameter_Rebate_PhanBo_Logic(intType, p_strDocEntry_PhanBo, "", "", "", DataUserLogin.s_Username);
                objRebate_PhanBo                                                        = objRebate_Controller.Get_All_Thong_Tin_By_DocEntry_PhanBo(strJsonPara);
                // The controller's result is checked for null before its detail is read.
                if (objRebate_PhanBo != null)
                {
                    f_Show_All_Thong_Tin_To_Display(objRebate_PhanBo, objRebate_PhanBo.Rebate_PhanBo_Detail);
                    // Cleared after the form is filled, so later changes to the rebate program
                    // code run the load in slk_MaCTRebate_EditValueChanged again.
                    m_IsChinh_Sua                                                       = false;
                    int intStatus                                                       = Convert.ToInt32(objRebate_PhanBo.StatusCode);
                    // Status code 2 disables every control, including the cancel button, so such a
                    // slip is read-only in the form. A null or empty status converts to 0 and
                    // leaves the controls as they are.
                    if (intStatus == 2)
                    {
                        Enable_Control_All(false);
                    }
                }
                else
                    UltilEffect.f_Notify("Lỗi", false);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
            }
        }
        /// <summary>
        /// Switches every field, both grids and all four action buttons, including btnHuy and the
        /// allocation date that f_Enable_Control leaves alone.
        /// </summary>
        private void Enable_Control_All(bool p_blEnable)
        {
            txtSoPhieuPhanBo.Enabled                                                = p_blEnable;
            txtTrangThaiPhanBo.Enabled                                              = p_blEnable;
            slk_LoaiPhieu.Enabled                                                   = p_blEnable;
            dtmNgayPhanBo.Enabled                                                   = p_blEnable;
            txtSoPhieuNguonGoc.Enabled                                              = p_blEnable;
            slk_NamPhanBo.Enabled                                                   = p_blEnable;
            slk_ThangPhanBo.Enabled                                                 = p_blEnable;
            txtTenCTRebate.Enabled                                                  = p_blEnable;

            slk_MaCTRebate.Enabled                                                  = p_blEnable;
            txtTenCTRebate.Enabled                                                  = p_blEnable;
            slk_LoaiRebate.Enabled                                                  = p_blEnable;
            dtmNgayHieuLuc.Enabled                                                  = p_blEnable;
            dtmNgayKetThuc.Enabled                                                  = p_blEnable;
            slk_NguonTinhRebate.Enabled                                             = p_blEnable;
            slk_CTRebateHang.Enabled                                                = p_blEnable;
            txtSoLuongThucHien.Enabled                                              = p_blEnable;
            slk_Target.Enabled                                                      = p_blEnable;
            slk_ThangGhiNhan.Enabled                                                = p_blEnable;
            slk_NamGhiNhan.Enabled                                                  = p_blEnable;
            txtGiaTriTuyetDoi1SP.Enabled                                            = p_blEnable;
            txtTyLeTuyetDoi_DinhNghia.Enabled                                       = p_blEnable;
            txtMTDRebateVat_DinhNghia.Enabled                                       = p_blEnable;
            txtSoLuongUocTinh_DinhNghia.Enabled                                     = p_blEnable;
            gc_Rebate.Enabled                                                       = p_blEnable;
            gc_SanPhamApDung.Enabled                                                = p_blEnable;

            btnDongBo.Enabled                                                       = p_blEnable;
            btnHuy.Enabled                                                          = p_blEnable;
            btnLuu.Enabled                                                          = p_blEnable;
            btnPhanBo.Enabled                                                       = p_blEnable;
        }
        /// <summary>
        /// Serializes any object to JSON with Newtonsoft default settings, so property names are
        /// used exactly as declared.
        /// </summary>
        private string fCommon_Convert_To_Json(Object p_objData)
        {
            string strResult        = JsonConvert.SerializeObject(p_objData);
            return strResult;
        }
        /// <summary>
        /// Builds the parameter rows for sp_Rebate_PhanBo_Logic and returns them as a JSON string
        /// ready for the controller calls. The slip number is passed as an int, unlike
        /// f_Rebate_PhanBo_Logic_DataTable, which sends it as text.
        /// </summary>
        private string fCommon_Get_Parameter_Rebate_PhanBo_Logic(int p_intType, int p_intDocEntry, string p_strStatus, string p_strJson_1, string p_strJson_2, string p_strUser)
        {
            DataTable dt            = new ServiceAll().DataParameter();
            dt.Rows.Add(new object[] { "@type", p_intType });
            dt.Rows.Add(new object[] { "@Docentry", p_intDocEntry });
            dt.Rows.Add(new object[] { "@Status", p_strStatus });
            dt.Rows.Add(new object[] { "@json_1", p_strJson_1 });
            dt.Rows.Add(new object[] { "@json_2", p_strJson_2 });
            dt.Rows.Add(new object[] { "@user", DataUserLogin.s_Username });
            return fCommon_Convert_To_Json(dt);
        }
        /// <summary>
        /// Runs sp_Rebate_PhanBo_Logic's combobox counterpart, sp_Rebate_PhanBo_LoadCombobox, for a
        /// lookup type and code, and returns every result table as a DataSet. On failure it shows
        /// p_strErrMessage if one is given, otherwise the exception text.
        /// </summary>
        private DataSet fCommon_Get_Data_Rebate_PhanBo_LoadCombobox(int p_intType, string p_strCode, string p_strUser, string p_strErrMessage = "")
        {
            try
            {
                DataSet ds                      = new DataSet();
                DataTable dt                    = new ServiceAll().DataParameter();
                dt.Rows.Add(new object[] { "@type", p_intType });
                dt.Rows.Add(new object[] { "@code", p_strCode });
                dt.Rows.Add(new object[] { "@user", p_strUser });
                string strConvertToJson         = fCommon_Convert_To_Json(dt);
                var data                        = Commond.g_Client.WCF_AIO_ToDataSet("sp_Rebate_PhanBo_LoadCombobox", strConvertToJson);
                ds                              = JsonConvert.DeserializeObject<DataSet>(data);
                return ds;
            }
            catch (Exception ex)
            {
                if (p_strErrMessage != "")
                    UltilEffect.f_Notify(p_strErrMessage, false);
                else
                    UltilEffect.f_Notify(ex.Message, false);
                // The bare throw rethrows with the original stack after the notification, so
                // callers still need their own catch.
                throw;
            }
            finally { }
        }
        #endregion

        #region EventLoad

        private void POS380_Load(object sender, EventArgs e)
        {
        }

        #endregion

        #region Event Control

        private void btnLuu_Click(object sender, EventArgs e)
        {
            // Saving is skipped while an item-region change awaits a sync; the same check applies
            // when F2 calls this handler.
            if (!m_IsDong_Bo) f_Luu_Du_Lieu();
        }

        /// <summary>
        /// Runs the allocation step for the saved slip shown on the form. Nothing happens while the
        /// slip number is empty, so a slip must be saved first.
        /// </summary>
        private void btnPhanBo_Click(object sender, EventArgs e)
        {
            if (!txtSoPhieuPhanBo.Text.Equals(""))
            {
                UltilEffect.f_Show_WaitForm();
                // The type value sent to the logic procedure is 10, which selects the allocation
                // operation in the store.
                int p_intType       = 10;
                DataTable dt        = f_Rebate_PhanBo_Logic_DataTable(p_intType, txtSoPhieuPhanBo.Text, "", "", "");
                // Only the first returned row is read; the store reports success as the string "1"
                // in its Result column.
                if (Convert.ToString(dt.Rows[0]["Result"]) == "1")
                {
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), true);
                    // After a successful allocation the button is disabled. The F3 shortcut calls
                    // this handler directly, so it is not gated by the Enabled state.
                    btnPhanBo.Enabled   = false;
                }
                else
                {
                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                }
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnHuy_Click(object sender, EventArgs e)
        {
            f_Huy_Du_Lieu();
        }

        /// <summary>
        /// Reloads the rebate program's data when the program code changes, except while
        /// m_IsLoad_Lan_Dau or m_IsChinh_Sua is set. Empty and zero codes load nothing. A code that
        /// is not an integer throws, and the catch closes the wait form and shows the error.
        /// </summary>
        private void slk_MaCTRebate_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // While either flag is set, programmatic changes to the code, for example while
                // the form is being filled, do not trigger a reload.
                if (m_IsLoad_Lan_Dau) return;
                if (m_IsChinh_Sua) return;
                UltilEffect.f_Show_WaitForm();
                // A null EditValue becomes an empty string so the check below skips the load
                // instead of failing on ToString.
                String strRebateID                                                      = ((slk_MaCTRebate.EditValue == null) ? "" : slk_MaCTRebate.EditValue.ToString());
                if (strRebateID != "")
                {
                    int intDocEntry = Convert.ToInt32(strRebateID);
                    if (intDocEntry != 0)
                    {
                        f_Load_Data_By_Ma_CT_Rebate(intDocEntry);
                    }
                }
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify(ex.Message, false);
            }
        }

        /// <summary>
        /// When the calculation source changes, loads the matching formula list into
        /// slk_CTRebateHang, binding Name as display text and Value as the stored value. Any
        /// failure, including a DataSet with no tables, is caught and shown with a prefix.
        /// </summary>
        private void slk_NguonTinhRebate_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (m_IsLoad_Lan_Dau)                                                   
                    return;
                string strSource                                                        = Convert.ToString(slk_NguonTinhRebate.EditValue);
                if (strSource != "")
                {
                    int intType                                                         = (int)EType_Call_Store_Rebate_Combobox.Get_Cong_Thuc_Tinh_Rebate_Hang;
                    DataSet ds                                                          = fCommon_Get_Data_Rebate_PhanBo_LoadCombobox(intType, strSource, DataUserLogin.s_Username, "");
                    // The formula lookup is rebound only when the first table has rows; otherwise
                    // it keeps its previous list.
                    if ((ds.Tables[0] != null) && (ds.Tables[0].Rows.Count > 0))
                    {
                        slk_CTRebateHang.Properties.DisplayMember       = "Name";
                        slk_CTRebateHang.Properties.ValueMember         = "Value";
                        slk_CTRebateHang.Properties.DataSource          = ds.Tables[0];
                        // Reselects the formula saved in m_objRebate_Detail, so a loaded slip
                        // shows its stored formula after the list is rebuilt.
                        slk_CTRebateHang.EditValue                      = m_objRebate_Detail.CT_Rebate_Hang_Value;
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load công thức Rebate" + ex.Message, false);
            }
        }

        /// <summary>
        /// After confirmation, resets the form through f_Init_Data and re-enables every control
        /// that f_Enable_Control covers, which undoes the lock a cancel applied.
        /// </summary>
        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dl         = ModDialog.ShowCustomizeDialog("Xác nhận Tạo mới ", "Thông báo", iMessageButton.YesNo, iMessageType.Warning);
                if (dl == System.Windows.Forms.DialogResult.No)
                    return;
                UltilEffect.f_Show_WaitForm();
                f_Init_Data();
                f_Enable_Control(true);
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Hàm override
        /// <summary>
        /// Maps function keys to the buttons: F2 save, F3 allocate, F4 cancel, F5 new. Returning
        /// true marks the key as handled. The handlers are called directly, so only their own
        /// checks and m_IsHuy gate the shortcuts, not whether the buttons are enabled.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            bool blResult = false;
            // After a cancel m_IsHuy is set, so F2 and F3 fall through to base.ProcessCmdKey,
            // because none of the later key checks match them.
            if (keyData == Keys.F2)
            {
                if (!m_IsHuy)
                {
                    btnLuu_Click(this.btnLuu, System.EventArgs.Empty);
                    return true;
                }
            }
            if (keyData == Keys.F3)
            {
                if (!m_IsHuy)
                {
                    btnPhanBo_Click(this.btnPhanBo, System.EventArgs.Empty);
                    return true;
                }
            }
            if (keyData == Keys.F4)
            {
                btnHuy_Click(this.btnHuy, System.EventArgs.Empty);
                return true;
            }
            else if (keyData == Keys.F5)
            {
                // btnHuy is passed as sender; btnTaoMoi_Click does not read its sender, so this
                // has no effect.
                btnTaoMoi_Click(this.btnHuy, System.EventArgs.Empty);
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        #endregion

        /// <summary>
        /// Writes the edited text into the include-name field of the focused item-region row and
        /// marks the change as unsynced.
        /// </summary>
        private void slueNganhHang_EditValueChanged(object sender, EventArgs e)
        {
            // The focused row handle is used directly as the list index, so the right item is
            // updated only while the grid rows follow the list order.
            m_arrRebate_PhanBo_ItemRegion[gv_Rebate.FocusedRowHandle].U_Nganh_Name_Incluce = ((DevExpress.XtraEditors.BaseEdit)sender).Text;
            // Any edit here blocks saving until f_Dong_Bo_Lieu returns products for the changed
            // codes.
            f_Check_Show_Button_Change(true);
        }
    }
}
