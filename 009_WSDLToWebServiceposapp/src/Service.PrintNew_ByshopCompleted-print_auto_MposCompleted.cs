/*
 * Gives the SOAP client class Service twenty-three public events, each backed by its own private
 * delegate field (agw through ahs) and each with explicit add and remove accessors. Every accessor
 * follows the same pattern. It reads the current delegate, builds a new combined or reduced
 * delegate from that snapshot, and then publishes it with Interlocked.CompareExchange. If another
 * thread replaced the field in between, it retries. No lock is taken, so threads may subscribe and
 * unsubscribe concurrently without losing each other's updates.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event WCF_PrintNew_ByshopCompletedEventHandler WCF_PrintNew_ByshopCompleted {
            // Appends value to the subscriber list held in agw. A null value leaves the list as it
            // was, because Delegate.Combine returns the other operand unchanged; the exchange then
            // writes back the same reference and succeeds on the first pass.
            add {
                // Takes one unsynchronized snapshot of the field. It may already be stale when it
                // is used, and the compare-and-swap below detects that.
                WCF_PrintNew_ByshopCompletedEventHandler inValue = this.agw;
                WCF_PrintNew_ByshopCompletedEventHandler observed;
                // Retry loop: each pass works from the value most recently seen in the field, so a
                // subscriber added by another thread between passes is kept rather than
                // overwritten.
                do {
                    observed = inValue;
                    // Delegates are immutable, so Combine builds a new invocation list and leaves
                    // observed untouched; other threads still holding observed keep a consistent
                    // list. When observed is null the result is value itself.
                    WCF_PrintNew_ByshopCompletedEventHandler obtained = ((WCF_PrintNew_ByshopCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    // CompareExchange stores obtained only if agw still holds observed, and
                    // returns whatever agw held. Example: threads A and B both read null and A
                    // stores handlerA. B's exchange then fails and returns handlerA, so B loops,
                    // combines handlerA with handlerB and stores that.
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.agw, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes value from agw using the same snapshot, rebuild and exchange loop as add.
            remove {
                WCF_PrintNew_ByshopCompletedEventHandler inValue = this.agw;
                WCF_PrintNew_ByshopCompletedEventHandler observed;
                do {
                    observed = inValue;
                    // Delegate.Remove drops the last occurrence of value's invocation list, so if
                    // the handler was added twice, one copy stays. If value is not present, the
                    // same reference comes back. If value was the only subscriber, the result is
                    // null and agw returns to the empty state.
                    WCF_PrintNew_ByshopCompletedEventHandler obtained = ((WCF_PrintNew_ByshopCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    // A failed exchange means another thread changed agw since observed was read.
                    // The returned value becomes the next snapshot, and the removal is recomputed
                    // from it.
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.agw, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_GoodReturn_CheckOneChangeOneCompletedEventHandler WCF_GoodReturn_CheckOneChangeOneCompleted {
            // Same lock-free pattern as the other events, on field agx. Subscribing the same
            // handler twice makes it run twice per invocation, since Combine does not check for
            // duplicates.
            add {
                WCF_GoodReturn_CheckOneChangeOneCompletedEventHandler inValue = this.agx;
                WCF_GoodReturn_CheckOneChangeOneCompletedEventHandler observed;
                do {
                    observed = inValue;
                    // The cast back to the concrete handler type is needed because Combine is
                    // declared to return Delegate. Both operands share this handler type, so the
                    // result is that type or null.
                    WCF_GoodReturn_CheckOneChangeOneCompletedEventHandler obtained = ((WCF_GoodReturn_CheckOneChangeOneCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.agx, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removal on agx. Unsubscribing a handler that was never added changes nothing: Remove
            // returns the unchanged list, and the exchange writes the same reference back.
            remove {
                WCF_GoodReturn_CheckOneChangeOneCompletedEventHandler inValue = this.agx;
                WCF_GoodReturn_CheckOneChangeOneCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_GoodReturn_CheckOneChangeOneCompletedEventHandler obtained = ((WCF_GoodReturn_CheckOneChangeOneCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.agx, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_Get_TraGop_FECCompletedEventHandler WCF_Get_TraGop_FECCompleted {
            // Subscription for agy. The loop ends only when the exchange returns the reference the
            // combine was based on, which shows that the write happened.
            add {
                WCF_Get_TraGop_FECCompletedEventHandler inValue = this.agy;
                WCF_Get_TraGop_FECCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Get_TraGop_FECCompletedEventHandler obtained = ((WCF_Get_TraGop_FECCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.agy, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Unsubscription for agy. The loop test uses ReferenceEquals rather than ==, so it
            // checks the identity of the delegate instance. Delegate equality could treat two
            // distinct lists with the same targets as equal and end the loop without the write
            // having landed.
            remove {
                WCF_Get_TraGop_FECCompletedEventHandler inValue = this.agy;
                WCF_Get_TraGop_FECCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Get_TraGop_FECCompletedEventHandler obtained = ((WCF_Get_TraGop_FECCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.agy, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_Check_OTPCompletedEventHandler WCF_Check_OTPCompleted {
            // Adds to agz. Under contention a pass can repeat, but each pass does only one Combine
            // and one exchange, so the work per retry stays small and no thread blocks another.
            add {
                WCF_Check_OTPCompletedEventHandler inValue = this.agz;
                WCF_Check_OTPCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Check_OTPCompletedEventHandler obtained = ((WCF_Check_OTPCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.agz, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from agz. Removing from an empty list gives null back, matching the null
            // already stored, so the exchange succeeds without change.
            remove {
                WCF_Check_OTPCompletedEventHandler inValue = this.agz;
                WCF_Check_OTPCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Check_OTPCompletedEventHandler obtained = ((WCF_Check_OTPCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.agz, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_GetSOmPOS2POSCompletedEventHandler WCF_GetSOmPOS2POSCompleted {
            // Adds to aha. When threads race, handler order in the list follows the order in which
            // successful exchanges landed, not necessarily the order of the add calls.
            add {
                WCF_GetSOmPOS2POSCompletedEventHandler inValue = this.aha;
                WCF_GetSOmPOS2POSCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_GetSOmPOS2POSCompletedEventHandler obtained = ((WCF_GetSOmPOS2POSCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.aha, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from aha. When the handler appears more than once, the most recently added
            // copy is the one taken out.
            remove {
                WCF_GetSOmPOS2POSCompletedEventHandler inValue = this.aha;
                WCF_GetSOmPOS2POSCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_GetSOmPOS2POSCompletedEventHandler obtained = ((WCF_GetSOmPOS2POSCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.aha, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_Print_TraGopSVCompletedEventHandler WCF_Print_TraGopSVCompleted {
            // Adds to ahb. A thread that fails the exchange discards its obtained delegate; only a
            // winning rebuild is ever stored, so no partial list becomes visible.
            add {
                WCF_Print_TraGopSVCompletedEventHandler inValue = this.ahb;
                WCF_Print_TraGopSVCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Print_TraGopSVCompletedEventHandler obtained = ((WCF_Print_TraGopSVCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahb, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahb. Because value may itself be a multicast delegate, Remove takes it
            // out only when its whole invocation list appears as a contiguous run in the current
            // list; otherwise the list is unchanged.
            remove {
                WCF_Print_TraGopSVCompletedEventHandler inValue = this.ahb;
                WCF_Print_TraGopSVCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Print_TraGopSVCompletedEventHandler obtained = ((WCF_Print_TraGopSVCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahb, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_Print_UyQuyen_TraGopSVCompletedEventHandler WCF_Print_UyQuyen_TraGopSVCompleted {
            // Adds to ahc. The first subscriber turns the null field into a single-handler
            // delegate, and later ones turn it into a multicast list.
            add {
                WCF_Print_UyQuyen_TraGopSVCompletedEventHandler inValue = this.ahc;
                WCF_Print_UyQuyen_TraGopSVCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Print_UyQuyen_TraGopSVCompletedEventHandler obtained = ((WCF_Print_UyQuyen_TraGopSVCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahc, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahc. A reader that copied ahc before this removal still holds the old
            // list and can invoke the removed handler once more, since the old instance is never
            // modified.
            remove {
                WCF_Print_UyQuyen_TraGopSVCompletedEventHandler inValue = this.ahc;
                WCF_Print_UyQuyen_TraGopSVCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Print_UyQuyen_TraGopSVCompletedEventHandler obtained = ((WCF_Print_UyQuyen_TraGopSVCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahc, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_check_VC_Payment_SOCompletedEventHandler WCF_check_VC_Payment_SOCompleted {
            // Adds to ahd. The read before the loop is only a first guess; if it is outdated, the
            // exchange returns the newer value and the loop starts over from it.
            add {
                WCF_check_VC_Payment_SOCompletedEventHandler inValue = this.ahd;
                WCF_check_VC_Payment_SOCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_check_VC_Payment_SOCompletedEventHandler obtained = ((WCF_check_VC_Payment_SOCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahd, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahd. Passing null as value leaves the list unchanged, because Remove
            // returns the source when the value to remove is null.
            remove {
                WCF_check_VC_Payment_SOCompletedEventHandler inValue = this.ahd;
                WCF_check_VC_Payment_SOCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_check_VC_Payment_SOCompletedEventHandler obtained = ((WCF_check_VC_Payment_SOCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahd, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_Save_ThuTienSO_TempCompletedEventHandler WCF_Save_ThuTienSO_TempCompleted {
            // Adds to ahe. Example: with handlers h1 and h2 stored, adding h3 builds the list h1,
            // h2, h3, which is stored only if ahe still holds the h1, h2 list.
            add {
                WCF_Save_ThuTienSO_TempCompletedEventHandler inValue = this.ahe;
                WCF_Save_ThuTienSO_TempCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Save_ThuTienSO_TempCompletedEventHandler obtained = ((WCF_Save_ThuTienSO_TempCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahe, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahe. Example: removing h2 from h1, h2, h3 yields the new list h1, h3;
            // removing h1 afterwards leaves h3 as a plain single delegate.
            remove {
                WCF_Save_ThuTienSO_TempCompletedEventHandler inValue = this.ahe;
                WCF_Save_ThuTienSO_TempCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Save_ThuTienSO_TempCompletedEventHandler obtained = ((WCF_Save_ThuTienSO_TempCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahe, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_Search_ThuTienSO_TempCompletedEventHandler WCF_Search_ThuTienSO_TempCompleted {
            // Adds to ahf. The accessor returns only after its handler has been published in ahf,
            // though a later remove from any thread can take it out again.
            add {
                WCF_Search_ThuTienSO_TempCompletedEventHandler inValue = this.ahf;
                WCF_Search_ThuTienSO_TempCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Search_ThuTienSO_TempCompletedEventHandler obtained = ((WCF_Search_ThuTienSO_TempCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahf, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahf through the same retry loop, so a racing add of another handler is
            // never undone by this removal.
            remove {
                WCF_Search_ThuTienSO_TempCompletedEventHandler inValue = this.ahf;
                WCF_Search_ThuTienSO_TempCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Search_ThuTienSO_TempCompletedEventHandler obtained = ((WCF_Search_ThuTienSO_TempCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahf, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_Get_Price_VPKMCompletedEventHandler WCF_Get_Price_VPKMCompleted {
            // Adds to ahg. The event and the field are tied together only by this accessor pair;
            // for an event declared with explicit accessors the compiler creates no backing field
            // of its own.
            add {
                WCF_Get_Price_VPKMCompletedEventHandler inValue = this.ahg;
                WCF_Get_Price_VPKMCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Get_Price_VPKMCompletedEventHandler obtained = ((WCF_Get_Price_VPKMCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahg, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahg. Like every remove here, it does not fail for an absent handler; it
            // simply finishes after one exchange.
            remove {
                WCF_Get_Price_VPKMCompletedEventHandler inValue = this.ahg;
                WCF_Get_Price_VPKMCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Get_Price_VPKMCompletedEventHandler obtained = ((WCF_Get_Price_VPKMCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahg, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_Get_Price_VCKMCompletedEventHandler WCF_Get_Price_VCKMCompleted {
            // Adds to ahh. Combining a multicast value appends its whole invocation list, so one
            // add can register several handlers at once.
            add {
                WCF_Get_Price_VCKMCompletedEventHandler inValue = this.ahh;
                WCF_Get_Price_VCKMCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Get_Price_VCKMCompletedEventHandler obtained = ((WCF_Get_Price_VCKMCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahh, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahh. When the last handler goes, the field becomes null, which marks
            // the event as having no subscribers.
            remove {
                WCF_Get_Price_VCKMCompletedEventHandler inValue = this.ahh;
                WCF_Get_Price_VCKMCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Get_Price_VCKMCompletedEventHandler obtained = ((WCF_Get_Price_VCKMCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahh, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_Get_Price_BHDVCompletedEventHandler WCF_Get_Price_BHDVCompleted {
            // Adds to ahi. Because the field is replaced as a whole, each successful add builds a
            // new invocation list whose size grows with the number of subscribers.
            add {
                WCF_Get_Price_BHDVCompletedEventHandler inValue = this.ahi;
                WCF_Get_Price_BHDVCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Get_Price_BHDVCompletedEventHandler obtained = ((WCF_Get_Price_BHDVCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahi, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahi. The exchange compares references, so even an equal-looking list
            // installed meanwhile by another thread forces a retry.
            remove {
                WCF_Get_Price_BHDVCompletedEventHandler inValue = this.ahi;
                WCF_Get_Price_BHDVCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Get_Price_BHDVCompletedEventHandler obtained = ((WCF_Get_Price_BHDVCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahi, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_Get_tragopthemorongCompletedEventHandler WCF_Get_tragopthemorongCompleted {
            // Adds to ahj with the same optimistic loop. No lock object is involved, so
            // subscribing from inside a handler of another event cannot deadlock on this accessor.
            add {
                WCF_Get_tragopthemorongCompletedEventHandler inValue = this.ahj;
                WCF_Get_tragopthemorongCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Get_tragopthemorongCompletedEventHandler obtained = ((WCF_Get_tragopthemorongCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahj, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahj. If two threads remove the same single handler at once, one takes
            // it out. The other retries on the new list, finds the handler absent and stores the
            // list unchanged.
            remove {
                WCF_Get_tragopthemorongCompletedEventHandler inValue = this.ahj;
                WCF_Get_tragopthemorongCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Get_tragopthemorongCompletedEventHandler obtained = ((WCF_Get_tragopthemorongCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahj, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_Save_tragopthemorongCompletedEventHandler WCF_Save_tragopthemorongCompleted {
            // Adds to ahk. If two threads add the same handler concurrently, both succeed in turn
            // and the handler ends up in the list twice.
            add {
                WCF_Save_tragopthemorongCompletedEventHandler inValue = this.ahk;
                WCF_Save_tragopthemorongCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Save_tragopthemorongCompletedEventHandler obtained = ((WCF_Save_tragopthemorongCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahk, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahk, recomputing from each fresh snapshot so that the removal applies
            // to the list as it stands when the exchange lands.
            remove {
                WCF_Save_tragopthemorongCompletedEventHandler inValue = this.ahk;
                WCF_Save_tragopthemorongCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Save_tragopthemorongCompletedEventHandler obtained = ((WCF_Save_tragopthemorongCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahk, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_Print_tragopthemorongCompletedEventHandler WCF_Print_tragopthemorongCompleted {
            // Adds to ahl. Each pass reassigns observed from inValue, so the comparand always
            // matches the snapshot that obtained was built from.
            add {
                WCF_Print_tragopthemorongCompletedEventHandler inValue = this.ahl;
                WCF_Print_tragopthemorongCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Print_tragopthemorongCompletedEventHandler obtained = ((WCF_Print_tragopthemorongCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahl, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahl. If the same handler instance was added to several events, removing
            // it here affects only ahl.
            remove {
                WCF_Print_tragopthemorongCompletedEventHandler inValue = this.ahl;
                WCF_Print_tragopthemorongCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Print_tragopthemorongCompletedEventHandler obtained = ((WCF_Print_tragopthemorongCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahl, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_CheckHM_Card_tragopthemorongCompletedEventHandler WCF_CheckHM_Card_tragopthemorongCompleted {
            // Adds to ahm. Remove matches by target and method, so a handler meant to be removed
            // later should be the same delegate, or one built from the same method and target.
            add {
                WCF_CheckHM_Card_tragopthemorongCompletedEventHandler inValue = this.ahm;
                WCF_CheckHM_Card_tragopthemorongCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_CheckHM_Card_tragopthemorongCompletedEventHandler obtained = ((WCF_CheckHM_Card_tragopthemorongCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahm, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahm with the standard snapshot, Remove and exchange cycle. The loop
            // exits on the first pass when no other thread touched ahm.
            remove {
                WCF_CheckHM_Card_tragopthemorongCompletedEventHandler inValue = this.ahm;
                WCF_CheckHM_Card_tragopthemorongCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_CheckHM_Card_tragopthemorongCompletedEventHandler obtained = ((WCF_CheckHM_Card_tragopthemorongCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahm, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_Callog_APR_ToshibaCompletedEventHandler WCF_Callog_APR_ToshibaCompleted {
            // Adds to ahn through the same compare-and-swap loop used throughout the class.
            add {
                WCF_Callog_APR_ToshibaCompletedEventHandler inValue = this.ahn;
                WCF_Callog_APR_ToshibaCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Callog_APR_ToshibaCompletedEventHandler obtained = ((WCF_Callog_APR_ToshibaCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahn, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahn. After this returns, a later read of ahn no longer includes value,
            // though copies taken earlier may still include it.
            remove {
                WCF_Callog_APR_ToshibaCompletedEventHandler inValue = this.ahn;
                WCF_Callog_APR_ToshibaCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Callog_APR_ToshibaCompletedEventHandler obtained = ((WCF_Callog_APR_ToshibaCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahn, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_COMMON_InsertDetail_RequestTranfer_2CompletedEventHandler WCF_COMMON_InsertDetail_RequestTranfer_2Completed {
            // Adds to aho. Combine of two delegates of this handler type yields that same type or
            // null, so the cast cannot fail.
            add {
                WCF_COMMON_InsertDetail_RequestTranfer_2CompletedEventHandler inValue = this.aho;
                WCF_COMMON_InsertDetail_RequestTranfer_2CompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_COMMON_InsertDetail_RequestTranfer_2CompletedEventHandler obtained = ((WCF_COMMON_InsertDetail_RequestTranfer_2CompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.aho, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from aho. With two handlers stored, removing the second collapses the stored
            // list back to the first handler alone.
            remove {
                WCF_COMMON_InsertDetail_RequestTranfer_2CompletedEventHandler inValue = this.aho;
                WCF_COMMON_InsertDetail_RequestTranfer_2CompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_COMMON_InsertDetail_RequestTranfer_2CompletedEventHandler obtained = ((WCF_COMMON_InsertDetail_RequestTranfer_2CompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.aho, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_ZENLARIX_sp_ZENLARIX_TaoKHSiCompletedEventHandler WCF_ZENLARIX_sp_ZENLARIX_TaoKHSiCompleted {
            // Adds to ahp. The do-while form guarantees at least one exchange attempt even when
            // the field is null at the start.
            add {
                WCF_ZENLARIX_sp_ZENLARIX_TaoKHSiCompletedEventHandler inValue = this.ahp;
                WCF_ZENLARIX_sp_ZENLARIX_TaoKHSiCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_ZENLARIX_sp_ZENLARIX_TaoKHSiCompletedEventHandler obtained = ((WCF_ZENLARIX_sp_ZENLARIX_TaoKHSiCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahp, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahp. A null field stays null, since Remove with a null source returns
            // null.
            remove {
                WCF_ZENLARIX_sp_ZENLARIX_TaoKHSiCompletedEventHandler inValue = this.ahp;
                WCF_ZENLARIX_sp_ZENLARIX_TaoKHSiCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_ZENLARIX_sp_ZENLARIX_TaoKHSiCompletedEventHandler obtained = ((WCF_ZENLARIX_sp_ZENLARIX_TaoKHSiCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahp, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_ShopAprCompletedEventHandler WCF_ShopAprCompleted {
            // Adds to ahq, publishing a fresh invocation list with value at its end.
            add {
                WCF_ShopAprCompletedEventHandler inValue = this.ahq;
                WCF_ShopAprCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_ShopAprCompletedEventHandler obtained = ((WCF_ShopAprCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahq, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahq, retrying whenever the exchange reports a different reference than
            // the one read.
            remove {
                WCF_ShopAprCompletedEventHandler inValue = this.ahq;
                WCF_ShopAprCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_ShopAprCompletedEventHandler obtained = ((WCF_ShopAprCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahq, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_Print_VNMobileCompletedEventHandler WCF_Print_VNMobileCompleted {
            // Adds to ahr. The local obtained is discarded on every failed pass and rebuilt from
            // the newer snapshot.
            add {
                WCF_Print_VNMobileCompletedEventHandler inValue = this.ahr;
                WCF_Print_VNMobileCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Print_VNMobileCompletedEventHandler obtained = ((WCF_Print_VNMobileCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahr, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahr with the same semantics as the other removes: the last matching
            // occurrence is dropped, there is no error when the handler is absent, and the field
            // becomes null when emptied.
            remove {
                WCF_Print_VNMobileCompletedEventHandler inValue = this.ahr;
                WCF_Print_VNMobileCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_Print_VNMobileCompletedEventHandler obtained = ((WCF_Print_VNMobileCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahr, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
        
        /// <remarks/>
        public event WCF_print_auto_MposCompletedEventHandler WCF_print_auto_MposCompleted {
            // Adds to ahs with the same lock-free add loop as the other events.
            add {
                WCF_print_auto_MposCompletedEventHandler inValue = this.ahs;
                WCF_print_auto_MposCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_print_auto_MposCompletedEventHandler obtained = ((WCF_print_auto_MposCompletedEventHandler)(global::System.Delegate.Combine(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahs, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
            // Removes from ahs. After the loop, ahs holds exactly the list observed on the final
            // pass minus value.
            remove {
                WCF_print_auto_MposCompletedEventHandler inValue = this.ahs;
                WCF_print_auto_MposCompletedEventHandler observed;
                do {
                    observed = inValue;
                    WCF_print_auto_MposCompletedEventHandler obtained = ((WCF_print_auto_MposCompletedEventHandler)(global::System.Delegate.Remove(observed, value)));
                    inValue = global::System.Threading.Interlocked.CompareExchange(ref this.ahs, obtained, observed);
                } while (!global::System.Object.ReferenceEquals(inValue, observed));
            }
        }
    }
}
