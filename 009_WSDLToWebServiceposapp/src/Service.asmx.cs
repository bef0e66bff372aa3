#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event WCF_ADD_CoCauThayTheCompletedEventHandler WCF_ADD_CoCauThayTheCompleted {
            // The handler is combined into fa as given, with no null check or duplicate filter, so
            // adding the same handler twice leaves two entries and it runs twice each time fa is
            // invoked.
            add { fa += value; }
            // Removal mirrors the add, so a handler added twice must be removed twice. Removing a
            // handler that was never added leaves fa unchanged.
            remove { fa -= value; }
        }
        
        /// <remarks/>
        public event WCF_Insert_ItemconfigCompletedEventHandler WCF_Insert_ItemconfigCompleted {
            // Each event is paired with its own member, here fb, so subscribers to one event are
            // never called for another.
            add { fb += value; }
            remove { fb -= value; }
        }
        
        /// <remarks/>
        public event WCF_Load_ThongTin_YeuCauCompletedEventHandler WCF_Load_ThongTin_YeuCauCompleted {
            add { fc += value; }
            remove { fc -= value; }
        }
        
        /// <remarks/>
        public event WCF_Load_ThongTin_ThanhToanCompletedEventHandler WCF_Load_ThongTin_ThanhToanCompleted {
            // The accessors only store handlers. Nothing here raises the event, so subscribing has
            // no effect until fd is invoked.
            add { fd += value; }
            remove { fd -= value; }
        }
        
        /// <remarks/>
        public event WCF_Update_ThongTinCompletedEventHandler WCF_Update_ThongTinCompleted {
            add { fe += value; }
            remove { fe -= value; }
        }
        
        /// <remarks/>
        public event WCF_Check_VoucherKhongGia_TraHangCompletedEventHandler WCF_Check_VoucherKhongGia_TraHangCompleted {
            add { ff += value; }
            remove { ff -= value; }
        }
        
        /// <remarks/>
        public event WCF_LOAD_image_KMCompletedEventHandler WCF_LOAD_image_KMCompleted {
            add { fg += value; }
            remove { fg -= value; }
        }
        
        /// <remarks/>
        public event WCF_Load_Image_exCompletedEventHandler WCF_Load_Image_exCompleted {
            // Image loading has a separate event from the one above, so a handler for one load
            // does not receive the other's completions.
            add { fh += value; }
            remove { fh -= value; }
        }
        
        /// <remarks/>
        public event WCF_Load_ImageCompletedEventHandler WCF_Load_ImageCompleted {
            add { fi += value; }
            remove { fi -= value; }
        }
        
        /// <remarks/>
        public event WCF_import_voucher_khonggiaCompletedEventHandler WCF_import_voucher_khonggiaCompleted {
            add { fj += value; }
            remove { fj -= value; }
        }
        
        /// <remarks/>
        public event WCF_sreach_voucher_khonggiaCompletedEventHandler WCF_sreach_voucher_khonggiaCompleted {
            add { fk += value; }
            remove { fk -= value; }
        }
        
        /// <remarks/>
        public event WCF_capnhat_voucher_KhongGia_GroupcodeCompletedEventHandler WCF_capnhat_voucher_KhongGia_GroupcodeCompleted {
            add { fl += value; }
            remove { fl -= value; }
        }
        
        /// <remarks/>
        public event WCF_import_voucher_KhongGia_GroupcodeCompletedEventHandler WCF_import_voucher_KhongGia_GroupcodeCompleted {
            add { fm += value; }
            remove { fm -= value; }
        }
        
        /// <remarks/>
        public event WCF_create_groupcodeCompletedEventHandler WCF_create_groupcodeCompleted {
            // The add and remove accessors must name the same member. If they named different
            // members, removing a handler would leave it subscribed.
            add { fn += value; }
            remove { fn -= value; }
        }
        
        /// <remarks/>
        public event WCF_Load_CTKM_MposCompletedEventHandler WCF_Load_CTKM_MposCompleted {
            add { fo += value; }
            remove { fo -= value; }
        }
        
        /// <remarks/>
        public event WCF_Import_GalaxyGift_VCCompletedEventHandler WCF_Import_GalaxyGift_VCCompleted {
            add { fp += value; }
            remove { fp -= value; }
        }
        
        /// <remarks/>
        public event WCF_LuuVc_GalaxyGift_VCCompletedEventHandler WCF_LuuVc_GalaxyGift_VCCompleted {
            add { fq += value; }
            remove { fq -= value; }
        }
        
        /// <remarks/>
        public event WCF_get_pagenumCompletedEventHandler WCF_get_pagenumCompleted {
            add { fr += value; }
            remove { fr -= value; }
        }
        
        /// <remarks/>
        public event WCF_insert_log_OTP_MDMHCompletedEventHandler WCF_insert_log_OTP_MDMHCompleted {
            // The pairing continues alphabetically, with fs here, one member per event.
            add { fs += value; }
            remove { fs -= value; }
        }
        
        /// <remarks/>
        public event WCF_Load_OTP_MDMHCompletedEventHandler WCF_Load_OTP_MDMHCompleted {
            add { ft += value; }
            remove { ft -= value; }
        }
        
        /// <remarks/>
        public event WCF_sp_check_msp_win10CompletedEventHandler WCF_sp_check_msp_win10Completed {
            add { fu += value; }
            remove { fu -= value; }
        }
        
        /// <remarks/>
        public event WCF_lay_SDT_SSDCompletedEventHandler WCF_lay_SDT_SSDCompleted {
            add { fv += value; }
            remove { fv -= value; }
        }
        
        /// <remarks/>
        public event WCF_tinnhan_OTP_MDMHCompletedEventHandler WCF_tinnhan_OTP_MDMHCompleted {
            // fw is the last member in the sequence. A new event would need its own distinct
            // member so that its subscribers do not merge with this event's.
            add { fw += value; }
            // Removing a handler after the event has been raised does not undo calls already made.
            // It only stops later calls.
            remove { fw -= value; }
        }
    }
}

#pragma warning restore 1591
