/*
 * Keeps the handler lists for twenty events declared on the partial Service class, a
 * SoapHttpClientProtocol subclass, and changes those lists without taking a lock. Each event has
 * its own add and remove accessors and its own delegate-typed field, from qe through qx, so
 * changing one event's subscribers never touches another's. Both accessors follow the same path.
 * They read the field once, build a new delegate with Delegate.Combine or Delegate.Remove, and
 * publish it with Interlocked.CompareExchange. If another thread changed the field first, they
 * retry from the value that call returns. Delegates are immutable, so any list already read from a
 * field stays exactly as it was after later changes.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Handlers attached with += go through add and those detached with -= go through remove.
        /// Both accessors work only on qe, so this event's list is independent of the nineteen
        /// others declared alongside it.
        /// </summary>
        public event WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventHandler WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompleted {
            add {
                // The field is read directly only this once. Later passes reuse what
                // CompareExchange hands back instead of reading qe again, so each pass compares
                // against exactly the value its new delegate was built from.
                WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventHandler WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventLocalHandler = this.qe;
                // This holds the candidate list for the current pass. A candidate from a pass
                // whose exchange fails is simply overwritten on the next pass and never becomes
                // visible.
                WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventHandler WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventLocalHandlerInternal;
                do {
                    // eventHandler is this pass's snapshot. The exchange below uses it as the
                    // expected value and the loop condition compares against it, so it must not
                    // change within a pass.
                    WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventHandler eventHandler = WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventLocalHandler;
                    // Combine returns a new delegate whose invocation list is the snapshot's
                    // entries followed by value, leaving the snapshot untouched. Starting from
                    // null, adding A gives A, then adding B gives [A, B], and adding A again gives
                    // [A, B, A]. Duplicates are kept, so A then appears twice.
                    WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // CompareExchange stores the candidate in qe only if qe still holds the
                    // snapshot, and it returns whatever qe held at that moment. For example,
                    // thread 1 snapshots [A] and builds [A, B], while thread 2 stores [A, C]
                    // first. Thread 1's exchange then fails and returns [A, C], which becomes its
                    // next snapshot, and the retry stores [A, C, B].
                    WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qe, WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventLocalHandler != eventHandler));
            }
            // Removal uses the same snapshot-and-exchange loop as add, but builds the candidate
            // with Delegate.Remove. Detaching a handler that was never attached leaves the list as
            // it was, with no exception.
            remove {
                WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventHandler WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventLocalHandler = this.qe;
                WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventHandler WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventLocalHandlerInternal;
                do {
                    WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventHandler eventHandler = WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventLocalHandler;
                    // Delegate.Remove takes out only the last occurrence of value. From [A, B, A],
                    // removing A gives [A, B]. Removing B from [B] gives null, which means no
                    // handlers are left. Removing anything from a null snapshot also returns null.
                    WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // If another thread replaced qe after the snapshot, this exchange leaves qe
                    // alone and the returned list drives the next pass. A concurrent subscription
                    // therefore survives this removal instead of being overwritten.
                    WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qe, WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHangMayCuKhoTong_SearchWhsTranferCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// Each += or -= on this event runs the loops below against qf alone. Without contention
        /// one pass suffices, and each further pass is caused by another thread's change to qf.
        /// </summary>
        public event WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventHandler WCF_XuatHangMayCuKhoTong_SearchDetailCompleted {
            add {
                // While nobody has subscribed, this snapshot is null. Combine(null, value) then
                // returns value itself, so the first handler becomes the whole list stored in qf.
                WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventHandler WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventLocalHandler = this.qf;
                WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventHandler WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventLocalHandlerInternal;
                do {
                    WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventHandler eventHandler = WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventLocalHandler;
                    WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // The exchange's return value doubles as the refreshed snapshot. On success it
                    // equals eventHandler and the loop ends. On failure it is the newer list
                    // another thread published into qf, and the Combine is redone on top of it.
                    WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qf, WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventLocalHandler != eventHandler));
            }
            // Detaching from qf keeps the relative order of the remaining handlers. For example,
            // [A, B, C] minus B gives [A, C].
            remove {
                WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventHandler WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventLocalHandler = this.qf;
                WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventHandler WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventLocalHandlerInternal;
                do {
                    WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventHandler eventHandler = WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventLocalHandler;
                    // If the snapshot holds several entries, the result is a shorter new delegate.
                    // The snapshot itself still lists every entry, so any copy of qf taken earlier
                    // still includes the removed handler.
                    WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // Without the retry, a removal racing with an add could write back a list
                    // built from an older snapshot and drop the handler the other thread had just
                    // stored in qg's neighbour qf.
                    WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qf, WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHangMayCuKhoTong_SearchDetailCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// The add and remove accessors of this event read and write only qg. Subscribing the same
        /// handler twice stores it twice, and one -= then leaves one copy attached.
        /// </summary>
        public event WCF_XuatHangMayCuKhoTong_InsertCompletedEventHandler WCF_XuatHangMayCuKhoTong_InsertCompleted {
            add {
                WCF_XuatHangMayCuKhoTong_InsertCompletedEventHandler WCF_XuatHangMayCuKhoTong_InsertCompletedEventLocalHandler = this.qg;
                WCF_XuatHangMayCuKhoTong_InsertCompletedEventHandler WCF_XuatHangMayCuKhoTong_InsertCompletedEventLocalHandlerInternal;
                do {
                    WCF_XuatHangMayCuKhoTong_InsertCompletedEventHandler eventHandler = WCF_XuatHangMayCuKhoTong_InsertCompletedEventLocalHandler;
                    // When value is null, Combine returns the snapshot itself. The exchange then
                    // writes back the same reference and the loop ends at once, so += null changes
                    // nothing in qg.
                    WCF_XuatHangMayCuKhoTong_InsertCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHangMayCuKhoTong_InsertCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // No lock is held at any step, so a thread adding to qg never blocks. Under
                    // heavy contention it may instead repeat the Combine several times before one
                    // exchange succeeds.
                    WCF_XuatHangMayCuKhoTong_InsertCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qg, WCF_XuatHangMayCuKhoTong_InsertCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHangMayCuKhoTong_InsertCompletedEventLocalHandler != eventHandler));
            }
            // Apart from using Delegate.Remove, this accessor differs from add only in which
            // delegate it builds. The retry logic and the use of qg are identical.
            remove {
                WCF_XuatHangMayCuKhoTong_InsertCompletedEventHandler WCF_XuatHangMayCuKhoTong_InsertCompletedEventLocalHandler = this.qg;
                WCF_XuatHangMayCuKhoTong_InsertCompletedEventHandler WCF_XuatHangMayCuKhoTong_InsertCompletedEventLocalHandlerInternal;
                do {
                    WCF_XuatHangMayCuKhoTong_InsertCompletedEventHandler eventHandler = WCF_XuatHangMayCuKhoTong_InsertCompletedEventLocalHandler;
                    // With a null value, Delegate.Remove returns the snapshot unchanged, so -=
                    // null leaves qg's list exactly as it was.
                    WCF_XuatHangMayCuKhoTong_InsertCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHangMayCuKhoTong_InsertCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // When the list shrinks from one handler to none, the value stored in qg is
                    // null rather than an empty delegate, and a later add starts again from that
                    // null.
                    WCF_XuatHangMayCuKhoTong_InsertCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qg, WCF_XuatHangMayCuKhoTong_InsertCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHangMayCuKhoTong_InsertCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// Handlers for this event are held only in qh. Each change replaces qh with a new delegate
        /// instead of altering the old one in place.
        /// </summary>
        public event WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventHandler WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompleted {
            add {
                WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventHandler WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventLocalHandler = this.qh;
                WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventHandler WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventLocalHandlerInternal;
                do {
                    WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventHandler eventHandler = WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventLocalHandler;
                    // If value is itself a combined delegate such as [X, Y], Combine appends all
                    // of its entries. A snapshot of [A] then becomes [A, X, Y].
                    WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // Passing qh by ref lets the exchange compare and replace the field in a
                    // single atomic step. The returned reference is compared with the snapshot to
                    // decide whether to retry.
                    WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qh, WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventLocalHandler != eventHandler));
            }
            // Removal on qh reuses the snapshot, build and exchange steps of add. Only the list
            // operation changes.
            remove {
                WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventHandler WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventLocalHandler = this.qh;
                WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventHandler WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventLocalHandlerInternal;
                do {
                    WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventHandler eventHandler = WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventLocalHandler;
                    // A combined value is removed only when its whole invocation list appears as
                    // an unbroken run in the snapshot. [A, X, Y] minus [X, Y] gives [A], but [X,
                    // A, Y] minus [X, Y] stays as it was.
                    WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // A failed exchange here means qh changed after the snapshot. The returned
                    // list is used for a fresh Remove, so the handler is taken out of the newest
                    // list.
                    WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qh, WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHangMayCuKhoTong_CheckYCDCValidCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// This event's subscribers live in qi. The accessors below replace qi as a whole on each
        /// change and never edit an existing delegate.
        /// </summary>
        public event WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventHandler WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompleted {
            add {
                // Copying qi into a local before the loop means the field is read directly once
                // per call. Every later comparison uses values handed back by the exchange.
                WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventHandler WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventLocalHandler = this.qi;
                WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventHandler WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventLocalHandlerInternal;
                do {
                    WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventHandler eventHandler = WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventLocalHandler;
                    // Combine allocates a new delegate on every pass. A pass whose exchange fails
                    // leaves behind an unused object but no visible change to qi.
                    WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // Only a successful exchange changes qi, so readers see either the list from
                    // before this add or the list with value appended, never a partial state.
                    WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qi, WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventLocalHandler != eventHandler));
            }
            // Unsubscribing from this event goes through the same lock-free retry on qi as
            // subscribing.
            remove {
                WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventHandler WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventLocalHandler = this.qi;
                WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventHandler WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventLocalHandlerInternal;
                do {
                    WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventHandler eventHandler = WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventLocalHandler;
                    // Delegate.Remove matches handlers by target object and method. A handler
                    // created again from the same instance method on the same object equals the
                    // one attached earlier and is removed.
                    WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // When the exchange returns the snapshot, qi now holds the candidate and the
                    // loop stops. Otherwise another pass runs against the returned list.
                    WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qi, WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHangMayCu_CreateApproveCancel_YCDCCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// The handlers of this event are kept in qj. Every += appends one entry at the end of qj's
        /// invocation list, and every -= removes at most one matching entry.
        /// </summary>
        public event WCF_XuatHang_YCDC_XuatKhoCompletedEventHandler WCF_XuatHang_YCDC_XuatKhoCompleted {
            add {
                WCF_XuatHang_YCDC_XuatKhoCompletedEventHandler WCF_XuatHang_YCDC_XuatKhoCompletedEventLocalHandler = this.qj;
                WCF_XuatHang_YCDC_XuatKhoCompletedEventHandler WCF_XuatHang_YCDC_XuatKhoCompletedEventLocalHandlerInternal;
                do {
                    WCF_XuatHang_YCDC_XuatKhoCompletedEventHandler eventHandler = WCF_XuatHang_YCDC_XuatKhoCompletedEventLocalHandler;
                    // Combine returns System.Delegate, so the result is cast back to the event's
                    // handler type. Both operands already have that type, so the cast always
                    // matches what Combine built.
                    WCF_XuatHang_YCDC_XuatKhoCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHang_YCDC_XuatKhoCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // For example, three threads add A, B and C to an empty qj at the same time.
                    // One exchange wins on its first pass, the others retry, and qj ends as some
                    // ordering of [A, B, C] with no entry lost.
                    WCF_XuatHang_YCDC_XuatKhoCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qj, WCF_XuatHang_YCDC_XuatKhoCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHang_YCDC_XuatKhoCompletedEventLocalHandler != eventHandler));
            }
            // Detaching from qj takes no lock either. A caller may loop several times while other
            // threads keep changing qj.
            remove {
                WCF_XuatHang_YCDC_XuatKhoCompletedEventHandler WCF_XuatHang_YCDC_XuatKhoCompletedEventLocalHandler = this.qj;
                WCF_XuatHang_YCDC_XuatKhoCompletedEventHandler WCF_XuatHang_YCDC_XuatKhoCompletedEventLocalHandlerInternal;
                do {
                    WCF_XuatHang_YCDC_XuatKhoCompletedEventHandler eventHandler = WCF_XuatHang_YCDC_XuatKhoCompletedEventLocalHandler;
                    // Detaching a handler twice when it was attached once makes the second Remove
                    // find no match. qj is then left as it was.
                    WCF_XuatHang_YCDC_XuatKhoCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHang_YCDC_XuatKhoCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // The loop keeps running while the value returned from qj differs from the
                    // snapshot, which is the case when another thread changed qj in between.
                    WCF_XuatHang_YCDC_XuatKhoCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qj, WCF_XuatHang_YCDC_XuatKhoCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHang_YCDC_XuatKhoCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// This event's list lives in qk. Add and remove never call each other, and each completes
        /// its own exchange loop.
        /// </summary>
        public event WCF_XuatHang_SearchRequetsTranferCompletedEventHandler WCF_XuatHang_SearchRequetsTranferCompleted {
            add {
                WCF_XuatHang_SearchRequetsTranferCompletedEventHandler WCF_XuatHang_SearchRequetsTranferCompletedEventLocalHandler = this.qk;
                WCF_XuatHang_SearchRequetsTranferCompletedEventHandler WCF_XuatHang_SearchRequetsTranferCompletedEventLocalHandlerInternal;
                do {
                    WCF_XuatHang_SearchRequetsTranferCompletedEventHandler eventHandler = WCF_XuatHang_SearchRequetsTranferCompletedEventLocalHandler;
                    // value lands after every entry already in qk's snapshot, so within the stored
                    // list the newest handler is always last.
                    WCF_XuatHang_SearchRequetsTranferCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHang_SearchRequetsTranferCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // One pass costs one Combine and one exchange. When only one thread touches
                    // qk, the exchange succeeds at once and the loop runs exactly once.
                    WCF_XuatHang_SearchRequetsTranferCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qk, WCF_XuatHang_SearchRequetsTranferCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHang_SearchRequetsTranferCompletedEventLocalHandler != eventHandler));
            }
            // Removal from qk starts from the same single read of the field and, on conflict, from
            // the value the exchange returns.
            remove {
                WCF_XuatHang_SearchRequetsTranferCompletedEventHandler WCF_XuatHang_SearchRequetsTranferCompletedEventLocalHandler = this.qk;
                WCF_XuatHang_SearchRequetsTranferCompletedEventHandler WCF_XuatHang_SearchRequetsTranferCompletedEventLocalHandlerInternal;
                do {
                    WCF_XuatHang_SearchRequetsTranferCompletedEventHandler eventHandler = WCF_XuatHang_SearchRequetsTranferCompletedEventLocalHandler;
                    // Removing a handler that sits in the middle of qk's list, for example B from
                    // [A, B, C], yields [A, C]. The handlers before and after B keep their order.
                    WCF_XuatHang_SearchRequetsTranferCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHang_SearchRequetsTranferCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // The exchange publishes the shortened list only if qk still equals the
                    // snapshot. An interleaved add causes a retry that removes from the list
                    // including that add.
                    WCF_XuatHang_SearchRequetsTranferCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qk, WCF_XuatHang_SearchRequetsTranferCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHang_SearchRequetsTranferCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// Subscribers to this event are stored in ql, and the two accessors below are the only
        /// code shown that writes to it.
        /// </summary>
        public event WCF_XuatHang_AddImeiCompletedEventHandler WCF_XuatHang_AddImeiCompleted {
            add {
                WCF_XuatHang_AddImeiCompletedEventHandler WCF_XuatHang_AddImeiCompletedEventLocalHandler = this.ql;
                WCF_XuatHang_AddImeiCompletedEventHandler WCF_XuatHang_AddImeiCompletedEventLocalHandlerInternal;
                do {
                    WCF_XuatHang_AddImeiCompletedEventHandler eventHandler = WCF_XuatHang_AddImeiCompletedEventLocalHandler;
                    // When the snapshot is null and value is null, Combine returns null. The
                    // exchange then stores null over null, and the loop ends without change.
                    WCF_XuatHang_AddImeiCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHang_AddImeiCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // A delegate references its target object, so each handler's target stays
                    // reachable through ql until the handler is detached.
                    WCF_XuatHang_AddImeiCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.ql, WCF_XuatHang_AddImeiCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHang_AddImeiCompletedEventLocalHandler != eventHandler));
            }
            // The removal loop for ql uses the same retry condition as the add loop above it.
            remove {
                WCF_XuatHang_AddImeiCompletedEventHandler WCF_XuatHang_AddImeiCompletedEventLocalHandler = this.ql;
                WCF_XuatHang_AddImeiCompletedEventHandler WCF_XuatHang_AddImeiCompletedEventLocalHandlerInternal;
                do {
                    WCF_XuatHang_AddImeiCompletedEventHandler eventHandler = WCF_XuatHang_AddImeiCompletedEventLocalHandler;
                    // Removing the only handler in ql gives null. Any code reading ql afterwards
                    // must therefore treat null as "no subscribers" rather than expect an empty
                    // list.
                    WCF_XuatHang_AddImeiCompletedEventLocalHandlerInternal = 
                        ((WCF_XuatHang_AddImeiCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // If the exchange fails because another thread just emptied ql to null, the
                    // next pass removes from null. That gives null again, so the loop then ends
                    // with ql still null.
                    WCF_XuatHang_AddImeiCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.ql, WCF_XuatHang_AddImeiCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_XuatHang_AddImeiCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// This event's list is held in qm. It is changed only by atomic replacement, never by
        /// mutation.
        /// </summary>
        public event WCF_POS018_SearchCollectGoodsDetailCompletedEventHandler WCF_POS018_SearchCollectGoodsDetailCompleted {
            add {
                WCF_POS018_SearchCollectGoodsDetailCompletedEventHandler WCF_POS018_SearchCollectGoodsDetailCompletedEventLocalHandler = this.qm;
                WCF_POS018_SearchCollectGoodsDetailCompletedEventHandler WCF_POS018_SearchCollectGoodsDetailCompletedEventLocalHandlerInternal;
                do {
                    WCF_POS018_SearchCollectGoodsDetailCompletedEventHandler eventHandler = WCF_POS018_SearchCollectGoodsDetailCompletedEventLocalHandler;
                    // The cast is needed because Delegate.Combine is untyped. The result keeps the
                    // handler type of the event, so it can be exchanged into qm.
                    WCF_POS018_SearchCollectGoodsDetailCompletedEventLocalHandlerInternal = 
                        ((WCF_POS018_SearchCollectGoodsDetailCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // For example, an add racing with a remove on qm: the add snapshots [A] and
                    // builds [A, B], while the remove stores null first. The add's exchange fails
                    // and returns null, and its retry stores just [B].
                    WCF_POS018_SearchCollectGoodsDetailCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qm, WCF_POS018_SearchCollectGoodsDetailCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_POS018_SearchCollectGoodsDetailCompletedEventLocalHandler != eventHandler));
            }
            // Detaching from qm follows the read, build, exchange and compare order of add.
            // Reordering these steps would let a stale list overwrite newer changes.
            remove {
                WCF_POS018_SearchCollectGoodsDetailCompletedEventHandler WCF_POS018_SearchCollectGoodsDetailCompletedEventLocalHandler = this.qm;
                WCF_POS018_SearchCollectGoodsDetailCompletedEventHandler WCF_POS018_SearchCollectGoodsDetailCompletedEventLocalHandlerInternal;
                do {
                    WCF_POS018_SearchCollectGoodsDetailCompletedEventHandler eventHandler = WCF_POS018_SearchCollectGoodsDetailCompletedEventLocalHandler;
                    // For example, with [A, A] in qm, one -= A leaves [A]. A second -= A leaves
                    // null.
                    WCF_POS018_SearchCollectGoodsDetailCompletedEventLocalHandlerInternal = 
                        ((WCF_POS018_SearchCollectGoodsDetailCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // Each pass's exchange is atomic, so two simultaneous removals on qm both take
                    // effect, one of them after a retry.
                    WCF_POS018_SearchCollectGoodsDetailCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qm, WCF_POS018_SearchCollectGoodsDetailCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_POS018_SearchCollectGoodsDetailCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// Handlers for this event are stored in qn. The same handler may be attached more than
        /// once, and every attachment is kept.
        /// </summary>
        public event WCF_POS018_SaveCollectGoodsDetailCompletedEventHandler WCF_POS018_SaveCollectGoodsDetailCompleted {
            add {
                WCF_POS018_SaveCollectGoodsDetailCompletedEventHandler WCF_POS018_SaveCollectGoodsDetailCompletedEventLocalHandler = this.qn;
                WCF_POS018_SaveCollectGoodsDetailCompletedEventHandler WCF_POS018_SaveCollectGoodsDetailCompletedEventLocalHandlerInternal;
                do {
                    WCF_POS018_SaveCollectGoodsDetailCompletedEventHandler eventHandler = WCF_POS018_SaveCollectGoodsDetailCompletedEventLocalHandler;
                    // If value is a combined delegate, its entries are copied into the new list in
                    // their own order after qn's existing entries.
                    WCF_POS018_SaveCollectGoodsDetailCompletedEventLocalHandlerInternal = 
                        ((WCF_POS018_SaveCollectGoodsDetailCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // A successful exchange makes the new list visible to any thread that reads qn
                    // afterwards, and the snapshot it replaced is never written to again.
                    WCF_POS018_SaveCollectGoodsDetailCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qn, WCF_POS018_SaveCollectGoodsDetailCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_POS018_SaveCollectGoodsDetailCompletedEventLocalHandler != eventHandler));
            }
            // Removing from qn builds a new list and swaps it in, retrying against whatever list
            // the exchange returns.
            remove {
                WCF_POS018_SaveCollectGoodsDetailCompletedEventHandler WCF_POS018_SaveCollectGoodsDetailCompletedEventLocalHandler = this.qn;
                WCF_POS018_SaveCollectGoodsDetailCompletedEventHandler WCF_POS018_SaveCollectGoodsDetailCompletedEventLocalHandlerInternal;
                do {
                    WCF_POS018_SaveCollectGoodsDetailCompletedEventHandler eventHandler = WCF_POS018_SaveCollectGoodsDetailCompletedEventLocalHandler;
                    // Remove searches from the end of qn's list, so of two equal entries the later
                    // one is taken out. [A, B, A] minus A gives [A, B], not [B, A].
                    WCF_POS018_SaveCollectGoodsDetailCompletedEventLocalHandlerInternal = 
                        ((WCF_POS018_SaveCollectGoodsDetailCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // The retry makes removal from qn correct under concurrent adds. Without it, a
                    // simple write would replace qn with a list built before those adds.
                    WCF_POS018_SaveCollectGoodsDetailCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qn, WCF_POS018_SaveCollectGoodsDetailCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_POS018_SaveCollectGoodsDetailCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// This event's handlers live in qo. All changes go through the two lock-free loops below.
        /// </summary>
        public event WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventHandler WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompleted {
            add {
                WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventHandler WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventLocalHandler = this.qo;
                WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventHandler WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventLocalHandlerInternal;
                do {
                    WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventHandler eventHandler = WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventLocalHandler;
                    // The snapshot passed to Combine is left as it was. Only the new delegate
                    // holds value, and it reaches qo only through the exchange.
                    WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventLocalHandlerInternal = 
                        ((WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // A failed exchange on qo costs one more pass, not correctness, because the
                    // next Combine starts from the list that actually won.
                    WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qo, WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventLocalHandler != eventHandler));
            }
            // Detaching from qo is handled by the same compare-and-swap retry as attaching.
            remove {
                WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventHandler WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventLocalHandler = this.qo;
                WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventHandler WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventLocalHandlerInternal;
                do {
                    WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventHandler eventHandler = WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventLocalHandler;
                    // A value whose entries are not found in order in qo's snapshot leaves the
                    // list unchanged. The exchange then writes back the same reference, and the
                    // loop ends.
                    WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventLocalHandlerInternal = 
                        ((WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // For example, a remove on qo races with another remove of a different
                    // handler. The first exchange wins, and the second retries and removes its
                    // handler from the already shortened list.
                    WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qo, WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_POS018_SendCallLogMissingCollectionGoodsDetailCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// Subscribers of this event sit in qp. Each accessor leaves qp holding either the old list
        /// or a complete new one.
        /// </summary>
        public event WCF_POS018_ColectGoods_GetAccessoriesCompletedEventHandler WCF_POS018_ColectGoods_GetAccessoriesCompleted {
            add {
                WCF_POS018_ColectGoods_GetAccessoriesCompletedEventHandler WCF_POS018_ColectGoods_GetAccessoriesCompletedEventLocalHandler = this.qp;
                WCF_POS018_ColectGoods_GetAccessoriesCompletedEventHandler WCF_POS018_ColectGoods_GetAccessoriesCompletedEventLocalHandlerInternal;
                do {
                    WCF_POS018_ColectGoods_GetAccessoriesCompletedEventHandler eventHandler = WCF_POS018_ColectGoods_GetAccessoriesCompletedEventLocalHandler;
                    // Combining onto a snapshot of [A] allocates a two-entry delegate [A, value].
                    // The one-entry delegate A is not altered.
                    WCF_POS018_ColectGoods_GetAccessoriesCompletedEventLocalHandlerInternal = 
                        ((WCF_POS018_ColectGoods_GetAccessoriesCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // If the exchange finds qp changed, it hands back the current list. That list
                    // replaces eventHandler at the top of the next pass.
                    WCF_POS018_ColectGoods_GetAccessoriesCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qp, WCF_POS018_ColectGoods_GetAccessoriesCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_POS018_ColectGoods_GetAccessoriesCompletedEventLocalHandler != eventHandler));
            }
            // Removal on qp is lock-free. A thread detaching a handler never waits for another
            // thread's add or remove.
            remove {
                WCF_POS018_ColectGoods_GetAccessoriesCompletedEventHandler WCF_POS018_ColectGoods_GetAccessoriesCompletedEventLocalHandler = this.qp;
                WCF_POS018_ColectGoods_GetAccessoriesCompletedEventHandler WCF_POS018_ColectGoods_GetAccessoriesCompletedEventLocalHandlerInternal;
                do {
                    WCF_POS018_ColectGoods_GetAccessoriesCompletedEventHandler eventHandler = WCF_POS018_ColectGoods_GetAccessoriesCompletedEventLocalHandler;
                    // The cast back to the handler type matches Remove's result, which has the
                    // snapshot's type or is null.
                    WCF_POS018_ColectGoods_GetAccessoriesCompletedEventLocalHandlerInternal = 
                        ((WCF_POS018_ColectGoods_GetAccessoriesCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // After the last handler is removed, qp holds null. The next += then rebuilds
                    // the list from scratch through Combine(null, value).
                    WCF_POS018_ColectGoods_GetAccessoriesCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qp, WCF_POS018_ColectGoods_GetAccessoriesCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_POS018_ColectGoods_GetAccessoriesCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// The handler list for this event is qq. Attaching and detaching replace qq atomically and
        /// never block.
        /// </summary>
        public event WCF_POS169_GetCollectContentListCompletedEventHandler WCF_POS169_GetCollectContentListCompleted {
            add {
                WCF_POS169_GetCollectContentListCompletedEventHandler WCF_POS169_GetCollectContentListCompletedEventLocalHandler = this.qq;
                WCF_POS169_GetCollectContentListCompletedEventHandler WCF_POS169_GetCollectContentListCompletedEventLocalHandlerInternal;
                do {
                    WCF_POS169_GetCollectContentListCompletedEventHandler eventHandler = WCF_POS169_GetCollectContentListCompletedEventLocalHandler;
                    // With an empty qq, the first += makes qq refer to value itself. A second +=
                    // then creates a combined delegate of two entries.
                    WCF_POS169_GetCollectContentListCompletedEventLocalHandlerInternal = 
                        ((WCF_POS169_GetCollectContentListCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // Because the exchange compares against the exact snapshot used for Combine, a
                    // list appended by another thread cannot be overwritten by this add.
                    WCF_POS169_GetCollectContentListCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qq, WCF_POS169_GetCollectContentListCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_POS169_GetCollectContentListCompletedEventLocalHandler != eventHandler));
            }
            // Detaching from qq reuses the add loop's structure with Remove in place of Combine.
            remove {
                WCF_POS169_GetCollectContentListCompletedEventHandler WCF_POS169_GetCollectContentListCompletedEventLocalHandler = this.qq;
                WCF_POS169_GetCollectContentListCompletedEventHandler WCF_POS169_GetCollectContentListCompletedEventLocalHandlerInternal;
                do {
                    WCF_POS169_GetCollectContentListCompletedEventHandler eventHandler = WCF_POS169_GetCollectContentListCompletedEventLocalHandler;
                    // A detached handler is absent only from the new list. Any list read from qq
                    // before this removal still contains it.
                    WCF_POS169_GetCollectContentListCompletedEventLocalHandlerInternal = 
                        ((WCF_POS169_GetCollectContentListCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // When no other thread touches qq, this exchange succeeds on its first pass
                    // and returns the snapshot, which ends the loop.
                    WCF_POS169_GetCollectContentListCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qq, WCF_POS169_GetCollectContentListCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_POS169_GetCollectContentListCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// This event's handlers are stored in qr. Two separate accessors change qr, each retrying
        /// until its own exchange succeeds.
        /// </summary>
        public event WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventHandler WCF_POS169_GetCollectGood_SOandShippingBillCompleted {
            add {
                WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventHandler WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventLocalHandler = this.qr;
                WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventHandler WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventLocalHandlerInternal;
                do {
                    WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventHandler eventHandler = WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventLocalHandler;
                    // Combine keeps duplicates. Attaching handler A to qr three times yields [A,
                    // A, A], and three separate detaches are needed to clear it.
                    WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventLocalHandlerInternal = 
                        ((WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // A retry on qr does not append value twice, because each pass starts a fresh
                    // Combine from the returned list and discards the earlier candidate.
                    WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qr, WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventLocalHandler != eventHandler));
            }
            // Removal from qr runs the same snapshot-and-swap loop as add.
            remove {
                WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventHandler WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventLocalHandler = this.qr;
                WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventHandler WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventLocalHandlerInternal;
                do {
                    WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventHandler eventHandler = WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventLocalHandler;
                    // Remove compares whole delegates by target and method. A handler bound to a
                    // different object instance, even of the same class, does not match and stays
                    // in qr.
                    WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventLocalHandlerInternal = 
                        ((WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // A failed exchange here returns the current qr. Removal is then retried on
                    // it, so concurrent attachments to qr are preserved.
                    WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qr, WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_POS169_GetCollectGood_SOandShippingBillCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in qs, updated only through the accessors below.
        /// </summary>
        public event WCF_COMMON_GET_ECOM_TO_POSCompletedEventHandler WCF_COMMON_GET_ECOM_TO_POSCompleted {
            add {
                WCF_COMMON_GET_ECOM_TO_POSCompletedEventHandler WCF_COMMON_GET_ECOM_TO_POSCompletedEventLocalHandler = this.qs;
                WCF_COMMON_GET_ECOM_TO_POSCompletedEventHandler WCF_COMMON_GET_ECOM_TO_POSCompletedEventLocalHandlerInternal;
                do {
                    WCF_COMMON_GET_ECOM_TO_POSCompletedEventHandler eventHandler = WCF_COMMON_GET_ECOM_TO_POSCompletedEventLocalHandler;
                    // For example, starting from qs = [A] and adding B gives the candidate [A, B].
                    // If the exchange then succeeds, qs holds [A, B].
                    WCF_COMMON_GET_ECOM_TO_POSCompletedEventLocalHandlerInternal = 
                        ((WCF_COMMON_GET_ECOM_TO_POSCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // The exchange returns what qs held at the moment of the attempt. When that
                    // equals eventHandler the add took effect, and the loop exits.
                    WCF_COMMON_GET_ECOM_TO_POSCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qs, WCF_COMMON_GET_ECOM_TO_POSCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_COMMON_GET_ECOM_TO_POSCompletedEventLocalHandler != eventHandler));
            }
            // Detaching from qs starts from a single read of the field and never locks.
            remove {
                WCF_COMMON_GET_ECOM_TO_POSCompletedEventHandler WCF_COMMON_GET_ECOM_TO_POSCompletedEventLocalHandler = this.qs;
                WCF_COMMON_GET_ECOM_TO_POSCompletedEventHandler WCF_COMMON_GET_ECOM_TO_POSCompletedEventLocalHandlerInternal;
                do {
                    WCF_COMMON_GET_ECOM_TO_POSCompletedEventHandler eventHandler = WCF_COMMON_GET_ECOM_TO_POSCompletedEventLocalHandler;
                    // For example, with qs = [A, B], removing A yields [B]. Removing B afterwards
                    // yields null, leaving qs empty of handlers.
                    WCF_COMMON_GET_ECOM_TO_POSCompletedEventLocalHandlerInternal = 
                        ((WCF_COMMON_GET_ECOM_TO_POSCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // Because Remove of an absent handler returns the snapshot, the exchange on qs
                    // then writes the same list back and ends the loop after one pass.
                    WCF_COMMON_GET_ECOM_TO_POSCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qs, WCF_COMMON_GET_ECOM_TO_POSCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_COMMON_GET_ECOM_TO_POSCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// This event's list is qt. Every subscription change replaces qt as a whole, with no lock.
        /// </summary>
        public event WCF_106_GenerateSOSystemCompletedEventHandler WCF_106_GenerateSOSystemCompleted {
            add {
                WCF_106_GenerateSOSystemCompletedEventHandler WCF_106_GenerateSOSystemCompletedEventLocalHandler = this.qt;
                WCF_106_GenerateSOSystemCompletedEventHandler WCF_106_GenerateSOSystemCompletedEventLocalHandlerInternal;
                do {
                    WCF_106_GenerateSOSystemCompletedEventHandler eventHandler = WCF_106_GenerateSOSystemCompletedEventLocalHandler;
                    // A null snapshot with a non-null value gives value as the result. A non-null
                    // snapshot with a null value gives the snapshot itself, so neither case
                    // creates an extra entry in qt.
                    WCF_106_GenerateSOSystemCompletedEventLocalHandlerInternal = 
                        ((WCF_106_GenerateSOSystemCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // Under contention on qt, one thread's exchange succeeds on each round, so
                    // every concurrent add lands after a bounded number of retries equal to the
                    // number of competing writes it lost to.
                    WCF_106_GenerateSOSystemCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qt, WCF_106_GenerateSOSystemCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_106_GenerateSOSystemCompletedEventLocalHandler != eventHandler));
            }
            // Removal from qt follows the same retry pattern, with Delegate.Remove building the
            // candidate.
            remove {
                WCF_106_GenerateSOSystemCompletedEventHandler WCF_106_GenerateSOSystemCompletedEventLocalHandler = this.qt;
                WCF_106_GenerateSOSystemCompletedEventHandler WCF_106_GenerateSOSystemCompletedEventLocalHandlerInternal;
                do {
                    WCF_106_GenerateSOSystemCompletedEventHandler eventHandler = WCF_106_GenerateSOSystemCompletedEventLocalHandler;
                    // Removing a handler from a null snapshot of qt returns null. Detaching from
                    // an event with no subscribers is therefore harmless.
                    WCF_106_GenerateSOSystemCompletedEventLocalHandlerInternal = 
                        ((WCF_106_GenerateSOSystemCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // The loop keeps retrying as long as qt keeps changing between snapshot and
                    // exchange. It ends on the first pass that sees qt undisturbed.
                    WCF_106_GenerateSOSystemCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qt, WCF_106_GenerateSOSystemCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_106_GenerateSOSystemCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// Subscribers to this event are stored in qu and changed only through the add and remove
        /// accessors below.
        /// </summary>
        public event WCF_POS150_RollbackDocStatusVanChuyenCompletedEventHandler WCF_POS150_RollbackDocStatusVanChuyenCompleted {
            add {
                WCF_POS150_RollbackDocStatusVanChuyenCompletedEventHandler WCF_POS150_RollbackDocStatusVanChuyenCompletedEventLocalHandler = this.qu;
                WCF_POS150_RollbackDocStatusVanChuyenCompletedEventHandler WCF_POS150_RollbackDocStatusVanChuyenCompletedEventLocalHandlerInternal;
                do {
                    WCF_POS150_RollbackDocStatusVanChuyenCompletedEventHandler eventHandler = WCF_POS150_RollbackDocStatusVanChuyenCompletedEventLocalHandler;
                    // The new list built here holds every handler from qu's snapshot in order,
                    // then value. Handlers attached earlier therefore come first.
                    WCF_POS150_RollbackDocStatusVanChuyenCompletedEventLocalHandlerInternal = 
                        ((WCF_POS150_RollbackDocStatusVanChuyenCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // If another thread added to qu first, this exchange fails, and the retry
                    // appends value after that thread's handler instead of replacing it.
                    WCF_POS150_RollbackDocStatusVanChuyenCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qu, WCF_POS150_RollbackDocStatusVanChuyenCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_POS150_RollbackDocStatusVanChuyenCompletedEventLocalHandler != eventHandler));
            }
            // Detaching from qu also retries on conflict rather than waiting on a lock.
            remove {
                WCF_POS150_RollbackDocStatusVanChuyenCompletedEventHandler WCF_POS150_RollbackDocStatusVanChuyenCompletedEventLocalHandler = this.qu;
                WCF_POS150_RollbackDocStatusVanChuyenCompletedEventHandler WCF_POS150_RollbackDocStatusVanChuyenCompletedEventLocalHandlerInternal;
                do {
                    WCF_POS150_RollbackDocStatusVanChuyenCompletedEventHandler eventHandler = WCF_POS150_RollbackDocStatusVanChuyenCompletedEventLocalHandler;
                    // For example, detaching a combined [A, B] from qu = [A, B, C] gives [C].
                    // Detaching [B, A] from the same list changes nothing, because that order is
                    // not present.
                    WCF_POS150_RollbackDocStatusVanChuyenCompletedEventLocalHandlerInternal = 
                        ((WCF_POS150_RollbackDocStatusVanChuyenCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // A successful exchange leaves qu holding the shortened list. The previous
                    // list object stays intact for anyone still holding it.
                    WCF_POS150_RollbackDocStatusVanChuyenCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qu, WCF_POS150_RollbackDocStatusVanChuyenCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_POS150_RollbackDocStatusVanChuyenCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// This event's handlers are kept in qv. Both accessors work on qv alone and never take a
        /// lock.
        /// </summary>
        public event WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventHandler WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompleted {
            add {
                WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventHandler WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventLocalHandler = this.qv;
                WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventHandler WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventLocalHandlerInternal;
                do {
                    WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventHandler eventHandler = WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventLocalHandler;
                    // Each add builds a new delegate from qv's snapshot. An add that repeats the
                    // same handler keeps both copies, so the handler appears twice.
                    WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventLocalHandlerInternal = 
                        ((WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // When two adds on qv collide, the loser's exchange returns the winner's list.
                    // The loser's next Combine includes the winner's handler.
                    WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qv, WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventLocalHandler != eventHandler));
            }
            // Detaching from qv is the mirror image of attaching, using Delegate.Remove inside the
            // same loop.
            remove {
                WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventHandler WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventLocalHandler = this.qv;
                WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventHandler WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventLocalHandlerInternal;
                do {
                    WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventHandler eventHandler = WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventLocalHandler;
                    // The last matching entry in qv is removed, and all others remain. [A, B, A,
                    // B] minus B gives [A, B, A].
                    WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventLocalHandlerInternal = 
                        ((WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // The returned reference is compared with the snapshot. Any difference means
                    // qv changed, and the removal is repeated on the newer list.
                    WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qv, WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// The list for this event lives in qw, and its accessors are independent of those for qv
        /// and every other event here.
        /// </summary>
        public event WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventHandler WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompleted {
            add {
                WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventHandler WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventLocalHandler = this.qw;
                WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventHandler WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventLocalHandlerInternal;
                do {
                    WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventHandler eventHandler = WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventLocalHandler;
                    // Combine creates a fresh delegate even when qw already has handlers. The old
                    // one is only dropped from qw once the exchange succeeds.
                    WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventLocalHandlerInternal = 
                        ((WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // The exchange on qw is the only write in the add path, so there is a single
                    // point where the new handler becomes visible.
                    WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qw, WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventLocalHandler != eventHandler));
            }
            // Detaching from qw reads the field once and then relies on the exchange's return
            // value for any retry.
            remove {
                WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventHandler WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventLocalHandler = this.qw;
                WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventHandler WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventLocalHandlerInternal;
                do {
                    WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventHandler eventHandler = WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventLocalHandler;
                    // Removing a handler not present in qw returns the snapshot unchanged. The
                    // exchange then stores the same reference and ends the loop.
                    WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventLocalHandlerInternal = 
                        ((WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // If qw was changed after the snapshot, the removal is redone from the newer
                    // list, so that concurrent change is not undone.
                    WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qw, WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXCompletedEventLocalHandler != eventHandler));
            }
        }
        
        /// <summary>
        /// This event's handlers are held in qx. As with every other event here, changes swap in a
        /// whole new delegate through a retry loop.
        /// </summary>
        public event WCF_COMMON_Print_DepositCompletedEventHandler WCF_COMMON_Print_DepositCompleted {
            add {
                WCF_COMMON_Print_DepositCompletedEventHandler WCF_COMMON_Print_DepositCompletedEventLocalHandler = this.qx;
                WCF_COMMON_Print_DepositCompletedEventHandler WCF_COMMON_Print_DepositCompletedEventLocalHandlerInternal;
                do {
                    WCF_COMMON_Print_DepositCompletedEventHandler eventHandler = WCF_COMMON_Print_DepositCompletedEventLocalHandler;
                    // For example, with qx = [A, B], adding C yields [A, B, C]. If another thread
                    // had already stored [A], the retry yields [A, C] instead.
                    WCF_COMMON_Print_DepositCompletedEventLocalHandlerInternal = 
                        ((WCF_COMMON_Print_DepositCompletedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    // Success is recognised by the exchange returning the snapshot. That confirms
                    // qx held the expected list when the candidate was written.
                    WCF_COMMON_Print_DepositCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qx, WCF_COMMON_Print_DepositCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_COMMON_Print_DepositCompletedEventLocalHandler != eventHandler));
            }
            // Detaching from qx uses Delegate.Remove inside the same lock-free loop as attaching.
            remove {
                WCF_COMMON_Print_DepositCompletedEventHandler WCF_COMMON_Print_DepositCompletedEventLocalHandler = this.qx;
                WCF_COMMON_Print_DepositCompletedEventHandler WCF_COMMON_Print_DepositCompletedEventLocalHandlerInternal;
                do {
                    WCF_COMMON_Print_DepositCompletedEventHandler eventHandler = WCF_COMMON_Print_DepositCompletedEventLocalHandler;
                    // Removing the sole handler from qx yields null, and removing from a null
                    // snapshot also yields null. The event can therefore be left with no
                    // subscribers but never with an empty non-null list.
                    WCF_COMMON_Print_DepositCompletedEventLocalHandlerInternal = 
                        ((WCF_COMMON_Print_DepositCompletedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    // The exchange stores the reduced list only if qx is still the snapshot.
                    // Otherwise it returns the newer list, and the loop removes from that.
                    WCF_COMMON_Print_DepositCompletedEventLocalHandler = 
                        System.Threading.Interlocked.CompareExchange(ref this.qx, WCF_COMMON_Print_DepositCompletedEventLocalHandlerInternal, eventHandler);
                }
                while ((WCF_COMMON_Print_DepositCompletedEventLocalHandler != eventHandler));
            }
        }
    }
}
