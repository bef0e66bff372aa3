/*
 * Shows carrier options and fees for a set of packed pieces and, when the user confirms one, runs
 * the checks that come before creating a shipping bill. The constructor stores the order values
 * and turns the service code into a service label. Load sends these values to
 * Commond.g_Client.LoadThongTinBillNVC and binds the returned table to the grid. For four carrier
 * codes, btnCapNhat_Click takes the chosen grid row, asks the server whether the pieces or the
 * receiving shop block a bill, confirms the express surcharge, builds Class.InBBBG and may raise a
 * call log. SoKien and GetCellValue read values back from the bound grid for callers.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Net.NetworkInformation;
using System.Data;
using CRMClient.Class;

namespace CRMClient.Form.Delivery
{
    public partial class frmThongTinNVC : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Order values from the constructor. soKien is a '|'-separated piece list that is counted
        /// before billing, and shopNhan_Code keys the receiving-shop checks.
        /// </summary>
        private string soPhieuBH = null;
        private string soKien = null;
        private string listSanPham = null;
        private string dichVu = null;
        private string shopGiao_Code = null;
        private string shopNhan_Code = null;
        /// <summary>
        /// Passed through unchanged as the last argument of Class.InBBBG.
        /// </summary>
        private int checkIN = 0;
        private string tenDichVu = null;
        /// <summary>
        /// Service labels picked by the constructor's switch and sent to LoadThongTinBillNVC as
        /// tenDichVu.
        /// </summary>
        private string p_CPN = "Chuyển phát nhanh";
        private string p_HT = "Hỏa tốc";
        private string p_DB = "Đường bộ";
        /// <summary>
        /// Weights are kept as strings and parsed with decimal.Parse in Load. The constructor maps
        /// an empty argument to "0" so that this parse succeeds.
        /// </summary>
        private string trongLuong = "0";
        private string trongLuongGoiY = "0";
        /// <summary>
        /// Replaced by the table returned in Load, so the initial empty table is never bound.
        /// </summary>
        private DataTable dt = new DataTable();

        /// <summary>
        /// Payment type, passed only to Class.InBBBG.
        /// </summary>
        private string hinhThucThanhToan = "";
        public frmThongTinNVC(string p_SoPhieuBH,string p_SoKien,string p_listSanPham,string p_DichVu,string p_MaNoiGiao,string p_MaNoiNhan,int check,string p_TrongLuong,string p_TLGoiY,string p_HinhThucThanhToan)
        {
            InitializeComponent();
            this.soPhieuBH = p_SoPhieuBH;
            this.soKien = p_SoKien;
            this.listSanPham = p_listSanPham;
            this.dichVu = p_DichVu;
            this.shopGiao_Code = p_MaNoiGiao;
            this.shopNhan_Code = p_MaNoiNhan;
            this.checkIN = check;
            // Only an empty string is replaced with "0"; a null argument passes through unchanged.
            this.trongLuong = p_TrongLuong != "" ? p_TrongLuong : "0";
            this.trongLuongGoiY = p_TLGoiY != "" ? p_TLGoiY : "0";
            // Codes other than NVC10, NVC11 and NVC20 leave tenDichVu null, and Load then sends
            // that null.
            switch (this.dichVu)
            {
                case "NVC10":
                    tenDichVu = p_CPN;
                    break;
                case "NVC11":
                    tenDichVu = p_HT;
                    break;
                case "NVC20":
                    tenDichVu = p_DB;
                    break;
            }
            this.hinhThucThanhToan = p_HinhThucThanhToan;
        }

        private void frmThongTinNVC_Load(object sender, EventArgs e)
        {
            
                // The wait form is closed in finally, so it also closes when the service call or
                // decimal.Parse throws. The exception itself is not caught here and leaves the
                // Load handler.
                UltilEffect.f_Show_WaitForm();
                
                try
                {
                    dt = Commond.g_Client.LoadThongTinBillNVC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, soPhieuBH, listSanPham, soKien,shopGiao_Code,shopNhan_Code, tenDichVu,decimal.Parse(this.trongLuong),decimal.Parse(this.trongLuongGoiY));
                    // An empty result leaves the grid unbound, which makes btnCapNhat_Click stop
                    // with its no-handover-unit notice.
                    if (dt.Rows.Count > 0)
                    {
                        gc_ThongTinNVC.DataSource = dt;
                    }
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }

        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The wait form is closed after the form closes; Load and btnCapNhat_Click also close
            // it in their finally blocks.
            this.Close();
            UltilEffect.f_Close_WaitForm();
        }
        /// <summary>
        /// Joins the SoKien cell of every grid row, each followed by '|'. Rows A and B give "A|B|",
        /// an empty grid gives "", and a null cell adds just "|".
        /// </summary>
        public string SoKien()
        {
            string veryLongString = "";
            for (int i = 0; i < gv_ThongTinNVC.RowCount; i++)
            {
                veryLongString += gv_ThongTinNVC.GetRowCellValue(i, "SoKien") + "|";
            }
            return veryLongString;
        }
        /// <summary>
        /// The result is overwritten on each pass, so this returns the named column's value from
        /// the last row, or "" when the grid has no rows.
        /// </summary>
        public string GetCellValue(string value)
        {
            string veryLongString = "";
            for (int i = 0; i < gv_ThongTinNVC.RowCount; i++)
            {
                veryLongString = gv_ThongTinNVC.GetRowCellValue(i, value).ToString();
            }
            return veryLongString;
        }
        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            // Every early return still runs finally, which closes the wait form, and leaves this
            // form open. Any exception is logged and reported as a generic failure, and the form
            // also stays open.
            try
            {
                UltilEffect.f_Show_WaitForm();
                string phutphi_text = "";
                int RowIndex = -1;
                bool validRowIndex = false;
                string MaShopNVC = "";
                // Zero rows means Load returned nothing. One row is used even when it is not
                // focused. With more rows the focused row handle is used, and a negative handle
                // (nothing focused, or a group row) ends the click silently.
                if (gv_ThongTinNVC.RowCount < 1)
                {
                    UltilEffect.f_Notify("Không thể tạo bill khi chưa có đơn vị bàn giao!", false);
                    return;
                }
                else if (gv_ThongTinNVC.RowCount == 1)
                {
                    RowIndex = 0;
                }
                else
                {
                    RowIndex = gv_ThongTinNVC.FocusedRowHandle;
                }
                if (RowIndex < 0)
                    return;
                // STT is parsed as int, so a blank or non-numeric value throws into the catch
                // block. The loop takes MaNVC from the first row whose STT equals the chosen row's
                // STT; for example, choosing STT 2 over rows with STT 1, 2, 3 gives row index 1.
                int stt_NVC = int.Parse(gv_ThongTinNVC.GetRowCellValue(RowIndex, "STT").ToString());
                for (int i = 0; i < gv_ThongTinNVC.RowCount; i++)
                {
                    if (int.Parse(gv_ThongTinNVC.GetRowCellValue(i, "STT").ToString()) == stt_NVC)
                    {
                        validRowIndex = true;
                        MaShopNVC = gv_ThongTinNVC.GetRowCellValue(i, "MaNVC").ToString();
                        break;
                    }
                }
                if (validRowIndex)
                {
                    // dichvu is the carrier-specific service code from Commond.MappingDichVu. It
                    // is tested for the surcharge warning and passed to Class.InBBBG.
                    String dichvu = Commond.MappingDichVu(MaShopNVC, this.dichVu);
                    // Only these four carrier codes go through the checks and bill steps below.
                    // Any other code skips straight to Close without creating anything here.
                    if (MaShopNVC == "TTC" || MaShopNVC =="NT" || MaShopNVC =="GT" || MaShopNVC =="VIETTEL")
                    {
                        // First check: pieces in soKien that already have a bill. Every non-empty
                        // SoKien value is listed in one message, one per line, and any such piece
                        // stops the click.
                        DataTable dt_KiemTraKienNVC_TrungKien = Commond.g_Client.f_CheckKienNVC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code,this.soKien,(int)CheckKien.KiemTraKienNVC_TrungKien);
                        if (dt_KiemTraKienNVC_TrungKien != null && dt_KiemTraKienNVC_TrungKien.Rows.Count > 0)
                        {
                            string message = "";
                            foreach (DataRow r in dt_KiemTraKienNVC_TrungKien.Rows)
                            {
                                if (r["SoKien"].ToString() != "")
                                {

                                    message += String.Format("Số kiện: {0} đã tạo bill rồi.Không thể tạo bill nữa.", r["SoKien"].ToString()) + "\n";
                                }
                            }
                            if (message != "")
                            {
                                XtraMessageBox.Show(message, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }

                        // Second check, with the same shape but the other CheckKien mode and a
                        // message asking to unpack the pieces first. It runs only after the first
                        // check found nothing.
                        DataTable dt_KiemTraKienNVC = Commond.g_Client.f_CheckKienNVC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code,this.soKien,(int)CheckKien.KiemTraKienNVC);
                        if (dt_KiemTraKienNVC != null && dt_KiemTraKienNVC.Rows.Count > 0)
                        {
                            string message = "";
                            foreach (DataRow r in dt_KiemTraKienNVC.Rows)
                            {
                                if (r["SoKien"].ToString() != "")
                                {

                                    message += String.Format("Số kiện: {0} đã tạo bill trước đó rồi.Vui lòng rã kiện rồi mới tạo được bill mới.", r["SoKien"].ToString()) + "\n";
                                }
                            }
                            if (message != "")
                            {
                                XtraMessageBox.Show(message, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }    
                        }

                        // The shop check uses the receiving shop code, with a mode that depends on
                        // the carrier code. Unlike the piece checks, message is overwritten, so
                        // only the last non-empty notice is shown.
                        if (MaShopNVC == "VIETTEL")
                        {
                            DataTable dt_CheckHienThiBill_VIETTEL = Commond.g_Client.f_CheckKienNVC(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service,DataUserLogin.s_EmployeeCode,DataUserLogin.s_Password,DataUserLogin.p_Code,this.shopNhan_Code,(int)CheckSendingShop.CheckSendingShop_Hide_Bill_VIETTEL);
                            if (dt_CheckHienThiBill_VIETTEL != null && dt_CheckHienThiBill_VIETTEL.Rows.Count > 0)
                            {
                                string message = "";
                                foreach (DataRow r in dt_CheckHienThiBill_VIETTEL.Rows)
                                {
                                    if (r["ThongBaoBill"].ToString() != "")
                                    {

                                        message = r["ThongBaoBill"].ToString();
                                    }
                                }
                                if (message != "")
                                {
                                    XtraMessageBox.Show(message, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }
                        }
                        else
                        {

                            // This mode's notice is read from ThongBaoBillHang rather than
                            // ThongBaoBill.
                            DataTable dt_CheckHienThiBill_TinhBangHang = Commond.g_Client.f_CheckKienNVC(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service,DataUserLogin.s_EmployeeCode,DataUserLogin.s_Password,DataUserLogin.p_Code,this.shopNhan_Code,(int)CheckSendingShop.CheckSendingShop_Hide_Bill_TinhBangHang);
                            if (dt_CheckHienThiBill_TinhBangHang != null && dt_CheckHienThiBill_TinhBangHang.Rows.Count > 0)
                            {
                                string message = "";
                                foreach (DataRow r in dt_CheckHienThiBill_TinhBangHang.Rows)
                                {
                                    if (r["ThongBaoBillHang"].ToString() != "")
                                    {

                                        message = r["ThongBaoBillHang"].ToString();
                                    }
                                }
                                if (message != "")
                                {
                                    XtraMessageBox.Show(message, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }
                        }

                        // For these service codes the user must accept the surcharge warning. OK
                        // opens the reason dialog, and its g_nguyennhan becomes phutphi_text;
                        // Cancel ends the click with no bill.
                        if (dichvu == "11" || dichvu == "0203" || dichvu == "VHG" || dichvu =="VHT" || dichvu == "NVC11")
                        {
                            DialogResult dialogResult1;
                            dialogResult1 = XtraMessageBox.Show("Cước hỏa tốc cao gấp 10 lần so với cước chuyển phát nhanh, chọn dịch vụ hỏa tốc sẽ đẩy calllog tới ASM/trưởng bộ phận duyệt", "Thông báo",
                                                     MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                            if (dialogResult1 == DialogResult.OK)
                            {
                                NhapNguyenNhanChonHoaToc frmNguyenNhan = new Form.Delivery.NhapNguyenNhanChonHoaToc();
                                frmNguyenNhan.ShowDialog();
                                phutphi_text = frmNguyenNhan.g_nguyennhan;
                            }
                            else
                            {
                                return;
                            }
                        }


                        string LoaiHangHoa = "";
                        int chinh_sach = 1;
                        string u_trongluong = this.trongLuong;
                       
                        int n_soLuongKien = 0;
                        // Counts the non-empty entries in the '|'-separated piece list. "K1|"
                        // gives 1 and keeps the weight; "K1|K2|" gives 2 and sends weight "0".
                        string[] arr_soKien = soKien.Split('|');
                        foreach (string item in arr_soKien)
                        {
                            if (item != "")
                                n_soLuongKien++;
                        }
                        u_trongluong = n_soLuongKien == 1 ? u_trongluong : "0";
                        LoaiHangHoa = MaShopNVC;
                        // LoaiHangHoa equals MaShopNVC, which on this path is one of the four
                        // codes. The InBBBG instance is not stored; only its construction runs
                        // here, with chinh_sach fixed at 1 and "0" as the second argument.
                        if (LoaiHangHoa != "" && LoaiHangHoa != "H")
                        {
                            Class.InBBBG inBBBG = new Class.InBBBG(this.soKien, "0", hinhThucThanhToan, dichvu, LoaiHangHoa, u_trongluong , chinh_sach,this.checkIN);
                        }
                        // A call log is requested only when the reason dialog returned non-empty
                        // text.
                        if (phutphi_text != "")
                        {
                            DataTable result = Commond.g_Client.f_GoiCallog_DichVuHoaToc(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Password, DataUserLogin.p_Code, this.soKien, phutphi_text, Commond.EParseToInt(DataUserLogin.s_UserID));
                            if (result != null && result.Rows.Count > 0)
                            {
                                // RequestId "0" is shown as a failure notice and any other id as a
                                // success notice, with the id appended to the server message in
                                // both cases.
                                if (result.Rows[0]["RequestId"].ToString() != "0")
                                {
                                    UltilEffect.f_Notify(result.Rows[0]["Message"].ToString() + " - Số Callog: " + result.Rows[0]["RequestId"].ToString(), true);
                                }
                                else
                                {
                                    UltilEffect.f_Notify(result.Rows[0]["Message"].ToString() + " - Số Callog: " + result.Rows[0]["RequestId"].ToString(), false);
                                }
                            }
                            phutphi_text = "";
                        }

                    }
                    // Reached for the four carriers after all checks pass, and for any other
                    // carrier code straight away; both cases close the form.
                    Close();
                }
                else
                {
                    // Shown when no row carries the chosen STT.
                    UltilEffect.f_Notify("Không thể tạo bill khi đơn vị bàn giao không phải Kerry và Nhất Tín và RalnoTro", false);
                }
            }
            catch(Exception ex)
            {
                // The log line is prefixed with the date as ddMMyyyy and the form name, while the
                // user sees only a generic failure notice.
                Commond.ghiNhanLoi(string.Format("{0} - frmThongTinNVC - Exception btnCapNhat_Click - {1} ", DateTime.Now.ToString("ddMMyyyy"),ex.Message));
                UltilEffect.f_Notify("Lỗi tạo bill", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
