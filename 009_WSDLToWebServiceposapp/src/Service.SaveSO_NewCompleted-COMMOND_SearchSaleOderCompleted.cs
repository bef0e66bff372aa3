/*
 * Supplies the add and remove accessors for 21 completion events on the partial SOAP client class
 * Service. Each accessor passes its own backing field by reference to one of two shared generic
 * helpers. The helpers update that field with a lock-free compare-and-swap retry loop, so threads
 * can subscribe and unsubscribe at the same time without a lock and without losing updates.
 */
namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds a handler to a delegate field without locking. T is limited to reference types, and
        /// each value goes through object because C# cannot cast a generic T straight to Delegate.
        /// Delegate.Combine on a null field returns the new handler itself. So subscribing h1 to an
        /// empty event stores h1, and then adding h2 stores a multicast delegate that calls h1 and
        /// then h2.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class {
            // Read the field once here; each retry after that reuses the value CompareExchange
            // returns, with no second read.
            T current = field;
            T previous;
            do {
                previous = current;
                T updated = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // Stores the combined delegate only if the field still holds previous, and always
                // returns what the field held. If another thread changed the field in between,
                // that value differs from previous, and the loop builds again on top of it so
                // neither update is lost.
                current = Interlocked.CompareExchange(ref field, updated, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Same retry loop as CombineHandler, but it unsubscribes. Delegate.Remove takes out the
        /// last occurrence of value. It leaves the field unchanged if value was never added, and
        /// gives null once the last handler is removed.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T updated = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // A failed exchange means someone else subscribed or unsubscribed at the same
                // moment, so the removal is done again against the newer delegate.
                current = Interlocked.CompareExchange(ref field, updated, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event WCF_SaveSO_NewCompletedEventHandler WCF_SaveSO_NewCompleted {
            // Every event below follows this same pattern and differs only in its delegate type
            // and the field it passes by reference. A new event needs its own field, because
            // sharing one would mix handlers of different events.
            add { CombineHandler(ref xr, value); }
            // Removing a handler that was never added does nothing, so an extra unsubscribe is
            // harmless.
            remove { RemoveHandler(ref xr, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_Search_SalePaymentInfomationCompletedEventHandler WCF_COMMOND_Search_SalePaymentInfomationCompleted {
            add { CombineHandler(ref xs, value); }
            remove { RemoveHandler(ref xs, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_Search_SalePaymentInfomation_ForReturnCompletedEventHandler WCF_COMMOND_Search_SalePaymentInfomation_ForReturnCompleted {
            add { CombineHandler(ref xt, value); }
            remove { RemoveHandler(ref xt, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_Search_SalePaymentInfomation_ToPrintCompletedEventHandler WCF_COMMOND_Search_SalePaymentInfomation_ToPrintCompleted {
            add { CombineHandler(ref xu, value); }
            remove { RemoveHandler(ref xu, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_Sale_PaymentCompletedEventHandler WCF_COMMOND_Sale_PaymentCompleted {
            add { CombineHandler(ref xv, value); }
            remove { RemoveHandler(ref xv, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_Sale_Payment_For_GARDANIXCompletedEventHandler WCF_COMMOND_Sale_Payment_For_GARDANIXCompleted {
            add { CombineHandler(ref xw, value); }
            remove { RemoveHandler(ref xw, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_Update_Sale_PaymentCompletedEventHandler WCF_COMMOND_Update_Sale_PaymentCompleted {
            add { CombineHandler(ref xx, value); }
            remove { RemoveHandler(ref xx, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_Delete_Sale_PaymentCompletedEventHandler WCF_COMMOND_Delete_Sale_PaymentCompleted {
            add { CombineHandler(ref xy, value); }
            remove { RemoveHandler(ref xy, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_ApproveCompletedEventHandler WCF_COMMOND_ApproveCompleted {
            add { CombineHandler(ref xz, value); }
            remove { RemoveHandler(ref xz, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_LoginCompletedEventHandler WCF_COMMOND_LoginCompleted {
            add { CombineHandler(ref ya, value); }
            remove { RemoveHandler(ref ya, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_ClearLoginCompletedEventHandler WCF_COMMOND_ClearLoginCompleted {
            add { CombineHandler(ref yb, value); }
            remove { RemoveHandler(ref yb, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_SendApprovalCompletedEventHandler WCF_COMMOND_SendApprovalCompleted {
            add { CombineHandler(ref yc, value); }
            remove { RemoveHandler(ref yc, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_SeachApprovalCompletedEventHandler WCF_COMMOND_SeachApprovalCompleted {
            add { CombineHandler(ref yd, value); }
            remove { RemoveHandler(ref yd, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_ApproveByScreenCompletedEventHandler WCF_COMMOND_ApproveByScreenCompleted {
            add { CombineHandler(ref ye, value); }
            remove { RemoveHandler(ref ye, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_Approve_GoodsReturnCompletedEventHandler WCF_COMMOND_Approve_GoodsReturnCompleted {
            add { CombineHandler(ref yf, value); }
            remove { RemoveHandler(ref yf, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_Check_DiscountApproved_InShopCompletedEventHandler WCF_COMMOND_Check_DiscountApproved_InShopCompleted {
            add { CombineHandler(ref yg, value); }
            remove { RemoveHandler(ref yg, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_ChangeStatus_ApprovalHasNotifyCompletedEventHandler WCF_COMMOND_ChangeStatus_ApprovalHasNotifyCompleted {
            add { CombineHandler(ref yh, value); }
            remove { RemoveHandler(ref yh, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_SearchSO_ToPaymentCompletedEventHandler WCF_COMMOND_SearchSO_ToPaymentCompleted {
            add { CombineHandler(ref yi, value); }
            remove { RemoveHandler(ref yi, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_SearchInventory_OfProductCompletedEventHandler WCF_COMMOND_SearchInventory_OfProductCompleted {
            add { CombineHandler(ref yj, value); }
            remove { RemoveHandler(ref yj, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_SearchProduct_NoInvtitmCompletedEventHandler WCF_COMMOND_SearchProduct_NoInvtitmCompleted {
            add { CombineHandler(ref yk, value); }
            remove { RemoveHandler(ref yk, value); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_SearchSaleOderCompletedEventHandler WCF_COMMOND_SearchSaleOderCompleted {
            // The last of the 21 events. Its handlers are combined into and removed from their own
            // field in the same way as all the others.
            add { CombineHandler(ref yl, value); }
            remove { RemoveHandler(ref yl, value); }
        }
    }
}
