/*
 * Lets handlers be attached to and detached from the events declared here without taking a lock.
 * Every event's add and remove accessors pass their own backing field by reference to one of two
 * shared generic helpers. Each helper reads the field, builds a new delegate from that snapshot
 * and publishes it with Interlocked.CompareExchange, retrying until no other thread changed the
 * field in between. Delegates are immutable, so anything that reads the field gets either the
 * whole old invocation list or the whole new one, never a half-built list.
 */
namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Appends value to the delegate in handlerField atomically. The class constraint is
        /// required by the generic Interlocked.CompareExchange overload. T must be a delegate type,
        /// because the casts to System.Delegate throw InvalidCastException for anything else.
        /// </summary>
        private static void CombineCompletedHandler<T>(ref T handlerField, T value) where T : class {
            // Takes one snapshot before the loop. Each failed exchange then supplies the fresh
            // value, so the field is not read again separately.
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // The round trip through object is needed because T is constrained only to class,
                // not to Delegate. Delegate.Combine returns value when previous is null, so the
                // first subscription simply stores the handler. A null value leaves previous
                // unchanged.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The exchange succeeds only if the field still holds previous. For example, the
                // snapshot is A, another thread stores A+B, and this exchange then returns A+B
                // instead of A. The loop repeats, combines A+B with C, and stores A+B+C, so B is
                // not lost.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// The mirror image of CombineCompletedHandler, with the same CAS retry and the same rule
        /// that T must be a delegate type.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref T handlerField, T value) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Delegate.Remove takes out the last occurrence of value's invocation list. It
                // returns null when nothing is left, and it returns previous itself when value was
                // never subscribed. In that case the exchange writes back the same instance and
                // the field does not change.
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // The loop ends only when the exchange returns the same reference as the snapshot.
                // That proves the result was computed from the value that was actually replaced.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, remaining, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event WCF_DeNghiThanhToan_LoadDichVuCompletedEventHandler WCF_DeNghiThanhToan_LoadDichVuCompleted {
            // Each accessor only forwards to the shared helpers. Changing how subscription works
            // therefore means editing the two helpers, not every event.
            add { CombineCompletedHandler(ref ar, value); }
            remove { RemoveCompletedHandler(ref ar, value); }
        }
        
        /// <remarks/>
        public event WCF_DeNghiThanhToan_VanChuyenSaveCompletedEventHandler WCF_DeNghiThanhToan_VanChuyenSaveCompleted {
            add { CombineCompletedHandler(ref at, value); }
            remove { RemoveCompletedHandler(ref at, value); }
        }
        
        /// <remarks/>
        public event WCF_DeNghiThanhToan_VanChuyenUpdateCompletedEventHandler WCF_DeNghiThanhToan_VanChuyenUpdateCompleted {
            add { CombineCompletedHandler(ref au, value); }
            remove { RemoveCompletedHandler(ref au, value); }
        }
        
        /// <remarks/>
        public event WCF_DeNghiThanhToan_SearchCompletedEventHandler WCF_DeNghiThanhToan_SearchCompleted {
            add { CombineCompletedHandler(ref av, value); }
            remove { RemoveCompletedHandler(ref av, value); }
        }
        
        /// <remarks/>
        public event WCF_DeNghiThanhToan_SearchDetailCompletedEventHandler WCF_DeNghiThanhToan_SearchDetailCompleted {
            add { CombineCompletedHandler(ref aw, value); }
            remove { RemoveCompletedHandler(ref aw, value); }
        }
        
        /// <remarks/>
        public event WCF_AdvancePayment_SearchDetailCompletedEventHandler WCF_AdvancePayment_SearchDetailCompleted {
            add { CombineCompletedHandler(ref ax, value); }
            remove { RemoveCompletedHandler(ref ax, value); }
        }
        
        /// <remarks/>
        public event LoadTrangThai_TamUngHoanUngCompletedEventHandler LoadTrangThai_TamUngHoanUngCompleted {
            add { CombineCompletedHandler(ref ay, value); }
            remove { RemoveCompletedHandler(ref ay, value); }
        }
        
        /// <remarks/>
        public event WCF_XuatSaiImeiSo_PhiTruyThuCompletedEventHandler WCF_XuatSaiImeiSo_PhiTruyThuCompleted {
            add { CombineCompletedHandler(ref az, value); }
            remove { RemoveCompletedHandler(ref az, value); }
        }
        
        /// <remarks/>
        public event WCF_XuatSaiImeiSOCompletedEventHandler WCF_XuatSaiImeiSOCompleted {
            add { CombineCompletedHandler(ref ba, value); }
            remove { RemoveCompletedHandler(ref ba, value); }
        }
        
        /// <remarks/>
        public event WCF_LayHopDongMiraeCompletedEventHandler WCF_LayHopDongMiraeCompleted {
            add { CombineCompletedHandler(ref bb, value); }
            remove { RemoveCompletedHandler(ref bb, value); }
        }
        
        /// <remarks/>
        public event WCF_generate_QRCode_BillCompletedEventHandler WCF_generate_QRCode_BillCompleted {
            add { CombineCompletedHandler(ref bc, value); }
            remove { RemoveCompletedHandler(ref bc, value); }
        }
        
        /// <remarks/>
        public event WCF_LoadNhanVien_DuyetDeNghiThanhToanCompletedEventHandler WCF_LoadNhanVien_DuyetDeNghiThanhToanCompleted {
            add { CombineCompletedHandler(ref bd, value); }
            remove { RemoveCompletedHandler(ref bd, value); }
        }
        
        /// <remarks/>
        public event WCF_get_Bank_from_ShopCompletedEventHandler WCF_get_Bank_from_ShopCompleted {
            add { CombineCompletedHandler(ref be, value); }
            remove { RemoveCompletedHandler(ref be, value); }
        }
        
        /// <remarks/>
        public event WCF_Get_Fund_FinalCompletedEventHandler WCF_Get_Fund_FinalCompleted {
            add { CombineCompletedHandler(ref bf, value); }
            remove { RemoveCompletedHandler(ref bf, value); }
        }
        
        /// <remarks/>
        public event WCF_search_Fund_BankCompletedEventHandler WCF_search_Fund_BankCompleted {
            add { CombineCompletedHandler(ref bg, value); }
            remove { RemoveCompletedHandler(ref bg, value); }
        }
        
        /// <remarks/>
        public event WCF_search_Fund_Bank_DetailCompletedEventHandler WCF_search_Fund_Bank_DetailCompleted {
            add { CombineCompletedHandler(ref bh, value); }
            remove { RemoveCompletedHandler(ref bh, value); }
        }
        
        /// <remarks/>
        public event WCF_insert_Fund_BankCompletedEventHandler WCF_insert_Fund_BankCompleted {
            add { CombineCompletedHandler(ref bi, value); }
            remove { RemoveCompletedHandler(ref bi, value); }
        }
        
        /// <remarks/>
        public event LoadMenhGiaTienTheCompletedEventHandler LoadMenhGiaTienTheCompleted {
            add { CombineCompletedHandler(ref bj, value); }
            remove { RemoveCompletedHandler(ref bj, value); }
        }
        
        /// <remarks/>
        public event WCF_Insert_SSD_MiraeCompletedEventHandler WCF_Insert_SSD_MiraeCompleted {
            add { CombineCompletedHandler(ref bk, value); }
            remove { RemoveCompletedHandler(ref bk, value); }
        }
        
        /// <remarks/>
        public event WCF_CheckBaoHanhPhuKien_TrongNgayCompletedEventHandler WCF_CheckBaoHanhPhuKien_TrongNgayCompleted {
            add { CombineCompletedHandler(ref bl, value); }
            remove { RemoveCompletedHandler(ref bl, value); }
        }
        
        /// <remarks/>
        public event WCF_BaoHanhPhuKien_KiemTraSMDuyetCompletedEventHandler WCF_BaoHanhPhuKien_KiemTraSMDuyetCompleted {
            add { CombineCompletedHandler(ref bm, value); }
            remove { RemoveCompletedHandler(ref bm, value); }
        }

        /// <remarks/>
        public event WCF_ITMOLD_KiemTraNoKhachHangCompletedEventHandler WCF_ITMOLD_KiemTraNoKhachHangCompleted {
            // Each of the 22 events passes a different field, so a handler added to one event is
            // never invoked through another. Any new event added here needs its own distinct field
            // passed to both accessors.
            add { CombineCompletedHandler(ref bn, value); }
            remove { RemoveCompletedHandler(ref bn, value); }
        }
    }
}
