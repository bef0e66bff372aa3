/*
 * Builds printable invoices, a return receipt and a subsidy registration form for a document, and
 * adds each as a preview tab on this form through f_AddTab_2. Invoice rows come from WCF print
 * calls, and each row's TenHangHoa text gets serial and, in most paths, warranty lines appended
 * before a DevExpress report is bound, its document created and shown in a PrintControl.
 * f_show_form302 picks one of several invoice layouts from the certification answer, the company
 * code and the signing time, then opens the form modally. The click handlers read form fields such
 * as g_DocNum, g_sochungtu and g_loaichungtu, and the subsidy form is taken from a stored copy
 * first and the remote API second.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using POSClient.Class;
using POSClient.Report;
using Gma.QrCodeNet.Encoding;
using System.Drawing;
using ici.vans.web.adaptor.util;
using DevExpress.XtraTab;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraReports.UI;
using POSClient.Class.HDDT;
using System.Linq;
using System.Management;
using Newtonsoft.Json;
using DevExpress.XtraPrinting;
using System.Text;
using Newtonsoft.Json.Converters;

namespace POSClient.Form
{
    public partial class POS039 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One identifier line of a document: document number, product name, identifier and line
        /// id, all set by the constructor and exposed through plain properties.
        /// </summary>
        public class DTO_IMei
        {
            private string l_sochungtu;
            private string l_tensp;
            private string l_Imei;
            private int l_id;
            public string sochungtu
            {
                get { return l_sochungtu; }
                set { l_sochungtu = value; }
            }

            public string TenSP
            {
                get { return l_tensp; }
                set { l_tensp = value; }
            }

            public string Imei
            {
                get { return l_Imei; }
                set { l_Imei = value; }
            }

            public int id
            {
                get { return l_id; }
                set { l_id = value; }
            }

            /// <summary>
            /// The last argument, i_lineid, ends up in the id property.
            /// </summary>
            public DTO_IMei(string p_sochungtu, string p_tensp, string p_Imei, int i_lineid)
            {
                this.l_sochungtu = p_sochungtu;
                this.l_tensp = p_tensp;
                this.l_Imei = p_Imei;
                this.l_id = i_lineid;
            }
        }

        /// <summary>
        /// One criterion line of a document, with its fee name, fee code and price, set by the
        /// constructor and exposed through plain properties.
        /// </summary>
        public class DTO_TieuChi
        {
            private string l_sochungtu;
            private string l_matieuchi;
            private string l_tentieuchi;
            private string l_tenphi;
            private int l_gia;
            private int l_id;
            private int l_maphi;

            public string sochungtu
            {
                get { return l_sochungtu; }
                set { l_sochungtu = value; }
            }

            public string matieuchi
            {
                get { return l_matieuchi; }
                set { l_matieuchi = value; }
            }

            public string tentieuchi
            {
                get { return l_tentieuchi; }
                set { l_tentieuchi = value; }
            }

            public string tenphi
            {
                get { return l_tenphi; }
                set { l_tenphi = value; }
            }

            /// <summary>
            /// Held as int, so the price can only carry whole amounts; a fractional value cannot be
            /// stored here.
            /// </summary>
            public int gia
            {

                get { return l_gia; }
                set { l_gia = value; }
            }

            public int id
            {
                get { return l_id; }
                set { l_id = value; }
            }

            public int maphi
            {
                get { return l_maphi; }
                set { l_maphi = value; }
            }

            /// <summary>
            /// Arguments map in order to sochungtu, matieuchi, tentieuchi, tenphi, gia, id and
            /// maphi; d_gia and i_lineid go to gia and id.
            /// </summary>
            public DTO_TieuChi(string p_sochungtu, string p_matieuchi, string p_tentieuchi, string p_tenphi, int d_gia, int i_lineid, int i_maphi)
            {
                this.l_sochungtu = p_sochungtu;
                this.l_matieuchi = p_matieuchi;
                this.l_tentieuchi = p_tentieuchi;
                this.l_tenphi = p_tenphi;
                this.l_gia = d_gia;
                this.l_id = i_lineid;
                this.l_maphi = i_maphi;
            }
        }

        /// <summary>
        /// One accessory line tied to a criterion code in a document.
        /// </summary>
        public class DTO_PhuKien
        {
            private string l_sochungtu;
            private string l_matieuchi;
            private int l_mapk;
            private int l_line;
            public string sochungtu
            {
                get { return l_sochungtu; }
                set { l_sochungtu = value; }
            }

            public int line
            {
                get { return l_line; }
                set { l_line = value; }
            }

            public int mapk
            {
                get { return l_mapk; }
                set { l_mapk = value; }
            }

            public string matieuchi
            {
                get { return l_matieuchi; }
                set { l_matieuchi = value; }
            }

            /// <summary>
            /// The argument order differs from the property order: i_mapk fills mapk and the last
            /// argument, i_lineid, fills line.
            /// </summary>
            public DTO_PhuKien(string p_sochungtu, string p_matieuchi, int i_mapk, int i_lineid)
            {
                this.l_sochungtu = p_sochungtu;
                this.l_matieuchi = p_matieuchi;
                this.l_mapk = i_mapk;
                this.l_line = i_lineid;
            }
        }

        /// <summary>
        /// Target shape for Newtonsoft.Json when the subsidy API answer is read. Both values are
        /// strings, so Success is compared with the exact text "True" by its callers, and Base64 is
        /// passed on unchanged as the report payload.
        /// </summary>
        public class DTO_MessageAPI_SSD
        {
            string success;
            string base64;

            public string Success
            {
                get { return success; }
                set { success = value; }
            }

            public string Base64
            {
                get { return base64; }
                set { base64 = value; }
            }

            /// <summary>
            /// The parameterless constructor lets the JSON deserializer create the object before it
            /// fills the properties.
            /// </summary>
            public DTO_MessageAPI_SSD()
            {

            }
        }

        /// <summary>
        /// Wraps a list of subsidy API messages behind a single ListPhieu property; the list is
        /// null until it is set.
        /// </summary>
        public class PhieuDangKySubsidy_API
        {
            private List<DTO_MessageAPI_SSD> listphieu;

            public List<DTO_MessageAPI_SSD> ListPhieu
            {
                get { return listphieu; }
                set { listphieu = value; }
            }

            public PhieuDangKySubsidy_API()
            {
            }
        }

        public partial class PhieuDangKySubsidy_List
        {
            private PhieuDangKySubsidy_API result;
        }

        /// <summary>
        /// Prints the converted invoice for a document opened from POS001 and adds it as a tab. It
        /// does not open the form itself, unlike f_show_form302, so the caller decides when to show
        /// it.
        /// </summary>
        public void f_FormShow_FromPOS001_3(POS001 a_FormPOS001, string a_DocNum, string a_DocType)
        {
            // The wait form is closed in the finally block, so it goes away even when the WCF call
            // or the number parse throws. Those exceptions are not caught here and reach the
            // caller.
            Class.UltilEffect.f_Show_WaitForm();
            try
            {

            // double.Parse throws on a document number that is not numeric. This request passes 1
            // as the last argument, where f_show_form302 passes 2.
            DataTable l_DT = Class.Commond.g_Client.WCF_Print_EInvoice(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(a_DocNum), 1);

            if (l_DT != null)
            {
                // With a null table or no rows, nothing is printed and no tab is added, but the
                // wait form still closes.
                if (l_DT.Rows.Count > 0)
                {
                    HDDT_HoaDonGTGT l_HoaDonGTGT = new Report.HDDT_HoaDonGTGT();
                    string l_Seri = "";
                    string l_HanBaoHanh  = "";
                    for (int i = 0; i < l_DT.Rows.Count; i++)
                    {
                        // Both texts are reset for each row so that a serial or warranty from one
                        // row is never carried into the next.
                        l_Seri = "";
                        l_HanBaoHanh = "";
                        if (!l_DT.Rows[i]["Serial"].ToString().Equals(""))
                        {
                            l_Seri = l_Seri + Environment.NewLine + "Số Seri : " + l_DT.Rows[i]["Serial"].ToString();
                        }
                        // For document type "04" the warranty line is left out; only the serial is
                        // appended.
                        if (!a_DocType.Equals("04"))
                        {
                            if (!l_DT.Rows[i]["Warranty"].ToString().Equals(""))
                            {
                                l_HanBaoHanh = l_HanBaoHanh + Environment.NewLine + "Hạn bảo hành : " + l_DT.Rows[i]["Warranty"].ToString();
                            }
                        }
                        // For example, a row named "Máy A" with Serial "S1" and Warranty "W"
                        // becomes "Máy A", a newline, "Số Seri : S1", a newline and "Hạn bảo hành
                        // : W". Empty values add nothing.
                        l_DT.Rows[i]["TenHangHoa"] = l_DT.Rows[i]["TenHangHoa"] + l_Seri + l_HanBaoHanh;
                    }
                    // The report is bound and given the table before CreateDocument runs. The
                    // PrintControl is linked to the report's PrintingSystem first, so the
                    // generated pages show in that control.
                    l_HoaDonGTGT.f_Bindding_2(l_DT);
                    l_HoaDonGTGT.DataSource = l_DT;
                    DevExpress.XtraPrinting.Control.PrintControl l_PrintControl = new DevExpress.XtraPrinting.Control.PrintControl();
                    l_PrintControl.PrintingSystem = l_HoaDonGTGT.PrintingSystem;
                    l_HoaDonGTGT.CreateDocument();
                    // Finishing is disabled once this converted invoice tab has been added.
                    btnFinish.Enabled = false;
                    f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", l_PrintControl, "Split", l_HoaDonGTGT);
                }
            }
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Prints the converted invoice for a return document, a_DocReturn, and opens this form
        /// modally. The layout depends on whether the company is certified, on the logged-in
        /// company code and on the first row's signing time. The a_NuBill argument is not read in
        /// this body.
        /// </summary>
        public void f_show_form302(int a_DocReturn, string a_NuBill)
        {
            try
            {
                string CompanyCode = "";
                // The company code comes from the shop's information, not from the login. It stays
                // empty when the lookup returns no rows.
                DataTable l_CommonInfo = Class.Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode);
                if (l_CommonInfo != null && l_CommonInfo.Rows.Count > 0)
                {
                    CompanyCode = l_CommonInfo.Rows[0]["CompanyCode"].ToString();
                }
                // When WCF_IsCer returns "0", the plain e-invoice layouts below are used. Any
                // other answer takes the certified branch, which adds a QR code.
                if (Class.Commond.g_Client.WCF_IsCer(CompanyCode).Equals("0"))
                {
                    // Any login company code other than these three uses the in-shop return
                    // adjustment layout. The three listed codes use the bordered layouts in the
                    // else branch.
                    if (!DataUserLogin.s_CompanyCode.Equals("090800") && !DataUserLogin.s_CompanyCode.Equals("090201") && !DataUserLogin.s_CompanyCode.Equals("090704"))
                    {
                        DataTable l_DT = Class.Commond.g_Client.WCF_Print_EInvoice(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocReturn, 2);
                        if (l_DT != null && l_DT.Rows.Count > 0)
                        {
                            // Only this layout is bound with f_Binding. The other layouts use
                            // f_Bindding or f_Bindding_2.
                            Report.HDDT_HoaDonGTGT_InShop_TraHangDieuChinh l_HoaDonGTGT = new Report.HDDT_HoaDonGTGT_InShop_TraHangDieuChinh();
                            for (int i = 0; i < l_DT.Rows.Count; i++)
                            {
                                string l_Seri = "";
                                string l_HanBaoHanh = "";
                                if (!l_DT.Rows[i]["Serial"].ToString().Equals(""))
                                {
                                    l_Seri = l_Seri + Environment.NewLine + "Số Seri : " + l_DT.Rows[i]["Serial"].ToString();
                                }
                                if (!l_DT.Rows[i]["Warranty"].ToString().Equals(""))
                                {
                                    l_HanBaoHanh = l_HanBaoHanh + Environment.NewLine + "Hạn bảo hành : " + l_DT.Rows[i]["Warranty"].ToString();
                                }
                                l_DT.Rows[i]["TenHangHoa"] = l_DT.Rows[i]["TenHangHoa"] + l_Seri + l_HanBaoHanh;
                            }
                            l_HoaDonGTGT.f_Binding(l_DT);
                            l_HoaDonGTGT.DataSource = l_DT;
                            DevExpress.XtraPrinting.Control.PrintControl l_PrintControl = new DevExpress.XtraPrinting.Control.PrintControl();
                            l_PrintControl.PrintingSystem = l_HoaDonGTGT.PrintingSystem;
                            l_HoaDonGTGT.CreateDocument();
                            f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", l_PrintControl, "Split", l_HoaDonGTGT);
                        }
                    }
                    else
                    {
                        DataTable l_DT = Class.Commond.g_Client.WCF_Print_EInvoice(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocReturn, 2);
                        // Company code "090704" gets the QUAVANIA bordered layout. The other two
                        // listed codes get the HCM return bordered layout.
                        if (DataUserLogin.s_CompanyCode.Equals("090704"))
                        {
                            Report.HDDT_HoaDonGTGT_InShop_Border_QUAVANIA l_HoaDonGTGT = new Report.HDDT_HoaDonGTGT_InShop_Border_QUAVANIA();
                            // Both layouts are built, but only one is bound and shown, depending
                            // on the signing time test below.
                            HDDT_HoaDonGTGT l_HDDT = new HDDT_HoaDonGTGT();
                            for (int i = 0; i < l_DT.Rows.Count; i++)
                            {
                                string l_Seri = "";
                                string l_HanBaoHanh = "";
                                if (!l_DT.Rows[i]["Serial"].ToString().Equals(""))
                                {
                                    l_Seri = l_Seri + Environment.NewLine + "Số Seri : " + l_DT.Rows[i]["Serial"].ToString();
                                }
                                if (!l_DT.Rows[i]["Warranty"].ToString().Equals(""))
                                {
                                    l_HanBaoHanh = l_HanBaoHanh + Environment.NewLine + "Hạn bảo hành : " + l_DT.Rows[i]["Warranty"].ToString();
                                }
                                l_DT.Rows[i]["TenHangHoa"] = l_DT.Rows[i]["TenHangHoa"] + l_Seri + l_HanBaoHanh;
                            }
                            // The NgayKy value of the first row is compared with a fixed cutoff.
                            // At or after it, the standard HDDT_HoaDonGTGT layout with
                            // f_Bindding_2 is used; before it, the bordered layout with f_Bindding
                            // is used.
                            if (Convert.ToDateTime(l_DT.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                            {
                                l_HDDT.f_Bindding_2(l_DT);
                                l_HDDT.DataSource = l_DT;
                                DevExpress.XtraPrinting.Control.PrintControl l_PrintControl_HDDT = new DevExpress.XtraPrinting.Control.PrintControl();
                                l_PrintControl_HDDT.PrintingSystem = l_HDDT.PrintingSystem;
                                l_HDDT.CreateDocument();
                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", l_PrintControl_HDDT, "Split", l_HDDT);
                            }
                            else
                            {
                                l_HoaDonGTGT.f_Bindding(l_DT);
                                l_HoaDonGTGT.DataSource = l_DT;
                                DevExpress.XtraPrinting.Control.PrintControl l_PrintControl = new DevExpress.XtraPrinting.Control.PrintControl();
                                l_PrintControl.PrintingSystem = l_HoaDonGTGT.PrintingSystem;
                                l_HoaDonGTGT.CreateDocument();
                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", l_PrintControl, "Split", l_HoaDonGTGT);
                            }
                        }
                        else
                        {
                            Report.HDDT_HoaDonGTGT_InShop_Border_HCM_TraHang l_HoaDonGTGT = new Report.HDDT_HoaDonGTGT_InShop_Border_HCM_TraHang();
                            HDDT_HoaDonGTGT l_HDDT = new HDDT_HoaDonGTGT();
                            for (int i = 0; i < l_DT.Rows.Count; i++)
                            {
                                string l_Seri = "";
                                string l_HanBaoHanh = "";
                                if (!l_DT.Rows[i]["Serial"].ToString().Equals(""))
                                {
                                    l_Seri = l_Seri + Environment.NewLine + "Số Seri : " + l_DT.Rows[i]["Serial"].ToString();
                                }
                                if (!l_DT.Rows[i]["Warranty"].ToString().Equals(""))
                                {
                                    l_HanBaoHanh = l_HanBaoHanh + Environment.NewLine + "Hạn bảo hành : " + l_DT.Rows[i]["Warranty"].ToString();
                                }
                                l_DT.Rows[i]["TenHangHoa"] = l_DT.Rows[i]["TenHangHoa"] + l_Seri + l_HanBaoHanh;
                            }
                            // Same cutoff rule as the QUAVANIA branch: standard layout at or after
                            // the cutoff, bordered return layout before it.
                            if (Convert.ToDateTime(l_DT.Rows[0]["NgayKy"]) >= Convert.ToDateTime("2021-12-01 00:00:00.000"))
                            {
                                l_HDDT.f_Bindding_2(l_DT);
                                l_HDDT.DataSource = l_DT;
                                DevExpress.XtraPrinting.Control.PrintControl l_PrintControl_HDDT = new DevExpress.XtraPrinting.Control.PrintControl();
                                l_PrintControl_HDDT.PrintingSystem = l_HDDT.PrintingSystem;
                                l_HDDT.CreateDocument();
                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", l_PrintControl_HDDT, "Split", l_HDDT);
                            }
                            else
                            {
                                l_HoaDonGTGT.f_Bindding(l_DT);
                                l_HoaDonGTGT.DataSource = l_DT;
                                DevExpress.XtraPrinting.Control.PrintControl l_PrintControl = new DevExpress.XtraPrinting.Control.PrintControl();
                                l_PrintControl.PrintingSystem = l_HoaDonGTGT.PrintingSystem;
                                l_HoaDonGTGT.CreateDocument();
                                f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi", l_PrintControl, "Split", l_HoaDonGTGT);
                            }
                        }
                    }
                }
                else
                {
                    // The certified branch uses a separate print call, WCF_Print_EInvoice_Cer,
                    // with the same document number and the same last argument, 2.
                    DataTable l_DT = Class.Commond.g_Client.WCF_Print_EInvoice_Cer(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocReturn, 2);
                    if (l_DT != null && l_DT.Rows.Count > 0)
                    {
                        System.Data.DataColumnCollection columns = l_DT.Columns;

                        // Only a table without a Result column is printed. When Result is present,
                        // no tab is added, and the form still opens below.
                        if (!columns.Contains("Result"))
                        {
                            Report.HDDT_HoaDonGTGT_HoaDonXacThuc_Border l_HDDT = new HDDT_HoaDonGTGT_HoaDonXacThuc_Border();
                            for (int i = 0; i < l_DT.Rows.Count; i++)
                            {
                                string l_Seri = "";
                                string l_HanBaoHanh = "";
                                if (!l_DT.Rows[i]["Serial"].ToString().Equals(""))
                                {
                                    l_Seri = l_Seri + Environment.NewLine + "Số Seri : " + l_DT.Rows[i]["Serial"].ToString();
                                }
                                if (!l_DT.Rows[i]["Warranty"].ToString().Equals(""))
                                {
                                    l_HanBaoHanh = l_HanBaoHanh + Environment.NewLine + "Hạn bảo hành : " + l_DT.Rows[i]["Warranty"].ToString();
                                }
                                l_DT.Rows[i]["TenHangHoa"] = l_DT.Rows[i]["TenHangHoa"] + l_Seri + l_HanBaoHanh;
                            }
                            // The QR code is built from the first row's QRCode text with the
                            // lowest error correction level. It is drawn at 2 pixels per module,
                            // black on white, and passed to the report as a PNG stream along with
                            // the first row's MaXacThuc.
                            QrEncoder l_QrEncoder = new QrEncoder(ErrorCorrectionLevel.L);
                            QrCode l_QrCode = l_QrEncoder.Encode(l_DT.Rows[0]["QRCode"].ToString());
                            Renderer l_Renderer = new Renderer(2, Brushes.Black, Brushes.White);
                            l_HDDT.f_Bindding(l_DT, l_DT.Rows[0]["MaXacThuc"].ToString(), l_Renderer.CreateImageStream(l_QrCode.Matrix, System.Drawing.Imaging.ImageFormat.Png));
                            l_HDDT.DataSource = l_DT;
                            DevExpress.XtraPrinting.Control.PrintControl l_PrintControl = new DevExpress.XtraPrinting.Control.PrintControl();
                            l_PrintControl.PrintingSystem = l_HDDT.PrintingSystem;
                            l_HDDT.CreateDocument();
                            f_AddTab_2(xtraTabControl, "Hóa đơn chuyển đổi xác thực", l_PrintControl, "Split", l_HDDT);
                        }
                    }
                }
                // The form opens modally in every path that does not throw, even when no tab was
                // added. This call blocks until the user closes the form.
                base.ShowDialog();
            }
            catch (Exception l_Err)
            {
                // On any failure the user sees a print error notice, and the message is logged
                // with the form and method names. The form is not opened when the failure comes
                // before ShowDialog.
                Class.UltilEffect.f_Notify("Lỗi in hóa đơn!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", l_Err.Message);
            }
        }

        /// <summary>
        /// Requests a new electronic invoice for the current document. It stores the returned
        /// template, system bill and bill number in the form's U_MauHD, U_Sysbill and U_Nubill
        /// fields.
        /// </summary>
        private void btn_CapLaiHDDT_Click(object sender, EventArgs e)
        {
            HoaDonDienTu_DAL l_DAL = new HoaDonDienTu_DAL();
            // An empty g_DocNum is sent as 0 and an empty g_PrintType as 2. Convert.ToInt32 throws
            // on any other non-numeric text, and nothing here catches it.
            DataTable l_DT = l_DAL.f_CapHoaDonDienTu(2, g_DocNum.Length == 0 ? 0 : Convert.ToInt32(g_DocNum), DataUserLogin.s_CompanyCode, g_PrintType.Length == 0 ? 2 : Convert.ToInt32(g_PrintType));
            if (l_DT != null)
            {
                if (l_DT.Rows.Count > 0)
                {
                    U_MauHD = Convert.ToString(l_DT.Rows[0]["U_MauHD"]);
                    U_Sysbill = Convert.ToString(l_DT.Rows[0]["Sysbill"]);
                    U_Nubill = Convert.ToString(l_DT.Rows[0]["U_Nubill"]);
                    // Only the exact Result text "1" counts as success. It sets whether the Msg
                    // notice is shown as a success or a failure.
                    bool l_KetQua = Convert.ToString(l_DT.Rows[0]["Result"]).Equals("1");
                    Class.UltilEffect.f_Notify(Convert.ToString(l_DT.Rows[0]["Msg"]), l_KetQua);
                }
            }
        }

        #region [GiayDoiTra]

        /// <summary>
        /// Builds the exchange and return receipt when the box becomes checked. Unchecking does
        /// nothing.
        /// </summary>
        private void chkgiayxacnhan_Click(object sender, EventArgs e)
        {
            if (chkgiayxacnhan.Checked)
            {
                int _SoChungTu = 0;
                DataSet ds = new DataSet();
                // int.Parse throws when g_sochungtu is not an integer. The document type
                // g_loaichungtu is passed to the service as given.
                _SoChungTu = int.Parse(g_sochungtu);
                ds = Class.Commond.g_Client.WCF_InGiayDoiTra(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _SoChungTu, g_loaichungtu);
                if (ds != null && ds.Tables.Count > 0)
                {
                    Report.GiayDoiTraNew report = new Report.GiayDoiTraNew();
                    DevExpress.XtraPrinting.Control.PrintControl l_PrintControl = new DevExpress.XtraPrinting.Control.PrintControl();
                    // The receipt is assembled from eight result tables. Row 0 of tables 0, 1, 3,
                    // 4, 5 and 7 is read directly, and table 2 is passed whole as the detail
                    // lines. Table 6 alone may be empty, which gives an empty DiemSuDung.
                    // NgayTraHang is parsed with DateTime.Parse under the current culture.
                    report.f_Binding(ds.Tables[0].Rows[0]["Ten"].ToString(), ds.Tables[0].Rows[0]["U_NuBill"].ToString(), ds.Tables[0].Rows[0]["SDT"].ToString(),
                        ds.Tables[0].Rows[0]["NgayMua"].ToString(), ds.Tables[0].Rows[0]["sotienhoantra"].ToString(), ds.Tables[0].Rows[0]["ghichu"].ToString(),
                        ds.Tables[1].Rows[0]["TenTinh"].ToString(), ds.Tables[2], ds.Tables[3].Rows[0]["TongTienThu"].ToString(), ds.Tables[4].Rows[0]["TongTienThanhToan"].ToString(),
                        ds.Tables[5].Rows[0]["TongTienVoucher"].ToString(), ds.Tables[0].Rows[0]["TongTienDonHang"].ToString(), ds.Tables[6].Rows.Count == 0 ? "" : ds.Tables[6].Rows[0]["DiemSuDung"].ToString(),
                        ds.Tables[7].Rows[0]["PhiTraHang"].ToString(), "0", ds.Tables[0].Rows[0]["U_PriceVC"].ToString(), ds.Tables[0].Rows[0]["ChuY"].ToString(), DateTime.Parse(ds.Tables[0].Rows[0]["NgayTraHang"].ToString()), Convert.ToString(ds.Tables[1].Rows[0]["TenDK"]));

                    l_PrintControl.PrintingSystem = report.PrintingSystem;
                    report.CreateDocument();
                    // The tab key "BNDT" separates this receipt from the invoice tabs added with
                    // "Split".
                    f_AddTab_2(xtraTabControl, "Giấy biên nhận đổi trả", l_PrintControl, "BNDT", report);
                }
            }
        }

        /// <summary>
        /// Encodes the text as UTF-8 bytes and then as Base64. For example, "ab" gives the bytes
        /// 0x61 0x62 and the result "YWI=". The subsidy handler uses this to build a Basic
        /// Authorization header.
        /// </summary>
        public string Base64Encode(string plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return System.Convert.ToBase64String(plainTextBytes);
        }
        /// <summary>
        /// Reverses Base64Encode by reading Base64 to bytes and then as UTF-8.
        /// Convert.FromBase64String throws FormatException on text that is not valid Base64.
        /// </summary>
        public string Base64Decode(string base64EncodedData)
        {
            var base64EncodedBytes = System.Convert.FromBase64String(base64EncodedData);
            return System.Text.Encoding.UTF8.GetString(base64EncodedBytes);
        }

        /// <summary>
        /// A stored form for the order takes precedence. The remote service is called only when
        /// none is stored, and its answer is shown and, when successful, saved.
        /// </summary>
        private void ckb_DonHangSSD_Click(object sender, EventArgs e)
        {
            if (ckb_DonHangSSD.Checked)
            {
                try
                {
                // The starting "0" is always replaced by g_DocNum, so the order number used is the
                // form's current document number.
                string l_SoDonHang = "0";
                l_SoDonHang = g_DocNum;

                DataTable l_DT_Select = new DataTable();

                l_DT_Select = Class.Commond.g_Client.WCF_KiemTraThongTin_GiayDangKy_SSD(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_SoDonHang);

                // A stored copy is treated as a successful answer: its Value column is passed as
                // the Base64 payload with the result "True".
                if (l_DT_Select.Rows.Count > 0)
                {
                        string b64 = l_DT_Select.Rows[0]["Value"].ToString();

                        Add_Tab_PhieuDangKySSD("True", l_SoDonHang, b64);
                }
                else
                {
                    // The API settings come from remote configuration under these keys. The Num =
                    // 0 row holds the base address and the Num = 1 row holds the authorization
                    // text.
                    DataTable dt_API = Class.Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "MPOSCRM-API", "POS039", "PhieuDangKySSD", "ckb_DonHangSSD_Click", 0);

                    if (dt_API != null && dt_API.Rows.Count > 0)
                    {
                        // The order number is appended directly to the configured base address.
                        // Select(...)[0] throws when no Num = 0 row exists, and the catch below
                        // only logs that.
                        string link = dt_API.Select("Num = 0")[0]["Value"].ToString() + l_SoDonHang;
                        DTO_MessageAPI_SSD l_List_Phieu_DangKySSD = new DTO_MessageAPI_SSD();
                        Dictionary<string, string> header_headers = new Dictionary<string, string>();
                        header_headers.Add("Content-Type", "application/json");
                        header_headers.Add("*apiMethod", "GET");
                        // The Num = 1 value is Base64-encoded and sent as a Basic Authorization
                        // header. Content-Type and the "*apiMethod" header are passed to
                        // WCF_CallAPI together with it.
                        string data_nappay = dt_API.Select("Num = 1")[0]["Value"].ToString();
                        string base64 = this.Base64Encode(data_nappay);
                        header_headers.Add("Authorization", "Basic " + base64);
                        // The call sends an empty body. Its text answer is read into
                        // DTO_MessageAPI_SSD, and any failure here or in parsing goes to the
                        // catch, which only logs without a notice.
                        string result = Class.Commond.g_Client.WCF_CallAPI(link, header_headers, "");
                        l_List_Phieu_DangKySSD = JsonConvert.DeserializeObject<DTO_MessageAPI_SSD>(result);

                            // The answer is passed on either way, so the user sees either the form
                            // tab or the not-found notice for this order.
                            Add_Tab_PhieuDangKySSD(l_List_Phieu_DangKySSD.Success, l_SoDonHang, l_List_Phieu_DangKySSD.Base64);

                            // Only an exact "True" answer is saved, together with the shop code
                            // and user name. After that, the next click finds the stored copy and
                            // does not call the API again.
                            if (l_List_Phieu_DangKySSD.Success == "True")
                            {
                            DataTable l_DTLuu = new DataTable();
                            l_DTLuu = Class.Commond.g_Client.WCF_LuuThongTin_GiayDangKy_SSD(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, 
                                l_SoDonHang, l_List_Phieu_DangKySSD.Base64, DataUserLogin.s_ShopCode, DataUserLogin.s_Username);
                            }

                    }
                    else
                    {
                        // This notice is shown only when the remote configuration returns no rows.
                        Class.UltilEffect.f_Notify("Không kết nối được API, vui lòng.\r\n Xin hãy thử lại sau", false);
                    }
                }
                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }


            }
        }

        /// <summary>
        /// Shows the subsidy registration form for an order when Result is exactly "True". Any
        /// other text, including "true" or null, gives the not-found notice naming sodonhang.
        /// </summary>
        private void Add_Tab_PhieuDangKySSD(string Result,string sodonhang, string value)
        {
            if (Result == "True")
            {
                Report.Rpt_PhieuDangKySubsidy rpt = new Report.Rpt_PhieuDangKySubsidy();

                DevExpress.XtraPrinting.Control.PrintControl l_PrintControl = new DevExpress.XtraPrinting.Control.PrintControl();

                // The value is the Base64 payload taken from the stored copy or from the API
                // answer. The report binds it before its document is created.
                rpt.f_Binding(value);

                l_PrintControl.PrintingSystem = rpt.PrintingSystem;

                rpt.CreateDocument();
                
                // The print bar is attached to the new PrintControl with its status bar and main
                // menu hidden. It is then registered in g_ListEnablePrint along with the form's
                // other print bars.
                PrintBarManager stl_UC_Print = new PrintBarManager();
                stl_UC_Print.Form = l_PrintControl;
                stl_UC_Print.Initialize(l_PrintControl);
                stl_UC_Print.StatusBar.Visible = false;
                stl_UC_Print.MainMenu.Visible = false;

                g_ListEnablePrint.Add(new DTO_EnablePrintList(stl_UC_Print));


                // The tab key "Rpt_PhieuDangKySubsidy" separates this form from the invoice and
                // receipt tabs.
                f_AddTab_2(xtraTabControl, "Phiếu đăng ký cam kết Subsidy", l_PrintControl, "Rpt_PhieuDangKySubsidy", rpt);
            }
            else
            {
                Class.UltilEffect.f_Notify("Không tìm thấy phiếu đăng ký Subsidy của SO " + sodonhang + ".", false);
            }
        }


        #endregion

    }
}
