/*
 * Declares part of a SOAP client proxy class built on SoapHttpClientProtocol, exposing twenty-one
 * public events whose names pair a service operation with Completed. Every event uses explicit add
 * and remove accessors that forward the subscriber's handler to a private field with += and -=.
 * Each event has its own field, in sequence from ck through de, so no two events share
 * subscribers. The accessors contain no logic beyond this forwarding.
 */
namespace WSDLToWebService.posapp {

    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event WCF_POS_ImportHangThua_ImportCompletedEventHandler WCF_POS_ImportHangThua_ImportCompleted {
            // Subscribing and unsubscribing touch only ck; every event below follows the same
            // pattern with the next field name in sequence, cl, cm and so on up to de.
            add { ck += value; }
            // Unsubscribing applies -= to ck with the same value, so a handler must be removed
            // through this same event to reach the field it was added to.
            remove { ck -= value; }
        }

        /// <remarks/>
        public event WCF_POS_ImportHangThua_ProcessCompletedEventHandler WCF_POS_ImportHangThua_ProcessCompleted {
            // cl belongs only to the ProcessCompleted event and is distinct from ck above, so
            // handlers for the import and process operations stay separate even though the event
            // names differ by one word.
            add { cl += value; }
            remove { cl -= value; }
        }

        /// <remarks/>
        public event WCF_POS_Approve_NhapKhac_KSNBCompletedEventHandler WCF_POS_Approve_NhapKhac_KSNBCompleted {
            add { cm += value; }
            remove { cm -= value; }
        }

        /// <remarks/>
        public event WCF_POS_VerifiedCodeCompletedEventHandler WCF_POS_VerifiedCodeCompleted {
            add { cn += value; }
            remove { cn -= value; }
        }

        /// <remarks/>
        public event WCF_POS_GetInfoEmployeeCreateCompletedEventHandler WCF_POS_GetInfoEmployeeCreateCompleted {
            add { co += value; }
            remove { co -= value; }
        }

        /// <remarks/>
        public event WCF_POS_ChanHuyCocMayCu_30PCompletedEventHandler WCF_POS_ChanHuyCocMayCu_30PCompleted {
            add { cp += value; }
            remove { cp -= value; }
        }

        /// <remarks/>
        public event WCF_POS_ThemShopKiemKeKSNBCompletedEventHandler WCF_POS_ThemShopKiemKeKSNBCompleted {
            add { cq += value; }
            remove { cq -= value; }
        }

        /// <remarks/>
        public event WCF_POS_Load_TypeReturnSOCompletedEventHandler WCF_POS_Load_TypeReturnSOCompleted {
            add { cr += value; }
            remove { cr -= value; }
        }

        /// <remarks/>
        public event WCF_POS_CapNhatDatLichCompletedEventHandler WCF_POS_CapNhatDatLichCompleted {
            add { cs += value; }
            remove { cs -= value; }
        }

        /// <remarks/>
        public event WCF_POS_CapNhatNoPO_ZENLARIXCompletedEventHandler WCF_POS_CapNhatNoPO_ZENLARIXCompleted {
            add { ct += value; }
            remove { ct -= value; }
        }

        /// <remarks/>
        public event WCF_POS_LayThongTinNoZENLARIXCompletedEventHandler WCF_POS_LayThongTinNoZENLARIXCompleted {
            add { cu += value; }
            remove { cu -= value; }
        }

        /// <remarks/>
        public event WCF_ITMOLD_CheckWarrantyCompletedEventHandler WCF_ITMOLD_CheckWarrantyCompleted {
            add { cv += value; }
            remove { cv -= value; }
        }

        /// <remarks/>
        public event WCF_ZENLARIX_LuuThongTinHoaDonCompletedEventHandler WCF_ZENLARIX_LuuThongTinHoaDonCompleted {
            add { cw += value; }
            remove { cw -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_SearchProduct_RTBarcodeCompletedEventHandler WCF_COMMOND_SearchProduct_RTBarcodeCompleted {
            add { cx += value; }
            remove { cx -= value; }
        }

        /// <remarks/>
        public event WCF_POS_Get_TypeReturnSOCompletedEventHandler WCF_POS_Get_TypeReturnSOCompleted {
            add { cy += value; }
            remove { cy -= value; }
        }

        /// <remarks/>
        public event WCF_POS_XemThongTin_SoLechCompletedEventHandler WCF_POS_XemThongTin_SoLechCompleted {
            add { cz += value; }
            remove { cz -= value; }
        }

        /// <remarks/>
        public event WCF_POS_CheckLoaiThuMuaCompletedEventHandler WCF_POS_CheckLoaiThuMuaCompleted {
            // The field sequence rolls over from cz to da here, and da through de keep the same
            // one-field-per-event layout.
            add { da += value; }
            remove { da -= value; }
        }

        /// <remarks/>
        public event WCF_POS_Search_ThuTien_TraTruocSVCompletedEventHandler WCF_POS_Search_ThuTien_TraTruocSVCompleted {
            add { db += value; }
            remove { db -= value; }
        }

        /// <remarks/>
        public event WCF_Insert_MDMH_ImportCompletedEventHandler WCF_Insert_MDMH_ImportCompleted {
            add { dc += value; }
            remove { dc -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_SendCallog_ThanhLyMDMHCompletedEventHandler WCF_COMMOND_SendCallog_ThanhLyMDMHCompleted {
            add { dd += value; }
            remove { dd -= value; }
        }

        /// <remarks/>
        public event WCF_POS181_Search_Infor_Approve_ThanhLyMDMHCompletedEventHandler WCF_POS181_Search_Infor_Approve_ThanhLyMDMHCompleted {
            // de is the last field in the sequence and backs the POS181 search event; a new event
            // added after it would need its own field rather than reusing de, or its subscribers
            // would mix with this event's.
            add { de += value; }
            remove { de -= value; }
        }
    }
}
