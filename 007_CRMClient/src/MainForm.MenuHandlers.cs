/*
 * Click handlers for the main window's ribbon and bar items. Most of them build a report, import
 * or tool form and either show it modally or hand it to Utils.AddTab with xtraTabControl1, a key
 * and a caption. Tab content comes in two shapes. A user control goes in the fourth argument with
 * a fixed key and caption. A Form instance is turned into a child control and goes in the fifth
 * argument, keyed by its own Name and Text. The skin menu pair, barDoiGiaoDien_ItemClick and
 * barManager_ItemClick, share the fields i_bien and g_SkinMenuPending: the first builds the menu
 * and arms, the second applies the chosen skin and disarms. A static low-level keyboard hook sends
 * F8 to LoadScreenCapture, the same path the warranty report button uses.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CRMClient.Class;
using CRMClient.Form.Delivery;
using System.Xml;
using DevExpress.XtraEditors;
using System.Diagnostics;
using System.Runtime.InteropServices;
using CRMClient.Form.Admin;
using DevExpress.XtraBars;
using System.Net.Sockets;
using CRMClient.Form;
using DevExpress.Skins;

namespace CRMClient
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// A new report control is built on every click and passed in the fourth argument of
        /// Utils.AddTab, together with the fixed key "BaoCaoDVDP" and its caption. The fifth
        /// argument stays null because this content is a control, not a Form.
        /// </summary>
        private void mnBaoCaoDSCongViecDPH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Report.BaoCaoCacDauViecCuaDieuPhoi _savedForm = new CRMClient.Form.Report.BaoCaoCacDauViecCuaDieuPhoi();
            CRMClient.Class.Utils.AddTab(xtraTabControl1, "BaoCaoDVDP", "Báo cáo đầu việc ĐPH", _savedForm, null);
        }

        private void btnImportGiaPBH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraTab.XtraTabPage _tabPage = new DevExpress.XtraTab.XtraTabPage();
            // TopLevel = false is what allows a Form to be placed inside another control; WinForms
            // throws when a top-level form is added as a child. Dock Fill and no border make the
            // form fill its tab page. Visible is set here because a non-top-level form is not
            // shown through Show or ShowDialog.
            ImportGiaThanhLyPhongBH _mForm = new ImportGiaThanhLyPhongBH() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            // The key and caption come from the form's own Name and Text, so they are whatever the
            // form's constructor left in those properties.
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void mnBaoCaoDoiMayTuongDuong_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Report.BaoCaoDoiMayTuongDuong _savedForm = new CRMClient.Form.Report.BaoCaoDoiMayTuongDuong();
            CRMClient.Class.Utils.AddTab(xtraTabControl1, "BaoCaoDMTD", "Báo cáo đổi máy tương đương", _savedForm, null);
        }

        private void btnInPhieuThuChi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            InLaiGiayDoiTra fInLai = new InLaiGiayDoiTra();
            // Modal: the main window stays blocked until this dialog closes.
            fInLai.ShowDialog();
        }

        private void btnCapNhatTTXL_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Delivery.FormCapNhatHuongXuLyNhanTra frm = new CRMClient.Form.Delivery.FormCapNhatHuongXuLyNhanTra();
            frm.ShowDialog();
        }

        private void mnCheckPhieu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ToolCheckGomHang_KhongGomHang frm = new ToolCheckGomHang_KhongGomHang();
            frm.ShowDialog();
        }

        private void mnBaoCaoDoiTraBH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Report.BaoCaoDoiTraBH _savedForm = new CRMClient.Form.Report.BaoCaoDoiTraBH();
            CRMClient.Class.Utils.AddTab(xtraTabControl1, "BaoCaoDTBH", "Báo cáo đổi trả bảo hành", _savedForm, null);
        }

        private void btnImportPhieuHoanTat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraTab.XtraTabPage _tabPage = new DevExpress.XtraTab.XtraTabPage();
            // Same Form-as-child pattern as the price import handler. The key is taken from
            // frmImportPhieuHoanTat.Name and not from a literal.
            CRMClient.Form.Delivery.frmImportPhieuHoanTat _mForm = new frmImportPhieuHoanTat() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void mnBaoCaoHangDoiMay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Report.BaoCaoHangDoiMay _savedForm = new CRMClient.Form.Report.BaoCaoHangDoiMay();
            CRMClient.Class.Utils.AddTab(xtraTabControl1, "BaoCaoHDM", "Báo Cáo Hãng Đổi Máy", _savedForm, null);
        }

        private void btnMoKhoaTestMay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormToolMoKhoaTestMay fTool = new FormToolMoKhoaTestMay();
            fTool.ShowDialog();
        }

        private void mnBaoCaoTDLDell_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Report.BaoCaoTLDHangDell _savedForm = new Form.Report.BaoCaoTLDHangDell();
            CRMClient.Class.Utils.AddTab(xtraTabControl1, "BaoCaoTDLDell", "Báo Cáo TĐL Hãng Dell", _savedForm, null);
        }

        private void btnThongKeTonKho_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraTab.XtraTabPage _tabPage = new DevExpress.XtraTab.XtraTabPage();
            // The inventory statistics form is hosted inside a tab in the same way as the other
            // Form-based screens.
            CRMClient.Form.Delivery.frmThongKeTonKhoPBH _mForm = new frmThongKeTonKhoPBH() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        /// <summary>
        /// The skin menu is built once: g_SkinMenuPending drops to 0 after the first build, so later opens
        /// neither add duplicate sub-menus nor attach barManager_ItemClick a second time. i_bien is
        /// set to 1 on every open where it was 0, and that arms the manager-wide handler for one
        /// skin pick.
        /// </summary>
        private void barDoiGiaoDien_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // i_bien is 0 when the manager-wide handler is disarmed. If the parent item is clicked
            // again while i_bien is already 1, nothing happens. Trace: on the first open (i_bien
            // 0, pending 1) the menu is built, the handler is attached, pending drops to 0 and
            // i_bien becomes 1. Picking a skin sets i_bien back to 0. The next open skips the
            // build and only sets i_bien to 1.
            if (i_bien == 0)
            {
                BarManager manager = barDoiGiaoDien.Manager;
                manager.BeginUpdate();
                // DataTable.Copy gives a separate table holding the same rows, so the Select calls
                // below work on this copy.
                DataTable dt = Commond.Load_Design().Copy();

                // Rows whose IDCha is 0 are the group headers, and every other row is a skin under
                // the group whose ID equals its IDCha. CopyToDataTable throws
                // InvalidOperationException when a filter matches no rows, so the design table
                // needs at least one root row and one child row before this point.
                DataTable dtparent = dt.Select("IDCha = 0").CopyToDataTable();
                DataTable dtchild = dt.Select("IDCha <> 0").CopyToDataTable();

                if (g_SkinMenuPending == 1)
                {
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtparent.Rows.Count; i++)
                        {
                            if (dtparent.Rows[i]["IDCha"].ToString() == "0")
                            {
                                // Each group header becomes a sub-menu captioned with its TenSkin
                                // value and is appended under barDoiGiaoDien.
                                BarSubItem subItem = new BarSubItem(manager, dtparent.Rows[i]["TenSkin"].ToString());
                                barDoiGiaoDien.AddItems(new BarItem[] { subItem });
                                for (int j = 0; j < dtchild.Rows.Count; j++)
                                {
                                    // Both sides are parsed with Commond.EParseToInt before they
                                    // are compared. Example: a group row with ID "5" and a child
                                    // row with IDCha "5" match, so the child's button goes under
                                    // that group. A child whose IDCha has no matching ID is never
                                    // added.
                                    if (Commond.EParseToInt(dtparent.Rows[i]["ID"].ToString()) == Commond.EParseToInt(dtchild.Rows[j]["IDCha"].ToString()))
                                    {
                                        // The button caption is the skin name, and
                                        // barManager_ItemClick later passes that caption straight
                                        // to SetSkinStyle.
                                        BarButtonItem subBarBut = new BarButtonItem(manager, dtchild.Rows[j]["TenSkin"].ToString());
                                        // The Tag marks the button as a skin choice from this
                                        // menu. barManager_ItemClick checks it by reference to
                                        // ignore every other item the manager raises clicks for.
                                        subBarBut.Tag = barDoiGiaoDien;
                                        subItem.AddItem(subBarBut);
                                    }
                                }
                            }
                        }
                    }
                    // ItemClick on the BarManager fires for every item the manager owns, which is
                    // why the handler filters by Tag. It is attached inside the pending block so
                    // it is added only once.
                    manager.ItemClick += new ItemClickEventHandler(barManager_ItemClick);
                    // Pairs with the BeginUpdate above so the manager lays out all the newly added
                    // items at once.
                    manager.EndUpdate();
                    g_SkinMenuPending = 0;
                }
                i_bien = 1;
            }
        }

        private void barManager_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only acts while armed, that is, after the skin menu has been opened and before a
            // skin has been picked.
            if (i_bien == 1)
            {
                // Opening a group sub-menu also raises ItemClick. Returning here keeps the state
                // armed, so the user can go on to pick a skin inside that group.
                if (e.Item as DevExpress.XtraBars.BarSubItem != null) return;
                // Only buttons built by barDoiGiaoDien_ItemClick carry barDoiGiaoDien as their
                // Tag. Any other item's click is ignored.
                if (!ReferenceEquals(e.Item.Tag, barDoiGiaoDien)) return;
                DevExpress.XtraBars.Helpers.SkinHelper.InitSkinGallery(rgbiSkins, true);
                // The caption must match a registered skin name exactly, because it is used as the
                // skin name.
                DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(e.Item.Caption);
                // The chosen caption is sent to the service with the session's connection string,
                // key, user name, password and code taken from DataUserLogin.
                DataTable dt = Commond.g_Client.f_LaySkin(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                     DataUserLogin.p_Code, DataUserLogin.s_Username, e.Item.Caption);

                // Disarms the handler, so ordinary menu clicks pass through untouched until the
                // skin menu is opened again.
                i_bien = 0;
            }
        }

        private void mnBaoCaoKnox_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Report.BaoCaoPhieuBHCoFKnox _savedForm = new CRMClient.Form.Report.BaoCaoPhieuBHCoFKnox();
            CRMClient.Class.Utils.AddTab(xtraTabControl1, "BaoCaoKnox", "Báo Cáo Máy SamSung Knox", _savedForm, null);
        }

        private void btnPrint_Mobile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Coordinator.frmCaiDatMayIn frmCauHinh = new Form.Coordinator.frmCaiDatMayIn();
            // The printer settings dialog is modal and owned by this window, so the check below
            // sees whatever it saved.
            frmCauHinh.ShowDialog(this);

            // When f_Checkto_print finds no usable printer name, Timer_In is turned off. Otherwise
            // its state is left as it was.
            if (f_Checkto_print())
            {
            }
            else
            {
                Timer_In.Enabled = false;
            }
        }

        private void Timer_In_Tick(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // An exception in the tick is shown as a notification carrying its message instead
                // of escaping the timer event on the UI thread.
                Class.UltilEffect.f_Notify(ex.Message, false);
            }
        }

        /// <summary>
        /// Returns true only when config.xml, resolved against the current working directory, has a
        /// first PrinterName element whose first child node holds non-blank text.
        /// &lt;PrinterName&gt;  &lt;/PrinterName&gt; trims to "" and gives false. An empty
        /// &lt;PrinterName/&gt; has no child, so Item(0) is null and the resulting exception gives
        /// false. A missing or malformed file also ends in the catch and gives false.
        /// </summary>
        private bool f_Checkto_print()
        {
            try
            {
                XmlTextReader XmlTextReader;
                XmlDocument xd = new XmlDocument();
                XmlNodeList nl;
                // The reader is disposed once Load has finished. The node list belongs to the
                // loaded XmlDocument, so it stays usable after the using block.
                using (XmlTextReader = new XmlTextReader("config.xml"))
                {
                    xd.Load(XmlTextReader);
                    nl = xd.GetElementsByTagName("PrinterName");
                }
                if (nl.Count > 0)
                {
                    if (!nl[0].ChildNodes.Item(0).InnerText.Trim().Equals(""))
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private void mnBaoCaoSamSung_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Report.BaoCaoHuyKHBHSamSung _savedForm = new CRMClient.Form.Report.BaoCaoHuyKHBHSamSung();
            CRMClient.Class.Utils.AddTab(xtraTabControl1, "BaoCaoSamSung", "Báo Cáo Hủy KHBH SamSung", _savedForm, null);
        }

        private void btnDSCV_Shop_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraTab.XtraTabPage _tabPage = new DevExpress.XtraTab.XtraTabPage();
            FormDanhSachCongViecShop _mForm = new FormDanhSachCongViecShop() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btnPhanCongGiaoNhan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraTab.XtraTabPage _tabPage = new DevExpress.XtraTab.XtraTabPage();
            CRMClient.Form.Coordinator.frmPhanCongCongViecGiaoNhan _mForm = new Form.Coordinator.frmPhanCongCongViecGiaoNhan() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btnXacNhanHangTraMay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormXacNhanHangTraMay frmXacNhanHangTraMay = new FormXacNhanHangTraMay();
            frmXacNhanHangTraMay.ShowDialog();
        }

        private void mnTraCuuPhiBH_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraTab.XtraTabPage _tabPage = new DevExpress.XtraTab.XtraTabPage();
            frmTraCuuPhiBaoHanh _mForm = new frmTraCuuPhiBaoHanh() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void mnBaoCaoQuayLai6Thang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Report.BaoCaoMayQuayLai_Trong6Thang_UC _savedForm = new Form.Report.BaoCaoMayQuayLai_Trong6Thang_UC();
            CRMClient.Class.Utils.AddTab(xtraTabControl1, "BaoCaoQuayLai", "Báo Cáo Máy Quay Lại 6 Tháng", _savedForm, null);
        }

        private void mnBaoCaoTreHenShop_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraTab.XtraTabPage _tabPage = new DevExpress.XtraTab.XtraTabPage();
            CRMClient.Form.Report.BaoCaoTreHenShop _mForm = new Form.Report.BaoCaoTreHenShop() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void mnMoChanImei_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Admin.frmToolMoChanImeiSSD frmXuLy = new Form.Admin.frmToolMoChanImeiSSD();
            frmXuLy.ShowDialog();
        }

        private void btnThemHoliday_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // p_IsQAKSNB is passed to the control's constructor. The tab key stays "Holiday"
            // whatever that value is.
            CRMClient.Form.Delivery.Holidays_UC _savedForm = new CRMClient.Form.Delivery.Holidays_UC(p_IsQAKSNB);
            CRMClient.Class.Utils.AddTab(xtraTabControl1, "Holiday", "Định nghĩa Holiday", _savedForm, null);
        }

        private void mnBaoCaoHinhAnh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Report.BaoCaoTCBH_UpImage_UC _savedForm = new CRMClient.Form.Report.BaoCaoTCBH_UpImage_UC();
            CRMClient.Class.Utils.AddTab(xtraTabControl1, "UpImage", "Báo cáo hình ảnh TCBH", _savedForm, null);
        }

        private void barDongGop_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FormDongGopYKien fDonggop =  new FormDongGopYKien();
            fDonggop.ShowDialog();
        }

        private void mnBCInnovationPBH_New_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Report.BaoCaoInnovationPBH _mForm = new CRMClient.Form.Report.BaoCaoInnovationPBH() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btnTGCK_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Assign.MThoiGianCamKet_UC _savedForm = new CRMClient.Form.Assign.MThoiGianCamKet_UC(p_IsQAKSNB);
            CRMClient.Class.Utils.AddTab(xtraTabControl1, "DNTGCK", "Định nghĩa TGCK", _savedForm, null);
        }

        private void btnXacNhanChiPhiThanhToan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmXacNhanThanhToanChiPhiBH _mForm = new frmXacNhanThanhToanChiPhiBH() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            // This Form-based screen uses a fixed key and caption instead of its own Name and
            // Text.
            CRMClient.Class.Utils.AddTab(xtraTabControl1, "XNTTCPBH", "Xác nhận thanh toán chi phí BH", null, _mForm);
        }

        private void mnMoKhoaManHinhThanhToan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form.Admin.frmMoKhoaManHinhThanhToan frm = new Form.Admin.frmMoKhoaManHinhThanhToan();
            frm.ShowDialog();
        }

        private void mnDoiCuaHangTraMay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form.Admin.frmImportCuaHangTraMay frm = new Form.Admin.frmImportCuaHangTraMay();
            frm.ShowDialog();
        }

        private void btnHoaDownDienTu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Delivery.UC_HoaDonDienTu _savedForm = new CRMClient.Form.Delivery.UC_HoaDonDienTu();
            CRMClient.Class.Utils.AddTab(xtraTabControl1, "UC_HoaDonDienTu", "Hóa sđơn điện tử", _savedForm, null);
        }

        private void timer_NotifyWork_Tick(object sender, EventArgs e)
        {
            // Counts ticks. On the 30th, if shop notifications are enabled and IsReader is
            // positive, the count restarts and iNotification's click is raised as if the user had
            // pressed it.
            timeNotify++;
            if (timeNotify == 30 && p_IsNotifyShop != 0 && IsReader > 0)
            {
                timeNotify = 0;
                iNotification.PerformClick();
            }
        }

        private void barBaoCaoChiTietChaySmarttool_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form.Report.frmBaoCaoChiTietChaySmarttool _savedForm = new Form.Report.frmBaoCaoChiTietChaySmarttool();
            CRMClient.Class.Utils.AddTab(xtraTabControl1, "frmBaoCaoChiTietChaySmarttool", "Báo cáo chi tiết chạy tool", _savedForm, null);
        }

        private void btnPhanCongKiemNhiemDP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Assign.frmPhanCongKiemNhiemDieuPhoiPBH _savedForm = new Form.Assign.frmPhanCongKiemNhiemDieuPhoiPBH();
            CRMClient.Class.Utils.AddTab(xtraTabControl1, "frmPhanCongKiemNhiemDieuPhoiPBH", "Phân công kiêm nhiệm điều phối", _savedForm, null);
        }

        private void btnChonChucDanh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmChonChucDanhKiemNhiem frm = new frmChonChucDanhKiemNhiem(0);
            // The callback is subscribed before ShowDialog, so the dialog can raise it while it is
            // still open. The argument 0 goes to the dialog's constructor.
            frm.CallBackMainForm += chonCD_CallBackMainForm;
            frm.ShowDialog();
        }

        void chonCD_CallBackMainForm(object sender, EventArgs e)
        {
            // The status item shows the sender's string form. Whatever object the dialog raises
            // the event with decides the text shown.
            siInfo.Caption = sender.ToString();
        }

        private void btnTaoPhieuSuaChuaNhanh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
        }

        private void btnImportImeiCaiTool_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Admin.frmImportInstalledTool _mForm = new frmImportInstalledTool() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void bar_ReportWarranty_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same path the F8 key hook takes, started from the ribbon instead of the keyboard.
            LoadScreenCapture();
        }

        /// <summary>
        /// Installs a WH_KEYBOARD_LL hook with thread id 0 and the module handle of the process's
        /// main module. Windows then calls proc for keyboard input across the desktop. The returned
        /// handle is what HookCallback passes to CallNextHookEx through _hookID. A delegate handed
        /// to unmanaged code must stay referenced for as long as the hook is installed.
        /// </summary>
        private static IntPtr SetHook(LowLevelKeyboardProc proc)
        {
            using (Process curProcess = Process.GetCurrentProcess())
            {
                using (ProcessModule curModule = curProcess.MainModule)
                {
                    return SetWindowsHookEx(WH_KEYBOARD_LL, proc, GetModuleHandle(curModule.ModuleName), 0);
                }
            }
        }

        private static IntPtr HookCallback(
            int nCode, IntPtr wParam, IntPtr lParam)
        {
            // A negative nCode has to be passed on without processing. Only key-down messages are
            // handled, and only while one of this application's forms is active, so F8 pressed in
            // another program does nothing here.
            if (nCode >= 0 && wParam == (IntPtr)WM_KEYDOWN && System.Windows.Forms.Form.ActiveForm != null)
            {
                // The first 32-bit field of the low-level keyboard structure at lParam is the
                // virtual-key code.
                int vkCode = Marshal.ReadInt32(lParam);
                // Comparing the enum name with "F8" matches exactly when vkCode equals Keys.F8.
                if (((Keys)vkCode).ToString().Equals("F8"))
                {
                    LoadScreenCapture();
                }
            }

            // Every key, F8 included, is passed on, so other hooks and the focused window still
            // receive it.
            return CallNextHookEx(_hookID, nCode, wParam, lParam);
        }
        /// <summary>
        /// Static so the static hook callback can call it. It captures the screen and opens the
        /// warranty error report for the form that was opened last.
        /// </summary>
        private static void LoadScreenCapture()
        {
            // The last entry in Application.OpenForms is the most recently opened form still open.
            // Its Name and Text are attached to the report.
            System.Windows.Forms.Form _MF = Application.OpenForms[Application.OpenForms.Count - 1];
            if (_MF != null)
            {
                ScreenCapture sc = new ScreenCapture();
                // The image is captured before the report form is created, so the report form
                // itself is not in the screenshot.
                Image img = sc.CaptureScreen();
                frmBaoLoiWarranty _formWarrangty = new frmBaoLoiWarranty();
                _formWarrangty.g_FormName = _MF.Name;
                _formWarrangty.f_FormShow_FromRib(img, _MF.Text);
                // Show, not ShowDialog, so the user can keep working while the report form is
                // open. Its owner is UltilEffect.g_Rib.
                _formWarrangty.Show(UltilEffect.g_Rib);
            }
            else
            {
                UltilEffect.f_Notify("Không có màn hình nào đang mở", false);
            }
        }

        private void btnTaoPhieuSuaChuaBraneRel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.BraneRel.frmTaoPhieuSuaChua_BraneRel _mForm = new Form.BraneRel.frmTaoPhieuSuaChua_BraneRel();
            // Modal: this screen is shown as a dialog instead of being hosted in a tab like the
            // other BraneRel screens.
            _mForm.ShowDialog();
        }

        private void btnTimPhieuSCBraneRel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraTab.XtraTabPage _tabPage = new DevExpress.XtraTab.XtraTabPage();
            // Like the other BraneRel screens that are not dialogs, this form is hosted in a tab
            // keyed by its own Name.
            CRMClient.Form.BraneRel.frmTimKiemPhieuSC_BraneRel _mForm = new Form.BraneRel.frmTimKiemPhieuSC_BraneRel() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btn_GiaoDiBraneRel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraTab.XtraTabPage _tabPage = new DevExpress.XtraTab.XtraTabPage();
            CRMClient.Form.BraneRel.frmGiaoDi_BraneRel _mForm = new Form.BraneRel.frmGiaoDi_BraneRel() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btn_NhanVaoBraneRel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraTab.XtraTabPage _tabPage = new DevExpress.XtraTab.XtraTabPage();
            CRMClient.Form.BraneRel.frmNhanVao_BraneRel _mForm = new Form.BraneRel.frmNhanVao_BraneRel() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btn_TimKiemBG_BraneRel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraTab.XtraTabPage _tabPage = new DevExpress.XtraTab.XtraTabPage();
            CRMClient.Form.BraneRel.frmTimKiemBBBG_BraneRel _mForm = new Form.BraneRel.frmTimKiemBBBG_BraneRel() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btn_DayDataNVC_BraneRel_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.BraneRel.frmDayDataNVC_BraneRel _mForm = new Form.BraneRel.frmDayDataNVC_BraneRel();
            _mForm.ShowDialog();
        }

        private void btn_HuyBBBG_BraneRel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The special handover form is hosted as a child in a tab like the search screens,
            // while the data push form above it is modal.
            CRMClient.Form.BraneRel.frmBanGiaoDacBiet_BraneRel _mForm = new Form.BraneRel.frmBanGiaoDacBiet_BraneRel() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btnImportTTBYT_LC_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Delivery.frmImportPhieuTTBYT_LC _mForm = new frmImportPhieuTTBYT_LC() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btn_ToolSupport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CRMClient.Form.Coordinator.frmToolSupport _mForm = new Form.Coordinator.frmToolSupport() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        private void btnDinhNghiaNVCofTTBHHang_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form.Coordinator.frmDinhNghiaNVCofTTBHHang _mForm = new Form.Coordinator.frmDinhNghiaNVCofTTBHHang() { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            CRMClient.Class.Utils.AddTab(xtraTabControl1, _mForm.Name, _mForm.Text, null, _mForm);
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is released only on an explicit Dispose.
            // base.Dispose runs in both cases so the form's own handles are freed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
