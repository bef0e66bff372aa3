/*
 * Fills a payment-receipt report for a sales order through three public binding methods:
 * f_Binding, f_Binding_Directly and f_Binding_forTraHang. Each one writes shop, customer, bill and
 * employee text into labels, binds the item-row cells and the total cell to columns of the
 * report's DataSource, and puts the order number into the barcode and the large number label. Each
 * then calls the footer service with the logged-in shop code and the order number, and copies the
 * bill-info text from the first row it returns. f_Binding does the most: it also sets the
 * promotion, discount, voucher and QR sections and calls f_LoadVoucher_KM. DataSource must be
 * assigned before any binding method runs, because each DataBindings.Add call takes the DataSource
 * value at that moment.
 */
using System;
using POSClient.Class;
using Newtonsoft.Json;

namespace POSClient.Report
{
    public partial class HDDT_BienNhanThanhToan : DevExpress.XtraReports.UI.XtraReport
    {
        public HDDT_BienNhanThanhToan()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Binds a regular sale receipt and decides which promotion and voucher blocks are printed.
        /// a_TienDaThu is printed exactly as given; the other two methods parse and format it
        /// first. Because the method adds data bindings, it is meant to run once per report
        /// instance.
        /// </summary>
        public void f_Binding(string a_NuBill, string a_SyBill, string a_MauSoHD, string a_TenKH, string a_DienThoaiKH,
            string a_SODate, string a_EmplName, string a_Remark,string a_ComName,string a_comAdd, string a_DocType,string a_TienDaThu, string a_DocSO, 
            int a_win10, string vptachnokm, string exdate, int _nhatragop, string _typeReturnSO, string l_Sendo = "", 
            string _voucher_hangmy ="", string _link_hangmy = "", string _voucher_matkinh = "")
        {
            ComName.Text = a_ComName;
            ComAdd.Text = a_comAdd;

            TenKH.Text = a_TenKH;
            SoDienThoaiKH.Text = a_DienThoaiKH;

            lblDocEntrySO.Text = a_DocSO;
            // Item cells read the columns ItemName, Serial, Quantity and FinalPrice, and the
            // footer total reads TotalFinalPrice. Every row of the DataSource must expose these
            // names.
            ItemName.DataBindings.Add("Text", DataSource, "ItemName");
            Serial.DataBindings.Add("Text", DataSource, "Serial");
            Quantity.DataBindings.Add("Text", DataSource, "Quantity");
            TotalPrice.DataBindings.Add("Text", DataSource, "FinalPrice");
            FinalTotalPrice.DataBindings.Add("Text", DataSource, "TotalFinalPrice");
            NuBill.Text = a_NuBill;

            ExDate.Text = a_SODate;

            EmplName.Text = a_EmplName;

            lblTienDaThu.Text = a_TienDaThu;

            xrBarCode1.Text = a_DocSO;
            lblDocEntry2.Text = a_DocSO;
            // The receipt code is the order number followed by the bill number with no separator.
            // For example, DocSO "123" and bill "456" give "123456".
            lblMaNhanHD.Text = a_DocSO + a_NuBill;

            // Taking the text from the label keeps the QR content identical to the printed receipt
            // code.
            xr_QRCode.Text = lblMaNhanHD.Text;

            // A null or empty exdate hides the promotion-deadline line completely instead of
            // printing the sentence with no date.
            if (string.IsNullOrEmpty(exdate))
            {
                lbl_NgayNoKM.Visible = false;
            }
            else
            {
                lbl_NgayNoKM.Visible = true;
                lbl_NgayNoKM.Text = "Quý khách vui lòng đến cửa hàng nhận khuyến mãi trước ngày " + exdate;
            }

            // With no outstanding promotional items, a fixed notice is printed in place of an
            // empty red line.
            if (string.IsNullOrEmpty(vptachnokm))
            {
                lbl_VPKM.Text = "Không có nợ vật phẩm khuyến mãi.";
            }
            else
            {
                lbl_VPKM.Text = vptachnokm;
            }

            // a_DocType and _typeReturnSO must not be null here, because Equals is called on them.
            // The discount line prints only for doc type "02" when the return type is not "9" and
            // _nhatragop is 0.
            if (a_DocType.Equals("02") && !_typeReturnSO.Equals("9") && _nhatragop.Equals(0))
            {
                lbl_PhieuGiamGia.Text = "Tặng Quý khách mã giảm giá 50,000đ mua các sản phẩm PK/DV (trừ thẻ nạp) đơn hàng từ 100.000đ khi đóng tiền trả góp hàng tháng.";
                lbl_PhieuGiamGia.Visible = true;
            }
            else
            {
                lbl_PhieuGiamGia.Text = "";
                lbl_PhieuGiamGia.Visible = false;
            }

            // Status khuyến mại 
            f_LoadVoucher_KM(a_DocSO);

            lblSenDo.Text = l_Sendo;

            // voucher ích lộc - ecom
            if (string.IsNullOrEmpty(_link_hangmy))
            {
                // With no e-commerce link, the QR code and its caption are hidden and xrPanel1 is
                // moved up by 276.7 report units to close the gap. The report unit is tenths of a
                // millimetre. The designed Y of 1084.217 becomes 807.517, which is about the top
                // of xrPictureBox1. The shift is relative to the panel's current position.
                QRCode_Ecom.Visible = false;
                lbl_VoucherEcom.Visible = false;
                xrPanel1.LocationF = new DevExpress.Utils.PointFloat(xrPanel1.LocationF.X, xrPanel1.LocationF.Y - 276.7F);
            }
            else
            {
                // The e-commerce QR code encodes the link text as given.
                QRCode_Ecom.Text = _link_hangmy;
            }

            //Voucher Kính thuốc
            lbl_VoucherMatKinh.Text = _voucher_matkinh;
            // Only the exact empty string hides the dashed separator above the eyewear voucher
            // text.
            lbl_line1.Visible = _voucher_matkinh == "" ? false : true;

            //Voucher Đồng hồ

            var _voucherFooterResult = POSClient.Class.Commond.g_Client.WCF_LayThongTinFormIn_BienNhanThanhToan(DataUserLogin.s_SQLConnectionString,
                                                                DataUserLogin.s_KeyCertify_Service,
                                                                DataUserLogin.s_ShopCode,
                                                                a_DocSO
                                                                );

            // A first table with no rows leaves the footer as designed. A null TongDiemTich makes
            // Convert.ToInt32 throw. "n0" adds culture-dependent group separators, e.g. 12345
            // gives "12,345" under en-US.
            if (_voucherFooterResult.Tables.Count > 0 && _voucherFooterResult.Tables[0].Rows.Count > 0)
            {
                lbl_ThongTin.Text = _voucherFooterResult.Tables[0].Rows[0]["ThongTinBill"].ToString();
                xr_TongDiemTich.Text = Convert.ToInt32(_voucherFooterResult.Tables[0].Rows[0]["TongDiemTich"]).ToString("n0");
            }


            // The presence of a second result table shows the extra voucher line, which takes
            // VoucherDongHo from that table's first row. Convert.ToString turns a database null
            // into an empty string.
            if (_voucherFooterResult.Tables.Count > 1)
            {
                lbl_VoucherDongHo.Text = Convert.ToString(_voucherFooterResult.Tables[1].Rows[0]["VoucherDongHo"]);
                lbl_VoucherDongHo.Visible = true;
            }
            else
            {
                lbl_VoucherDongHo.Text = "";
                lbl_VoucherDongHo.Visible = false;
            }

        }

        private void f_LoadVoucher_KM(string DocSO)
        {
            try
            {
                var p_Par = new ServiceAll().DataParameter();
                p_Par.Rows.Add("@DocSO", DocSO);
                p_Par.Rows.Add("@Type", 1);
                p_Par.Rows.Add("@User", DataUserLogin.s_Username);
                var result = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_CheckKM_Voucher_ICT_LC", JsonConvert.SerializeObject(p_Par));
                System.Data.DataTable tbl = JsonConvert.DeserializeObject<System.Data.DataTable>(result);
                if (tbl.Rows.Count > 0)
                {
                    if (tbl.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        txtVoucherKM.Visible = true;
                        txtVoucherKM.Text = tbl.Rows[0]["Msg"].ToString();
                    }
                }

            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Shorter variant that sets only the header, item bindings, paid amount, barcode and
        /// footer info text. The receipt-code label, QR codes, points and promotion labels keep
        /// their designer values.
        /// </summary>
        public void f_Binding_Directly(string a_NuBill, string a_TenKH, string a_DienThoaiKH,
            string a_SODate, string a_EmplName, string a_ComName, string a_comAdd, string a_TienDaThu, string a_DocSO)
        {
            ComName.Text = a_ComName;
            ComAdd.Text = a_comAdd;

            TenKH.Text = a_TenKH;
            SoDienThoaiKH.Text = a_DienThoaiKH;

            lblDocEntrySO.Text = a_DocSO;
            ItemName.DataBindings.Add("Text", DataSource, "ItemName");
            Serial.DataBindings.Add("Text", DataSource, "Serial");
            Quantity.DataBindings.Add("Text", DataSource, "Quantity");
            TotalPrice.DataBindings.Add("Text", DataSource, "FinalPrice");
            FinalTotalPrice.DataBindings.Add("Text", DataSource, "TotalFinalPrice");
            NuBill.Text = a_NuBill;

            ExDate.Text = a_SODate;

            EmplName.Text = a_EmplName;

            lblTienDaThu.Text = Convert.ToDouble(a_TienDaThu).ToString("N0");


            xrBarCode1.Text = a_DocSO;
            lblDocEntry2.Text = a_DocSO;

            var _voucherFooterResult = POSClient.Class.Commond.g_Client.WCF_LayThongTinFormIn_BienNhanThanhToan(DataUserLogin.s_SQLConnectionString,
                                                                DataUserLogin.s_KeyCertify_Service,
                                                                DataUserLogin.s_ShopCode,
                                                                a_DocSO
                                                                );

            if (_voucherFooterResult.Tables.Count > 0 && _voucherFooterResult.Tables[0].Rows.Count > 0)
            {
                lbl_ThongTin.Text = _voucherFooterResult.Tables[0].Rows[0]["ThongTinBill"].ToString();
            }

        }

        /// <summary>
        /// Binds a return receipt. The item data uses different column names: TenHangHoa, SoLuong,
        /// ThanhTien and TienThanhToan. The receipt-code label is set as in f_Binding, but the QR
        /// code keeps its designer text.
        /// </summary>
        public void f_Binding_forTraHang(string a_NuBill, string a_SyBill, string a_MauSoHD, string a_TenKH, string a_DienThoaiKH,
            string a_SODate, string a_EmplName, string a_Remark, string a_ComName, string a_comAdd, string a_DocType, string a_TienDaThu, string a_DocSO,
            int a_win10,string g_thue,string g_diachi, string l_Sendo="")
        {
            ComName.Text = a_ComName;
            ComAdd.Text = a_comAdd;

            TenKH.Text = a_TenKH;
            SoDienThoaiKH.Text = a_DienThoaiKH;

            lblDocEntrySO.Text = a_DocSO;
            ItemName.DataBindings.Add("Text", DataSource, "TenHangHoa");
            Serial.DataBindings.Add("Text", DataSource, "Serial");
            Quantity.DataBindings.Add("Text", DataSource, "SoLuong");
            TotalPrice.DataBindings.Add("Text", DataSource, "ThanhTien");
            FinalTotalPrice.DataBindings.Add("Text", DataSource, "TienThanhToan");

            NuBill.Text = a_NuBill;

            ExDate.Text = a_SODate;

            EmplName.Text = a_EmplName;

            // Formatted the same way as in f_Binding_Directly, so a non-numeric amount throws here
            // as well.
            lblTienDaThu.Text = Convert.ToDouble(a_TienDaThu).ToString("N0");

            xrBarCode1.Text = a_DocSO;
            lblDocEntry2.Text = a_DocSO;
            lblMaNhanHD.Text = a_DocSO + a_NuBill;
            lblSenDo.Text = l_Sendo;

            var _voucherFooterResult = POSClient.Class.Commond.g_Client.WCF_LayThongTinFormIn_BienNhanThanhToan(DataUserLogin.s_SQLConnectionString,
                                                                DataUserLogin.s_KeyCertify_Service,
                                                                DataUserLogin.s_ShopCode,
                                                                a_DocSO
                                                                );

            if (_voucherFooterResult.Tables.Count > 0 && _voucherFooterResult.Tables[0].Rows.Count > 0)
            {
                lbl_ThongTin.Text = _voucherFooterResult.Tables[0].Rows[0]["ThongTinBill"].ToString();
            }

        }
    }
}
