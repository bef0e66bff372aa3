/*
 * Lets the user find stock transfer requests for an exporting shop and prepare transport documents
 * for them, using the carrier web service clients held in the fields. btnSearch_Click checks the
 * shop, exporter and date inputs and queries the WCF service. It fills a flat detail list from the
 * result and groups it into one list entry per receiving shop and exporter. That grouped list is
 * bound to gcDetail before ShowMasterDetailRows runs and the form status changes. Key presses
 * build g_Barcode until Enter sends it to the verification handler, and closing the form logs off
 * g_UserViettel when tokenViettel holds a token.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using RestSharp;
using System.Security.Cryptography;
using POSClient.Class;
using Gma.QrCodeNet.Encoding;

namespace POSClient.Form
{
    public partial class POS150 : DevExpress.XtraEditors.XtraForm
    {
        #region ---   Khai báo  ---
        bool g_FormShowFromMain = true;
        private FormStatus g_FormStatus = FormStatus.New;
        public int ReturnSoCTVanChuyen { get; set; }

        //List chứng từ chuyển kho
        private BindingList<DTO_VanChuyen_Detail> g_BindingList_DTO_VanChuyen_Detail = new BindingList<DTO_VanChuyen_Detail>();
        /// <summary>
        /// Like the detail list, this list is replaced with a new empty instance on every search.
        /// </summary>
        private BindingList<DTO_VanChuyen_Detail> g_BindingList_DTO_VanChuyen_Detail_ForSave = new BindingList<DTO_VanChuyen_Detail>();
        /// <summary>
        /// Holds one entry per distinct receiving shop and exporter pair taken from the detail
        /// list, and is the list gcDetail is bound to.
        /// </summary>
        private BindingList<DTO_VanChuyen_ShopList> g_BindingList_DTO_VanChuyen_ShopList = new BindingList<DTO_VanChuyen_ShopList>();

        /// <summary>
        /// Status code that the handlers below compare against "F", "C" and "" to decide whether to
        /// show the express warning and whether Save can be enabled.
        /// </summary>
        private string g_TrangThai = "";
        public string g_ShopCode_91 = "";
        public string g_ShopName_91 = "";
        private string g_MaNV = "";
        private string g_NoiDungHangHoa = "";
        private string g_SoKien = "";
        private bool g_ApDungMaXacThuc = false;
        POSClient.KerryWebserviceNew.Service1 serviceKerry = new POSClient.KerryWebserviceNew.Service1();
        POSClient.VietstarService.vietstarexpress.api.VSE2MIVAVIO l_Vietstar = new POSClient.VietstarService.vietstarexpress.api.VSE2MIVAVIO();
        POSClient.VietstarService.vietstarexpress.api.AuthHeader author = new POSClient.VietstarService.vietstarexpress.api.AuthHeader();
        POSClient.VietstarService.vietstarexpress.api.MIVAVIO_EBILL_Info info = new POSClient.VietstarService.vietstarexpress.api.MIVAVIO_EBILL_Info();
        public string g_VerificationCode = "";
        public string g_TinhTrangDO = "";

        /// <summary>
        /// Collects one character per KeyDown until Enter turns it into the verification code.
        /// </summary>
        public string g_Barcode = "";

        public decimal g_TrongLuongDuKien = 0;
        public bool g_TrongLuongThayDoi = false;
        bool bIsAllowZeroWeightShopCode = false;

        private DTO_Kerry_Response responseKerryDTO = new DTO_Kerry_Response();

        private string[] HOATOC = { "", "" };
        string g_strShowFrom = "Main";

        int g_intTongSanPham = 0;
        bool bIsOverWeight = false;
        string g_strHTTT = "";
        string g_ThongBaoTrongLuongDuKien0 = "";
        string g_StatusBeforeFins = "";
        int So_CTVanChuyn_Gop = 0;
        string u_SoBill = "";
        string u_TrangThai = "";
        bool check_gop = false;

        POSClient.NTWebService.NTWebService l_NtWebService = new POSClient.NTWebService.NTWebService();
        POSClient.ViettelLoginWebReference.User g_UserViettel = new POSClient.ViettelLoginWebReference.User();
        POSClient.ViettelLoginWebReference.wUser wUserViettel = new POSClient.ViettelLoginWebReference.wUser();
        POSClient.ViettelWebReference.ServiceAuthHeader tokenViettel = new POSClient.ViettelWebReference.ServiceAuthHeader();
        POSClient.ViettelWebReference.Service serviceViettel = new POSClient.ViettelWebReference.Service();

        string _LinkCapNhatSWM = "";
        #endregion

        public POS150()
        {
            InitializeComponent();
        }

        #region ---   Sự Kiện    ---
        private void POS150_KeyDown(object sender, KeyEventArgs e)
        {
            // The key code is turned into a char, so letter keys give upper-case letters and
            // digit-row keys give digits. Enter (value 13) is appended as a carriage return before
            // the check below, so the code passed on ends with it.
            g_Barcode += Convert.ToChar(e.KeyValue);
            if (e.KeyCode == Keys.Enter)
            {
                // The whole collected string becomes the verification code, and the verification
                // handler is then called directly with null sender and args.
                txtVerificationCode.Text = g_Barcode;
                this.btnVerification_Click(null, null);
            }
        }

        private void POS150_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Log-off happens only when a token was obtained, and any exception is just
                // logged, so a failure here never stops the form from closing.
                if (!string.IsNullOrEmpty(tokenViettel.Token))
                {
                    g_UserViettel.Logoff();
                }
            }
            catch (Exception exc)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", exc.Message);
            }
        }

        private void cboNhaVanChuyen_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The service list depends on the carrier, so it is reloaded on every carrier
                // change.
                f_LoadCboDichVu();
            }
            catch (Exception exc)
            {
                UltilEffect.f_Notify("Lỗi chọn nhà vận chuyển!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", exc.Message);
            }
        }

        private void cboDSNV_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null EditValue makes ToString throw, which the catch handles by setting
                // txtUpdateBy to "0". A blank code leaves the previous text unchanged.
                string strMaNhanVienXuat = cboDSNV.EditValue.ToString();
                if (!string.IsNullOrEmpty(strMaNhanVienXuat.Trim()))
                    this.txtUpdateBy.Text = strMaNhanVienXuat;
            }
            catch (Exception exc)
            {
                this.txtUpdateBy.Text = "0";
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", exc.Message);
            }
        }

        private void cboDichVu_SelectedValueChanged(object sender, EventArgs e)
        {
            // These three carrier and service pairs are the express options. For example, carrier
            // "VS" with service "202" matches, while "VS" with any other service does not.
            if ((cboNhaVanChuyen.SelectedValue.ToString().Equals("FS") && cboDichVu.SelectedValue.ToString().Equals("11")) || (cboNhaVanChuyen.SelectedValue.ToString().Equals("FK") && cboDichVu.SelectedValue.ToString().Equals("0203")) || (cboNhaVanChuyen.SelectedValue.ToString().Equals("VS") && cboDichVu.SelectedValue.ToString().Equals("202")))
            {
                // The warning is skipped when the status is "F", "C" or empty, so it only shows
                // for a document whose status is set to some other code.
                if (!g_TrangThai.Equals("F") && !g_TrangThai.Equals("C") && !g_TrangThai.Equals(""))
                {
                    ModDialog.ShowCustomizeDialog("Cước hỏa tốc cao gấp 10 lần so với cước chuyển phát nhanh.\nChọn dịch vụ hỏa tốc sẽ đẩy Call Log tới ASM/trưởng bộ phận duyệt.", "Thông báo", iMessageButton.OK,
                                   iMessageType.Warning);
                }
            }
        }

        private void cboPaymentMethod_EditValueChanged(object sender, EventArgs e)
        {
            // A payment method change must be saved before Finish is possible again.
            btnSave.Enabled = true;
            btnFinish.Enabled = false;
        }

        private void cboDichVu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!g_TrangThai.Equals("F") && !g_TrangThai.Equals("C"))
            {
                // Save is only enabled when the logged-in shop is the exporting shop. In status
                // "F" or "C" the button is left as it is.
                btnSave.Enabled = DataUserLogin.s_ShopCode.Equals(txtShopXuat.Text);
            }
        }
        #endregion
        #region --- NUT ENTER TREN BARCODE ---
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Without an exporting shop, the form goes to Error status and no query is sent.
                if (string.IsNullOrEmpty(txtShopXuat.Text))
                {
                    UltilEffect.f_Notify("Chưa có Shop xuất!", false);
                    f_FormStatus_Changing(FormStatus.Error, true);
                    return;
                }
                // The search stops only when both the receiving shop and the exporter are empty.
                // Either one alone lets it continue.
                if ((string.IsNullOrEmpty(popEditShop.Text) && string.IsNullOrEmpty(txtUpdateBy.Text)))
                {
                    UltilEffect.f_Notify("Chưa có Shop nhận hoặc chưa có tên nhân viên xuất hàng.", false);
                    popEditShop.Focus();
                    return;
                }
                // Comparing the full DateTime values rejects a range whose end is earlier than its
                // start. Equal dates pass.
                if (dtpDenNgay.DateTime < dtpTuNgay.DateTime)
                {
                    UltilEffect.f_Notify("Từ ngày đến ngày không hợp lệ!", false);
                    dtpDenNgay.Focus();
                    return;
                }
                // The wait form opened here is closed in the finally block, whether the search
                // succeeds or throws.
                UltilEffect.f_Show_WaitForm();

                // An empty or non-numeric document entry sends 0. For example, "abc" fails
                // TryParse, so iMaPhieu is passed as 0.
                int iMaPhieu = 0;
                DataTable l_Datatable = Commond.g_Client.WCF_POS150_VanChuyen_Search_YCDC(DataUserLogin.s_SQLConnectionString,
                                                                                          DataUserLogin.s_KeyCertify_Service,
                                                                                          txtShopXuat.Text,
                                                                                          popEditShop.Text,
                                                                                          DateTime.Parse(dtpTuNgay.EditValue.ToString()),
                                                                                          DateTime.Parse(dtpDenNgay.EditValue.ToString()),
                                                                                          txtUpdateBy.Text,
                                                                                          int.TryParse(txtYCDCDocEntry.Text, out iMaPhieu) ? iMaPhieu : 0);
                // All three lists are replaced before the result is read, so an empty result
                // leaves no rows from a previous search.
                g_BindingList_DTO_VanChuyen_Detail = new BindingList<DTO_VanChuyen_Detail>();
                g_BindingList_DTO_VanChuyen_Detail_ForSave = new BindingList<DTO_VanChuyen_Detail>();
                g_BindingList_DTO_VanChuyen_ShopList = new BindingList<DTO_VanChuyen_ShopList>();
                if (l_Datatable != null && l_Datatable.Rows.Count > 0)
                {
                    #region ---   Ket qua tra ve   ---
                    foreach (DataRow item in l_Datatable.Rows)
                    {
                        // Each row becomes a detail DTO with false as its first value and seven
                        // empty strings for fields the search does not supply. A non-numeric
                        // SoYCDC, SoPhieuXuat or SoDonHang, or a bad NgayTaoYCDC, throws and ends
                        // in the "Lỗi Tìm YCĐC" notice.
                        g_BindingList_DTO_VanChuyen_Detail.Add(new DTO_VanChuyen_Detail(false,
                                                                                    Convert.ToInt32(item["SoYCDC"].ToString()),
                                                                                    Convert.ToDateTime(item["NgayTaoYCDC"].ToString()),
                                                                                    Convert.ToInt32(item["SoPhieuXuat"].ToString()),
                                                                                    item["ShopXuat"].ToString(),
                                                                                    item["KhoXuat"].ToString(),
                                                                                    item["ShopNhan"].ToString(),
                                                                                    item["TenShopNhan"].ToString(),
                                                                                    item["KhoNhan"].ToString(),
                                                                                    int.Parse(item["SoDonHang"].ToString()),
                                                                                    item["SoHoaDon"].ToString(),
                                                                                    "", "", "", "", "", "", "",
                                                                                    item["NguoiXuatHang"].ToString(),
                                                                                    item["TenNguoiXuatHang"].ToString()));
                    }


                    // Grouping by receiving shop, its name, exporter and exporter name keeps one
                    // entry per pair. For example, three rows for shop A by exporter X plus one
                    // row for shop B by exporter X give two entries.
                    var groupping = g_BindingList_DTO_VanChuyen_Detail.GroupBy(r => new { r.ShopNhan, r.TenShopNhan, r.NguoiXuatHang, r.TenNguoiXuatHang })
                     .Select(a => new { a.Key.ShopNhan, a.Key.TenShopNhan,a.Key.NguoiXuatHang,a.Key.TenNguoiXuatHang });



                    g_BindingList_DTO_VanChuyen_ShopList = new BindingList<DTO_VanChuyen_ShopList>();
                    foreach (var item in groupping)
                    {
                        // Each shop entry starts with 0 and two empty strings.
                        g_BindingList_DTO_VanChuyen_ShopList.Add(new DTO_VanChuyen_ShopList(0, item.ShopNhan, item.TenShopNhan, item.NguoiXuatHang, item.TenNguoiXuatHang, "", ""));
                    }

                    // The grid shows the grouped list. ShowMasterDetailRows runs after binding and
                    // refreshing, so the new rows already exist when it runs.
                    gcDetail.DataSource = g_BindingList_DTO_VanChuyen_ShopList;
                    gcDetail.RefreshDataSource();

                    ShowMasterDetailRows();
                    #endregion
                }
                // The outcome depends on the detail count. An empty result still moves the form to
                // Search status but disables Save.
                if (g_BindingList_DTO_VanChuyen_Detail.Count > 0)
                {
                    UltilEffect.f_Notify("Tìm kiếm thành công!", true);
                    f_FormStatus_Changing(FormStatus.Search, true);
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu!", false);
                    f_FormStatus_Changing(FormStatus.Search, true);
                    this.btnSave.Enabled = false;
                }
            }
            catch (Exception exc)
            {
                UltilEffect.f_Notify("Lỗi Tìm YCĐC!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", exc.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Answering No returns before any state changes.
                if (ModDialog.ShowCustomizeDialog("Bạn muốn Tạo mới Chứng từ Vận chuyển?", "Thông báo", iMessageButton.YesNo,
                                   iMessageType.Warning) == System.Windows.Forms.DialogResult.No) return;
                // The status is set to New before the reset runs.
                f_FormStatus_Changing(FormStatus.New, true);
                f_ResetForm_2();
            }
            catch (Exception exc)
            {
                UltilEffect.f_Notify("Lỗi Tạo mới!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", exc.Message);
            }
        }

        #endregion
    }
}
