/*
 * Sets up a SOAP client proxy whose endpoint URL comes from application settings and whose use of
 * default credentials follows that URL until a caller sets it directly. The constructor, the Url
 * setter and the UseDefaultCredentials setter share the useDefaultCredentialsSetExplicitly flag.
 * The constructor clears the flag only when IsLocalFileSystemWebService accepts the configured
 * URL, and the Url setter turns default credentials off only while the flag is still clear. Each
 * completed event stores its handlers through two generic helpers that update the backing field
 * with a compare-and-swap loop, so concurrent subscriptions from different threads are not lost.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public Service() {
            // This assignment goes through the new Url property declared below, so its setter
            // logic runs before the credential decision that follows.
            this.Url = global::WSDLToWebService.Properties.Settings.Default.WSDLToWebService_posapp_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Assigning through the new UseDefaultCredentials property sets the flag to true
                // as a side effect, so the next line must come after it to clear the flag again.
                // Swapping the two lines would leave the flag true and disable the automatic reset
                // in the Url setter.
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For any other URL the flag is set true, so later Url changes never alter the
                // credential setting on their own.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url so that moving from a URL accepted by IsLocalFileSystemWebService to
        /// one it rejects also turns default credentials off, unless a caller chose them.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold: the current base URL is accepted, the flag is
                // false, and the new value is rejected. Example: after the constructor clears the
                // flag for an accepted URL, setting a rejected URL makes
                // base.UseDefaultCredentials false, while setting another accepted URL leaves it
                // true.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property rather than the hiding one, so the flag stays
                    // false.
                    base.UseDefaultCredentials = false;
                }
                // The new URL is stored only after the check, because the check must read the old
                // base.Url.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that any assignment by a caller is recorded as explicit,
        /// which stops the Url setter from overriding it later.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Adds value to the delegate list held in field without taking a lock. It reads the field,
        /// builds a combined delegate, and stores it only if the field still holds what was read.
        /// Delegate.Combine returns value itself when previous is null, so the first subscriber
        /// needs no special case.
        /// </summary>
        private static void CombineCompletedHandler<T>(ref T field, System.Delegate value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Casting through object lets the generic T be treated as a Delegate; the event
                // accessors pass handler-typed fields.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, value);
                // CompareExchange returns what the field held before the call. If another thread
                // changed the field after the read, that result differs from previous, nothing is
                // written, and the loop retries with the newer list. Example: this thread reads
                // null, another thread stores handler X, the exchange returns X, and the next pass
                // combines X with value.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while (((object)current != (object)previous));
        }
        
        /// <summary>
        /// Mirrors CombineCompletedHandler for unsubscribing. Delegate.Remove returns null once the
        /// last handler is taken out, and returns the list unchanged when value is not in it, in
        /// which case the exchange writes the same list back.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref T field, System.Delegate value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, reduced, previous);
            } while (((object)current != (object)previous));
        }
        
        /// <remarks/>
        public event WCF_KiemTraThongTin_GiayDangKy_SSDCompletedEventHandler WCF_KiemTraThongTin_GiayDangKy_SSDCompleted {
            add {
                // Each completed event, here and below, passes its own backing field by reference
                // to the shared helpers, so the same compare-and-swap rule covers every one of
                // them.
                CombineCompletedHandler(ref this.a, value);
            }
            remove {
                RemoveCompletedHandler(ref this.a, value);
            }
        }
        
        /// <remarks/>
        public event WCF_LuuThongTin_GiayDangKy_SSDCompletedEventHandler WCF_LuuThongTin_GiayDangKy_SSDCompleted {
            add {
                CombineCompletedHandler(ref this.b, value);
            }
            remove {
                RemoveCompletedHandler(ref this.b, value);
            }
        }

        /// <remarks/>
        public event WCF_Import_MayCuCompletedEventHandler WCF_Import_MayCuCompleted {
            add {
                CombineCompletedHandler(ref this.c, value);
            }
            remove {
                RemoveCompletedHandler(ref this.c, value);
            }
        }
        
        /// <remarks/>
        public event WCF_Import_SO_SamSungCompletedEventHandler WCF_Import_SO_SamSungCompleted {
            add {
                CombineCompletedHandler(ref this.d, value);
            }
            remove {
                RemoveCompletedHandler(ref this.d, value);
            }
        }
        
        /// <remarks/>
        public event WCF_Import_ToolZenBarcodeCompletedEventHandler WCF_Import_ToolZenBarcodeCompleted {
            add {
                CombineCompletedHandler(ref this.f, value);
            }
            remove {
                RemoveCompletedHandler(ref this.f, value);
            }
        }
        
        /// <remarks/>
        public event WCF_KhoTong_Import_XDCHCompletedEventHandler WCF_KhoTong_Import_XDCHCompleted {
            add {
                CombineCompletedHandler(ref this.g, value);
            }
            remove {
                RemoveCompletedHandler(ref this.g, value);
            }
        }
        
        /// <remarks/>
        public event WCF_KhoTong_Send_Approve_XDCHCompletedEventHandler WCF_KhoTong_Send_Approve_XDCHCompleted {
            add {
                CombineCompletedHandler(ref this.h, value);
            }
            remove {
                RemoveCompletedHandler(ref this.h, value);
            }
        }
        
        /// <remarks/>
        public event WCF_KhoTong_GetInfor_XDCHCompletedEventHandler WCF_KhoTong_GetInfor_XDCHCompleted {
            add {
                CombineCompletedHandler(ref this.i, value);
            }
            remove {
                RemoveCompletedHandler(ref this.i, value);
            }
        }
        
        /// <remarks/>
        public event WCF_KhoTong_Approve_XDCHCompletedEventHandler WCF_KhoTong_Approve_XDCHCompleted {
            add {
                CombineCompletedHandler(ref this.j, value);
            }
            remove {
                RemoveCompletedHandler(ref this.j, value);
            }
        }
        
        /// <remarks/>
        public event WCF_CheckUpdatePrinterCompletedEventHandler WCF_CheckUpdatePrinterCompleted {
            add {
                CombineCompletedHandler(ref this.k, value);
            }
            remove {
                RemoveCompletedHandler(ref this.k, value);
            }
        }
        
        /// <remarks/>
        public event WCF_Timkiem_Thongtinhoantien_GalaxygiftCompletedEventHandler WCF_Timkiem_Thongtinhoantien_GalaxygiftCompleted {
            add {
                CombineCompletedHandler(ref this.l, value);
            }
            remove {
                RemoveCompletedHandler(ref this.l, value);
            }
        }
        
        /// <remarks/>
        public event WCF_hoantien_galaxygiftCompletedEventHandler WCF_hoantien_galaxygiftCompleted {
            add {
                CombineCompletedHandler(ref this.m, value);
            }
            remove {
                RemoveCompletedHandler(ref this.m, value);
            }
        }
        
        /// <remarks/>
        public event WCF_CreateApprove_POHuyCompletedEventHandler WCF_CreateApprove_POHuyCompleted {
            add {
                CombineCompletedHandler(ref this.n, value);
            }
            remove {
                RemoveCompletedHandler(ref this.n, value);
            }
        }
        
        /// <remarks/>
        public event WCF_Import_LoaiTruCoCauSanPhamCompletedEventHandler WCF_Import_LoaiTruCoCauSanPhamCompleted {
            add {
                CombineCompletedHandler(ref this.o, value);
            }
            remove {
                RemoveCompletedHandler(ref this.o, value);
            }
        }
        
        /// <remarks/>
        public event WCF_TimKiem_LoaiTruCoCauSanPhamCompletedEventHandler WCF_TimKiem_LoaiTruCoCauSanPhamCompleted {
            add {
                CombineCompletedHandler(ref this.p, value);
            }
            remove {
                RemoveCompletedHandler(ref this.p, value);
            }
        }
        
        /// <remarks/>
        public event WCF_ThongTin_InAnCompletedEventHandler WCF_ThongTin_InAnCompleted {
            add {
                CombineCompletedHandler(ref this.q, value);
            }
            remove {
                RemoveCompletedHandler(ref this.q, value);
            }
        }
        
        /// <remarks/>
        public event WCF_LayTieuChiTradeIn_MayCuCompletedEventHandler WCF_LayTieuChiTradeIn_MayCuCompleted {
            add {
                CombineCompletedHandler(ref this.r, value);
            }
            remove {
                RemoveCompletedHandler(ref this.r, value);
            }
        }
        
        /// <remarks/>
        public event WCF_import_giaingantragopCompletedEventHandler WCF_import_giaingantragopCompleted {
            add {
                CombineCompletedHandler(ref this.s, value);
            }
            remove {
                RemoveCompletedHandler(ref this.s, value);
            }
        }
        
        /// <remarks/>
        public event WCF_CTKM_SPTTCompletedEventHandler WCF_CTKM_SPTTCompleted {
            add {
                CombineCompletedHandler(ref this.t, value);
            }
            remove {
                RemoveCompletedHandler(ref this.t, value);
            }
        }
        
        /// <remarks/>
        public event WCF_HDDT_BienNhanThanhToan_getNoKMCompletedEventHandler WCF_HDDT_BienNhanThanhToan_getNoKMCompleted {
            add {
                CombineCompletedHandler(ref this.u, value);
            }
            remove {
                RemoveCompletedHandler(ref this.u, value);
            }
        }
        
        /// <remarks/>
        public event WCF_PROMO_CRM_Promotion_SearchCompletedEventHandler WCF_PROMO_CRM_Promotion_SearchCompleted {
            add {
                CombineCompletedHandler(ref this.v, value);
            }
            remove {
                // As with every event above, Delegate.Remove takes out only the last matching
                // entry, so a handler added twice must be removed twice.
                RemoveCompletedHandler(ref this.v, value);
            }
        }
    }
}
