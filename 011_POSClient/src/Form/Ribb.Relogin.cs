/*
 * Resets the main ribbon form for a fresh login session. It stops the one-minute timer, hides
 * ribbonPage3, drops the cached shop list and closes every open MDI child window. It then rebuilds
 * the two shared BindingLists, g_ListSubMenu and g_ListButtonMenu, from scratch, making each
 * ribbon sub-menu and button visible and recording a DTO for it in source order. With the lists in
 * place it hands the form to POS054, may trigger auto-printing, focuses the quick-open box, and
 * opens a modal shop picker when more than one shop is listed. It ends by applying the shop code
 * and running the printer update check, in that fixed order on the UI thread.
 */
namespace POSClient.Form
{
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;

    public partial class Ribb : RibbonForm
    {
        /// <summary>
        /// Takes no input and returns nothing. All its effects land on this form's controls, on
        /// static fields of DataUserLogin and on the two g_List fields. It can therefore run again
        /// on the same form, and each run replaces the previous menu lists instead of appending to
        /// them. Because it touches WinForms controls directly, it has to run on the thread that
        /// owns the form.
        /// </summary>
        private void f_Login_Relogin()
        {
            // Stopped first so it cannot tick while the modal shop dialog further down is pumping
            // messages. Nothing in this method enables it again.
            this.timer_one_minute.Enabled = false;
            // Nothing later in this method makes ribbonPage3 visible again, so it stays hidden
            // once this method returns.
            this.ribbonPage3.Visible = false;
            // Cleared here, so the shop-count check near the end sees a non-null list only if one
            // of the calls in between assigns a new one. If none does, the shop picker and the
            // caption refresh are skipped.
            POSClient.Class.DataUserLogin.s_list_Shop = null;
            // MdiChildren returns an array snapshot, so closing children inside the loop does not
            // disturb the iteration. The typed foreach casts each child to XtraForm, so every MDI
            // child must derive from it; otherwise InvalidCastException ends the method before the
            // remaining children are closed.
            foreach (XtraForm pos2 in base.MdiChildren)
            {
                // Close raises the child's closing events, and a handler that cancels them leaves
                // that window open; the loop moves on to the next child either way.
                pos2.Close();
            }
            // Both lists are replaced with new instances rather than cleared. Any binding or
            // variable still holding the old BindingList keeps the previous session's entries, and
            // only readers that go back to the g_List fields see the new contents.
            g_ListSubMenu = new BindingList<DTO_SubMenu>();
            g_ListButtonMenu = new BindingList<DTO_ButtonMenu>();
            // Each ribbon item is handled in two steps: its Visibility is forced to Always, then a
            // DTO wrapping it is appended. Sub-menus go to g_ListSubMenu and buttons to
            // g_ListButtonMenu, and append order is list order. For example, subSO becomes index 0
            // of g_ListSubMenu and mnBanHang becomes index 0 of g_ListButtonMenu.
            this.subSO.Visibility = BarItemVisibility.Always;
            g_ListSubMenu.Add(new DTO_SubMenu(this.subSO));
            this.mnBanHang.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnBanHang));
            this.mnSearchSO.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnSearchSO));
            this.mnSearchOtherSO.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnSearchOtherSO));
            this.mnSearchSOReturn.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnSearchSOReturn));
            this.mnViewInventory.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnViewInventory));
            this.mnSearchApproval.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnSearchApproval));
            this.mnPayment.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnPayment));
            this.mnGetSOB1.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnGetSOB1));
            this.mnSearchThuChiGARDANIX.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnSearchThuChiGARDANIX));
            this.mnUpdateVC_SO.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnUpdateVC_SO));
            this.mnSearch_TraGopTanTay.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnSearch_TraGopTanTay));
            this.bbInFFriends.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.bbInFFriends));
            this.btnHuySoDonHangCu.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnHuySoDonHangCu));
            this.mniSearchSOCreditCard.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mniSearchSOCreditCard));
            this.mnHocTien.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnHocTien));
            // subPO becomes index 1 of g_ListSubMenu. The buttons that follow it in the source are
            // not linked to it in anything recorded here, because DTO_ButtonMenu receives only the
            // button. Grouping under a sub-menu exists only in the layout of these statements.
            this.subPO.Visibility = BarItemVisibility.Always;
            g_ListSubMenu.Add(new DTO_SubMenu(this.subPO));
            this.mnMuaHang.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnMuaHang));
            this.mnGRPOReturn.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnGRPOReturn));
            this.btnNhapGRkhongPO.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnNhapGRkhongPO));
            this.mniDinhNghiaPhanQuyenGARDANIX.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mniDinhNghiaPhanQuyenGARDANIX));
            this.bar_TimKiemTamUngHoanTien.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.bar_TimKiemTamUngHoanTien));
            // Visibility set on a bar item persists until changed, so re-showing every item undoes
            // any hiding applied during an earlier session. This unconditional reset gives each
            // login the same starting state before anything else narrows it.
            this.subXH.Visibility = BarItemVisibility.Always;
            g_ListSubMenu.Add(new DTO_SubMenu(this.subXH));
            this.mnTaoYCDieuChuyen.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTaoYCDieuChuyen));
            this.mnTimYCDieuChuyen.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTimYCDieuChuyen));
            this.mnGomHang.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnGomHang));
            this.mnTimChungTuGomHang.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTimChungTuGomHang));
            this.mnTimYCDCAllKCXL.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTimYCDCAllKCXL));
            this.mnTimKiemXuatSD.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTimKiemXuatSD));
            this.mnuXuatsudung.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnuXuatsudung));
            // Adding a ribbon item means repeating both statements in this sequence. An item made
            // visible but not added is absent from the lists. An item added but not made visible
            // keeps whatever Visibility it had before.
            this.subVanChuyen.Visibility = BarItemVisibility.Always;
            g_ListSubMenu.Add(new DTO_SubMenu(this.subVanChuyen));
            this.mniChungTuVanChuyen.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mniChungTuVanChuyen));
            this.mniTimKiemChungTuVanChuyen.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mniTimKiemChungTuVanChuyen));
            this.mnChonHuongXuLy.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnChonHuongXuLy));
            this.mnDoiNCC_KCXL.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnDoiNCC_KCXL));
            this.btnTimKiemKhoCXL.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnTimKiemKhoCXL));
            this.mniTimDuyetVanDon.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mniTimDuyetVanDon));
            this.subMC.Visibility = BarItemVisibility.Always;
            g_ListSubMenu.Add(new DTO_SubMenu(this.subMC));
            this.mnNhapMayCu.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnNhapMayCu));
            this.mnTimMayCu.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTimMayCu));
            this.mnDuyetMaycu.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnDuyetMaycu));
            this.mnChiTienMayCu.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnChiTienMayCu));
            this.mnXDCH.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnXDCH));
            this.mnLSXDCH.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnLSXDCH));
            this.subBC.Visibility = BarItemVisibility.Always;
            g_ListSubMenu.Add(new DTO_SubMenu(this.subBC));
            this.mnBC.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnBC));
            this.mnApprovalInfo.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnApprovalInfo));
            // subData becomes index 6 of g_ListSubMenu. The buttons added after it continue to
            // extend g_ListButtonMenu in the same running order.
            this.subData.Visibility = BarItemVisibility.Always;
            g_ListSubMenu.Add(new DTO_SubMenu(this.subData));
            this.mnDataRole.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnDataRole));
            this.mnHistoryTrade.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnHistoryTrade));
            this.mnInvoice.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnInvoice));
            this.mnVoucher.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnVoucher));
            this.mnDinhNghiaTieuChiTinhPhi.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnDinhNghiaTieuChiTinhPhi));
            this.mnTimKiemTieuChiTinhPhi.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTimKiemTieuChiTinhPhi));
            this.mnCauHinhGia.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnCauHinhGia));
            this.mnDinhNghiaMayQuetThe.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnDinhNghiaMayQuetThe));
            this.mnTimKiemImportDoiSoatNganHang.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTimKiemImportDoiSoatNganHang));
            this.mnChanDoiTra.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnChanDoiTra));
            this.mnTaoImeiCoPK.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTaoImeiCoPK));
            this.mnAutoVoucher.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnAutoVoucher));
            this.mniLenDoiTraGop.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mniLenDoiTraGop));
            this.mn_Tools_for_QA.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mn_Tools_for_QA));
            this.mncapnhatvchangloat.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mncapnhatvchangloat));
            this.mnXemGiaSanPham.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnXemGiaSanPham));
            this.btnLoaiTruMSP150Ngay.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnLoaiTruMSP150Ngay));
            // subImport is index 7 of g_ListSubMenu, counting subSO 0, subPO 1, subXH 2,
            // subVanChuyen 3, subMC 4, subBC 5 and subData 6 before it.
            this.subImport.Visibility = BarItemVisibility.Always;
            g_ListSubMenu.Add(new DTO_SubMenu(this.subImport));
            this.mnImportGRPO.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnImportGRPO));
            this.mnxuatkhoEX.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnxuatkhoEX));
            this.mnnhapkhoEx.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnnhapkhoEx));
            this.mnImportYCDC.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnImportYCDC));
            this.mnImei.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnImei));
            this.mnImportSO.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnImportSO));
            this.mniDinhNghiaThuocTinhSanPham.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mniDinhNghiaThuocTinhSanPham));
            this.mnDanhMucTKKT.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnDanhMucTKKT));
            this.mnImportDoiSoatNganHang.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnImportDoiSoatNganHang));
            this.mnImportGia.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnImportGia));
            this.mnImportItemCode.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnImportItemCode));
            this.mnthanhlyMDMH.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnthanhlyMDMH));
            this.mnImportXDCH.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnImportXDCH));
            this.mnImportNK_KSNB.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnImportNK_KSNB));
            this.mnImport_XHDKSNB.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnImport_XHDKSNB));
            this.mnImport_SLThieuTuKT.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnImport_SLThieuTuKT));
            this.mnImport_TT_MayCu.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnImport_TT_MayCu));
            this.bar_ImportSOSamsung.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.bar_ImportSOSamsung));
            this.bar_ZenBarCode.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.bar_ZenBarCode));
            this.bar_ImportXDCHKhoTong.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.bar_ImportXDCHKhoTong));
            this.bar_ImportGiaiNganTraGop.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.bar_ImportGiaiNganTraGop));
            this.mn_import_loiPK.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mn_import_loiPK));
            // subAccounting is index 8 of g_ListSubMenu. Inserting a sub-menu anywhere above this
            // point shifts the index of every later entry, so any code that picks entries by
            // position has to follow this order.
            this.subAccounting.Visibility = BarItemVisibility.Always;
            g_ListSubMenu.Add(new DTO_SubMenu(this.subAccounting));
            this.mnThuTienGARDANIX.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnThuTienGARDANIX));
            this.mnChiTienGARDANIX.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnChiTienGARDANIX));
            this.mnAPInvoice.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnAPInvoice));
            this.mnxuatkho.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnxuatkho));
            this.mnnhapkho.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnnhapkho));
            this.mnTimnhapxuatkhac.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTimnhapxuatkhac));
            this.mnSOService.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnSOService));
            this.mnSearchSOService.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnSearchSOService));
            this.mnCreateCustomer.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnCreateCustomer));
            this.bar_TimKiemTamUngHoanTien.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.bar_TimKiemTamUngHoanTien));
            this.mniDeNghiThanhToan.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mniDeNghiThanhToan));
            this.bar_TamUngHoanUng.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.bar_TamUngHoanUng));
            this.subBH.Visibility = BarItemVisibility.Always;
            g_ListSubMenu.Add(new DTO_SubMenu(this.subBH));
            this.mnBaoHanhPK.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnBaoHanhPK));
            this.mnuMuonmaycubaohanh.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnuMuonmaycubaohanh));
            this.mnu_timkiemchungtumuonbaohanh.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnu_timkiemchungtumuonbaohanh));
            this.subMD.Visibility = BarItemVisibility.Always;
            g_ListSubMenu.Add(new DTO_SubMenu(this.subMD));
            this.mnTaoShopVaKho.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTaoShopVaKho));
            this.mnTaoMaSP.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTaoMaSP));
            this.NhomKhachHang.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.NhomKhachHang));
            this.subVinamilk.Visibility = BarItemVisibility.Always;
            g_ListSubMenu.Add(new DTO_SubMenu(this.subVinamilk));
            this.btnCreateSO_ZENLARIX.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnCreateSO_ZENLARIX));
            this.mnSearchSO_ZENLARIX.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnSearchSO_ZENLARIX));
            this.btnInventory_ZENLARIX.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnInventory_ZENLARIX));
            this.subCTKM.Visibility = BarItemVisibility.Always;
            g_ListSubMenu.Add(new DTO_SubMenu(this.subCTKM));
            this.mnTaoCTKM.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTaoCTKM));
            this.mnTimKiemCTKM.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTimKiemCTKM));
            this.btn_CoCauThayThe.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btn_CoCauThayThe));
            this.mniGetSamsungGalaxyGift.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mniGetSamsungGalaxyGift));
            this.bar_CTKMLayTheCao.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.bar_CTKMLayTheCao));
            // subChecking is the last sub-menu added, at index 13, so g_ListSubMenu ends this
            // method with 14 entries. Every item after it goes into g_ListButtonMenu only.
            this.subChecking.Visibility = BarItemVisibility.Always;
            g_ListSubMenu.Add(new DTO_SubMenu(this.subChecking));
            this.mnTaoKiemKe.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTaoKiemKe));
            this.mnTimKiemKe.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTimKiemKe));
            this.mnDatLichKiemKe.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnDatLichKiemKe));
            this.mnTimKiemDatLich.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnTimKiemDatLich));
            this.mnXacNhanLechKK.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnXacNhanLechKK));
            this.btnAdminChooseShop.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnAdminChooseShop));
            this.btnUnlockScreen.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnUnlockScreen));
            // btnInfomation is the one item in this sequence set to Never instead of Always. It is
            // hidden from the user but still added to g_ListButtonMenu, so anything that walks the
            // list meets it like the visible buttons.
            this.btnInfomation.Visibility = BarItemVisibility.Never;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnInfomation));
            this.btnUpdateWarehouse.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnUpdateWarehouse));
            this.barButtonItem1.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.barButtonItem1));
            this.btnChat.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnChat));
            this.btnKeoLCNB.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnKeoLCNB));
            this.btnHuySOKM.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnHuySOKM));
            this.btnMoPONB.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnMoPONB));
            this.btnNhaBook.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnNhaBook));
            this.btnKeoNCC.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnKeoNCC));
            this.btnHuyPONCC.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnHuyPONCC));
            this.btnCapNhatHBH.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnCapNhatHBH));
            this.btnXoaFile.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnXoaFile));
            this.btnHuyCTTH.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnHuyCTTH));
            this.btnAddMDMH.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnAddMDMH));
            this.btn_KeoCallog.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btn_KeoCallog));
            this.btnUpdateUserApproval.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnUpdateUserApproval));
            this.mnXuatFileGiaMayCu.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mnXuatFileGiaMayCu));
            this.btn_GetCodeMessage.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btn_GetCodeMessage));
            this.btnHuyCalllogDM.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnHuyCalllogDM));
            this.btnGetInfo.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnGetInfo));
            this.btnUpdateCTKM.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnUpdateCTKM));
            this.bbiAddInfoShopKK.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.bbiAddInfoShopKK));
            this.btnCheckSO.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnCheckSO));
            this.btnToolForSup.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.btnToolForSup));
            this.bar_HoanTienGalaxyGift.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.bar_HoanTienGalaxyGift));
            this.bar_ImportThanhLyVPKM.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.bar_ImportThanhLyVPKM));
            this.mniKeoThongTinTraGopCRM.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.mniKeoThongTinTraGopCRM));
            this.bar_ChuyenDoiHinhThucThuTien.Visibility = BarItemVisibility.Always;
            g_ListButtonMenu.Add(new DTO_ButtonMenu(this.bar_ChuyenDoiHinhThucThuTien));
            // Called only after both lists are complete and every item's Visibility has been set,
            // and it receives this form as its argument. Whatever it reads from the form or the
            // two lists therefore reflects the state built above rather than the previous
            // session's.
            POS054 pos5 = new POS054();
            pos5.f_FormShow_FromMenuMain_2(this);
            // Equals is called on the field itself, so s_is_auto_print must be non-null here.
            // Otherwise a NullReferenceException stops the method before the focus, shop and
            // printer steps. The comparison is exact and ordinal: "1" triggers f_Checkto_print,
            // while "0", "true" or " 1" do not.
            if (POSClient.Class.DataUserLogin.s_is_auto_print.Equals("1"))
            {
                this.f_Checkto_print();
            }
            // Links[0] requires the quick-open editor to have at least one link. Focus is set
            // before the shop dialog, which holds focus while it is open.
            this.txtQuickOpenForm.Links[0].Focus();
            // The null test comes first and && short-circuits, so Count is never called on a null
            // list. The count must exceed one: with 2 shops the picker opens, while with 1 or 0 it
            // is skipped and the status caption is left as it was.
            if ((POSClient.Class.DataUserLogin.s_list_Shop != null) && (POSClient.Class.DataUserLogin.s_list_Shop.Count<POSClient.Class.DTO_Shop>() > 1))
            {
                // ShowDialog is modal with this form as owner and blocks until POS070 closes. The
                // caption below and _setSWM read DataUserLogin only after it returns, so any
                // values the dialog stores there are what they use.
                new POS070().ShowDialog(this);
                // string.Concat over an object array turns null elements into empty strings, so a
                // missing field leaves a blank instead of throwing. With user u1, name N, title T,
                // shop S, database D and version V, the caption reads "User : u1 - N | Jobtitle :
                // T | Shop : S | Database : D  (Version : V)", with two spaces before the
                // parenthesis.
                this.BottomRightStatus.Caption = string.Concat(new object[] { "User : ", POSClient.Class.DataUserLogin.s_Username, " - ", POSClient.Class.DataUserLogin.s_EmplName, " | Jobtitle : ", POSClient.Class.DataUserLogin.s_Jobtitle, " | Shop : ", POSClient.Class.DataUserLogin.s_ShopName, " | Database : ", POSClient.Class.DataUserLogin.s_DatabaseName, "  (Version : ", POSClient.Class.DataUserLogin.s_ApplicationVersion, ")" });
            }
            // Runs whether or not the shop dialog appeared, using s_ShopCode as it stands at this
            // point. In the single-shop case that is whatever value DataUserLogin already held,
            // since nothing in this method assigns it.
            this._setSWM(POSClient.Class.DataUserLogin.s_ShopCode);
            // Runs last and unconditionally, after the shop code has been applied, unlike
            // f_Checkto_print, which depends on the auto-print flag.
            this.f_ChecUpdatePrinter();
        }
    }
}
