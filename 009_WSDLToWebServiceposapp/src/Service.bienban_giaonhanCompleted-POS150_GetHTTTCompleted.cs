/*
 * Exposes completion events on a SOAP HTTP client proxy, one for each named remote operation, such
 * as the POS150_GetHTTT lookup. Each event uses explicit add and remove accessors that pass the
 * subscriber to a separately named member through += and -=, so the event itself holds no handler
 * list. Every event is paired with its own member, and no two accessors share one, so a handler
 * added to one event is never registered with another. These accessors only record or drop
 * interest: none of them starts a call or invokes a handler.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event WCF_bienban_giaonhanCompletedEventHandler WCF_bienban_giaonhanCompleted {
            // The handler is combined into fx rather than into storage owned by the event, so any
            // code that reads fx sees every subscriber added here.
            add { fx += value; }
            // Removal goes through -= on the same fx that the add accessor used, so a handler must
            // be removed from the event it was added to. Removing it from a different event
            // changes that event's member and leaves this subscription in place.
            remove { fx -= value; }
        }
        
        /// <remarks/>
        public event WCF_thongbao_khachhang_muathemspCompletedEventHandler WCF_thongbao_khachhang_muathemspCompleted {
            add { fy += value; }
            remove { fy -= value; }
        }
        
        /// <remarks/>
        public event WCF_import_ghichu_biennhan_datcocCompletedEventHandler WCF_import_ghichu_biennhan_datcocCompleted {
            add { fz += value; }
            remove { fz -= value; }
        }
        
        /// <remarks/>
        public event WCF_SendMail_TraGopTheCompletedEventHandler WCF_SendMail_TraGopTheCompleted {
            // The handler is combined into ga, which no other accessor touches, so it stays
            // separate from the other operations' subscribers.
            add { ga += value; }
            remove { ga -= value; }
        }
        
        /// <remarks/>
        public event WCF_Search_TraGopTheCompletedEventHandler WCF_Search_TraGopTheCompleted {
            add { gb += value; }
            remove { gb -= value; }
        }
        
        /// <remarks/>
        public event WCF_Update_TraGopTheCompletedEventHandler WCF_Update_TraGopTheCompleted {
            add { gc += value; }
            remove { gc -= value; }
        }
        
        /// <remarks/>
        public event WCF_SearchBank_TraGopTheCompletedEventHandler WCF_SearchBank_TraGopTheCompleted {
            add { gd += value; }
            remove { gd -= value; }
        }
        
        /// <remarks/>
        public event WCF_search_calllog_by_SOCompletedEventHandler WCF_search_calllog_by_SOCompleted {
            add { ge += value; }
            remove { ge -= value; }
        }
        
        /// <remarks/>
        public event WCF_ImportQuantityCompletedEventHandler WCF_ImportQuantityCompleted {
            // Subscribing the same handler twice passes it to += on gf twice, and the accessor
            // does nothing to detect the repeat.
            add { gf += value; }
            // Each -= on gf takes back a single registration, so a handler added twice needs two
            // removals before it is fully gone.
            remove { gf -= value; }
        }
        
        /// <remarks/>
        public event WCF_ImportQuantityInsertCompletedEventHandler WCF_ImportQuantityInsertCompleted {
            add { gg += value; }
            remove { gg -= value; }
        }
        
        /// <remarks/>
        public event WCF_Insert_KetoanThuTien_AppleExpertCompletedEventHandler WCF_Insert_KetoanThuTien_AppleExpertCompleted {
            add { gh += value; }
            remove { gh -= value; }
        }
        
        /// <remarks/>
        public event WCF_Search_KetoanThuTien_AppleExpertCompletedEventHandler WCF_Search_KetoanThuTien_AppleExpertCompleted {
            add { gi += value; }
            remove { gi -= value; }
        }
        
        /// <remarks/>
        public event WCF_searchPaymentToolCompletedEventHandler WCF_searchPaymentToolCompleted {
            add { gj += value; }
            remove { gj -= value; }
        }
        
        /// <remarks/>
        public event WCF_UpdatePaymentToolCompletedEventHandler WCF_UpdatePaymentToolCompleted {
            add { gk += value; }
            remove { gk -= value; }
        }
        
        /// <remarks/>
        public event WCF_searchDonHangECOM_ToolCompletedEventHandler WCF_searchDonHangECOM_ToolCompleted {
            add { gl += value; }
            remove { gl -= value; }
        }
        
        /// <remarks/>
        public event WCF_InsertHopthu_YKienCompletedEventHandler WCF_InsertHopthu_YKienCompleted {
            // The subscriber is combined into gm and stays there until it is removed through this
            // event's remove accessor.
            add { gm += value; }
            remove { gm -= value; }
        }
        
        /// <remarks/>
        public event WCF_AddVoucherSubsidyCompletedEventHandler WCF_AddVoucherSubsidyCompleted {
            add { gn += value; }
            remove { gn -= value; }
        }
        
        /// <remarks/>
        public event WCF_PrintDirecty_LogCompletedEventHandler WCF_PrintDirecty_LogCompleted {
            add { go += value; }
            remove { go -= value; }
        }
        
        /// <remarks/>
        public event WCF_DatlichKiemke_GetNganhCompletedEventHandler WCF_DatlichKiemke_GetNganhCompleted {
            add { gp += value; }
            remove { gp -= value; }
        }
        
        /// <remarks/>
        public event WCF_DatlichKiemke_GetLoaiCompletedEventHandler WCF_DatlichKiemke_GetLoaiCompleted {
            add { gq += value; }
            remove { gq -= value; }
        }
        
        /// <remarks/>
        public event WCF_DatlichKiemke_GetNhanCompletedEventHandler WCF_DatlichKiemke_GetNhanCompleted {
            add { gr += value; }
            remove { gr -= value; }
        }
        
        /// <remarks/>
        public event WCF_DatlichKiemke_GetModelCompletedEventHandler WCF_DatlichKiemke_GetModelCompleted {
            add { gs += value; }
            remove { gs -= value; }
        }
        
        /// <remarks/>
        public event WCF_POS150_GetHTTTCompletedEventHandler WCF_POS150_GetHTTTCompleted {
            // The handler is combined into gt, the member that no other event in the class uses.
            add { gt += value; }
            // Passing a handler that was never added still goes straight to -= on gt, because the
            // accessor makes no check of its own.
            remove { gt -= value; }
        }
    }
}
