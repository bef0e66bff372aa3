/*
 * Adds public events to the SOAP HTTP client proxy class. Each event has explicit add and remove
 * accessors that keep its subscribers in its own delegate field rather than a compiler-generated
 * one. No two events share a field. Subscribing or unsubscribing only changes the invocation list
 * in that field, and nothing here invokes the handlers, so any code that raises one of these
 * events must read the matching field.
 */
namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event WCF_COMMOND_SearchSOHeaderCompletedEventHandler WCF_COMMOND_SearchSOHeaderCompleted {
            // The += combines delegates. Subscribing the same handler twice puts it in the list
            // twice, so it runs twice on each notification. Adding null leaves the field
            // unchanged.
            add { ym += value; }
            // The -= removes only the last matching occurrence. Removing a handler that was never
            // added, or removing from an empty field, leaves the field as it was and does not
            // throw. Once the last handler is removed the field becomes null.
            remove { ym -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_SearchSOHeader_ReturnSOCompletedEventHandler WCF_COMMOND_SearchSOHeader_ReturnSOCompleted {
            // This uses the same pattern as the event above but a separate field, so its
            // subscriptions are independent.
            add { yn += value; }
            remove { yn -= value; }
        }

        /// <remarks/>
        public event WCF_001_InsertSO_DeptPromotionCompletedEventHandler WCF_001_InsertSO_DeptPromotionCompleted {
            add { yo += value; }
            remove { yo -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_SearchEmployeeByShopCompletedEventHandler WCF_COMMOND_SearchEmployeeByShopCompleted {
            add { yp += value; }
            remove { yp -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_GetUserApproveCompletedEventHandler WCF_COMMOND_GetUserApproveCompleted {
            add { yq += value; }
            remove { yq -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_GetAllApprovalCompletedEventHandler WCF_COMMOND_GetAllApprovalCompleted {
            add { yr += value; }
            remove { yr -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_ClearApprovalCompletedEventHandler WCF_COMMOND_ClearApprovalCompleted {
            add { ys += value; }
            remove { ys -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_InsertDisbursementPaymentCompletedEventHandler WCF_COMMOND_InsertDisbursementPaymentCompleted {
            add { yt += value; }
            remove { yt -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_InsertDisbursementPayment_GARDANIXCompletedEventHandler WCF_COMMOND_InsertDisbursementPayment_GARDANIXCompleted {
            add { yu += value; }
            remove { yu -= value; }
        }

        /// <remarks/>
        public event WCF_BanGiao_LoadCompletedEventHandler WCF_BanGiao_LoadCompleted {
            // Delegates are immutable, so every add or remove stores a new delegate in the field.
            // A copy of the field taken before the change keeps the old list and is not affected.
            add { yv += value; }
            remove { yv -= value; }
        }

        /// <remarks/>
        public event WCF_BanGiao_updateCompletedEventHandler WCF_BanGiao_updateCompleted {
            add { yw += value; }
            remove { yw -= value; }
        }

        /// <remarks/>
        public event WCF_Report_Fund_NewCompletedEventHandler WCF_Report_Fund_NewCompleted {
            add { yx += value; }
            remove { yx -= value; }
        }

        /// <remarks/>
        public event WCF_BaoCaoLichSuBanGiaoTienCompletedEventHandler WCF_BaoCaoLichSuBanGiaoTienCompleted {
            add { yy += value; }
            remove { yy -= value; }
        }

        /// <remarks/>
        public event WCF_ChiKhacGARDANIX_LayNhanVienCompletedEventHandler WCF_ChiKhacGARDANIX_LayNhanVienCompleted {
            add { yz += value; }
            remove { yz -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_UpdateDisbursementPaymentCompletedEventHandler WCF_COMMOND_UpdateDisbursementPaymentCompleted {
            add { za += value; }
            remove { za -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_UpdateDisbursementPayment_AllCompletedEventHandler WCF_COMMOND_UpdateDisbursementPayment_AllCompleted {
            add { zb += value; }
            remove { zb -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_CheckRuleMenuCompletedEventHandler WCF_COMMOND_CheckRuleMenuCompleted {
            add { zc += value; }
            remove { zc -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_Update_OnhandCompletedEventHandler WCF_COMMOND_Update_OnhandCompleted {
            add { zd += value; }
            remove { zd -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_SearchSO_ForPaymentCompletedEventHandler WCF_COMMOND_SearchSO_ForPaymentCompleted {
            add { ze += value; }
            remove { ze -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_GetTaxCompletedEventHandler WCF_COMMOND_GetTaxCompleted {
            add { zf += value; }
            remove { zf -= value; }
        }

        /// <remarks/>
        public event WCF_COMMOND_GetCompanyAndShop_InfomationCompletedEventHandler WCF_COMMOND_GetCompanyAndShop_InfomationCompleted {
            // As with every event here, unsubscribing only works with an equal delegate, meaning
            // the same method and the same target instance. A different lambda or a different
            // instance leaves the original handler subscribed.
            add { zg += value; }
            remove { zg -= value; }
        }
    }
}
