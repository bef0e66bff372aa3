#pragma warning disable 1591

using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace CRMClient.Form.BraneRel
{
    public class frmThuPhi_BraneRel : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public event System.EventHandler g_InvokeToButtonThuPhi
        {
            add
            {
                System.EventHandler handler = amc;
                System.EventHandler comparand;
                do
                {
                    comparand = handler;
                    System.EventHandler handler2 = comparand + value;
                    handler = System.Threading.Interlocked.CompareExchange(ref amc, handler2, comparand);
                }
                while (handler != comparand);
            }
            remove
            {
                System.EventHandler handler = amc;
                System.EventHandler comparand;
                do
                {
                    comparand = handler;
                    System.EventHandler handler2 = comparand - value;
                    handler = System.Threading.Interlocked.CompareExchange(ref amc, handler2, comparand);
                }
                while (handler != comparand);
            }
        }

        public System.Data.DataTable GridNganHang()
        {
            System.Data.DataTable table = new System.Data.DataTable("dt_NganHang");
            table.Columns.Add("STT", typeof(int));
            table.Columns.Add("MaPhieuBH", typeof(int));
            table.Columns.Add("SoThe", typeof(string));
            table.Columns.Add("LoaiThe", typeof(string));
            table.Columns.Add("SoTien", typeof(string));
            table.Columns.Add("NganHang", typeof(string));
            table.Columns.Add("TienMat", typeof(string));
            table.Columns.Add("Loai", typeof(int));
            table.Columns.Add("Auto", typeof(bool));
            table.Columns["Auto"].DefaultValue = false;
            return table;
        }

        public System.Data.DataTable dt1 = new System.Data.DataTable();
        public double gtongthu = 0d;
        public int gphieubh = 0;
        public int gloai = 0;
        int gloaixacnhan = 0;
        int ghinhthucbh = 0;
        private System.ComponentModel.BindingList<CRMClient.Class.DTO_WarBank> gWarBankDevice = new System.ComponentModel.BindingList<CRMClient.Class.DTO_WarBank>();
        private bool gAuto = false;
        #region VIETTIN BANK
        CRMClient.Class.DTO_POSViettinBankResponse_V1 responseJSONVTB_V1 = new CRMClient.Class.DTO_POSViettinBankResponse_V1();
        CRMClient.Class.DTO_POSViettinBankResponse responseJSONVTB = new CRMClient.Class.DTO_POSViettinBankResponse();
        private System.Timers.Timer gTimer = new System.Timers.Timer();

        #endregion

        #region BIDV
        bool g_isCanceledBIDV = false;
        bool g_isAddCardSuccess_NoCancel = false;
        bool g_btnHoanTat = false;
        int g_TypeBank_Last = 0;
        string g_Amount_Last = "";
        System.Timers.Timer g_timerBIDV = new System.Timers.Timer();
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        public frmThuPhi_BraneRel(double tongthu, int sophieu, int loai)
        {
            InitializeComponent();
            gWarBankDevice = CRMClient.Class.DataUserLogin.WarBankDevice;
            LoadMaster();
            gtongthu = tongthu;
            txtTongThu.Text = gtongthu.ToString("n0");
            txtTienMat.Text = gtongthu.ToString("n0");
            txtThe.Text = "0";
            gphieubh = sophieu;
            gloai = loai;

            Service_Commond.DTO.DTO_LoadThongTinThuPhi_BraneRel clsObj = new Service_Commond.DTO.DTO_LoadThongTinThuPhi_BraneRel();
            clsObj.ShopCode = CRMClient.Class.DataUserLogin.s_ShopCode;
            clsObj.SoPhieu = sophieu.ToString();
            clsObj.Type = 4;

            System.Data.DataTable dt = Service_Commond.Class.ServiceClient_BraneRel.LoadThongTinThuPhi_BraneRel(clsObj);
            if (dt != null && dt.Rows.Count > 0)
            {
                ghinhthucbh = CRMClient.Class.Commond.EParseToInt(dt.Rows[0]["HTBH"].ToString());
            }

            if (gloai == 70 && ghinhthucbh != 30)
            {
                txtSoTienPhaiThu.Text = gtongthu.ToString("n0");
                txtSoTienKhachDong.Properties.ReadOnly = false;
                btnXacNhan.Enabled = true;
                txtSoTienKhachDong.Text = gtongthu.ToString("n0");
            }
            else
            {
                txtSoTienPhaiThu.Text = gtongthu.ToString("n0");
                txtSoTienKhachDong.Properties.ReadOnly = true;
                txtSoTienKhachDong.Text = gtongthu.ToString("n0");
                btnXacNhan.Enabled = false;
                gloaixacnhan = 1;
            }

            LoadData();

            gTimer.Interval = 60000;
            gTimer.Elapsed += gTimer_Elapsed;
        }

        private void gTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (!CloseBox)
            {
                CRMClient.Class.UltilEffect.f_Notify("Xảy ra sự cố giao dịch máy POS",false);
                f_DisableControlForPOSBankCharge(true);
                CloseBox = true;
            }
                
            gTimer.Stop();
        }

        private void LoadMaster()
        {
            try
            {
                System.Data.DataSet dsResult = CRMClient.Class.Commond.g_Client.f_LoadNganHang_DoiTra(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_EmployeeCode, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code);
                if (dsResult != null && dsResult.Tables[0].Rows.Count > 0)
                {
                    lueLoaiThe.Properties.Columns.Clear();
                    lueLoaiThe.Properties.DataSource = dsResult.Tables[0];
                    lueLoaiThe.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenLoaiThe"));

                    lueLoaiThe.Properties.Columns["TenLoaiThe"].Caption = "Loại Thẻ";

                    lueLoaiThe.Properties.DisplayMember = "TenLoaiThe";
                    lueLoaiThe.Properties.ValueMember = "MaLoaiThe";
                    lueLoaiThe.EditValue = dsResult.Tables[0].Rows[0]["MaLoaiThe"].ToString();

                    lueNganHang.Properties.Columns.Clear();
                    lueNganHang.Properties.DataSource = dsResult.Tables[1];
                    lueNganHang.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenNganHang"));

                    lueNganHang.Properties.Columns["TenNganHang"].Caption = "Loại Ngân Hàng";

                    lueNganHang.Properties.DisplayMember = "TenNganHang";
                    lueNganHang.Properties.ValueMember = "MaNganHang";
                    lueNganHang.EditValue = dsResult.Tables[1].Rows[0]["MaNganHang"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi load master không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmThuPhi_BraneRel - LoadMaster - " + ex.Message);
            }
        }



        private void rep_Xoa_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                System.Windows.Forms.DialogResult r = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn muốn xóa dòng này?", "Thông Báo", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                if (System.Convert.ToBoolean(gvNganHang.GetRowCellValue(gvNganHang.FocusedRowHandle, "Auto")))
                {
                    CRMClient.Class.UltilEffect.f_Notify("Thanh Toán tự động không được xóa", false);
                    return;
                }
                if (r == System.Windows.Forms.DialogResult.Yes)
                {
                    gvNganHang.DeleteSelectedRows();
                    double tienMat = 0;
                    double tienthe = 0;
                    if (gvNganHang.RowCount > 0)
                    {
                        for (int i = 0; i < gvNganHang.RowCount; i++)
                        {
                            tienthe += gvNganHang.GetRowCellValue(i, "SoTien").ToString() != "" ? System.Convert.ToDouble(gvNganHang.GetRowCellValue(i, "SoTien").ToString().Replace(".", "").Replace(",", "")) : 0;
                        }
                        tienMat = gtongthu - tienthe;
                        txtTienMat.Text = tienMat.ToString("n0");
                        txtThe.Text = tienthe.ToString("n0");
                    }
                    else
                    {
                        tienMat = gtongthu - tienthe;
                        txtTienMat.Text = tienMat.ToString("n0");
                        txtThe.Text = tienthe.ToString("n0");
                    }
                }
                dt1.AcceptChanges();
            }
            catch (System.Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi xóa không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmThuPhi_BraneRel - rep_Xoa_ButtonPressed - " + ex.Message);
            }
        }

        private void btnAp_Click(object sender, System.EventArgs e)
        {
            CRMClient.Class.UltilEffect.f_Show_WaitForm();

            if (gloaixacnhan == 0 && gloai == 70)
            {
                CRMClient.Class.UltilEffect.f_Notify("Vui lòng nhấn nút xác nhận...", false);
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
            else
            {
                try
                {

                    if (txtSoThe.Text == "" && checkEdit_Auto.Checked == false)
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Vui lòng nhập mã chuẩn chi...", false);
                        CRMClient.Class.UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    if (txtSoTien.Text == "")
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Vui lòng nhập số tiền...", false);
                        CRMClient.Class.UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    if (System.Convert.ToDouble(txtSoTien.Text.Replace(".", "").Replace(",", "")) < 0)
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Vui lòng không nhập số tiền âm...", false);
                        CRMClient.Class.UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    if (System.Convert.ToDouble(txtSoTien.Text.Replace(".", "").Replace(",", "")) > System.Convert.ToDouble(txtTienMat.Text.Replace(".", "").Replace(",", "")))
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Vui lòng không nhập số tiền thanh toán thẻ lớn hơn tiền cần thanh toán...", false);
                        CRMClient.Class.UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    if (txtSoThe.Text != "" && txtSoThe.Text.Length != 6 && checkEdit_Auto.Checked == false)
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Vui lòng nhập 6 số của mã chuẩn chi. Không được nhập ít hơn...", false);
                        CRMClient.Class.UltilEffect.f_Close_WaitForm();
                        return;
                    }


                    if (checkEdit_Auto.Checked)
                    {
                        if (DevExpress.XtraEditors.XtraMessageBox.Show("Anh / chị chú ý, thực hiện giao dịch trên máy POS ngân hàng mới với THẺ TÍN DỤNG, anh / chị hãy kiểm tra 4 số cuối THẺ TÍN DỤNG thật KỸ với thông tin đăng ký trả góp thẻ trước khi quẹt thẻ.\r\nAnh / chị muốn tiếp tục thực hiện giao dịch quẹt thẻ không?", "CHÚ Ý", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                        {
                            int NginhHang = System.Convert.ToInt32(lueNganHang.EditValue);
                            g_TypeBank_Last = NginhHang;
                            if (NginhHang.Equals(8))
                            {
                                // tự động quẹt thẻ
                                var entity = gWarBankDevice.Where(x => x.ID.Equals(NginhHang)).FirstOrDefault();
                                f_AddPaymentNew(entity);
                            }
                            else if (NginhHang.Equals(7))
                            {
                                g_isCanceledBIDV = false;
                                g_isAddCardSuccess_NoCancel = false;
                                f_AddPayment_BIDV(null);
                            }
                        }
                    }
                    else
                    {
                        AddCard();
                    }

                }
                catch (System.Exception ex)
                {
                    CRMClient.Class.UltilEffect.f_Notify("Lỗi áp lưới không thành công.", false);
                    CRMClient.Class.Commond.ghiNhanLoi("frmThuPhi_BraneRel - btnAp_Click - " + ex.Message);
                }
                finally
                {
                    CRMClient.Class.UltilEffect.f_Close_WaitForm();
                }
            }
        }

        private void btnHoanTat_Click(object sender, System.EventArgs e)
        {
            if (gloaixacnhan == 0 && gloai == 70)
            {
                CRMClient.Class.UltilEffect.f_Notify("Vui lòng nhấn nút xác nhận...", false);
            }
            else
            {
                try
                {
                    System.Windows.Forms.DialogResult r = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thực sự muốn hoàn tất.", "Thông Báo", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                    if (r == System.Windows.Forms.DialogResult.Yes)
                    {
                        double tienmat = 0;
                        if (dt1 == null || dt1.Rows.Count == 0)
                        {
                            txtTienMat.Text = gtongthu.ToString("n0");
                            dt1 = GridNganHang();
                        }
                        tienmat = CRMClient.Class.Commond.EParseToDouble(txtTienMat.Text.Replace(".", "").Replace(",", ""));
                        if (tienmat != 0)
                        {
                            dt1.Rows.Add(dt1.Rows.Count + 1, gphieubh, "", "", "", "", tienmat.ToString(), gloai);
                            dt1.AcceptChanges();
                        }
                        if (gloai == 70)
                            if (dt1 != null && dt1.Rows.Count > 0)
                            {
                                amc.Invoke(dt1, null);
                            }
                        g_btnHoanTat = true;
                        this.Close();
                    }
                    else
                    {
                        return;
                    }

                }
                catch (System.Exception ex)
                {
                    CRMClient.Class.UltilEffect.f_Notify("Lỗi hoàn tất không thành công.", false);
                    CRMClient.Class.Commond.ghiNhanLoi("frmThuPhi_BraneRel - btnHoanTat_Click - " + ex.Message);
                }
                finally
                {
                    CRMClient.Class.UltilEffect.f_Close_WaitForm();
                }
            }
        }

        private void btnGuiYC_Click(object sender, System.EventArgs e)
        {
        }

        private void btnXacNhan_Click(object sender, System.EventArgs e)
        {
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                if (txtSoTienKhachDong.Text != "0")
                {
                    if (txtSoTienKhachDong.Text != "")
                    {
                        if (System.Convert.ToDouble(txtSoTienKhachDong.Text.Replace(".", "").Replace(",", "")) < (gtongthu / 2))
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Vui lòng nhập số tiền khách đóng lớn hơn 50% số tiền phải thu...", false);
                            CRMClient.Class.UltilEffect.f_Close_WaitForm();
                            return;
                        }
                        if (System.Convert.ToDouble(txtSoTienKhachDong.Text.Replace(".", "").Replace(",", "")) > gtongthu)
                        {
                            CRMClient.Class.UltilEffect.f_Notify("Số tiền khách đóng không được lớn hơn số tiền phải thu...", false);
                            CRMClient.Class.UltilEffect.f_Close_WaitForm();
                            return;
                        }
                        gtongthu = System.Convert.ToDouble(txtSoTienKhachDong.Text.Replace(".", "").Replace(",", ""));
                        txtTongThu.Text = gtongthu.ToString("n0");
                        txtTienMat.Text = (gtongthu - CRMClient.Class.Commond.EParseToDouble(txtThe.Text.Replace(".", "").Replace(",", ""))).ToString("n0");
                        txtSoTienKhachDong.Properties.ReadOnly = true;
                        gloaixacnhan = 1;
                    }
                    else
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Vui lòng nhập số tiền khách đóng trước khi xác nhận..", false);
                        CRMClient.Class.UltilEffect.f_Close_WaitForm();
                        return;
                    }
                }
                else
                {
                    CRMClient.Class.UltilEffect.f_Notify("Vui lòng nhập số tiền khách đóng trước khi xác nhận..", false);
                    CRMClient.Class.UltilEffect.f_Close_WaitForm();
                    return;
                }
            }
            catch (System.Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi xác nhận số tiền khách đóng không thành công.", false);
                CRMClient.Class.Commond.ghiNhanLoi("frmThuPhi_BraneRel - btnXacNhan_Click - " + ex.Message);
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        private void lueNganHang_EditValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                int NginhHang = System.Convert.ToInt32(lueNganHang.EditValue);

                List<CRMClient.Class.DTO_WarBank> listBank = gWarBankDevice.Where(x => x.ID.Equals(NginhHang)).ToList();
                if (listBank.Count > 0)
                {
                    gAuto = true;
                    checkEdit_Auto.Checked = true;
                    CheckAuto_Process(false);
                }
                else
                {
                    gAuto = false;
                    checkEdit_Auto.Checked = false;
                    CheckAuto_Process(true);
                }
            }
            catch (System.Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi chọn Ngân Hàng", false);
                CRMClient.Class.Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "(): " + ex.Message);
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        private void checkEdit_Auto_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkEdit_Auto.Checked)
            {
                if (gAuto)
                {
                    CheckAuto_Process(false);
                }
                else
                {
                    CheckAuto_Process(true);
                    checkEdit_Auto.Checked = false;
                    CRMClient.Class.UltilEffect.f_Notify("Chức năng tự động không áp dụng cho ngân hàng này", false);
                }
            }
            else
            {
                CheckAuto_Process(true);
            }
        }

        private void AddCard(bool _isAuto = false, string _SoThe = "", string _LoaiThe = "", string _TienAuto = "")
        {
            string _LoaiThe_MAin = _LoaiThe;
            double tienmat = 0;
            double tongtienthe = 0;
            if (_isAuto)
            {
                System.Data.DataSet ds = CRMClient.Class.Commond.g_Client.f_LoadNganHang_DoiTra(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_EmployeeCode, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code);
                if (ds != null)
                {
                    System.Data.DataTable dtLoaiThe = ds.Tables[2];
                    if (dtLoaiThe != null && dtLoaiThe.Rows.Count > 0)
                    {
                        List<System.Data.DataRow> list = dtLoaiThe.Copy().AsEnumerable().ToList();
                        List<System.Data.DataRow> listFilter = list.Where(l => l.Field<string>("POSBankCardName") == _LoaiThe_MAin).ToList();
                        if (listFilter.Count > 0)
                        {
                            _LoaiThe_MAin = listFilter.CopyToDataTable().Rows[0]["SELLENOCardName"].ToString();
                        }
                    }
                }

            }
            if (dt1 == null || dt1.Rows.Count == 0)
            {
                if (dt1 == null)
                    dt1 = GridNganHang();
                dt1.Rows.Add(1, gphieubh, !_isAuto ? txtSoThe.Text : _SoThe, !_isAuto ? lueLoaiThe.Text : _LoaiThe_MAin, !_isAuto ? txtSoTien.Text : _TienAuto, lueNganHang.Text, "", gloai,checkEdit_Auto.Checked);
            }
            else
            {
                dt1.Rows.Add(dt1.Rows.Count + 1, gphieubh, !_isAuto ? txtSoThe.Text : _SoThe, !_isAuto ? lueLoaiThe.Text : _LoaiThe_MAin, !_isAuto ? txtSoTien.Text : _TienAuto, lueNganHang.Text, "", gloai,checkEdit_Auto.Checked);
            }
            dt1.AcceptChanges();

            if (g_TypeBank_Last.Equals(7))
            {
                g_isAddCardSuccess_NoCancel = true;
            }

            gcNganHang.DataSource = dt1;
            if (gvNganHang.RowCount > 0)
            {
                for (int i = 0; i < gvNganHang.RowCount; i++)
                {
                    tongtienthe += gvNganHang.GetRowCellValue(i, "SoTien").ToString() != "" ? System.Convert.ToDouble(gvNganHang.GetRowCellValue(i, "SoTien").ToString().Replace(".", "").Replace(",", "")) : 0;
                }

                tienmat = gtongthu - tongtienthe;
                txtTienMat.Text = tienmat.ToString("n0");
                txtThe.Text = tongtienthe.ToString("n0");
            }
            CRMClient.Class.UltilEffect.f_Close_WaitForm();


        }

        private void CheckAuto_Process(bool _bool)
        {
            lueLoaiThe.Enabled = _bool;
            txtSoThe.Enabled = _bool;
        }

        /// <summary>
        /// Hàm thêm thông tin giao dịch thanh toán
        /// </summary>
        /// <param name="obj"></param>
        private void f_AddPaymentNew(CRMClient.Class.DTO_WarBank obj)
        {
            try
            {
                if (obj != null)
                {
                    if (!obj.IP.Equals(""))
                    {
                        int intPOSBankID = obj.ID;
                        string strVTBPOSBankIP = obj.IP;
                        string strPriceCard = txtSoTien.Text.Replace(",", "").Replace(".", "");
                        int intVersionVTB = obj.Version;
                        threadVTBClient = new System.Threading.Thread(() => threadVTBHTTPSendRequest(intPOSBankID, strVTBPOSBankIP, strPriceCard, intVersionVTB));
                        threadVTBClient.Start();
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Không tìm thấy địa chỉ IP máy POS ngân hàng Viettin Bank." +
                                                                  "\n\rIP máy POS ngân hàng đang được cài đặt là: " + (obj.IP ?? "") +
                                                                  "\n\rAnh chị vào Admin -> Cài đặt -> Cấu hình TAY TẠM THỜI địa chỉ IP máy POS ngân hàng để tiếp tục giao dịch (khi đăng nhập lại, cấu hình tay này sẽ mất)." +
                                                                  "\n\rAnh chị liên hệ IT để cấu hình lại địa chi IP cố định cho máy POS ngân hàng.", "Thông báo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    throw new System.Exception("Thanh toán qua máy POS lỗi");

                }
            }
            catch (System.Exception ex)
            {
                CRMClient.Class.Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "(): " + ex.Message);
                CRMClient.Class.UltilEffect.f_Notify("Thanh toán qua máy POS lỗi", false);
            }
        }

        private void threadVTBHTTPSendRequest(int intPOSBankID, string strIP, string strPriceCard, int intVersion)
        {
            #region HTTP Request - P1
            System.Net.HttpWebRequest request = null;
            string url = "";
            string strKeyCheckSumVTBBank = "";
            try
            {
                if (intVersion.Equals(1))
                {
                    url += "http://";
                    url += strIP;
                    url += "/ecr?rqt=No: ";
                    url += gphieubh.ToString();
                    url += "|";
                    url += CRMClient.Class.DataUserLogin.s_Username;
                    url += "&cmd=sale|";
                    url += strPriceCard;
                }
                else if (intVersion.Equals(2))
                {
                    strKeyCheckSumVTBBank = CRMClient.Class.Commond.g_Client.WCF_LoadNganHangDoiTra_GetKeyCheckSumVTB();
                    string strData = string.Format("rqt={0}|{1}&cmd={2}|{3}", gphieubh.ToString(),
                                                                               CRMClient.Class.DataUserLogin.s_Username,
                                                                               "sale",
                                                                               strPriceCard);

                    string strMD5 = EncryptDecryptData.EncryptDecryptData.GetMd5Hash(strData);
                    strData += ("|" + strMD5);
                    string encdata = EncryptDecryptData.EncryptDecryptData.EncryptAES(EncryptDecryptData.EncryptDecryptData.Option.RIJNDAEL_256, strKeyCheckSumVTBBank, strData);
                    url = string.Format("http://{0}/ecr?enctype={1}&encdata={2}&callback=myCallbackFunction", strIP, 4, encdata);
                }
                request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);

                request.Method = "POST";
            }
            catch (System.Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lỗi kết nối đến máy POS. Xin hãy kiểm tra địa chỉ IP máy POS ngân hàng." +
                                                              "\n\rIP máy POS ngân hàng đang được cài đặt là: " + strIP +
                                                              "\n\rAnh chị vào Admin -> Cài đặt -> Cấu hình TAY TẠM THỜI địa chỉ IP máy POS ngân hàng để tiếp tục giao dịch (khi đăng nhập lại, cấu hình tay này sẽ mất)." +
                                                              "\n\rAnh chị liên hệ IT để cấu hình lại địa chi IP cố định cho máy POS ngân hàng.", "Thông báo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                CRMClient.Class.Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "(): " + ex.Message);
                CRMClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                return;
            }
            #endregion
            #region HTTP Request - P2
            Invoke(waitVTBPOSBank, null, null, 1, intPOSBankID);
            try
            {
                gTimer.Start();
                using (System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse())
                {
                    using (System.IO.StreamReader readStream = new System.IO.StreamReader(response.GetResponseStream(), System.Text.Encoding.UTF8))
                    {
                        System.Web.Script.Serialization.JavaScriptSerializer js = new System.Web.Script.Serialization.JavaScriptSerializer();
                        string strResult = readStream.ReadToEnd();
                        if (response.StatusCode == System.Net.HttpStatusCode.OK)
                        {
                            if (intVersion.Equals(1))
                            {
                                responseJSONVTB_V1 = js.Deserialize<CRMClient.Class.DTO_POSViettinBankResponse_V1>(strResult);

                                if (responseJSONVTB_V1.status.Equals("DONE"))
                                {
                                    if (responseJSONVTB_V1.transInfo.transStatus.Equals("APPROVE"))
                                    {
                                        //Thông tin giao dịch đã thành công gửi cho server để ghi nhận
                                        Invoke(waitVTBPOSBank, responseJSONVTB_V1, null, 2, intPOSBankID);
                                    }
                                    else
                                    {
                                        //Thông tin giao dịch thất bại
                                        Invoke(waitVTBPOSBank, responseJSONVTB_V1, null, 3, intPOSBankID);
                                    }
                                }
                                else if (responseJSONVTB_V1.status.Equals("CANCELED"))
                                {
                                    Invoke(waitVTBPOSBank, responseJSONVTB_V1, null, 3, intPOSBankID);
                                }
                            }
                            else if (intVersion.Equals(2))
                            {
                                strResult = strResult.Replace("myCallbackFunction(", "").Replace(")", "");
                                System.Web.Script.Serialization.JavaScriptSerializer jsVTBBank = new System.Web.Script.Serialization.JavaScriptSerializer();
                                CRMClient.Class.RootObject objVTBBank = jsVTBBank.Deserialize<CRMClient.Class.RootObject>(strResult);

                                string strNewDataDecrypt = EncryptDecryptData.EncryptDecryptData.DecryptAES(EncryptDecryptData.EncryptDecryptData.Option.RIJNDAEL_256, strKeyCheckSumVTBBank, objVTBBank.response.DATA_ENC);
                                int l = strNewDataDecrypt.LastIndexOf(",\"MD5\"");
                                string strDataBeforCheckSum = strNewDataDecrypt.Substring(1, l - 1);
                                string strDataCheckSum = strNewDataDecrypt.Substring(l + 8, 32);
                                CRMClient.Class.DTO_POSViettinBankResponse data = jsVTBBank.Deserialize<CRMClient.Class.DTO_POSViettinBankResponse>(strNewDataDecrypt);

                                bool ischeckMD5 = EncryptDecryptData.EncryptDecryptData.CheckMD5(strDataBeforCheckSum, strDataCheckSum);
                                if (ischeckMD5)
                                {
                                    if (data.RESPONSE_CODE.Equals("00"))
                                    {
                                        Invoke(waitVTBPOSBank, null, data, 2, intPOSBankID);
                                    }
                                    else
                                    {
                                        Invoke(waitVTBPOSBank, null, data, 3, intPOSBankID);
                                    }
                                }
                                else
                                {
                                    Invoke(waitVTBPOSBank, null, data, 3, intPOSBankID);
                                }
                            }
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Thực hiện giao dịch cà thẻ Viettin Bank thất bại." +
                                                                              "\n\rMã lỗi thiết bị: " + response.StatusCode +
                                                                              "\n\rXin hãy thử lại 1 ~ 2 lần, cách nhau 1 phút / lần.", "Thông báo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            Invoke(waitVTBPOSBank, null, null, 3, intPOSBankID);
                        }
                        f_VTBPOSBankCloseConnect(response, readStream);
                    }
                }
            }
            catch (System.Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lỗi kết nối đến máy POS. Xin hãy kiểm tra địa chỉ IP máy POS ngân hàng." +
                                                               "\n\rIP máy POS ngân hàng đang được cài đặt là: " + strIP +
                                                               "\n\rAnh chị vào Admin -> Cài đặt -> Cấu hình TAY TẠM THỜI địa chỉ IP máy POS ngân hàng để tiếp tục giao dịch (khi đăng nhập lại, cấu hình tay này sẽ mất)." +
                                                               "\n\rAnh chị liên hệ IT để cấu hình lại địa chi IP cố định cho máy POS ngân hàng." +
                                                               "\n\rLỗi vẫn tiếp tục xảy ra, xin hãy chép file \"Log.txt\" ở thư mục cài đặt CRMClient gửi cho Support.", "Thông báo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                CRMClient.Class.Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "(): " + ex.Message);
                CRMClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                Invoke(waitVTBPOSBank, null, null, 3, intPOSBankID);
            }
            #endregion
        }

        private void f_VTBPOSBankCloseConnect(System.Net.HttpWebResponse response, System.IO.StreamReader readStream)
        {
            response.Close();
            readStream.Close();
        }

        private void f_VTBPOSBankStopThread()
        {
            if (threadVTBClient != null)
                threadVTBClient.Abort();
        }

        public delegate void VTBWaitingForTransation(CRMClient.Class.DTO_POSViettinBankResponse_V1 clsVTBResponse_V1, CRMClient.Class.DTO_POSViettinBankResponse clsVTBResponse, int intType, int intPOSBankID);
        public frmThuPhi_BraneRel.VTBWaitingForTransation waitVTBPOSBank;

        /// <summary>
        /// Hàm khởi tạo Delegate cho việc ghi nhận kết quả trả về
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void f_CreateDelegateForVTB(object sender, System.EventArgs e)
        {
            waitVTBPOSBank = new frmThuPhi_BraneRel.VTBWaitingForTransation(this.f_VTBWaitingMethod);
        }

        /// <summary>
        /// Delegate ghi nhận kết quả giao dịch
        /// </summary>
        /// <param name="responseJSONVTB_V1"></param>
        /// <param name="intType"></param>
        private void f_VTBWaitingMethod(CRMClient.Class.DTO_POSViettinBankResponse_V1 responseJSONVTB_V1, CRMClient.Class.DTO_POSViettinBankResponse responseJSONVTB, int intType, int intPOSbankID)
        {
            switch (intType)
            {
                case 1:
                    f_DisableControlForPOSBankCharge(false);
                    CloseBox = false;
                    //Bắt đầu thanh toán
                    break;
                case 2:
                    //Giao dịch thành công
                    f_DisableControlForPOSBankCharge(true);

                    CloseBox = true;
                    bool isSuccessLog = false;
                    decimal decTempAmount = 0;

                    if (responseJSONVTB_V1 != null)
                    {
                        isSuccessLog = CRMClient.Class.Commond.g_Client.WCF_POSBank_InsertLog(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_EmployeeCode, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code,
                                                                                       // THÔNG TIN THANH TOÁN - POS BANK INFORMATION
                                                                                       lueNganHang.Properties.GetDisplayText(lueNganHang.EditValue),
                                                                                       gphieubh,
                                                                                       CRMClient.Class.DataUserLogin.s_ShopCode,
                                                                                       responseJSONVTB_V1.transInfo.tid,
                                                                                       responseJSONVTB_V1.transInfo.mid,
                                                                                       intPOSbankID,
                                                                                       "",
                                                                                       responseJSONVTB_V1.transInfo.cardNo,
                                                                                       decimal.TryParse(responseJSONVTB_V1.transInfo.amount, out decTempAmount) ? decTempAmount : 0,
                                                                                       responseJSONVTB_V1.transInfo.refNo,
                                                                                       responseJSONVTB_V1.transInfo.receiptNo,
                                                                                       responseJSONVTB_V1.transInfo.cardType,
                                                                                       responseJSONVTB_V1.transInfo.cardHolder,
                                                                                       responseJSONVTB_V1.transInfo.cardInput,
                                                                                       responseJSONVTB_V1.transInfo.posSerial,
                                                                                       "",
                                                                                       "",
                                                                                       CRMClient.Class.DataUserLogin.s_Username,
                                                                                       gloai.ToString());
                        if (isSuccessLog)
                        {
                            AddCard(true, responseJSONVTB_V1.transInfo.cardNo.Substring(responseJSONVTB_V1.transInfo.cardNo.Length - 4), responseJSONVTB_V1.transInfo.cardType, (System.Convert.ToInt32(responseJSONVTB_V1.transInfo.amount) / 100).ToString());
                            SetButtonXNThuThe();
                        }
                        else
                        {
                            CRMClient.Class.Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "(): " + "Ghi nhận Log bị lỗi");
                            CRMClient.Class.UltilEffect.f_Notify("Ghi nhận Log bị lỗi", false);
                        }
                    }
                    else if (responseJSONVTB != null)
                    {
                        isSuccessLog = CRMClient.Class.Commond.g_Client.WCF_POSBank_InsertLog(CRMClient.Class.DataUserLogin.s_ConnectionString, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_EmployeeCode, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code,
                                                                                       // THÔNG TIN THANH TOÁN - POS BANK INFORMATION
                                                                                       lueNganHang.Properties.GetDisplayText(lueNganHang.EditValue),
                                                                                       gphieubh,
                                                                                       CRMClient.Class.DataUserLogin.s_ShopCode,
                                                                                       responseJSONVTB.TERMINAL_ID,
                                                                                       responseJSONVTB.MERCHANT_CODE,
                                                                                       intPOSbankID,
                                                                                       "",
                                                                                       responseJSONVTB.CARD_NO,
                                                                                       decimal.TryParse(responseJSONVTB.AMOUNT, out decTempAmount) ? decTempAmount : 0,
                                                                                       responseJSONVTB.REF_NO,
                                                                                       responseJSONVTB.RESPONSE_CODE,
                                                                                       responseJSONVTB.CARD_TYPE,
                                                                                       responseJSONVTB.NAME,
                                                                                       responseJSONVTB.INVOICE,
                                                                                       responseJSONVTB.SERIAL_NUMBER,
                                                                                       responseJSONVTB.MD5,
                                                                                       "ERROR_DESC: " + responseJSONVTB.ERROR_DESC + " - EVENT: " + responseJSONVTB.EVENT + " - APP_CODE: " + responseJSONVTB.APP_CODE + " - TIME: " + responseJSONVTB.TIME + " - DATE: " + responseJSONVTB.DATE,
                                                                                       CRMClient.Class.DataUserLogin.s_Username,
                                                                                       gloai.ToString());
                        if (isSuccessLog)
                        {
                            AddCard(true, responseJSONVTB.CARD_NO.Substring(responseJSONVTB.CARD_NO.Length - 4), responseJSONVTB.CARD_TYPE, (System.Convert.ToInt32(responseJSONVTB.AMOUNT) / 100).ToString());
                            SetButtonXNThuThe();
                        }
                        else
                        {
                            CRMClient.Class.Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "(): " + "Ghi nhận Log bị lỗi");
                            CRMClient.Class.UltilEffect.f_Notify("Ghi nhận Log bị lỗi", false);
                        }
                    }
                    break;
                case 3:
                    f_DisableControlForPOSBankCharge(false);

                    CRMClient.Class.UltilEffect.f_Notify("Giao dịch quá thời gian.\n\rHủy phiên giao dịch.", false);
                    if (responseJSONVTB_V1 != null)
                    {
                        System.IO.StringWriter writer = new System.IO.StringWriter();
                        System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(CRMClient.Class.DTO_POSViettinBankResponse_V1));
                        serializer.Serialize(writer, responseJSONVTB_V1);
                        CRMClient.Class.Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "() Log: " + writer.ToString() + " - intType: " + intType.ToString() + " - intPOSbankID:" + intPOSbankID.ToString());
                    }
                    else if (responseJSONVTB != null)
                    {
                        System.IO.StringWriter writer = new System.IO.StringWriter();
                        System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(CRMClient.Class.DTO_POSViettinBankResponse));
                        serializer.Serialize(writer, responseJSONVTB);
                        CRMClient.Class.Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "() Log: " + writer.ToString() + " - intType: " + intType.ToString() + " - intPOSbankID:" + intPOSbankID.ToString());
                    }


                    break;
            }
            CRMClient.Class.UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Disable button, textboxs,... 
        /// </summary>
        /// <param name="bStatus"></param>
        private void f_DisableControlForPOSBankCharge(bool bStatus)
        {
            this.Invoke(new System.Windows.Forms.MethodInvoker(() =>
            {
                this.lueNganHang.Enabled = bStatus;
                this.txtSoTien.Enabled = bStatus;
                this.btnAp.Enabled = bStatus;
                this.btnHoanTat.Enabled = bStatus;
            }));
        }

        private void f_Add_Payment_Infomation(int intPOSBankID)
        {
        }

        /// <summary>
        /// Đếm ngược thời gian
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="ctrlType"></param>
        /// <param name="intSecond"></param>
        /// <param name="strConent"></param>
        private void f_CountDown(System.Windows.Forms.Control ctrl, string ctrlType, int intSecond, string strConent = "Thanh toán (%s)")
        {
            switch (ctrlType)
            {
                case "Button":
                    (ctrl as DevExpress.XtraEditors.SimpleButton).Text = strConent.Replace("%s", "10");
                    break;
                default:
                    break;
            }

        }


        private void LoadNganHangDoiTra_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }
        private void LoadNganHangDoiTra_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            Service_Commond.DTO.DTO_LoadThongTinThuPhi_BraneRel clsObj = new Service_Commond.DTO.DTO_LoadThongTinThuPhi_BraneRel();
            clsObj.ShopCode = CRMClient.Class.DataUserLogin.s_ShopCode;
            clsObj.SoPhieu = gphieubh.ToString();
            clsObj.Type = 3;

            System.Data.DataTable dt = Service_Commond.Class.ServiceClient_BraneRel.LoadThongTinThuPhi_BraneRel(clsObj);
            f_VTBPOSBankStopThread();

            Service_Commond.DTO.DTO_CancelSaleOrder_BraneRel clsObjBIDV;

            if (checkEdit_Auto.Checked && g_TypeBank_Last.Equals(7) && !g_btnHoanTat)
                if (!g_isAddCardSuccess_NoCancel && !g_isCanceledBIDV)
                {
                    clsObjBIDV = new Service_Commond.DTO.DTO_CancelSaleOrder_BraneRel();
                    clsObjBIDV.TranstionType = "06";
                    clsObjBIDV.SaleOrderCode = gphieubh;
                    clsObjBIDV.Description = "";
                    clsObjBIDV.AmountTotal = g_Amount_Last;
                    clsObjBIDV.Createby = CRMClient.Class.DataUserLogin.s_EmployeeCode;

                    Service_Commond.Class.ServiceClient_BraneRel.CancelSaleOrder_BraneRel(clsObjBIDV);
                }
        }

        private void LoadData()
        {
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                Service_Commond.DTO.DTO_LoadThongTinThuPhi_BraneRel clsObj = new Service_Commond.DTO.DTO_LoadThongTinThuPhi_BraneRel();
                clsObj.ShopCode = CRMClient.Class.DataUserLogin.s_ShopCode;
                clsObj.SoPhieu = gphieubh.ToString();
                clsObj.Type = 0;

                System.Data.DataTable dt = Service_Commond.Class.ServiceClient_BraneRel.LoadThongTinThuPhi_BraneRel(clsObj);
                dt1 = GridNganHang();
                if (dt.Rows.Count > 0)
                {
                    string strCardNo = "";
                    string strCardType = "";
                    string strTypeBank = "";
                    double dAmountForGrid = 0;
                    double dRestDue = 0;
                    double dTotalAmount = 0;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strCardNo = dt.Rows[i]["CardNo"].ToString();
                        strCardType = dt.Rows[i]["CardType"].ToString();
                        dAmountForGrid = System.Convert.ToInt32(dt.Rows[i]["POSBankID"]) == 8 ? System.Convert.ToDouble(dt.Rows[i]["Amount"]) / 100 : System.Convert.ToDouble(dt.Rows[i]["Amount"]);
                        dTotalAmount += dAmountForGrid;
                        strTypeBank = dt.Rows[i]["TypeBank"].ToString();
                        dt1.Rows.Add(i + 1, gphieubh, strCardNo.Substring(strCardNo.Length - 4), strCardType, dAmountForGrid.ToString(), strTypeBank, "", gloai,true);
                    }
                    dt1.AcceptChanges();

                    gcNganHang.DataSource = dt1;

                    dRestDue = gtongthu - dTotalAmount;
                    if (dRestDue >= 0)
                    {
                        txtTienMat.Text = dRestDue.ToString("n0");
                        txtThe.Text = dTotalAmount.ToString("n0");
                    }
                    else
                    {
                        checkEdit_Auto.Enabled = false;
                        lueLoaiThe.Enabled = false;
                        txtSoThe.Enabled = false;
                        lueNganHang.Enabled = false;
                        txtSoTien.Enabled = false;
                        btnAp.Enabled = false;
                        btnHoanTat.Enabled = false;
                        CRMClient.Class.UltilEffect.f_Notify("Số tiền quẹt thẻ vượt quá số tiền cần thu", false);
                        CRMClient.Class.Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "(): " + "Số tiền đã quẹt thẻ vượt quá số tiền cần thu : (Tiền quẹt thẻ là: " + dTotalAmount.ToString() +
                                                                                                                                                           "; Tổng thu: " + gtongthu.ToString() +
                                                                                                                                                           " )");
                    }
                }
            }
            catch (System.Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Notify("Lỗi load data", false);
                CRMClient.Class.Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "(): " + ex.Message);
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        private void f_AddPayment_BIDV(CRMClient.Class.DTO_WarBank obj)
        {
            try
            {
                CRMClient.Class.UltilEffect.f_Show_WaitForm();

                string strAmount = txtSoTien.Text.Replace(",", "").Replace(".", "");
                g_Amount_Last = strAmount;
                Service_Commond.DTO.DTO_InsertInfoChargeCard_BraneRel clsObj = new Service_Commond.DTO.DTO_InsertInfoChargeCard_BraneRel();
                clsObj.TranstionType = "";
                clsObj.SaleOrderID = gphieubh;
                clsObj.SaleOrderCode = gphieubh.ToString();
                clsObj.CustomerName = "";
                clsObj.AmountTotal = strAmount;
                clsObj.VendorCode = "";
                clsObj.Description = "";
                clsObj.Createby = CRMClient.Class.DataUserLogin.s_EmployeeCode;
                clsObj.ShopCode = CRMClient.Class.DataUserLogin.s_ShopCode;

                System.Data.DataTable dt = Service_Commond.Class.ServiceClient_BraneRel.InsertInfoChargeCard_BraneRel(clsObj);
                if (dt.Rows[0][0].ToString().Equals("1"))
                {
                    g_timerBIDV.Interval = 30000;
                    g_timerBIDV.Elapsed += g_timerBIDV_Elapsed;

                    DevExpress.XtraEditors.XtraMessageBox.Show("Vui lòng đợi -----5s------ sau khi quẹt thẻ báo GẠCH NỢ THÀNH CÔNG\n Rùi bấm Nút LẤY THÔNG TIN CÀ THẺ \nđể hoàn tất thêm thẻ cho loại ngân hàng này", "Thông báo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    SetButtonAddCart_ConfirmFinish(false);
                    g_timerBIDV.Start();
                }
                else
                {
                    CRMClient.Class.UltilEffect.f_Notify("Đẩy vào bảng Push lỗi", false);
                }
            }
            catch (System.Exception ex)
            {
                CRMClient.Class.Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "(): " + ex.Message);
                CRMClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        private void SetButtonXNThuThe()
        {
            this.Invoke(new System.Windows.Forms.MethodInvoker(() =>
            {
                if (lueNganHang.EditValue.ToString().Equals("7"))
                {
                    btnXacNhanThemThe.Enabled = true;
                }
                else
                {
                    btnXacNhanThemThe.Enabled = false;
                }
            }));
        }

        private void SetButtonAddCart_ConfirmFinish(bool _bool)
        {
            btnAp.Enabled = _bool;
            btnHoanTat.Enabled = _bool;
            lueNganHang.Enabled = _bool;
            txtSoTien.Enabled = _bool;
            checkEdit_Auto.Enabled = _bool;
        }

        private void g_timerBIDV_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            SetButtonXNThuThe();
            g_timerBIDV.Stop();
        }

        private void btnXacNhanThemThe_Click(object sender, System.EventArgs e)
        {
            if (gloaixacnhan == 0 && gloai == 70)
            {
                CRMClient.Class.UltilEffect.f_Notify("Vui lòng nhấn nút xác nhận...", false);
            }
            else
            {
                try
                {
                    CRMClient.Class.UltilEffect.f_Show_WaitForm();
                    Service_Commond.DTO.DTO_ClearedTransationSaleOrder_BraneRel clsObjectForSelect = new Service_Commond.DTO.DTO_ClearedTransationSaleOrder_BraneRel();
                    clsObjectForSelect.TranstionType = "06";
                    clsObjectForSelect.SaleOrderCode = gphieubh.ToString();
                    clsObjectForSelect.AmountTotal = g_Amount_Last;
                    clsObjectForSelect.Createby = CRMClient.Class.DataUserLogin.s_EmployeeCode;
                    clsObjectForSelect.Type = 0;

                    System.Data.DataTable dtSelect = Service_Commond.Class.ServiceClient_BraneRel.ClearedTransationSaleOrder_BraneRel(clsObjectForSelect);
                    if (dtSelect.Rows.Count > 0)
                    {
                        decimal dAmountTemp = 0;
                        foreach (System.Data.DataRow dr in dtSelect.Rows)
                        {
                            dAmountTemp = 0;
                            dAmountTemp = decimal.TryParse(dr["Amount"].ToString(), out dAmountTemp) ? dAmountTemp : 0;
                            AddCard(true, dr["CardNo"].ToString(), dr["CardType"].ToString(), dAmountTemp.ToString("0"));
                        }
                        btnXacNhanThemThe.Enabled = false;
                        SetButtonAddCart_ConfirmFinish(true);
                    }
                    else
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Chưa quẹt thẻ thành công, vui lòng thử lại", false);
                        if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn có muốn hủy giao dịch cà thẻ BIDV này không?", "Thông báo", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            if (g_TypeBank_Last.Equals(7)) //NH BIDV
                            {
                                Service_Commond.DTO.DTO_ClearedTransationSaleOrder_BraneRel clsObjectForSelect2 = new Service_Commond.DTO.DTO_ClearedTransationSaleOrder_BraneRel();
                                clsObjectForSelect2.TranstionType = "06";
                                clsObjectForSelect2.SaleOrderCode = gphieubh.ToString();
                                clsObjectForSelect2.AmountTotal = g_Amount_Last;
                                clsObjectForSelect2.Createby = CRMClient.Class.DataUserLogin.s_EmployeeCode;
                                clsObjectForSelect2.Type = -2;

                                System.Data.DataTable dtSelect2 = Service_Commond.Class.ServiceClient_BraneRel.ClearedTransationSaleOrder_BraneRel(clsObjectForSelect2);
                                if (dtSelect2.Rows.Count > 0)
                                {
                                    CRMClient.Class.UltilEffect.f_Notify("Không thể Hủy vì Giao dịch cà thẻ đã thành công\nVui lòng lấy thông tin cà thẻ", false);
                                }
                                else
                                {
                                    Service_Commond.DTO.DTO_CancelSaleOrder_BraneRel clsObj = new Service_Commond.DTO.DTO_CancelSaleOrder_BraneRel();
                                    clsObj.TranstionType = "06";
                                    clsObj.SaleOrderCode = gphieubh;
                                    clsObj.Description = "";
                                    clsObj.AmountTotal = g_Amount_Last;
                                    clsObj.Createby = CRMClient.Class.DataUserLogin.s_EmployeeCode;

                                    Service_Commond.Class.ServiceClient_BraneRel.CancelSaleOrder_BraneRel(clsObj);
                                    g_isCanceledBIDV = true;
                                    SetButtonAddCart_ConfirmFinish(true);
                                    btnXacNhanThemThe.Enabled = false;
                                }
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    CRMClient.Class.Commond.ghiNhanLoi(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "(): " + ex.Message);
                    CRMClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
                finally
                {
                    CRMClient.Class.UltilEffect.f_Close_WaitForm();
                }
            }
        }

        private void gvNganHang_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost) e.Info.DisplayText = "STT";
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Handled = false;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmThuPhi_BraneRel));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnXacNhan = new DevExpress.XtraEditors.SimpleButton();
            this.txtSoTienKhachDong = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSoTienPhaiThu = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.checkEdit_Auto = new DevExpress.XtraEditors.CheckEdit();
            this.btnHoanTat = new DevExpress.XtraEditors.SimpleButton();
            this.txtTongThu = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtThe = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTienMat = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSoTien = new DevExpress.XtraEditors.TextEdit();
            this.txtSoThe = new DevExpress.XtraEditors.TextEdit();
            this.lueNganHang = new DevExpress.XtraEditors.LookUpEdit();
            this.lueLoaiThe = new DevExpress.XtraEditors.LookUpEdit();
            this.btnXacNhanThemThe = new DevExpress.XtraEditors.SimpleButton();
            this.btnAp = new DevExpress.XtraEditors.SimpleButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gcNganHang = new DevExpress.XtraGrid.GridControl();
            this.gvNganHang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Xoa = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTienKhachDong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTienPhaiThu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Auto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTongThu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTienMat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoThe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNganHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLoaiThe.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNganHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNganHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Xoa)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnXacNhan);
            this.groupBox1.Controls.Add(this.txtSoTienKhachDong);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtSoTienPhaiThu);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.checkEdit_Auto);
            this.groupBox1.Controls.Add(this.btnHoanTat);
            this.groupBox1.Controls.Add(this.txtTongThu);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtThe);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtTienMat);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtSoTien);
            this.groupBox1.Controls.Add(this.txtSoThe);
            this.groupBox1.Controls.Add(this.lueNganHang);
            this.groupBox1.Controls.Add(this.lueLoaiThe);
            this.groupBox1.Controls.Add(this.btnXacNhanThemThe);
            this.groupBox1.Controls.Add(this.btnAp);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(895, 180);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Thanh toán bằng thẻ";
            // 
            // btnXacNhan
            // 
            this.btnXacNhan.Enabled = false;
            this.btnXacNhan.Location = new System.Drawing.Point(596, 21);
            this.btnXacNhan.Name = "btnXacNhan";
            this.btnXacNhan.Size = new System.Drawing.Size(68, 24);
            this.btnXacNhan.TabIndex = 21;
            this.btnXacNhan.Text = "Xác nhận";
            this.btnXacNhan.Click += new System.EventHandler(this.btnXacNhan_Click);
            // 
            // txtSoTienKhachDong
            // 
            this.txtSoTienKhachDong.Location = new System.Drawing.Point(366, 24);
            this.txtSoTienKhachDong.Name = "txtSoTienKhachDong";
            this.txtSoTienKhachDong.Properties.Mask.EditMask = "n0";
            this.txtSoTienKhachDong.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSoTienKhachDong.Properties.NullValuePrompt = "Nhập số tiền...";
            this.txtSoTienKhachDong.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSoTienKhachDong.Properties.ReadOnly = true;
            this.txtSoTienKhachDong.Size = new System.Drawing.Size(199, 20);
            this.txtSoTienKhachDong.TabIndex = 20;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(278, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 35);
            this.label9.TabIndex = 19;
            this.label9.Text = "Số tiền Khách đóng";
            // 
            // txtSoTienPhaiThu
            // 
            this.txtSoTienPhaiThu.Location = new System.Drawing.Point(104, 25);
            this.txtSoTienPhaiThu.Name = "txtSoTienPhaiThu";
            this.txtSoTienPhaiThu.Properties.Mask.EditMask = "n0";
            this.txtSoTienPhaiThu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSoTienPhaiThu.Properties.NullValuePrompt = "Nhập số tiền...";
            this.txtSoTienPhaiThu.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSoTienPhaiThu.Properties.ReadOnly = true;
            this.txtSoTienPhaiThu.Size = new System.Drawing.Size(167, 20);
            this.txtSoTienPhaiThu.TabIndex = 18;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(12, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 38);
            this.label8.TabIndex = 17;
            this.label8.Text = "Số tiền phải thu";
            // 
            // checkEdit_Auto
            // 
            this.checkEdit_Auto.Location = new System.Drawing.Point(364, 131);
            this.checkEdit_Auto.Name = "checkEdit_Auto";
            this.checkEdit_Auto.Properties.Caption = "Tự động";
            this.checkEdit_Auto.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_Auto.TabIndex = 16;
            this.checkEdit_Auto.CheckedChanged += new System.EventHandler(this.checkEdit_Auto_CheckedChanged);
            // 
            // btnHoanTat
            // 
            this.btnHoanTat.Location = new System.Drawing.Point(229, 134);
            this.btnHoanTat.Name = "btnHoanTat";
            this.btnHoanTat.Size = new System.Drawing.Size(98, 31);
            this.btnHoanTat.TabIndex = 15;
            this.btnHoanTat.Text = "Xác nhận thu tiền";
            this.btnHoanTat.Click += new System.EventHandler(this.btnHoanTat_Click);
            // 
            // txtTongThu
            // 
            this.txtTongThu.Location = new System.Drawing.Point(663, 142);
            this.txtTongThu.Name = "txtTongThu";
            this.txtTongThu.Properties.ReadOnly = true;
            this.txtTongThu.Size = new System.Drawing.Size(159, 20);
            this.txtTongThu.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(593, 146);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 16);
            this.label7.TabIndex = 13;
            this.label7.Text = "Tổng Thu";
            // 
            // txtThe
            // 
            this.txtThe.Location = new System.Drawing.Point(663, 105);
            this.txtThe.Name = "txtThe";
            this.txtThe.Properties.ReadOnly = true;
            this.txtThe.Size = new System.Drawing.Size(159, 20);
            this.txtThe.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(593, 109);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 16);
            this.label6.TabIndex = 11;
            this.label6.Text = "Thẻ";
            // 
            // txtTienMat
            // 
            this.txtTienMat.Location = new System.Drawing.Point(663, 65);
            this.txtTienMat.Name = "txtTienMat";
            this.txtTienMat.Properties.ReadOnly = true;
            this.txtTienMat.Size = new System.Drawing.Size(159, 20);
            this.txtTienMat.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(593, 66);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 16);
            this.label5.TabIndex = 9;
            this.label5.Text = "Tiền Mặt";
            // 
            // txtSoTien
            // 
            this.txtSoTien.Location = new System.Drawing.Point(366, 65);
            this.txtSoTien.Name = "txtSoTien";
            this.txtSoTien.Properties.Mask.EditMask = "n0";
            this.txtSoTien.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSoTien.Properties.NullValuePrompt = "Nhập số tiền...";
            this.txtSoTien.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSoTien.Size = new System.Drawing.Size(199, 20);
            this.txtSoTien.TabIndex = 8;
            // 
            // txtSoThe
            // 
            this.txtSoThe.Location = new System.Drawing.Point(366, 105);
            this.txtSoThe.Name = "txtSoThe";
            this.txtSoThe.Properties.Mask.EditMask = "([0-9]{1,11})";
            this.txtSoThe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSoThe.Properties.MaxLength = 6;
            this.txtSoThe.Properties.NullValuePrompt = "Nhập 6 số cuối của thẻ";
            this.txtSoThe.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSoThe.Size = new System.Drawing.Size(199, 20);
            this.txtSoThe.TabIndex = 7;
            // 
            // lueNganHang
            // 
            this.lueNganHang.Location = new System.Drawing.Point(104, 65);
            this.lueNganHang.Name = "lueNganHang";
            this.lueNganHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueNganHang.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaNganHang", "Name3", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenNganHang", "Tên Ngân Hàng")});
            this.lueNganHang.Properties.NullText = "";
            this.lueNganHang.Size = new System.Drawing.Size(167, 20);
            this.lueNganHang.TabIndex = 6;
            this.lueNganHang.EditValueChanged += new System.EventHandler(this.lueNganHang_EditValueChanged);
            // 
            // lueLoaiThe
            // 
            this.lueLoaiThe.Location = new System.Drawing.Point(104, 105);
            this.lueLoaiThe.Name = "lueLoaiThe";
            this.lueLoaiThe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLoaiThe.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaLoaiThe", "Name1", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenLoaiThe", "Loại Thẻ")});
            this.lueLoaiThe.Properties.NullText = "";
            this.lueLoaiThe.Size = new System.Drawing.Size(167, 20);
            this.lueLoaiThe.TabIndex = 5;
            // 
            // btnXacNhanThemThe
            // 
            this.btnXacNhanThemThe.Enabled = false;
            this.btnXacNhanThemThe.Location = new System.Drawing.Point(16, 133);
            this.btnXacNhanThemThe.Name = "btnXacNhanThemThe";
            this.btnXacNhanThemThe.Size = new System.Drawing.Size(115, 32);
            this.btnXacNhanThemThe.TabIndex = 4;
            this.btnXacNhanThemThe.Text = "Lấy thông tin cà thẻ";
            this.btnXacNhanThemThe.Click += new System.EventHandler(this.btnXacNhanThemThe_Click);
            // 
            // btnAp
            // 
            this.btnAp.Location = new System.Drawing.Point(143, 133);
            this.btnAp.Name = "btnAp";
            this.btnAp.Size = new System.Drawing.Size(75, 32);
            this.btnAp.TabIndex = 4;
            this.btnAp.Text = "Thêm Thẻ";
            this.btnAp.Click += new System.EventHandler(this.btnAp_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 16);
            this.label4.TabIndex = 3;
            this.label4.Text = "Ngân Hàng";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(278, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "Số Tiền";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(276, 106);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "Mã chuẩn chi";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 105);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Chọn loại thẻ";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gcNganHang);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(0, 180);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(895, 286);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Thông tin chi tiết";
            // 
            // gcNganHang
            // 
            this.gcNganHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNganHang.Location = new System.Drawing.Point(3, 21);
            this.gcNganHang.MainView = this.gvNganHang;
            this.gcNganHang.Name = "gcNganHang";
            this.gcNganHang.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_Xoa});
            this.gcNganHang.Size = new System.Drawing.Size(889, 262);
            this.gcNganHang.TabIndex = 0;
            this.gcNganHang.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNganHang});
            // 
            // gvNganHang
            // 
            this.gvNganHang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn7,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn8});
            this.gvNganHang.GridControl = this.gcNganHang;
            this.gvNganHang.IndicatorWidth = 40;
            this.gvNganHang.Name = "gvNganHang";
            this.gvNganHang.OptionsView.ShowGroupPanel = false;
            this.gvNganHang.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvNganHang_CustomDrawRowIndicator);
            // 
            // gridColumn1
            // 
            this.gridColumn1.ColumnEdit = this.rep_Xoa;
            this.gridColumn1.FieldName = "Delete";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.ShowCaption = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 32;
            // 
            // rep_Xoa
            // 
            this.rep_Xoa.AutoHeight = false;
            this.rep_Xoa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, CRMClient.Properties.Resources.Ribbon_Exit_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rep_Xoa.Name = "rep_Xoa";
            this.rep_Xoa.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rep_Xoa.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_Xoa_ButtonPressed);
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "gridColumn7";
            this.gridColumn7.FieldName = "MaPhieuBH";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Số TT";
            this.gridColumn2.FieldName = "STT";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.Width = 77;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Số Thẻ";
            this.gridColumn3.FieldName = "SoThe";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 320;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Loại Thẻ";
            this.gridColumn4.FieldName = "LoaiThe";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowMove = false;
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 320;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Số Tiền";
            this.gridColumn5.DisplayFormat.FormatString = "n0";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "SoTien";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowMove = false;
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 320;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Ngân Hàng";
            this.gridColumn6.FieldName = "NganHang";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowMove = false;
            this.gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 345;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Auto";
            this.gridColumn8.FieldName = "Auto";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // frmThuPhi_BraneRel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(895, 466);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LoadNganHangDoiTra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thanh Toán Bằng Thẻ Ngân Hàng";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LoadNganHangDoiTra_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LoadNganHangDoiTra_FormClosed);
            this.Shown += new System.EventHandler(this.f_CreateDelegateForVTB);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTienKhachDong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTienPhaiThu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Auto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTongThu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTienMat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoThe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNganHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLoaiThe.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcNganHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNganHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Xoa)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.EventHandler amc;
        private System.Threading.Thread threadVTBClient;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.SimpleButton btnAp;
        private DevExpress.XtraEditors.LookUpEdit lueNganHang;
        private DevExpress.XtraEditors.LookUpEdit lueLoaiThe;
        private DevExpress.XtraEditors.TextEdit txtTongThu;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TextEdit txtThe;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit txtTienMat;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit txtSoTien;
        private DevExpress.XtraEditors.TextEdit txtSoThe;
        private DevExpress.XtraGrid.GridControl gcNganHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNganHang;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_Xoa;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.SimpleButton btnHoanTat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.CheckEdit checkEdit_Auto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.SimpleButton btnXacNhanThemThe;
        private DevExpress.XtraEditors.TextEdit txtSoTienKhachDong;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit txtSoTienPhaiThu;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.SimpleButton btnXacNhan;
    }
}

#pragma warning restore 1591
