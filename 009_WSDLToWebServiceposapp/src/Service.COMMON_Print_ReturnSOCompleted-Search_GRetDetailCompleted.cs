/*
 * Declares part of the Service class, which derives from SoapHttpClientProtocol, the .NET base
 * class for XML web service client proxies, and gives it public completion events with explicit
 * add and remove accessors. Each event keeps its subscribers as one multicast delegate in its own
 * field. The accessors here read that field once per call and replace it only through
 * Interlocked.CompareExchange. Subscribing or unsubscribing builds a new delegate from a snapshot
 * and swaps it in only if no other thread changed the field in the meantime, retrying otherwise,
 * so concurrent callers need no lock. Accessors of different events touch different fields and do
 * not interact.
 */
namespace WSDLToWebService.posapp {
    using System;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event WCF_COMMON_Print_ReturnSOCompletedEventHandler WCF_COMMON_Print_ReturnSOCompleted {
            // Subscribes value without taking a lock. The new handler list is computed from a
            // snapshot and published only if the field still holds that snapshot.
            add {
                // Reads qy once. Later comparisons are made against this local copy, not a fresh
                // read, so the exchange can tell whether another thread wrote in between.
                WCF_COMMON_Print_ReturnSOCompletedEventHandler current = qy;
                WCF_COMMON_Print_ReturnSOCompletedEventHandler previous;
                // Each pass is one attempt. Under contention a thread may run several passes and
                // rebuild the combined delegate each time, but it never blocks.
                do {
                    // previous is the snapshot this attempt builds on. On a retry it takes the
                    // value CompareExchange just returned, so the field is not read again.
                    previous = current;
                    // Delegate.Combine returns a new delegate and leaves previous untouched. If
                    // previous is null the result is value itself; if value is null the result is
                    // previous, so subscribing null changes nothing. The cast back succeeds
                    // because both operands have this handler type.
                    WCF_COMMON_Print_ReturnSOCompletedEventHandler updated = (WCF_COMMON_Print_ReturnSOCompletedEventHandler)Delegate.Combine(previous, value);
                    // Stores updated into qy only when qy still holds previous, and in every case
                    // returns what qy held beforehand; that returned value decides whether the
                    // loop runs again.
                    current = Interlocked.CompareExchange(ref qy, updated, previous);
                } while (current != previous);
            }
            // Unsubscribes with the same snapshot-and-swap loop as add, so each attempt publishes
            // only over the exact list it read.
            remove {
                WCF_COMMON_Print_ReturnSOCompletedEventHandler current = qy;
                WCF_COMMON_Print_ReturnSOCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove drops the last occurrence of value's invocation list from
                    // previous. If value is not subscribed, previous comes back unchanged;
                    // removing the only handler gives null, which leaves the event with no
                    // subscribers.
                    WCF_COMMON_Print_ReturnSOCompletedEventHandler updated = (WCF_COMMON_Print_ReturnSOCompletedEventHandler)Delegate.Remove(previous, value);
                    // A failed exchange means another add or remove landed first. The loop then
                    // removes value from that newer list instead of the stale one.
                    current = Interlocked.CompareExchange(ref qy, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_COMMON_Print_ReturnSO_LostInvoiceCompletedEventHandler WCF_COMMON_Print_ReturnSO_LostInvoiceCompleted {
            // Same lock-free pattern for WCF_COMMON_Print_ReturnSO_LostInvoiceCompleted, with qz
            // as its own field.
            add {
                WCF_COMMON_Print_ReturnSO_LostInvoiceCompletedEventHandler current = qz;
                WCF_COMMON_Print_ReturnSO_LostInvoiceCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_COMMON_Print_ReturnSO_LostInvoiceCompletedEventHandler updated = (WCF_COMMON_Print_ReturnSO_LostInvoiceCompletedEventHandler)Delegate.Combine(previous, value);
                    // Example: threads A and B both read null from qz. A swaps in hA, gets null
                    // back and stops. B's exchange finds hA rather than null, so nothing is
                    // written and current becomes hA. B then retries with Combine(hA, hB), ending
                    // with hA followed by hB.
                    current = Interlocked.CompareExchange(ref qz, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_COMMON_Print_ReturnSO_LostInvoiceCompletedEventHandler current = qz;
                WCF_COMMON_Print_ReturnSO_LostInvoiceCompletedEventHandler previous;
                do {
                    previous = current;
                    // Example: with h1, h2 and h1 subscribed in that order, removing h1 leaves h1,
                    // h2, because only the last match is taken out. A second removal is needed to
                    // clear the first h1.
                    WCF_COMMON_Print_ReturnSO_LostInvoiceCompletedEventHandler updated = (WCF_COMMON_Print_ReturnSO_LostInvoiceCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref qz, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_Print_TraGopTanTayCompletedEventHandler WCF_Print_TraGopTanTayCompleted {
            // Adding the same handler twice is allowed. Combine appends it again, so it appears
            // twice in the list held in ra and runs twice when that delegate is invoked.
            add {
                WCF_Print_TraGopTanTayCompletedEventHandler current = ra;
                WCF_Print_TraGopTanTayCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_Print_TraGopTanTayCompletedEventHandler updated = (WCF_Print_TraGopTanTayCompletedEventHandler)Delegate.Combine(previous, value);
                    // Delegates are immutable, so code that already read the old value of ra keeps
                    // a complete, consistent handler list even while this exchange replaces it.
                    current = Interlocked.CompareExchange(ref ra, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_Print_TraGopTanTayCompletedEventHandler current = ra;
                WCF_Print_TraGopTanTayCompletedEventHandler previous;
                do {
                    previous = current;
                    // When value is itself a multicast delegate, Remove takes out only a matching
                    // contiguous run of its handlers, again the last such run. Partial matches are
                    // left in place.
                    WCF_Print_TraGopTanTayCompletedEventHandler updated = (WCF_Print_TraGopTanTayCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref ra, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_Print_TraGopTanTay_GiayHenDoiTraFFriendCompletedEventHandler WCF_Print_TraGopTanTay_GiayHenDoiTraFFriendCompleted {
            // Combine appends value at the end, so the handlers in rb run in subscription order.
            add {
                WCF_Print_TraGopTanTay_GiayHenDoiTraFFriendCompletedEventHandler current = rb;
                WCF_Print_TraGopTanTay_GiayHenDoiTraFFriendCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_Print_TraGopTanTay_GiayHenDoiTraFFriendCompletedEventHandler updated = (WCF_Print_TraGopTanTay_GiayHenDoiTraFFriendCompletedEventHandler)Delegate.Combine(previous, value);
                    // If the exchange succeeds, it returns previous itself, so the loop condition
                    // is false. Interlocked.CompareExchange is a full fence, so the new list in rb
                    // is visible to other threads.
                    current = Interlocked.CompareExchange(ref rb, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_Print_TraGopTanTay_GiayHenDoiTraFFriendCompletedEventHandler current = rb;
                WCF_Print_TraGopTanTay_GiayHenDoiTraFFriendCompletedEventHandler previous;
                do {
                    previous = current;
                    // On an empty event previous is null, Remove returns null, and the exchange
                    // writes null back, so unsubscribing when nothing is subscribed has no effect.
                    WCF_Print_TraGopTanTay_GiayHenDoiTraFFriendCompletedEventHandler updated = (WCF_Print_TraGopTanTay_GiayHenDoiTraFFriendCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref rb, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_Print_TraGopTanTay_ThayDoiChuKyCompletedEventHandler WCF_Print_TraGopTanTay_ThayDoiChuKyCompleted {
            // Apart from the field rc and the handler type, this accessor pair matches every other
            // event here line for line, so a change to the pattern belongs in all of them.
            add {
                // The first read of rc needs no barrier of its own. A stale value only makes the
                // first exchange fail, and the loop retries with the current one.
                WCF_Print_TraGopTanTay_ThayDoiChuKyCompletedEventHandler current = rc;
                WCF_Print_TraGopTanTay_ThayDoiChuKyCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_Print_TraGopTanTay_ThayDoiChuKyCompletedEventHandler updated = (WCF_Print_TraGopTanTay_ThayDoiChuKyCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref rc, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_Print_TraGopTanTay_ThayDoiChuKyCompletedEventHandler current = rc;
                WCF_Print_TraGopTanTay_ThayDoiChuKyCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_Print_TraGopTanTay_ThayDoiChuKyCompletedEventHandler updated = (WCF_Print_TraGopTanTay_ThayDoiChuKyCompletedEventHandler)Delegate.Remove(previous, value);
                    // The handler list built in a pass is discarded if the exchange fails; nothing
                    // outside the loop sees it.
                    current = Interlocked.CompareExchange(ref rc, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_Print_TraGopTanTay_ThayDoiChuKy_TPBCompletedEventHandler WCF_Print_TraGopTanTay_ThayDoiChuKy_TPBCompleted {
            // Subscribes to WCF_Print_TraGopTanTay_ThayDoiChuKy_TPBCompleted by swapping a new
            // combined delegate into rd.
            add {
                WCF_Print_TraGopTanTay_ThayDoiChuKy_TPBCompletedEventHandler current = rd;
                WCF_Print_TraGopTanTay_ThayDoiChuKy_TPBCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine allocates a fresh delegate on each pass, so the cost of an add grows
                    // with the number of handlers already in rd and with the number of retries.
                    WCF_Print_TraGopTanTay_ThayDoiChuKy_TPBCompletedEventHandler updated = (WCF_Print_TraGopTanTay_ThayDoiChuKy_TPBCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref rd, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_Print_TraGopTanTay_ThayDoiChuKy_TPBCompletedEventHandler current = rd;
                WCF_Print_TraGopTanTay_ThayDoiChuKy_TPBCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_Print_TraGopTanTay_ThayDoiChuKy_TPBCompletedEventHandler updated = (WCF_Print_TraGopTanTay_ThayDoiChuKy_TPBCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref rd, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPBCompletedEventHandler WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPBCompleted {
            // Accessors for WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPBCompleted, whose subscribers
            // are held in re.
            add {
                WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPBCompletedEventHandler current = re;
                WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPBCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPBCompletedEventHandler updated = (WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPBCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref re, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPBCompletedEventHandler current = re;
                WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPBCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPBCompletedEventHandler updated = (WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPBCompletedEventHandler)Delegate.Remove(previous, value);
                    // Any thread may unsubscribe a handler, not only the one that added it. Remove
                    // matches handlers by target and method, not by which call added them.
                    current = Interlocked.CompareExchange(ref re, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_TragoptantayCompletedEventHandler WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_TragoptantayCompleted {
            add {
                WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_TragoptantayCompletedEventHandler current = rf;
                WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_TragoptantayCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_TragoptantayCompletedEventHandler updated = (WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_TragoptantayCompletedEventHandler)Delegate.Combine(previous, value);
                    // Example: with rf holding h1, a thread adding h2 builds h1+h2. If another
                    // thread meanwhile removed h1 and left null, the exchange sees null and fails,
                    // and the retry builds just h2 from null.
                    current = Interlocked.CompareExchange(ref rf, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_TragoptantayCompletedEventHandler current = rf;
                WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_TragoptantayCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_TragoptantayCompletedEventHandler updated = (WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_TragoptantayCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref rf, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_Print_ThuTienFFCompletedEventHandler WCF_Print_ThuTienFFCompleted {
            // Subscribes to WCF_Print_ThuTienFFCompleted. A null value leaves rg as it was, after
            // one exchange that writes back the same delegate.
            add {
                WCF_Print_ThuTienFFCompletedEventHandler current = rg;
                WCF_Print_ThuTienFFCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_Print_ThuTienFFCompletedEventHandler updated = (WCF_Print_ThuTienFFCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref rg, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_Print_ThuTienFFCompletedEventHandler current = rg;
                WCF_Print_ThuTienFFCompletedEventHandler previous;
                do {
                    previous = current;
                    // Because matching goes by equality, a newly created delegate for the same
                    // method and target removes a handler that was added earlier.
                    WCF_Print_ThuTienFFCompletedEventHandler updated = (WCF_Print_ThuTienFFCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref rg, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_pos_SO_CheckAvailableBeforeSaveCompletedEventHandler WCF_pos_SO_CheckAvailableBeforeSaveCompleted {
            // Adds to WCF_pos_SO_CheckAvailableBeforeSaveCompleted. Its list lives in rh, so
            // subscribing here does not affect any other completion event of Service.
            add {
                WCF_pos_SO_CheckAvailableBeforeSaveCompletedEventHandler current = rh;
                WCF_pos_SO_CheckAvailableBeforeSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_pos_SO_CheckAvailableBeforeSaveCompletedEventHandler updated = (WCF_pos_SO_CheckAvailableBeforeSaveCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref rh, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_pos_SO_CheckAvailableBeforeSaveCompletedEventHandler current = rh;
                WCF_pos_SO_CheckAvailableBeforeSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_pos_SO_CheckAvailableBeforeSaveCompletedEventHandler updated = (WCF_pos_SO_CheckAvailableBeforeSaveCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref rh, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_SearchOtherSOCompletedEventHandler WCF_COMMOND_SearchOtherSOCompleted {
            add {
                WCF_COMMOND_SearchOtherSOCompletedEventHandler current = ri;
                WCF_COMMOND_SearchOtherSOCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_COMMOND_SearchOtherSOCompletedEventHandler updated = (WCF_COMMOND_SearchOtherSOCompletedEventHandler)Delegate.Combine(previous, value);
                    // If other threads keep changing ri, this loop keeps retrying. It finishes
                    // once one exchange finds its snapshot still in place.
                    current = Interlocked.CompareExchange(ref ri, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_COMMOND_SearchOtherSOCompletedEventHandler current = ri;
                WCF_COMMOND_SearchOtherSOCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_COMMOND_SearchOtherSOCompletedEventHandler updated = (WCF_COMMOND_SearchOtherSOCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref ri, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_COMMON_OtherSODetailCompletedEventHandler WCF_COMMON_OtherSODetailCompleted {
            // Adds to WCF_COMMON_OtherSODetailCompleted through rj, using the same
            // compare-and-swap retry.
            add {
                WCF_COMMON_OtherSODetailCompletedEventHandler current = rj;
                WCF_COMMON_OtherSODetailCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_COMMON_OtherSODetailCompletedEventHandler updated = (WCF_COMMON_OtherSODetailCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref rj, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_COMMON_OtherSODetailCompletedEventHandler current = rj;
                WCF_COMMON_OtherSODetailCompletedEventHandler previous;
                do {
                    previous = current;
                    // If value was never subscribed, Remove returns previous itself, and the
                    // exchange rewrites rj with the value it already holds.
                    WCF_COMMON_OtherSODetailCompletedEventHandler updated = (WCF_COMMON_OtherSODetailCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref rj, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_COMMON_GET_MPOS_TO_POSCompletedEventHandler WCF_COMMON_GET_MPOS_TO_POSCompleted {
            // A subscriber added while another thread is replacing rk either ends up in the list
            // that is published, or its exchange fails and it retries on the newer list.
            add {
                WCF_COMMON_GET_MPOS_TO_POSCompletedEventHandler current = rk;
                WCF_COMMON_GET_MPOS_TO_POSCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_COMMON_GET_MPOS_TO_POSCompletedEventHandler updated = (WCF_COMMON_GET_MPOS_TO_POSCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref rk, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_COMMON_GET_MPOS_TO_POSCompletedEventHandler current = rk;
                WCF_COMMON_GET_MPOS_TO_POSCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_COMMON_GET_MPOS_TO_POSCompletedEventHandler updated = (WCF_COMMON_GET_MPOS_TO_POSCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref rk, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_GetListPropCompletedEventHandler WCF_GetListPropCompleted {
            add {
                WCF_GetListPropCompletedEventHandler current = rl;
                WCF_GetListPropCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_GetListPropCompletedEventHandler updated = (WCF_GetListPropCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref rl, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_GetListPropCompletedEventHandler current = rl;
                WCF_GetListPropCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_GetListPropCompletedEventHandler updated = (WCF_GetListPropCompletedEventHandler)Delegate.Remove(previous, value);
                    // current holds the value found in rl and previous holds the expected one.
                    // Copying current into previous at the top of the next pass keeps those roles.
                    current = Interlocked.CompareExchange(ref rl, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WFC_WA_InsertWarrantyInfoCompletedEventHandler WFC_WA_InsertWarrantyInfoCompleted {
            add {
                WFC_WA_InsertWarrantyInfoCompletedEventHandler current = rm;
                WFC_WA_InsertWarrantyInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    WFC_WA_InsertWarrantyInfoCompletedEventHandler updated = (WFC_WA_InsertWarrantyInfoCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref rm, updated, previous);
                } while (current != previous);
            }
            // Unsubscribes from WFC_WA_InsertWarrantyInfoCompleted. After its last handler is
            // removed, rm holds null.
            remove {
                WFC_WA_InsertWarrantyInfoCompletedEventHandler current = rm;
                WFC_WA_InsertWarrantyInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    WFC_WA_InsertWarrantyInfoCompletedEventHandler updated = (WFC_WA_InsertWarrantyInfoCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref rm, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WFC_WA_InserMADetailsCompletedEventHandler WFC_WA_InserMADetailsCompleted {
            // Adds to WFC_WA_InserMADetailsCompleted. The loop writes only rn.
            add {
                WFC_WA_InserMADetailsCompletedEventHandler current = rn;
                WFC_WA_InserMADetailsCompletedEventHandler previous;
                do {
                    previous = current;
                    WFC_WA_InserMADetailsCompletedEventHandler updated = (WFC_WA_InserMADetailsCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref rn, updated, previous);
                } while (current != previous);
            }
            remove {
                WFC_WA_InserMADetailsCompletedEventHandler current = rn;
                WFC_WA_InserMADetailsCompletedEventHandler previous;
                do {
                    previous = current;
                    WFC_WA_InserMADetailsCompletedEventHandler updated = (WFC_WA_InserMADetailsCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref rn, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WFC_WA_InsertWarrantyCompletedEventHandler WFC_WA_InsertWarrantyCompleted {
            add {
                WFC_WA_InsertWarrantyCompletedEventHandler current = ro;
                WFC_WA_InsertWarrantyCompletedEventHandler previous;
                do {
                    previous = current;
                    WFC_WA_InsertWarrantyCompletedEventHandler updated = (WFC_WA_InsertWarrantyCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref ro, updated, previous);
                } while (current != previous);
            }
            // A handler removed here is no longer in ro, but a list that other code read earlier
            // still contains it.
            remove {
                WFC_WA_InsertWarrantyCompletedEventHandler current = ro;
                WFC_WA_InsertWarrantyCompletedEventHandler previous;
                do {
                    previous = current;
                    WFC_WA_InsertWarrantyCompletedEventHandler updated = (WFC_WA_InsertWarrantyCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref ro, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_WA_GetNameImeiCompletedEventHandler WCF_WA_GetNameImeiCompleted {
            // Adds to WCF_WA_GetNameImeiCompleted. Adding and then removing the same handler
            // restores rp to an equal handler list.
            add {
                WCF_WA_GetNameImeiCompletedEventHandler current = rp;
                WCF_WA_GetNameImeiCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_WA_GetNameImeiCompletedEventHandler updated = (WCF_WA_GetNameImeiCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref rp, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_WA_GetNameImeiCompletedEventHandler current = rp;
                WCF_WA_GetNameImeiCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_WA_GetNameImeiCompletedEventHandler updated = (WCF_WA_GetNameImeiCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref rp, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_Search_PODetailCompletedEventHandler WCF_Search_PODetailCompleted {
            add {
                WCF_Search_PODetailCompletedEventHandler current = rq;
                WCF_Search_PODetailCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_Search_PODetailCompletedEventHandler updated = (WCF_Search_PODetailCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref rq, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_Search_PODetailCompletedEventHandler current = rq;
                WCF_Search_PODetailCompletedEventHandler previous;
                do {
                    previous = current;
                    // If one thread removes a handler while another adds a different one, rq ends
                    // with the new handler and without the removed one, whichever exchange
                    // succeeds first.
                    WCF_Search_PODetailCompletedEventHandler updated = (WCF_Search_PODetailCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref rq, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_Search_GRPODetailCompletedEventHandler WCF_Search_GRPODetailCompleted {
            // Adds to WCF_Search_GRPODetailCompleted. The accessors replace rr whole rather than
            // editing the list in place.
            add {
                WCF_Search_GRPODetailCompletedEventHandler current = rr;
                WCF_Search_GRPODetailCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_Search_GRPODetailCompletedEventHandler updated = (WCF_Search_GRPODetailCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref rr, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_Search_GRPODetailCompletedEventHandler current = rr;
                WCF_Search_GRPODetailCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_Search_GRPODetailCompletedEventHandler updated = (WCF_Search_GRPODetailCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref rr, updated, previous);
                } while (current != previous);
            }
        }
        
        /// <remarks/>
        public event WCF_Search_GRetDetailCompletedEventHandler WCF_Search_GRetDetailCompleted {
            // Adds to WCF_Search_GRetDetailCompleted, whose subscribers are held in rs.
            add {
                WCF_Search_GRetDetailCompletedEventHandler current = rs;
                WCF_Search_GRetDetailCompletedEventHandler previous;
                do {
                    previous = current;
                    WCF_Search_GRetDetailCompletedEventHandler updated = (WCF_Search_GRetDetailCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref rs, updated, previous);
                } while (current != previous);
            }
            remove {
                WCF_Search_GRetDetailCompletedEventHandler current = rs;
                WCF_Search_GRetDetailCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removal goes by equality of target and method, so removing a handler bound
                    // to the same method on a different object leaves rs as it was.
                    WCF_Search_GRetDetailCompletedEventHandler updated = (WCF_Search_GRetDetailCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref rs, updated, previous);
                } while (current != previous);
            }
        }
    }
}
