/*
 * Part of a SOAP client proxy that lets callers subscribe to and unsubscribe from completion
 * events for its asynchronous calls. Each event stores its handlers in its own field. Its add and
 * remove accessors pass that field by reference to one of two shared helpers. The helpers update
 * the field with a compare-and-swap retry loop instead of a lock, so subscriptions made from
 * several threads at once are not lost.
 */
namespace WSDLToWebService.posapp {
    public partial class Service : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds value to the delegate chain held in handlerField without locking. T is constrained
        /// only to class, so every cast to and from Delegate goes through object. When the field
        /// starts out null, Delegate.Combine returns value itself, so the first subscriber becomes
        /// the whole chain.
        /// </summary>
        private static void AddCompletedHandler<T>(ref T handlerField, global::System.Delegate value) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Builds a new chain from the snapshot and leaves the original delegate unchanged,
                // so readers of the field never see a half-built chain.
                T combined = (T)(object)global::System.Delegate.Combine((global::System.Delegate)(object)previous, value);
                // CompareExchange writes combined only if the field still holds previous, and it
                // returns whatever the field held. If another thread swapped in its own chain in
                // the meantime, current differs from previous, and the loop rebuilds the chain
                // from that newer value. For example, if two threads both read a null field, only
                // the first swap succeeds. The second thread then sees the first thread's handler
                // and combines onto it.
                current = global::System.Threading.Interlocked.CompareExchange<T>(ref handlerField, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Mirror of AddCompletedHandler that detaches value using the same retry loop. Removing
        /// the only remaining handler leaves the field null. Removing a handler that is not in the
        /// chain gives back the same chain, so the swap succeeds and nothing changes.
        /// </summary>
        private static void RemoveCompletedHandler<T>(ref T handlerField, global::System.Delegate value) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // If value appears more than once in the chain, Delegate.Remove takes out only its
                // last occurrence, so a handler added twice needs two removals.
                T reduced = (T)(object)global::System.Delegate.Remove((global::System.Delegate)(object)previous, value);
                // Same check as in the add loop. Comparing as object means reference identity is
                // tested. An equal but separate chain written by another thread still counts as a
                // change and forces a retry.
                current = global::System.Threading.Interlocked.CompareExchange<T>(ref handlerField, reduced, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event WCF_001_Check_Voucher_ValidCompletedEventHandler WCF_001_Check_Voucher_ValidCompleted {
            // Each event keeps a separate backing field. Sharing a field between two events would
            // make both events deliver each other's handlers.
            add { AddCompletedHandler(ref amc, value); }
            remove { RemoveCompletedHandler(ref amc, value); }
        }
        
        /// <remarks/>
        public event WCF_001_UpdateVoucherCompletedEventHandler WCF_001_UpdateVoucherCompleted {
            add { AddCompletedHandler(ref amd, value); }
            remove { RemoveCompletedHandler(ref amd, value); }
        }
        
        /// <remarks/>
        public event WCF_001_GetDetailPromotionCompletedEventHandler WCF_001_GetDetailPromotionCompleted {
            add { AddCompletedHandler(ref ame, value); }
            remove { RemoveCompletedHandler(ref ame, value); }
        }
        
        /// <remarks/>
        public event WCF_001_Insert_Promotion_DetailCompletedEventHandler WCF_001_Insert_Promotion_DetailCompleted {
            add { AddCompletedHandler(ref amf, value); }
            remove { RemoveCompletedHandler(ref amf, value); }
        }
        
        /// <remarks/>
        public event WCF_001_Delete_PromotionDetailCompletedEventHandler WCF_001_Delete_PromotionDetailCompleted {
            add { AddCompletedHandler(ref amg, value); }
            remove { RemoveCompletedHandler(ref amg, value); }
        }
        
        /// <remarks/>
        public event WCF_001_Check_PrivateSO_FromReturnSOCompletedEventHandler WCF_001_Check_PrivateSO_FromReturnSOCompleted {
            // This event follows the same pattern as the others. Only the handler type and the
            // backing field change from one event to the next.
            add { AddCompletedHandler(ref amh, value); }
            remove { RemoveCompletedHandler(ref amh, value); }
        }
        
        /// <remarks/>
        public event WCF_001_Minimum_Deposit_PriceCompletedEventHandler WCF_001_Minimum_Deposit_PriceCompleted {
            add { AddCompletedHandler(ref ami, value); }
            remove { RemoveCompletedHandler(ref ami, value); }
        }
        
        /// <remarks/>
        public event WCF_001_CheckImeiNotReturnSOCompletedEventHandler WCF_001_CheckImeiNotReturnSOCompleted {
            add { AddCompletedHandler(ref amj, value); }
            remove { RemoveCompletedHandler(ref amj, value); }
        }
        
        /// <remarks/>
        public event WCF_001_CheckSO_Split_ToFinishCompletedEventHandler WCF_001_CheckSO_Split_ToFinishCompleted {
            add { AddCompletedHandler(ref amk, value); }
            remove { RemoveCompletedHandler(ref amk, value); }
        }
        
        /// <remarks/>
        public event WCF_Working_With_VoucherCompletedEventHandler WCF_Working_With_VoucherCompleted {
            add { AddCompletedHandler(ref aml, value); }
            remove { RemoveCompletedHandler(ref aml, value); }
        }
        
        /// <remarks/>
        public event WCF_001_UpdateReturnSOCompletedEventHandler WCF_001_UpdateReturnSOCompleted {
            add { AddCompletedHandler(ref amm, value); }
            remove { RemoveCompletedHandler(ref amm, value); }
        }
        
        /// <remarks/>
        public event WCF_001_Cancel_RequestReturnCompletedEventHandler WCF_001_Cancel_RequestReturnCompleted {
            add { AddCompletedHandler(ref amn, value); }
            remove { RemoveCompletedHandler(ref amn, value); }
        }
        
        /// <remarks/>
        public event WCF_RPT_NNKMCompletedEventHandler WCF_RPT_NNKMCompleted {
            // Handlers are combined in the order they are added, so they run in subscription order
            // when the delegate is invoked.
            add { AddCompletedHandler(ref amo, value); }
            remove { RemoveCompletedHandler(ref amo, value); }
        }
        
        /// <remarks/>
        public event WCF_001_book_Item_from_ReturnSOCompletedEventHandler WCF_001_book_Item_from_ReturnSOCompleted {
            add { AddCompletedHandler(ref amp, value); }
            remove { RemoveCompletedHandler(ref amp, value); }
        }
        
        /// <remarks/>
        public event WCF_001_SearchReturnSOCompletedEventHandler WCF_001_SearchReturnSOCompleted {
            add { AddCompletedHandler(ref amq, value); }
            remove { RemoveCompletedHandler(ref amq, value); }
        }
        
        /// <remarks/>
        public event WCF_001_SearchReturnSO_DetailCompletedEventHandler WCF_001_SearchReturnSO_DetailCompleted {
            add { AddCompletedHandler(ref amr, value); }
            remove { RemoveCompletedHandler(ref amr, value); }
        }
        
        /// <remarks/>
        public event WCF_001_LoadBankCompletedEventHandler WCF_001_LoadBankCompleted {
            add { AddCompletedHandler(ref ams, value); }
            remove { RemoveCompletedHandler(ref ams, value); }
        }
        
        /// <remarks/>
        public event WCF_CheckPO_For_Return_PrivateSOCompletedEventHandler WCF_CheckPO_For_Return_PrivateSOCompleted {
            add { AddCompletedHandler(ref amt, value); }
            remove { RemoveCompletedHandler(ref amt, value); }
        }
        
        /// <remarks/>
        public event WCF_UpdatePO_For_Return_PrivateSOCompletedEventHandler WCF_UpdatePO_For_Return_PrivateSOCompleted {
            add { AddCompletedHandler(ref amu, value); }
            remove { RemoveCompletedHandler(ref amu, value); }
        }
        
        /// <remarks/>
        public event WCF_POS_Callog_Send_CSKHCompletedEventHandler WCF_POS_Callog_Send_CSKHCompleted {
            add { AddCompletedHandler(ref amv, value); }
            remove { RemoveCompletedHandler(ref amv, value); }
        }
        
        /// <remarks/>
        public event WCF_Validate_ReturnSOCompletedEventHandler WCF_Validate_ReturnSOCompleted {
            add { AddCompletedHandler(ref amw, value); }
            remove { RemoveCompletedHandler(ref amw, value); }
        }
        
        /// <remarks/>
        public event WCF_Upload_ImgCompletedEventHandler WCF_Upload_ImgCompleted {
            add { AddCompletedHandler(ref amx, value); }
            remove { RemoveCompletedHandler(ref amx, value); }
        }
        
        /// <remarks/>
        public event WCF_GetFile_ReturnSOCompletedEventHandler WCF_GetFile_ReturnSOCompleted {
            // As with every event here, adding and removing handlers is safe to call from
            // different threads.
            add { AddCompletedHandler(ref amy, value); }
            remove { RemoveCompletedHandler(ref amy, value); }
        }
    }
}
