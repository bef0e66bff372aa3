/*
 * Saves a shipping document from this form. It checks the sender shop, the receiver shop or
 * dispatch employee, the selected transfer requests, the weight and the package count. It then
 * joins the request numbers into one string and sends everything to the save service. For a new
 * document it first asks the server whether the chosen requests already belong to an existing
 * shipping document, and may cancel that document so the requests can be merged. The three tables
 * that come back refresh the header, the item lists, the cost choice and an over-weight warning.
 * The status g_TrangThai, the two binding lists and check_gop are shared with the rest of the
 * partial class.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using BrataTra;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Reflection;
using DevExpress.XtraEditors.Repository;

namespace POSClient.Form
{
    public partial class POS150 : DevExpress.XtraEditors.XtraForm
    {
        #region Form Event
        /// <summary>
        /// Handles the Save click. Every exit, including each early return, passes through finally,
        /// so f_Close_WaitForm runs even when the wait form was never shown. Any exception shows
        /// one generic error notice and writes a local log entry.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if ((String.IsNullOrEmpty(txtShopXuat.Text)))
                {
                    // A missing sender shop is the only check here that also moves the form into
                    // the Error status.
                    UltilEffect.f_Notify("Chưa có Shop xuất.", false);
                    f_FormStatus_Changing(FormStatus.Error, true);
                    return;
                }
                // Shop nhận hoặc nhân viên xuất hàng. Nếu chỉnh sửa yêu cầu đổi hàng nội bộ thì sẽ không có shop nhận, 
                // lúc này  User sẽ chọn NV xuất hàng để thực hiện chính sửa đổi hàng.
                if ((String.IsNullOrEmpty(popEditShop.Text) && String.IsNullOrEmpty(txtUpdateBy.Text)))
                {
                    UltilEffect.f_Notify("Chưa có shop nhận hoặc chưa chọn nhân viên xuất hàng.", false);
                    return;
                }
                // Requests must be ticked only when the status is "N" or empty. For O, W and A the
                // list is taken from the ForSave list further down.
                if (this.g_BindingList_DTO_VanChuyen_Detail.Where(x => x.Check == true).Count() <= 0
                    && (g_TrangThai.Equals("N") || g_TrangThai.Equals("")))
                {
                    UltilEffect.f_Notify("Chưa có YCĐC nào được chọn.", false);
                    // Focus tới YCDC
                    gvDetail.Focus();
                    return;
                }
                // Chỉ kiểm tra nếu ko phải trạng thái mới
                if (g_TrongLuongDuKien.Equals(0) && (g_TrangThai.Equals("N") == false) && (bIsAllowZeroWeightShopCode == false))
                {
                    // g_ThongBaoTrongLuongDuKien0 is filled from the server reply of an earlier
                    // save, when the expected total weight came back as zero.
                    UltilEffect.f_Notify(g_ThongBaoTrongLuongDuKien0, false);
                    return;
                }
                // A zero weight is accepted for new documents, and for any document when
                // bIsAllowZeroWeightShopCode is true.
                if ((spnWeight.Value == 0) && (g_TrangThai.Equals("N") == false) && (bIsAllowZeroWeightShopCode == false))
                {
                    UltilEffect.f_Notify("Chưa nhập trọng lượng.", false);
                    spnWeight.Focus();
                    return;
                }
                // Only a warning. A weight of 35, for example, shows the dialog and the save then
                // continues.
                if (spnWeight.Value >= 30)
                {
                    ModDialog.ShowCustomizeDialog("Bạn đã chắc chắn nhập đúng trọng lượng: đơn vị kg.", "Thông báo", iMessageButton.OK, iMessageType.Warning);
                }
                // An empty box stops here before conversion. Non-numeric text makes
                // Convert.ToInt32 throw, which lands in the catch as the generic save error.
                if (txtNoPack.Text == "" || Convert.ToInt32(txtNoPack.Text) == 0)
                {
                    UltilEffect.f_Notify("Chưa nhập số kiện.", false);
                    txtNoPack.Focus();
                    return;
                }
                // Only a warning. A count of 20 or more shows the dialog and the save goes on.
                if (Convert.ToInt32(txtNoPack.Text) >= 20)
                {
                    ModDialog.ShowCustomizeDialog("Bạn đã chắc chắn nhập đúng số kiện !", "Thông báo", iMessageButton.OK, iMessageType.Warning);
                }
                // Save dữ liệu.
                UltilEffect.f_Show_WaitForm();

                // Hides the selection grid and shows the save grid before the service calls run.
                gcDetail.Visible = false;
                gcDetailSave.Visible = true;

                // TryParse writes into the same field. The ternary keeps the parsed value, or uses
                // 0 when the box is empty or not a number.
                g_SoCTVanChuyen = int.TryParse(txtSoCTVanChuyen.Text, out g_SoCTVanChuyen) ? g_SoCTVanChuyen : 0;
                // Each number gets a leading comma, so requests 101 and 205 give ",101,205".
                String DocNum_list = "";
                if (g_TrangThai.Equals("N") || g_TrangThai.Equals(""))
                {

                    // g_SelectedShopNhan keeps the receiver shop of the last ticked item. If the
                    // ticked items name different shops, only the last one is sent.
                    foreach (DTO_VanChuyen_Detail item in g_BindingList_DTO_VanChuyen_Detail.Where(x => x.Check == true))
                    {
                        DocNum_list += "," + item.SoYCDC;
                        g_SelectedShopNhan = item.ShopNhan;

                    }
                    // The parameter table holds name and value rows. It is serialized to JSON, and
                    // the stored procedure's result comes back as JSON and is read into a
                    // DataTable.
                    DataTable InputData = new ServiceAll().DataParameter();
                    InputData.Rows.Add("@chuoi_YCDC", DocNum_list);
                    InputData.Rows.Add("@So_CTVanchuyen", 0);//số chứng từ là số int !
                    InputData.Rows.Add("@ShopNhan", g_SelectedShopNhan);
                    InputData.Rows.Add("@ShopXuat", txtShopXuat.Text);
                    InputData.Rows.Add("@user", DataUserLogin.s_Username);
                    // Action 1 is the value this check sends to sp_VanChuyen_Check_YCDC.
                    InputData.Rows.Add("@action", 1);
                    String json = Commond.g_Client.WCF_AIO_ToDataTable("sp_VanChuyen_Check_YCDC", JsonConvert.SerializeObject(InputData));
                    DataTable data = JsonConvert.DeserializeObject<DataTable>(json);
                    // Kiểm tra. Nếu vẫn còn chứng từ nào Open hoặc Wait thì dừng lại.

                    if (data.Rows.Count > 0)
                    {
                        // Only the first row's SoCT is read. A non-zero value means the requests
                        // are already tied to another shipping document.
                        So_CTVanChuyn_Gop = Convert.ToInt32(data.Rows[0]["SoCT"].ToString());
                        // check_gop stops the merge prompt from appearing again once a merge
                        // cancel has succeeded.
                        if (check_gop == false)
                        {
                            if (!So_CTVanChuyn_Gop.Equals(0))
                            {
                                // POS364 is built from the check result. When its Check is true,
                                // its document number, carrier bill and status are taken over for
                                // the cancel.
                                POS364 cvlg1 = new POS364(data);
                                if (cvlg1.Check)
                                {
                                    So_CTVanChuyn_Gop = Convert.ToInt32(cvlg1.SO_ChungTu);
                                    u_SoBill = cvlg1.Bill_NVC;
                                    u_TrangThai = cvlg1.TrangThai;
                                    // When the cancel succeeds, the requests between the two shops
                                    // are reloaded and the handler returns without saving. The
                                    // user has to press Save again. When the cancel fails, a
                                    // notice is shown and the save continues as a new document.
                                    if (f_Cancel_ChungTuVanChuyen())
                                    {
                                        f_Search_YCDCSauKhiGop(txtShopXuat.Text, g_SelectedShopNhan);
                                        check_gop = true;
                                        return;

                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify("Hủy chứng từ thất bại, Không thể gộp vận đơn, Vui lòng tạo vận đơn mới !", false);
                                    }
                                }
                            }
                        }
                    }

                }
                else if (g_TrangThai.Equals("O") || g_TrangThai.Equals("W") || g_TrangThai.Equals("A"))
                {
                    // Existing documents send the ticked items of the ForSave list and skip the
                    // merge check.
                    foreach (DTO_VanChuyen_Detail item in g_BindingList_DTO_VanChuyen_Detail_ForSave.Where(x => x.Check == true))
                    {
                        DocNum_list += "," + item.SoYCDC;
                        g_SelectedShopNhan = item.ShopNhan;

                    }

                }
                // The status argument is always "N". The document number is 0 for a new document,
                // and the same comma-led request string is used in both branches.
                DataSet dsResult = Commond.g_Client.WCF_POS150_VanChuyen_Save(DataUserLogin.s_ConnectionString,
                        DataUserLogin.s_KeyCertify_Service, this.g_SoCTVanChuyen,
                        "", "", "", "N", this.txtNoPack.Text, "", "",
                        txtShopXuat.Text, this.g_SelectedShopNhan,
                        DocNum_list,
                        "", "",
                        this.mmRemark.Text, DataUserLogin.s_Username, this.spnWeight.Value, this.txtPXK.Text);

                // The tables come back in this order: 0 holds the header and item rows, 1 the
                // expected-weight figures, and 2 the cost breakdown.
                if ((dsResult != null) && (dsResult.Tables.Count > 0))
                {
                    DataTable tbl_Result = dsResult.Tables[0];
                    DataTable tbl_TrongLuongDuKien = dsResult.Tables[1];
                    DataTable tbl_DienGiaiChiPhi = dsResult.Tables[2];

                    // Lưu số lượng sản phẩm vào bộ nhớ local
                    g_intTongSanPham = int.TryParse(tbl_TrongLuongDuKien.Rows[0]["TongSanPham"].ToString(), out g_intTongSanPham) ? g_intTongSanPham : 0;

                    // Both lists are replaced here. If the reply has no item rows they stay empty,
                    // and the save is then reported as failed below.
                    g_BindingList_DTO_VanChuyen_Detail = new BindingList<DTO_VanChuyen_Detail>();
                    g_BindingList_DTO_VanChuyen_Detail_ForSave = new BindingList<DTO_VanChuyen_Detail>();
                    if (tbl_Result != null && tbl_Result.Rows.Count > 0)
                    {
                        // Only a first row with Header 1 is treated as the document header. A
                        // value that does not parse counts as 0 and skips the refresh.
                        int intHeader = int.TryParse(tbl_Result.Rows[0]["Header"].ToString(), out intHeader) ? intHeader : 0;
                        if (intHeader == 1)
                        {
                            decimal TrongLuongDuKien = 0;

                            // 1. Wait for confirm
                            this.txtSoCTVanChuyen.Text = tbl_Result.Rows[0]["SoCTVanChuyen"].ToString();
                            this.cboNhaVanChuyen.SelectedValue = tbl_Result.Rows[0]["MaNhaVanChuyen"].ToString();
                            this.txtSoBillSELLENO.Text = tbl_Result.Rows[0]["SoBillSELLENO"].ToString();
                            this.cboDichVu.SelectedValue = tbl_Result.Rows[0]["MaDichVu"].ToString();
                            this.g_TrangThai = tbl_Result.Rows[0]["DocStatus"].ToString();
                            this.txtTrangThai.Text = tbl_Result.Rows[0]["DocStatusName"].ToString();
                            this.g_NoiDungHangHoa = tbl_Result.Rows[0]["NoiDungHangHoa"].ToString();
                            this.spnWeight.Value = decimal.Parse(tbl_Result.Rows[0]["TrongLuong"].ToString());
                            this.g_MaNV = tbl_Result.Rows[0]["HoanTatBoi"].ToString();
                            this.txtPXK.Text = tbl_Result.Rows[0]["PXK"].ToString();
                            this.popTrongLuongDuKien.Text = tbl_Result.Rows[0]["TrongLuongDuKien"].ToString() + " Kg";    // Hiển thị trọng lượng dự kiến.
                            // Keeps the expected weight as a number, with 0 when it does not
                            // parse. The zero-weight check at the top reads it on the next save.
                            this.g_TrongLuongDuKien = decimal.TryParse(tbl_Result.Rows[0]["TrongLuongDuKien"].ToString(), out TrongLuongDuKien) ? TrongLuongDuKien : 0;     // Lưu lại giá trị trọng lượng dự kiến
                            // 2. Hình thức thanh toán
                            this.g_strHTTT = tbl_Result.Rows[0]["HinhThucThanhToan"].ToString();
                            // int.Parse throws on a missing or non-numeric number, which is
                            // reported through the catch.
                            this.ReturnSoCTVanChuyen = int.Parse(tbl_Result.Rows[0]["SoCTVanChuyen"].ToString());

                            spnWeight.Value = decimal.TryParse(tbl_Result.Rows[0]["TrongLuong"].ToString(), out TrongLuongDuKien) ? TrongLuongDuKien : 0;    // Load lên lại trọng lượng cũ nếu có.
                            // Bind thông tin ShopNhan, ShopXuat
                            DataTable tbl_ShopNhanInfo = Commond.g_Client.WCF_ITMOLD_GetShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.g_SelectedShopNhan, 1);
                            // Shop names are filled only when the lookup returns a row. Otherwise
                            // the name boxes keep their old text.
                            if (tbl_ShopNhanInfo != null && tbl_ShopNhanInfo.Rows.Count > 0)
                            {
                                this.txtTenShopNhan.Text = tbl_ShopNhanInfo.Rows[0]["ShopName"].ToString();
                            }
                            DataTable tbl_ShopXuatInfo = Commond.g_Client.WCF_ITMOLD_GetShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.txtShopXuat.Text, 1);
                            if (tbl_ShopXuatInfo != null && tbl_ShopXuatInfo.Rows.Count > 0)
                            {
                                this.txtTenShopXuat.Text = tbl_ShopXuatInfo.Rows[0]["ShopName"].ToString();
                            }
                            // Load items
                            foreach (DataRow row in tbl_Result.Rows)
                            {
                                // Item rows carry Header 0. The header row and any value that does
                                // not parse, which becomes -1, are skipped.
                                intHeader = int.TryParse(row["Header"].ToString(), out intHeader) ? intHeader : -1;
                                if (intHeader == 0)
                                {

                                    // Two separate objects are built per row, so an edit to an
                                    // item in one list does not change the other. Every item
                                    // starts ticked.
                                    g_BindingList_DTO_VanChuyen_Detail.Add(new DTO_VanChuyen_Detail(true, Convert.ToInt32(row["SoYCDC"].ToString()), Convert.ToDateTime(row["NgayTaoYCDC"].ToString()), Convert.ToInt32(row["SoPhieuXuat"].ToString()),
                                        row["ShopXuat"].ToString(), row["KhoXuat"].ToString(), row["ShopNhan"].ToString(), "", row["KhoNhan"].ToString(), int.Parse(row["SoDonHang"].ToString()), row["SoHoaDon"].ToString(),
                                        row["MaNhaVanChuyen"].ToString(), row["TenNhaVanChuyen"].ToString(), row["HinhThucThanhToan"].ToString(), row["TenHinhThucThanhToan"].ToString(), row["MaDichVu"].ToString(), row["TenDichVu"].ToString(), "", "", ""));

                                    g_BindingList_DTO_VanChuyen_Detail_ForSave.Add(new DTO_VanChuyen_Detail(true, Convert.ToInt32(row["SoYCDC"].ToString()), Convert.ToDateTime(row["NgayTaoYCDC"].ToString()), Convert.ToInt32(row["SoPhieuXuat"].ToString()),
                                         row["ShopXuat"].ToString(), row["KhoXuat"].ToString(), row["ShopNhan"].ToString(), "", row["KhoNhan"].ToString(), int.Parse(row["SoDonHang"].ToString()), row["SoHoaDon"].ToString(),
                                         row["MaNhaVanChuyen"].ToString(), row["TenNhaVanChuyen"].ToString(), row["HinhThucThanhToan"].ToString(), row["TenHinhThucThanhToan"].ToString(), row["MaDichVu"].ToString(), row["TenDichVu"].ToString(), "", "", ""));
                                }
                            }
                        }
                        // Chi phí đã tính được
                        if (tbl_DienGiaiChiPhi != null && tbl_DienGiaiChiPhi.Rows.Count > 0)
                        {
                            // The cost dialog opens only when the server returned a cost
                            // breakdown. It gets the document number, both shops, the status and
                            // that table.
                            POS342 posCuocPhi = new POS342(Convert.ToInt32(this.txtSoCTVanChuyen.Text), this.txtShopXuat.Text, this.popEditShop.Text,
                                this.g_TrangThai, tbl_DienGiaiChiPhi);
                            if (posCuocPhi.ShowDialog() == DialogResult.OK)
                            {
                                // Gán lại mã dịch vụ, mã vận chuyển.
                                cboNhaVanChuyen.SelectedValue = posCuocPhi.ReturnMaNVC;
                                cboDichVu.SelectedValue = posCuocPhi.ReturnMaDichVu;
                                // The bill number is the carrier code followed by the document
                                // number, so carrier "X" and document "1234" give "X1234".
                                this.txtSoBillSELLENO.Text = posCuocPhi.ReturnMaNVC + this.txtSoCTVanChuyen.Text;
                                this.g_TrangThai = posCuocPhi.ReturnDocStatus;
                                if (this.g_TrangThai.Equals("W"))
                                {
                                    txtTrangThai.Text = "Chờ duyệt";
                                }
                                // Calc again HTTT
                                f_LoadHTTT(posCuocPhi.ReturnMaDichVu, this.g_strHTTT);
                                // ToList makes a copy of the list, but its items are the same
                                // objects, so each item in the binding list gets the new payment
                                // type.
                                g_BindingList_DTO_VanChuyen_Detail.ToList().ForEach(mmb => mmb.HinhThucThanhToan = posCuocPhi.ReturnHTTT);
                                g_BindingList_DTO_VanChuyen_Detail_ForSave.ToList().ForEach(mmc => mmc.HinhThucThanhToan = posCuocPhi.ReturnHTTT);
                                // Update dịch vụ đề xuất
                                int intSoCTVC = 0;
                                intSoCTVC = int.TryParse(txtSoCTVanChuyen.Text, out intSoCTVC) ? intSoCTVC : 0;
                                // The proposed carrier and service, with their display texts and
                                // the status, go to the server only for a real document number
                                // above 0. The button to choose the service again is then enabled.
                                if (intSoCTVC > 0)
                                {
                                    Commond.g_Client.WCF_VanChuyen_CapNhatDichVuDeXuat(DataUserLogin.s_ConnectionString,
                                        DataUserLogin.s_KeyCertify_Service, intSoCTVC, cboNhaVanChuyen.SelectedValue.ToString(), cboNhaVanChuyen.GetItemText(cboNhaVanChuyen.SelectedItem),
                                        cboDichVu.SelectedValue.ToString(), cboDichVu.GetItemText(cboDichVu.SelectedItem), g_TrangThai);
                                    this.btnChonLaiDichVuDeXuat.Enabled = true;
                                }
                            }
                        }
                    }
                    // Cleared on every save, so the flag only describes the latest result.
                    bIsOverWeight = false;
                    // Trọng lượng
                    if ((tbl_TrongLuongDuKien != null) & tbl_TrongLuongDuKien.Rows.Count > 0)
                    {
                        decimal dTrongLuongChenhLech = 0;
                        decimal dTongTrongLuongDuKien = 0;
                        int iTongSanPham = 0;
                        decimal dPhanTramChenhLech = 0;

                        // Each figure falls back to 0 when it does not parse.
                        gcTrongLuongDuKien.DataSource = tbl_TrongLuongDuKien;
                        dTrongLuongChenhLech = decimal.TryParse(tbl_TrongLuongDuKien.Rows[0]["TrongLuongChenhLech"].ToString(), out dTrongLuongChenhLech) ? dTrongLuongChenhLech : 0;
                        dTongTrongLuongDuKien = decimal.TryParse(tbl_TrongLuongDuKien.Rows[0]["TongTrongLuongDuKien"].ToString(), out dTongTrongLuongDuKien) ? dTongTrongLuongDuKien : 0;
                        iTongSanPham = int.TryParse(tbl_TrongLuongDuKien.Rows[0]["TongSanPham"].ToString(), out iTongSanPham) ? iTongSanPham : 0;
                        dPhanTramChenhLech = decimal.TryParse(tbl_TrongLuongDuKien.Rows[0]["PhanTramChenhLech"].ToString(), out dPhanTramChenhLech) ? dPhanTramChenhLech : 0;
                        // The weight check runs only when a positive tolerance percentage came
                        // back.
                        if (dPhanTramChenhLech > 0)
                        {
                            // A zero expected total keeps its message for the check at the top of
                            // the next save, unless the shop is allowed zero weight.
                            if (dTongTrongLuongDuKien.Equals(0) && (bIsAllowZeroWeightShopCode == false))
                            {
                                g_ThongBaoTrongLuongDuKien0 = tbl_TrongLuongDuKien.Rows[0]["ThongBaoTrongLuong0"].ToString();
                                ModDialog.ShowCustomizeDialog(g_ThongBaoTrongLuongDuKien0, "Thông báo", iMessageButton.OK, iMessageType.Warning);
                            }
                            else if (spnWeight.Value > dTongTrongLuongDuKien * ((100 + dPhanTramChenhLech) / 100))
                            {
                                // The limit is total × (100 + percent) / 100. With 10 kg expected
                                // and 20 percent, the limit is 12 kg, so 12.5 kg sets the flag and
                                // shows the server message with %s replaced by 12.5.
                                bIsOverWeight = true;
                                UltilEffect.f_Notify(tbl_TrongLuongDuKien.Rows[0]["ThongBao"].ToString().Replace("%s", spnWeight.Value.ToString()), false);
                            }
                        }
                    }
                    // Shows the receiver shop that was saved in the shop box.
                    popEditShop.Text = g_SelectedShopNhan;
                }
                // Success is judged only by whether item rows came back into the list.
                if (this.g_BindingList_DTO_VanChuyen_Detail.Count > 0)
                {
                    UltilEffect.f_Notify("Lưu thành công!", true);
                    this.g_TrongLuongThayDoi = false;
                    // Status W, waiting for approval, puts the form in Pending. Any other status
                    // puts it in Save.
                    if (g_TrangThai.Equals("W"))
                    {
                        this.f_FormStatus_Changing(FormStatus.Pending, true);
                    }
                    else
                    {
                        this.f_FormStatus_Changing(FormStatus.Save, false);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Lưu thất bại!", false);
                }

            }
            catch (Exception ms)
            {
                UltilEffect.f_Notify("Lỗi Lưu Chứng từ Vận chuyển!", false);
                // The log entry names the form and this method, followed by the exception message.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ms.Message);
            }
            finally
            {
                // Closes the wait form on every path, whether the save succeeded, returned early
                // or threw.
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion
    }
}
