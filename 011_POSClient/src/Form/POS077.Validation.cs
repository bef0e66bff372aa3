/*
 * Checks the voucher-creation form before a voucher batch is created, working through the editors
 * in a fixed order and stopping at the first failure. Each failure shows a notification, usually
 * moves focus to the editor at fault, and returns false. Which checks run depends on g_CreatedType
 * (0 uses start and end numbers, 1 uses a length range) and on the voucher kind in lkeU_LoaiVou.
 * One check also asks the service client for a maximum quantity, and one can rewrite the quantity
 * field. Any exception is reported the same way and also returns false.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using POSClient.Class;
using BrataTra;
using DevExpress.XtraEditors.Controls;
using EncryptDecryptData;

namespace POSClient.Form
{
    public partial class POS077 : DevExpress.XtraEditors.XtraForm
    {

        #region validate

        /// <summary>
        /// Returns true only when every check passes; the first check that fails decides which
        /// message the user sees.
        /// </summary>
        private bool ValidateInputCreateVoucher()
        {
            try
            {
                // Only the date parts are compared, so times of day on the three date editors
                // never affect the ordering checks.
                var dissue = dteU_Dissue.DateTime.Date;
                var start = dteU_StartD.DateTime.Date;
                var end = dteU_EndD.DateTime.Date;
                int result = DateTime.Compare(dissue, start);
                int result2 = DateTime.Compare(dissue, end);
                int result3 = DateTime.Compare(start, end);

                if (string.IsNullOrEmpty(txtU_VchName.Text.Trim())) { UltilEffect.f_Notify("Tên Voucher không để trống.", false); txtU_VchName.Focus(); return false; }
                if (string.IsNullOrEmpty(txtU_ItmName.Text.Trim())) { UltilEffect.f_Notify("Hãy chọn mặt hàng.", false); txtU_ItmCod.Focus(); return false; }
                // The symbol and the start and end numbers are only required when g_CreatedType is
                // 0; with 1 these fields may stay empty.
                if (g_CreatedType == 0)
                {
                    if (string.IsNullOrEmpty(txtU_Symbol.Text.Trim())) { UltilEffect.f_Notify("Ký hiệu không để trống.", false); txtU_Symbol.Focus(); return false; }
                }
                if (string.IsNullOrEmpty(txtU_QtityVoch.Text.Trim())) { UltilEffect.f_Notify("Số lượng voucher không để trống.", false); txtU_QtityVoch.Focus(); return false; }
                if (g_CreatedType == 0)
                {
                    if (string.IsNullOrEmpty(txtU_ToNumber.Text.Trim())) { UltilEffect.f_Notify("Số bắt đầu không để trống.", false); txtU_ToNumber.Focus(); return false; }
                    if (string.IsNullOrEmpty(txtU_FromNumber.Text.Trim())) { UltilEffect.f_Notify("Số kết thúc không để trống.", false); txtU_FromNumber.Focus(); return false; }
                }
                if (string.IsNullOrEmpty(txtU_LgthVoch.Text.Trim())) { UltilEffect.f_Notify("Độ dài voucher không để trống.", false); txtU_LgthVoch.Focus(); return false; }
                if (string.IsNullOrEmpty(sueU_NG_CODE.Text.Trim())) { UltilEffect.f_Notify("Phải chọn ngành hàng.", false); sueU_NG_CODE.Focus(); return false; }
                if (string.IsNullOrEmpty(txtU_Percent.Text.Trim())) { UltilEffect.f_Notify("Phần trăm không được trống.", false); txtU_Percent.Focus(); return false; }
                if (string.IsNullOrEmpty(sueU_AcVoch.Text.Trim())) { UltilEffect.f_Notify("Tài khoản không được trống.", false); sueU_AcVoch.Focus(); return false; }
                // Kinds Y and B run the priced face-value checks and kinds N and B run the
                // no-price checks, so B must pass both. A null EditValue throws here and ends in
                // the catch block.
                if (lkeU_LoaiVou.EditValue.ToString().Equals("Y") || lkeU_LoaiVou.EditValue.ToString().Equals("B"))
                {
                    if (Convert.ToInt32(txtU_FacVal.EditValue) == 0)
                    { UltilEffect.f_Notify("Nếu voucher có giá thì phải nhập mệnh giá ở voucher có giá > 0.", false); txtU_FacVal.Focus(); return false; }

                    // The priced face value may not be lower than txtU_FixFacVal; for example,
                    // 50000 against a fixed value of 100000 fails.
                    if (Convert.ToInt32(txtU_FacVal.EditValue) < Convert.ToInt32(txtU_FixFacVal.EditValue))
                    { UltilEffect.f_Notify("Giá trị voucher phải nhỏ hơn hoặc bằng tiền voucher.", false); txtU_FacVal.Focus(); return false; }
                }
                if (lkeU_LoaiVou.EditValue.ToString().Equals("N") || lkeU_LoaiVou.EditValue.ToString().Equals("B"))
                {
                    if (Convert.ToInt32(txtU_FacVal_NoPriceVC.EditValue) == 0)
                    { UltilEffect.f_Notify("Nếu voucher không giá thì phải nhập mệnh giá ở voucher không giá > 0.", false); txtU_FacVal_NoPriceVC.Focus(); return false; }

                    // These two checks show a message but move no focus, unlike most checks above.
                    if (sueU_BPGroup.EditValue == null)
                    { UltilEffect.f_Notify("Nếu voucher không giá thì phải chọn nhóm khách hàng.", false);  return false; }
                    if (string.IsNullOrEmpty(sueU_BPGroup.EditValue.ToString()))
                    { UltilEffect.f_Notify("Nếu voucher không giá thì phải chọn nhóm khách hàng.", false); return false; }
                }
                if (Convert.ToInt32(txtU_FacVal.EditValue) < 0)
                { UltilEffect.f_Notify("Nhập mệnh giá không được âm.", false); txtU_FacVal.Focus(); return false; }
                // A compare result of 1 means the first date is later, so issue date after start,
                // issue date after end, or start after end each fail.
                if (result == 1) { UltilEffect.f_Notify("Ngày phát hành không thể lớn hơn ngày hiệu lực.", false); return false; }
                if (result2 == 1) { UltilEffect.f_Notify("Ngày phát hành không thể lớn hơn ngày hết hiệu lực.", false); return false; }
                if (result3 == 1) { UltilEffect.f_Notify("Ngày hiệu lực không thể lớn hơn ngày hết hiệu lực.", false); return false; }
                // Each TryParse result is compared with the field checkInter, and a mismatch fails
                // the check; isNum only receives the parsed value.
                if (!(checkInter == Int32.TryParse(txtU_QtityVoch.Text.Trim(), out isNum))) { UltilEffect.f_Notify("Số lượng voucher là số.", false); txtU_QtityVoch.Focus(); return false; }

                // The limit is fetched from the service on every validation, so a failing call
                // lands in the catch block.
                int GetMaxVoucher = Commond.g_Client.WCF_077_GetMaxVoucher();
                if (Convert.ToInt32(txtU_QtityVoch.Text.Trim()) > GetMaxVoucher) { UltilEffect.f_Notify("Số lượng voucher không được lớn hơn " + GetMaxVoucher.ToString(), false); txtU_QtityVoch.Focus(); return false; }
                if (g_CreatedType == 0)
                {
                    if (!(checkInter == Int32.TryParse(txtU_ToNumber.Text.Trim(), out isNum))) { UltilEffect.f_Notify("Số bắt đầu phải là số.", false); txtU_ToNumber.Focus(); return false; }
                    if (!(checkInter == Int32.TryParse(txtU_FromNumber.Text.Trim(), out isNum))) { UltilEffect.f_Notify("Số kết thúc phải là số.", false); txtU_FromNumber.Focus(); return false; }
                }
                if (!(checkInter == Int32.TryParse(txtU_LgthVoch.Text.Trim(), out isNum))) { UltilEffect.f_Notify("Độ dài voucher phải là số.", false); txtU_LgthVoch.Focus(); return false; }
                // Example: a txtU_FromNumber text of "12345" (5 characters) with a length of 4
                // fails, and the message asks for at least 5.
                if (g_CreatedType == 0)
                {
                    if (checkInter == Int32.TryParse(txtU_FromNumber.Text.Trim(), out isNum) && txtU_FromNumber.Text.Trim().Length > Convert.ToInt32(txtU_LgthVoch.Text.Trim())) { UltilEffect.f_Notify("Độ dài hóa đơn phải lớn hơn hoặc bằng: " + txtU_FromNumber.Text.Trim().Length, false); txtU_LgthVoch.Focus(); return false; }
                }
                if (g_CreatedType == 0)
                {
                    if (!string.IsNullOrEmpty(txtU_QtityVoch.Text.Trim()) && !string.IsNullOrEmpty(txtU_ToNumber.Text.Trim()) && !string.IsNullOrEmpty(txtU_FromNumber.Text.Trim()))
                    {
                        // fromNumb is read from txtU_ToNumber and toNumb from txtU_FromNumber,
                        // matching the start and end messages used earlier for these editors.
                        var fromNumb = Convert.ToInt32(txtU_ToNumber.Text.Trim());
                        var toNumb = Convert.ToInt32(txtU_FromNumber.Text.Trim());
                        var qty = Convert.ToInt32(txtU_QtityVoch.Text.Trim());
                        // Example: start 10 and end 19 give numbQty 9, so qty must be 10 (an
                        // inclusive count).
                        int numbQty = toNumb - fromNumb;
                        if (toNumb >= fromNumb && numbQty + 1 != qty)
                        {
                            // Example: start 10, end 19 and qty 8 fail. The quantity text is
                            // rewritten to 10 so that the next attempt matches the range.
                            if (numbQty > 0 && numbQty + 1 != qty)
                            {
                                UltilEffect.f_Notify("Số lượng voucher không đúng.", false);
                                txtU_QtityVoch.Text = (numbQty + 1).ToString();
                                return false;
                            }
                            else if (numbQty == 0 && numbQty != qty - 1)
                            {
                                UltilEffect.f_Notify("Số lượng voucher không đúng.", false);
                                txtU_QtityVoch.Text = (numbQty + 1).ToString();
                                return false;
                            }
                        }
                        else
                        {
                            if (fromNumb > toNumb) { UltilEffect.f_Notify("Số bắt đầu không thể lớn hơn số kết thúc", false); txtU_ToNumber.Focus(); return false; }
                            else if (qty < 0) { UltilEffect.f_Notify("Số lượng voucher không được âm.", false); txtU_QtityVoch.Focus(); return false; }
                            else if (fromNumb < 0) { UltilEffect.f_Notify("Số bắt đầu không được âm.", false); txtU_ToNumber.Focus(); return false; }
                            else if (toNumb < 0) { UltilEffect.f_Notify("Số kết thúc không được âm.", false); txtU_FromNumber.Focus(); return false; }
                        }
                    }
                }
                // With g_CreatedType 1 the quantity must be positive and the length must be 12 to
                // 20 inclusive; for example, 11 or 21 fails.
                if (g_CreatedType == 1)
                {
                    var qty = Convert.ToInt32(txtU_QtityVoch.Text.Trim());
                    if (!(qty > 0)) { UltilEffect.f_Notify("Số lượng voucher phải lớn hơn 0.", false); txtU_QtityVoch.Focus(); return false; }
                    var lenght = int.Parse(txtU_LgthVoch.Text.Trim());
                    if (lenght < 12 || lenght > 20) { UltilEffect.f_Notify("Kiểu tạo là ngẫu nhiên nên độ dài voucher đề nghị từ 12 đến 20 ký tự.", false); txtU_LgthVoch.Focus(); return false; }
                }
                // Opening the popup points the user straight at the empty selection instead of
                // moving focus.
                if (string.IsNullOrEmpty(popU_Nganh_AD.Text)) { UltilEffect.f_Notify("Chưa chọn ngành áp dụng.", false); popU_Nganh_AD.ShowPopup(); return false; }
                if (string.IsNullOrEmpty(popU_Loai_AD.Text)) { UltilEffect.f_Notify("Chưa chọn loại áp dụng.", false); popU_Loai_AD.ShowPopup(); return false; }
                if (string.IsNullOrEmpty(popType_ReturnSO.Text)) { UltilEffect.f_Notify("Chưa chọn kiểu đơn hàng.", false); popType_ReturnSO.ShowPopup(); return false; }
                if (string.IsNullOrEmpty(popU_Nhan_AD.Text)) { UltilEffect.f_Notify("Chưa chọn nhãn áp dụng.", false); popU_Nhan_AD.ShowPopup(); return false; }
                // This compares EditValue itself with "Y" and "B", unlike the earlier checks that
                // call ToString first.
                if (lkeU_LoaiVou.EditValue.Equals("Y") || lkeU_LoaiVou.EditValue.Equals("B"))
                {
                    // gCost must hold at least one entry for kinds Y and B; for kind N the cost
                    // allocation can be empty.
                    if (!gCost.Any())
                    { UltilEffect.f_Notify("Voucher có giá phải nhập phân bổ chi phí.", false); return false; }
                }

                // Only an empty rule text fails; whitespace-only text passes because it is not
                // trimmed.
                if (mmRuleText.Text.Length == 0)
                {
                    UltilEffect.f_Notify("Nội dung thể lệ bắt buộc nhập thông tin.", false);
                    return false;
                }
                // When lk_chuongtrinh holds "1" no program type is required; any other value needs
                // a non-blank lk_loaichuongtrinh.
                if (!lk_chuongtrinh.EditValue.Equals("1"))
                {
                    if (string.IsNullOrEmpty(lk_loaichuongtrinh.Text.Trim()))
                    { UltilEffect.f_Notify("Chưa chọn chương trình.", false); return false; }
                }
            }
            catch (Exception ex)
            {
                // Every exception, whether from a failed conversion, a null EditValue or the
                // service call, is shown as its message and counts as a failed validation.
                UltilEffect.f_Notify(ex.Message, false);
                return false;
            }
            // Reached only after every check above has passed.
            return true;
        }
        #endregion
    }
}
