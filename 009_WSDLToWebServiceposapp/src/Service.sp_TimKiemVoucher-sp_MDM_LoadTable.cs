#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCF_sp_TimKiemVoucherAsync(string a_ConnStr, string a_KeyCertify, string TrangThai, string DaCapPhat, string SOCapPhat, string SOSuDung, string LoaiVoucher, string NgayHieuLuc, string NgayHetHieuLuc, string NgayTaoTu, string NgayTaoden, string NganhHangCapPhat, string NhanHangCapPhat, string NhanHangAD, string NganhHangAD, string DonHangSuDung, string Voucher, string MaSanPhamVoucer, string MaSanPhamAD, object userState) {
            // The callback is created only on the first async call for this operation and kept in
            // the field, so repeated calls reuse one delegate instead of allocating a new one each
            // time. It has to exist before InvokeAsync below, which uses it to report completion.
            if ((this.WCF_sp_TimKiemVoucherOperationCompleted == null)) {
                // Binding the instance method captures this proxy, so the completion handler runs
                // against the same object that started the call.
                this.WCF_sp_TimKiemVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_sp_TimKiemVoucherOperationCompleted);
            }
            // InvokeAsync returns at once. The nineteen strings go into the request in this exact
            // order, matched by position to the parameters of the method the name refers to, and
            // userState comes back unchanged in the completion args so a caller can tell
            // overlapping calls apart. A non-null userState that is still pending on this proxy
            // causes an exception, while null may be reused freely.
            this.InvokeAsync("WCF_sp_TimKiemVoucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        TrangThai,
                        DaCapPhat,
                        SOCapPhat,
                        SOSuDung,
                        LoaiVoucher,
                        NgayHieuLuc,
                        NgayHetHieuLuc,
                        NgayTaoTu,
                        NgayTaoden,
                        NganhHangCapPhat,
                        NhanHangCapPhat,
                        NhanHangAD,
                        NganhHangAD,
                        DonHangSuDung,
                        Voucher,
                        MaSanPhamVoucer,
                        MaSanPhamAD}, this.WCF_sp_TimKiemVoucherOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call for this operation finishes and receives the
        /// InvokeCompletedEventArgs that the protocol passed through the SendOrPostCallback. It
        /// repackages that outcome and hands it to lg.
        /// </summary>
        private void OnWCF_sp_TimKiemVoucherOperationCompleted(object arg) {
            // When lg is null, the outcome is dropped, including any exception held in Error, and
            // nothing else happens.
            if ((this.lg != null)) {
                // The cast holds because this callback is handed only to InvokeAsync, which
                // reports through InvokeCompletedEventArgs. Any other argument type would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing this as the sender lets code that handles several proxies tell which one
                // finished. Results, Error, Cancelled and UserState are carried over in that
                // order.
                this.lg(this, new WCF_sp_TimKiemVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_sp_POS182_Update_Voucher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_sp_POS182_Update_Voucher([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable DocEntry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nguoi_UpDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TrangThai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DaCapPhat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SOCapPhat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SOSuDung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NgayHieuLuc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NgayHetHieuLuc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NganhHangAD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NhanHangAD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NganhHangCapPhat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NhanHangCapPhat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DonHangSuDung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TenVoucher, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MaSanPhamAD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GhiChu) {
            // Invoke blocks until the reply is read and returns the response values as an array.
            // The DocEntry DataTable is serialized alongside the strings, and because of
            // IsNullable=true a null argument is sent as an explicit nil element instead of being
            // left out. A SOAP fault or transport failure comes out as an exception from this
            // call, so the return below never runs in that case.
            object[] results = this.Invoke("WCF_sp_POS182_Update_Voucher", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntry,
                        Nguoi_UpDate,
                        TrangThai,
                        DaCapPhat,
                        SOCapPhat,
                        SOSuDung,
                        NgayHieuLuc,
                        NgayHetHieuLuc,
                        NganhHangAD,
                        NhanHangAD,
                        NganhHangCapPhat,
                        NhanHangCapPhat,
                        DonHangSuDung,
                        TenVoucher,
                        MaSanPhamAD,
                        GhiChu});
            // The first element is the return value. A nil reply casts to null without error, so
            // callers must check for null, while a value that is not a DataTable would throw
            // InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_sp_POS182_Update_VoucherAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable DocEntry, string Nguoi_UpDate, string TrangThai, string DaCapPhat, string SOCapPhat, string SOSuDung, string NgayHieuLuc, string NgayHetHieuLuc, string NganhHangAD, string NhanHangAD, string NganhHangCapPhat, string NhanHangCapPhat, string DonHangSuDung, string TenVoucher, string MaSanPhamAD, string GhiChu) {
            // Convenience overload that passes a null userState, so the completion args carry no
            // caller tag and several such calls may be pending at once.
            this.WCF_sp_POS182_Update_VoucherAsync(p_sSQLConnStr, p_sKeyCertity, DocEntry, Nguoi_UpDate, TrangThai, DaCapPhat, SOCapPhat, SOSuDung, NgayHieuLuc, NgayHetHieuLuc, NganhHangAD, NhanHangAD, NganhHangCapPhat, NhanHangCapPhat, DonHangSuDung, TenVoucher, MaSanPhamAD, GhiChu, null);
        }
        
        /// <remarks/>
        public void WCF_sp_POS182_Update_VoucherAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable DocEntry, string Nguoi_UpDate, string TrangThai, string DaCapPhat, string SOCapPhat, string SOSuDung, string NgayHieuLuc, string NgayHetHieuLuc, string NganhHangAD, string NhanHangAD, string NganhHangCapPhat, string NhanHangCapPhat, string DonHangSuDung, string TenVoucher, string MaSanPhamAD, string GhiChu, object userState) {
            // Same lazy, one-time callback setup as the other operations. The field and the
            // handler belong to this operation only, so completions of different operations never
            // mix.
            if ((this.WCF_sp_POS182_Update_VoucherOperationCompleted == null)) {
                this.WCF_sp_POS182_Update_VoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_sp_POS182_Update_VoucherOperationCompleted);
            }
            // Keep this argument order identical to the synchronous method's parameter list,
            // because the protocol maps values by position. Swapping two strings would send each
            // value under the other's element name.
            this.InvokeAsync("WCF_sp_POS182_Update_Voucher", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntry,
                        Nguoi_UpDate,
                        TrangThai,
                        DaCapPhat,
                        SOCapPhat,
                        SOSuDung,
                        NgayHieuLuc,
                        NgayHetHieuLuc,
                        NganhHangAD,
                        NhanHangAD,
                        NganhHangCapPhat,
                        NhanHangCapPhat,
                        DonHangSuDung,
                        TenVoucher,
                        MaSanPhamAD,
                        GhiChu}, this.WCF_sp_POS182_Update_VoucherOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the voucher update call. It is posted to the synchronization
        /// context captured when the call started, so in a UI application it runs on the thread
        /// that made the call.
        /// </summary>
        private void OnWCF_sp_POS182_Update_VoucherOperationCompleted(object arg) {
            // A null lh silently discards the result.
            if ((this.lh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new args object is built from the same four values that every handler here
                // uses; only its type differs per operation.
                this.lh(this, new WCF_sp_POS182_Update_VoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_sp_MDM_Load_Infor_Item", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_sp_MDM_Load_Infor_Item([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Only the two leading strings are sent, with no filter value. The reply is read as a
            // whole DataSet, which may hold several tables.
            object[] results = this.Invoke("WCF_sp_MDM_Load_Infor_Item", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // A nil reply yields null here, so callers that index into Tables should check for
            // null first.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_sp_MDM_Load_Infor_ItemAsync(string a_ConnStr, string a_KeyCertify) {
            // Forwards to the userState overload with null.
            this.WCF_sp_MDM_Load_Infor_ItemAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_sp_MDM_Load_Infor_ItemAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // The callback is created once and kept, so later calls go straight to InvokeAsync.
            if ((this.WCF_sp_MDM_Load_Infor_ItemOperationCompleted == null)) {
                this.WCF_sp_MDM_Load_Infor_ItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_sp_MDM_Load_Infor_ItemOperationCompleted);
            }
            // Starts the non-blocking call. The response is delivered later to
            // OnWCF_sp_MDM_Load_Infor_ItemOperationCompleted instead of being returned here.
            this.InvokeAsync("WCF_sp_MDM_Load_Infor_Item", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_sp_MDM_Load_Infor_ItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the DataSet outcome, the error and the cancel flag in
        /// WCF_sp_MDM_Load_Infor_ItemCompletedEventArgs and passes it to li together with this
        /// proxy.
        /// </summary>
        private void OnWCF_sp_MDM_Load_Infor_ItemOperationCompleted(object arg) {
            // No call is made when li is null.
            if ((this.li != null)) {
                // This cast is safe for the same reason as in the other handlers: only InvokeAsync
                // calls back here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.li(this, new WCF_sp_MDM_Load_Infor_ItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_sp_MDM_Insert_Item", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_sp_MDM_Insert_Item([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable Bang1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable Bang2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocEntry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MaSanPham, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TenSanPham, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TenVietTat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MaSanPhamGoc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NganhHang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LoaiHang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NhomHang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Model, int ThoiGianBaoHanh, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ThoiGianBaoHanhSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NgayBH, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string BarCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TaiSan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Voucher, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CoGia, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MatHangTieuHao, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string QuanLySerial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MaNCC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NhanHang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DongHang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MauSac, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string QuanLyTonKho, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TinhTrang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string QuanLyBan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SanPhamNhap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NguoiTao, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ThueDauRa, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ThueDauVao, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DonViTinh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GhiChu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ChuoiCuaHang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CachThucMuaVao, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CachThucSuDung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string HachToan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MaHang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TenHang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DongHangCuaHang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SPTachCH, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TenNgan, int SoLuongHop, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SoLuongHopSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string is_Combo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string BarCode2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_EOL, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ThuHoiVPKM, int p_SoNgayBaoHanh, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SoNgayBaoHanhSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string xulyton, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string trongluong, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string chieudai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string chieurong, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string chieucao) {
            // The 57 array items, including the two DataTables, are sent in declared order. The
            // bool flags ThoiGianBaoHanhSpecified, SoLuongHopSpecified and
            // p_SoNgayBaoHanhSpecified are XmlIgnore'd and only decide whether the int before each
            // one is written. For example, ThoiGianBaoHanh = 12 with ThoiGianBaoHanhSpecified =
            // false sends no element for it, and with true sends 12. Passing 0 without setting the
            // flag therefore sends nothing rather than zero.
            object[] results = this.Invoke("WCF_sp_MDM_Insert_Item", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        Bang1,
                        Bang2,
                        DocEntry,
                        MaSanPham,
                        TenSanPham,
                        TenVietTat,
                        MaSanPhamGoc,
                        NganhHang,
                        LoaiHang,
                        NhomHang,
                        Model,
                        ThoiGianBaoHanh,
                        ThoiGianBaoHanhSpecified,
                        NgayBH,
                        BarCode,
                        TaiSan,
                        Voucher,
                        CoGia,
                        MatHangTieuHao,
                        QuanLySerial,
                        MaNCC,
                        NhanHang,
                        DongHang,
                        MauSac,
                        QuanLyTonKho,
                        TinhTrang,
                        QuanLyBan,
                        SanPhamNhap,
                        NguoiTao,
                        ThueDauRa,
                        ThueDauVao,
                        DonViTinh,
                        GhiChu,
                        ChuoiCuaHang,
                        CachThucMuaVao,
                        CachThucSuDung,
                        HachToan,
                        MaHang,
                        TenHang,
                        DongHangCuaHang,
                        SPTachCH,
                        TenNgan,
                        SoLuongHop,
                        SoLuongHopSpecified,
                        is_Combo,
                        BarCode2,
                        p_EOL,
                        ThuHoiVPKM,
                        p_SoNgayBaoHanh,
                        p_SoNgayBaoHanhSpecified,
                        xulyton,
                        trongluong,
                        chieudai,
                        chieurong,
                        chieucao});
            // A nil reply returns null; any other first value must be a DataTable or the cast
            // throws.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_sp_MDM_Insert_ItemAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable Bang1, System.Data.DataTable Bang2, string DocEntry, string MaSanPham, string TenSanPham, string TenVietTat, string MaSanPhamGoc, string NganhHang, string LoaiHang, string NhomHang, string Model, int ThoiGianBaoHanh, bool ThoiGianBaoHanhSpecified, string NgayBH, string BarCode, string TaiSan, string Voucher, string CoGia, string MatHangTieuHao, string QuanLySerial, string MaNCC, string NhanHang, string DongHang, string MauSac, string QuanLyTonKho, string TinhTrang, string QuanLyBan, string SanPhamNhap, string NguoiTao, string ThueDauRa, string ThueDauVao, string DonViTinh, string GhiChu, string ChuoiCuaHang, string CachThucMuaVao, string CachThucSuDung, string HachToan, string MaHang, string TenHang, string DongHangCuaHang, string SPTachCH, string TenNgan, int SoLuongHop, bool SoLuongHopSpecified, string is_Combo, string BarCode2, string p_EOL, string ThuHoiVPKM, int p_SoNgayBaoHanh, bool p_SoNgayBaoHanhSpecified, string xulyton, string trongluong, string chieudai, string chieurong, string chieucao) {
            // Forwards every value unchanged plus a null userState. When a parameter is added,
            // this list, the overload below and both argument arrays must all change together at
            // the same position.
            this.WCF_sp_MDM_Insert_ItemAsync(p_sSQLConnStr, p_sKeyCertity, Bang1, Bang2, DocEntry, MaSanPham, TenSanPham, TenVietTat, MaSanPhamGoc, NganhHang, LoaiHang, NhomHang, Model, ThoiGianBaoHanh, ThoiGianBaoHanhSpecified, NgayBH, BarCode, TaiSan, Voucher, CoGia, MatHangTieuHao, QuanLySerial, MaNCC, NhanHang, DongHang, MauSac, QuanLyTonKho, TinhTrang, QuanLyBan, SanPhamNhap, NguoiTao, ThueDauRa, ThueDauVao, DonViTinh, GhiChu, ChuoiCuaHang, CachThucMuaVao, CachThucSuDung, HachToan, MaHang, TenHang, DongHangCuaHang, SPTachCH, TenNgan, SoLuongHop, SoLuongHopSpecified, is_Combo, BarCode2, p_EOL, ThuHoiVPKM, p_SoNgayBaoHanh, p_SoNgayBaoHanhSpecified, xulyton, trongluong, chieudai, chieurong, chieucao, null);
        }
        
        /// <remarks/>
        public void WCF_sp_MDM_Insert_ItemAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable Bang1, System.Data.DataTable Bang2, string DocEntry, string MaSanPham, string TenSanPham, string TenVietTat, string MaSanPhamGoc, string NganhHang, string LoaiHang, string NhomHang, string Model, int ThoiGianBaoHanh, bool ThoiGianBaoHanhSpecified, string NgayBH, string BarCode, string TaiSan, string Voucher, string CoGia, string MatHangTieuHao, string QuanLySerial, string MaNCC, string NhanHang, string DongHang, string MauSac, string QuanLyTonKho, string TinhTrang, string QuanLyBan, string SanPhamNhap, string NguoiTao, string ThueDauRa, string ThueDauVao, string DonViTinh, string GhiChu, string ChuoiCuaHang, string CachThucMuaVao, string CachThucSuDung, string HachToan, string MaHang, string TenHang, string DongHangCuaHang, string SPTachCH, string TenNgan, int SoLuongHop, bool SoLuongHopSpecified, string is_Combo, string BarCode2, string p_EOL, string ThuHoiVPKM, int p_SoNgayBaoHanh, bool p_SoNgayBaoHanhSpecified, string xulyton, string trongluong, string chieudai, string chieurong, string chieucao, object userState) {
            // One-time callback creation, as in the other operations.
            if ((this.WCF_sp_MDM_Insert_ItemOperationCompleted == null)) {
                this.WCF_sp_MDM_Insert_ItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_sp_MDM_Insert_ItemOperationCompleted);
            }
            // This array must match the synchronous method's array item for item, including each
            // Specified flag right after its int. Otherwise values land under the wrong element
            // names or an int is omitted by mistake.
            this.InvokeAsync("WCF_sp_MDM_Insert_Item", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        Bang1,
                        Bang2,
                        DocEntry,
                        MaSanPham,
                        TenSanPham,
                        TenVietTat,
                        MaSanPhamGoc,
                        NganhHang,
                        LoaiHang,
                        NhomHang,
                        Model,
                        ThoiGianBaoHanh,
                        ThoiGianBaoHanhSpecified,
                        NgayBH,
                        BarCode,
                        TaiSan,
                        Voucher,
                        CoGia,
                        MatHangTieuHao,
                        QuanLySerial,
                        MaNCC,
                        NhanHang,
                        DongHang,
                        MauSac,
                        QuanLyTonKho,
                        TinhTrang,
                        QuanLyBan,
                        SanPhamNhap,
                        NguoiTao,
                        ThueDauRa,
                        ThueDauVao,
                        DonViTinh,
                        GhiChu,
                        ChuoiCuaHang,
                        CachThucMuaVao,
                        CachThucSuDung,
                        HachToan,
                        MaHang,
                        TenHang,
                        DongHangCuaHang,
                        SPTachCH,
                        TenNgan,
                        SoLuongHop,
                        SoLuongHopSpecified,
                        is_Combo,
                        BarCode2,
                        p_EOL,
                        ThuHoiVPKM,
                        p_SoNgayBaoHanh,
                        p_SoNgayBaoHanhSpecified,
                        xulyton,
                        trongluong,
                        chieudai,
                        chieurong,
                        chieucao}, this.WCF_sp_MDM_Insert_ItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw outcome of the insert call into WCF_sp_MDM_Insert_ItemCompletedEventArgs
        /// and passes it to lj along with this proxy.
        /// </summary>
        private void OnWCF_sp_MDM_Insert_ItemOperationCompleted(object arg) {
            // With lj null, the reply goes unobserved, including any exception in Error.
            if ((this.lj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed through so that a caller who started several inserts with
                // different tags can match this reply to its request.
                this.lj(this, new WCF_sp_MDM_Insert_ItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_sp_MDM_Get_Infor_Item", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_sp_MDM_Get_Infor_Item([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ma) {
            // Sends Ma as a third value after the two leading strings. A null Ma goes out as a nil
            // element because of IsNullable=true.
            object[] results = this.Invoke("WCF_sp_MDM_Get_Infor_Item", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Ma});
            // Same return handling as the other DataSet calls: a nil reply gives null, and any
            // other non-DataSet value throws InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_sp_MDM_Get_Infor_ItemAsync(string a_ConnStr, string a_KeyCertify, string Ma) {
            // Null userState, so the reply cannot be matched to a particular call by tag.
            this.WCF_sp_MDM_Get_Infor_ItemAsync(a_ConnStr, a_KeyCertify, Ma, null);
        }
        
        /// <remarks/>
        public void WCF_sp_MDM_Get_Infor_ItemAsync(string a_ConnStr, string a_KeyCertify, string Ma, object userState) {
            // The callback is built on first use and reused for every later call to this
            // operation.
            if ((this.WCF_sp_MDM_Get_Infor_ItemOperationCompleted == null)) {
                this.WCF_sp_MDM_Get_Infor_ItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_sp_MDM_Get_Infor_ItemOperationCompleted);
            }
            // Returns immediately. The reply arrives later through
            // OnWCF_sp_MDM_Get_Infor_ItemOperationCompleted, carrying the same userState.
            this.InvokeAsync("WCF_sp_MDM_Get_Infor_Item", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Ma}, this.WCF_sp_MDM_Get_Infor_ItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-item lookup, which passes its outcome to lk.
        /// </summary>
        private void OnWCF_sp_MDM_Get_Infor_ItemOperationCompleted(object arg) {
            // Nothing happens when lk is null.
            if ((this.lk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so a receiver has to check them
                // before it uses the returned DataSet.
                this.lk(this, new WCF_sp_MDM_Get_Infor_ItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_sp_MDM_LoadTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_sp_MDM_LoadTable([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ma) {
            // Has the same three-value signature as WCF_sp_MDM_Get_Infor_Item but a different
            // operation name, so the name string alone decides which remote operation runs.
            // Copying a block and forgetting to change this name would silently call the wrong
            // operation.
            object[] results = this.Invoke("WCF_sp_MDM_LoadTable", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Ma});
            // Null on a nil reply; otherwise the value must be a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_sp_MDM_LoadTableAsync(string a_ConnStr, string a_KeyCertify, string Ma) {
            // Forwards to the userState overload with null.
            this.WCF_sp_MDM_LoadTableAsync(a_ConnStr, a_KeyCertify, Ma, null);
        }
        
        /// <remarks/>
        public void WCF_sp_MDM_LoadTableAsync(string a_ConnStr, string a_KeyCertify, string Ma, object userState) {
            // Lazy one-time creation of this operation's callback.
            if ((this.WCF_sp_MDM_LoadTableOperationCompleted == null)) {
                this.WCF_sp_MDM_LoadTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_sp_MDM_LoadTableOperationCompleted);
            }
            // Non-blocking. The DataSet comes back later through
            // OnWCF_sp_MDM_LoadTableOperationCompleted rather than from this call.
            this.InvokeAsync("WCF_sp_MDM_LoadTable", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Ma}, this.WCF_sp_MDM_LoadTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler in the class. It passes its outcome to ll in the same way the
        /// other handlers use their own members.
        /// </summary>
        private void OnWCF_sp_MDM_LoadTableOperationCompleted(object arg) {
            // When ll is null, the finished call is ignored.
            if ((this.ll != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds WCF_sp_MDM_LoadTableCompletedEventArgs from the protocol's four values
                // and passes it with this proxy as the sender.
                this.ll(this, new WCF_sp_MDM_LoadTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
