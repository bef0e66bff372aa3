/*
 * Keeps the subscriber lists for twenty-two events of the partial SOAP client class Service, and
 * each event has its own handler field, from afe for the first to afz for the last. Every add and
 * remove accessor uses the same lock-free loop. It reads the field, builds a new delegate with
 * Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange only if
 * the field still holds the value it read. If the field has changed, it retries. Because delegates
 * are immutable, the field always points at a complete list, and concurrent subscribe or
 * unsubscribe calls on one event do not overwrite each other. No two events share a field, so
 * activity on one never forces a retry on another.
 */
using System.Xml.Serialization;


namespace WSDLToWebService.posapp
{
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event WCF_ITMOLD_DeleteFileCompletedEventHandler WCF_ITMOLD_DeleteFileCompleted {
            // Adds value to the list in afe without taking a lock. A null value leaves the list
            // unchanged, because Delegate.Combine returns the other operand when one side is null.
            add {
                // Snapshot of the current list. It is null when nobody has subscribed yet, and
                // Delegate.Combine accepts that.
                WCF_ITMOLD_DeleteFileCompletedEventHandler WCF_ITMOLD_DeleteFileCompletedEvent = this.afe;
                WCF_ITMOLD_DeleteFileCompletedEventHandler WCF_ITMOLD_DeleteFileCompletedEvent2;
                // Each pass works from the latest value seen. A change made by another thread
                // between the read and the write is never discarded; the loop rebuilds on top of
                // it.
                do {
                    WCF_ITMOLD_DeleteFileCompletedEvent2 = WCF_ITMOLD_DeleteFileCompletedEvent;
                    // Builds a new invocation list with value appended at the end, so handlers run
                    // in subscription order. The list already in afe is not modified. The cast is
                    // needed because Combine returns the base Delegate type.
                    WCF_ITMOLD_DeleteFileCompletedEventHandler wCF_ITMOLD_DeleteFileCompletedEventHandler = (WCF_ITMOLD_DeleteFileCompletedEventHandler)(System.Delegate.Combine(WCF_ITMOLD_DeleteFileCompletedEvent2, value));
                    // CompareExchange stores the new list only if afe still references the
                    // snapshot, and it returns whatever afe held before the call. If another
                    // thread won the race, the returned value differs from the snapshot and the
                    // loop retries with it as the new snapshot.
                    WCF_ITMOLD_DeleteFileCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afe, wCF_ITMOLD_DeleteFileCompletedEventHandler, WCF_ITMOLD_DeleteFileCompletedEvent2);
                }
                while ((object)WCF_ITMOLD_DeleteFileCompletedEvent != (object)WCF_ITMOLD_DeleteFileCompletedEvent2);
            }
            // Works like the add accessor but with Delegate.Remove. Removing a handler that was
            // never added leaves afe referencing the same list, and the loop ends after one pass.
            remove {
                WCF_ITMOLD_DeleteFileCompletedEventHandler WCF_ITMOLD_DeleteFileCompletedEvent = this.afe;
                WCF_ITMOLD_DeleteFileCompletedEventHandler WCF_ITMOLD_DeleteFileCompletedEvent2;
                do {
                    WCF_ITMOLD_DeleteFileCompletedEvent2 = WCF_ITMOLD_DeleteFileCompletedEvent;
                    // Delegate.Remove drops the last occurrence of value. If value was the only
                    // handler, the result is null, so afe returns to the no-subscriber state.
                    WCF_ITMOLD_DeleteFileCompletedEventHandler wCF_ITMOLD_DeleteFileCompletedEventHandler = (WCF_ITMOLD_DeleteFileCompletedEventHandler)(System.Delegate.Remove(WCF_ITMOLD_DeleteFileCompletedEvent2, value));
                    // Same compare-and-swap as in add. A lost race hands back the newer list, and
                    // the next pass removes value from that one instead.
                    WCF_ITMOLD_DeleteFileCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afe, wCF_ITMOLD_DeleteFileCompletedEventHandler, WCF_ITMOLD_DeleteFileCompletedEvent2);
                }
                while ((object)WCF_ITMOLD_DeleteFileCompletedEvent != (object)WCF_ITMOLD_DeleteFileCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_ITMOLD_DeleteFolderCompletedEventHandler WCF_ITMOLD_DeleteFolderCompleted {
            // Suppose two threads add handlers A and B at once, and both read null. One exchange
            // installs A. The other gets A back instead of null, loops, and installs A then B, so
            // neither handler is lost.
            add {
                // Initial read of aff, outside the loop. Later passes take their snapshot from the
                // value CompareExchange returns rather than reading aff again.
                WCF_ITMOLD_DeleteFolderCompletedEventHandler WCF_ITMOLD_DeleteFolderCompletedEvent = this.aff;
                WCF_ITMOLD_DeleteFolderCompletedEventHandler WCF_ITMOLD_DeleteFolderCompletedEvent2;
                do {
                    WCF_ITMOLD_DeleteFolderCompletedEvent2 = WCF_ITMOLD_DeleteFolderCompletedEvent;
                    // Subscribing the same handler twice gives a two-entry list, and that handler
                    // will be invoked twice. Nothing here checks for duplicates.
                    WCF_ITMOLD_DeleteFolderCompletedEventHandler wCF_ITMOLD_DeleteFolderCompletedEventHandler = (WCF_ITMOLD_DeleteFolderCompletedEventHandler)(System.Delegate.Combine(WCF_ITMOLD_DeleteFolderCompletedEvent2, value));
                    // Writes aff atomically. A plain assignment here could let a concurrent
                    // subscriber overwrite this change with a list built from an older snapshot.
                    WCF_ITMOLD_DeleteFolderCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.aff, wCF_ITMOLD_DeleteFolderCompletedEventHandler, WCF_ITMOLD_DeleteFolderCompletedEvent2);
                }
                while ((object)WCF_ITMOLD_DeleteFolderCompletedEvent != (object)WCF_ITMOLD_DeleteFolderCompletedEvent2);
            }
            // Removal runs the same retry loop over aff, so an unsubscribe racing a subscribe
            // keeps both effects.
            remove {
                WCF_ITMOLD_DeleteFolderCompletedEventHandler WCF_ITMOLD_DeleteFolderCompletedEvent = this.aff;
                WCF_ITMOLD_DeleteFolderCompletedEventHandler WCF_ITMOLD_DeleteFolderCompletedEvent2;
                do {
                    WCF_ITMOLD_DeleteFolderCompletedEvent2 = WCF_ITMOLD_DeleteFolderCompletedEvent;
                    // For the list A, B, A, removing A takes the later A and leaves A, B. Only one
                    // occurrence goes per call.
                    WCF_ITMOLD_DeleteFolderCompletedEventHandler wCF_ITMOLD_DeleteFolderCompletedEventHandler = (WCF_ITMOLD_DeleteFolderCompletedEventHandler)(System.Delegate.Remove(WCF_ITMOLD_DeleteFolderCompletedEvent2, value));
                    // A successful exchange returns the snapshot itself, which ends the loop after
                    // one pass when there is no contention.
                    WCF_ITMOLD_DeleteFolderCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.aff, wCF_ITMOLD_DeleteFolderCompletedEventHandler, WCF_ITMOLD_DeleteFolderCompletedEvent2);
                }
                while ((object)WCF_ITMOLD_DeleteFolderCompletedEvent != (object)WCF_ITMOLD_DeleteFolderCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_CONVERT_SearchInventoryOfProductCompletedEventHandler WCF_CONVERT_SearchInventoryOfProductCompleted {
            // Subscribes to the event stored in afg with the same compare-and-swap loop.
            add {
                WCF_CONVERT_SearchInventoryOfProductCompletedEventHandler WCF_CONVERT_SearchInventoryOfProductCompletedEvent = this.afg;
                WCF_CONVERT_SearchInventoryOfProductCompletedEventHandler WCF_CONVERT_SearchInventoryOfProductCompletedEvent2;
                do {
                    WCF_CONVERT_SearchInventoryOfProductCompletedEvent2 = WCF_CONVERT_SearchInventoryOfProductCompletedEvent;
                    // If value is itself a multicast delegate, its whole invocation list is
                    // appended, in order, after the handlers already in afg.
                    WCF_CONVERT_SearchInventoryOfProductCompletedEventHandler wCF_CONVERT_SearchInventoryOfProductCompletedEventHandler = (WCF_CONVERT_SearchInventoryOfProductCompletedEventHandler)(System.Delegate.Combine(WCF_CONVERT_SearchInventoryOfProductCompletedEvent2, value));
                    // The (object) casts in the loop condition force a reference comparison.
                    // Delegate equality compares invocation lists by value, so if another thread
                    // swapped in a different but equal list, a value comparison could end the loop
                    // even though this exchange stored nothing.
                    WCF_CONVERT_SearchInventoryOfProductCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afg, wCF_CONVERT_SearchInventoryOfProductCompletedEventHandler, WCF_CONVERT_SearchInventoryOfProductCompletedEvent2);
                }
                while ((object)WCF_CONVERT_SearchInventoryOfProductCompletedEvent != (object)WCF_CONVERT_SearchInventoryOfProductCompletedEvent2);
            }
            // Unsubscribes from afg. A null value is accepted and removes nothing.
            remove {
                WCF_CONVERT_SearchInventoryOfProductCompletedEventHandler WCF_CONVERT_SearchInventoryOfProductCompletedEvent = this.afg;
                WCF_CONVERT_SearchInventoryOfProductCompletedEventHandler WCF_CONVERT_SearchInventoryOfProductCompletedEvent2;
                do {
                    WCF_CONVERT_SearchInventoryOfProductCompletedEvent2 = WCF_CONVERT_SearchInventoryOfProductCompletedEvent;
                    // When value is multicast, Remove looks for its whole invocation list as a
                    // contiguous run inside the current list. If that run is not found, nothing is
                    // removed.
                    WCF_CONVERT_SearchInventoryOfProductCompletedEventHandler wCF_CONVERT_SearchInventoryOfProductCompletedEventHandler = (WCF_CONVERT_SearchInventoryOfProductCompletedEventHandler)(System.Delegate.Remove(WCF_CONVERT_SearchInventoryOfProductCompletedEvent2, value));
                    // The loop condition compares the value returned here, so a retry never needs
                    // a separate read of afg.
                    WCF_CONVERT_SearchInventoryOfProductCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afg, wCF_CONVERT_SearchInventoryOfProductCompletedEventHandler, WCF_CONVERT_SearchInventoryOfProductCompletedEvent2);
                }
                while ((object)WCF_CONVERT_SearchInventoryOfProductCompletedEvent != (object)WCF_CONVERT_SearchInventoryOfProductCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_CONVERT_SearchTransferDetailsCompletedEventHandler WCF_CONVERT_SearchTransferDetailsCompleted {
            // Adds to afh by creating a new delegate object each time. A caller holding an earlier
            // list keeps exactly the handlers that list had when it was read.
            add {
                WCF_CONVERT_SearchTransferDetailsCompletedEventHandler WCF_CONVERT_SearchTransferDetailsCompletedEvent = this.afh;
                // Holds the snapshot this pass combines with. Comparing the exchange result
                // against it shows whether the write went through.
                WCF_CONVERT_SearchTransferDetailsCompletedEventHandler WCF_CONVERT_SearchTransferDetailsCompletedEvent2;
                do {
                    WCF_CONVERT_SearchTransferDetailsCompletedEvent2 = WCF_CONVERT_SearchTransferDetailsCompletedEvent;
                    // With afh holding handler X and value Y, the new list is X, Y. afh still
                    // holds X until the exchange below succeeds.
                    WCF_CONVERT_SearchTransferDetailsCompletedEventHandler wCF_CONVERT_SearchTransferDetailsCompletedEventHandler = (WCF_CONVERT_SearchTransferDetailsCompletedEventHandler)(System.Delegate.Combine(WCF_CONVERT_SearchTransferDetailsCompletedEvent2, value));
                    // If another thread set afh to Z after the snapshot X was taken, this call
                    // returns Z and leaves afh alone. The next pass then computes Z plus Y.
                    WCF_CONVERT_SearchTransferDetailsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afh, wCF_CONVERT_SearchTransferDetailsCompletedEventHandler, WCF_CONVERT_SearchTransferDetailsCompletedEvent2);
                }
                while ((object)WCF_CONVERT_SearchTransferDetailsCompletedEvent != (object)WCF_CONVERT_SearchTransferDetailsCompletedEvent2);
            }
            // Unsubscribes from afh with the snapshot, rebuild and exchange cycle, using
            // Delegate.Remove instead of Combine.
            remove {
                WCF_CONVERT_SearchTransferDetailsCompletedEventHandler WCF_CONVERT_SearchTransferDetailsCompletedEvent = this.afh;
                WCF_CONVERT_SearchTransferDetailsCompletedEventHandler WCF_CONVERT_SearchTransferDetailsCompletedEvent2;
                do {
                    WCF_CONVERT_SearchTransferDetailsCompletedEvent2 = WCF_CONVERT_SearchTransferDetailsCompletedEvent;
                    // Removal matches by delegate equality. A separately created delegate for the
                    // same method and target matches the one that was added.
                    WCF_CONVERT_SearchTransferDetailsCompletedEventHandler wCF_CONVERT_SearchTransferDetailsCompletedEventHandler = (WCF_CONVERT_SearchTransferDetailsCompletedEventHandler)(System.Delegate.Remove(WCF_CONVERT_SearchTransferDetailsCompletedEvent2, value));
                    // Retries whenever afh changed since the snapshot, including when the change
                    // was another removal.
                    WCF_CONVERT_SearchTransferDetailsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afh, wCF_CONVERT_SearchTransferDetailsCompletedEventHandler, WCF_CONVERT_SearchTransferDetailsCompletedEvent2);
                }
                while ((object)WCF_CONVERT_SearchTransferDetailsCompletedEvent != (object)WCF_CONVERT_SearchTransferDetailsCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_CONVERT_SearchOPPPAXDCompletedEventHandler WCF_CONVERT_SearchOPPPAXDCompleted {
            // Subscribe accessor for the event backed by afi. The loop runs more than once only
            // while other threads keep changing afi.
            add {
                WCF_CONVERT_SearchOPPPAXDCompletedEventHandler WCF_CONVERT_SearchOPPPAXDCompletedEvent = this.afi;
                WCF_CONVERT_SearchOPPPAXDCompletedEventHandler WCF_CONVERT_SearchOPPPAXDCompletedEvent2;
                // A do-while makes at least one attempt, since there is no way to know before
                // trying whether the exchange will succeed.
                do {
                    WCF_CONVERT_SearchOPPPAXDCompletedEvent2 = WCF_CONVERT_SearchOPPPAXDCompletedEvent;
                    // When the snapshot is null, Combine returns value itself, so the first
                    // subscriber's delegate becomes the stored list unchanged.
                    WCF_CONVERT_SearchOPPPAXDCompletedEventHandler wCF_CONVERT_SearchOPPPAXDCompletedEventHandler = (WCF_CONVERT_SearchOPPPAXDCompletedEventHandler)(System.Delegate.Combine(WCF_CONVERT_SearchOPPPAXDCompletedEvent2, value));
                    // Without contention, afi moves from the snapshot to the combined list in a
                    // single exchange.
                    WCF_CONVERT_SearchOPPPAXDCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afi, wCF_CONVERT_SearchOPPPAXDCompletedEventHandler, WCF_CONVERT_SearchOPPPAXDCompletedEvent2);
                }
                while ((object)WCF_CONVERT_SearchOPPPAXDCompletedEvent != (object)WCF_CONVERT_SearchOPPPAXDCompletedEvent2);
            }
            // Removes a handler from afi. Subscribers added by other threads during the loop are
            // kept, because each retry starts from the value actually stored.
            remove {
                WCF_CONVERT_SearchOPPPAXDCompletedEventHandler WCF_CONVERT_SearchOPPPAXDCompletedEvent = this.afi;
                WCF_CONVERT_SearchOPPPAXDCompletedEventHandler WCF_CONVERT_SearchOPPPAXDCompletedEvent2;
                do {
                    WCF_CONVERT_SearchOPPPAXDCompletedEvent2 = WCF_CONVERT_SearchOPPPAXDCompletedEvent;
                    // If afi is null, Remove returns null and the exchange writes null back, which
                    // ends the loop after one pass.
                    WCF_CONVERT_SearchOPPPAXDCompletedEventHandler wCF_CONVERT_SearchOPPPAXDCompletedEventHandler = (WCF_CONVERT_SearchOPPPAXDCompletedEventHandler)(System.Delegate.Remove(WCF_CONVERT_SearchOPPPAXDCompletedEvent2, value));
                    // Publishes the shortened list only when afi still references the list it was
                    // computed from.
                    WCF_CONVERT_SearchOPPPAXDCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afi, wCF_CONVERT_SearchOPPPAXDCompletedEventHandler, WCF_CONVERT_SearchOPPPAXDCompletedEvent2);
                }
                while ((object)WCF_CONVERT_SearchOPPPAXDCompletedEvent != (object)WCF_CONVERT_SearchOPPPAXDCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_CONVERT_GetOPPPAXDDetailsCompletedEventHandler WCF_CONVERT_GetOPPPAXDDetailsCompleted {
            // Adds value to afj. When subscribers race, their order in the list follows whichever
            // exchange lands first.
            add {
                // Reading afj once before the loop gives the first pass its starting list.
                WCF_CONVERT_GetOPPPAXDDetailsCompletedEventHandler WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent = this.afj;
                WCF_CONVERT_GetOPPPAXDDetailsCompletedEventHandler WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent2;
                do {
                    WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent2 = WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent;
                    WCF_CONVERT_GetOPPPAXDDetailsCompletedEventHandler wCF_CONVERT_GetOPPPAXDDetailsCompletedEventHandler = (WCF_CONVERT_GetOPPPAXDDetailsCompletedEventHandler)(System.Delegate.Combine(WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent2, value));
                    // Returns the previous content of afj. The loop compares it by reference
                    // against the snapshot to decide whether to retry.
                    WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afj, wCF_CONVERT_GetOPPPAXDDetailsCompletedEventHandler, WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent2);
                }
                while ((object)WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent != (object)WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent2);
            }
            // Removes value from afj under the same retry rule.
            remove {
                WCF_CONVERT_GetOPPPAXDDetailsCompletedEventHandler WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent = this.afj;
                WCF_CONVERT_GetOPPPAXDDetailsCompletedEventHandler WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent2;
                do {
                    WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent2 = WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent;
                    // If value appears several times, one unsubscribe is needed per occurrence,
                    // and each call removes the latest remaining copy.
                    WCF_CONVERT_GetOPPPAXDDetailsCompletedEventHandler wCF_CONVERT_GetOPPPAXDDetailsCompletedEventHandler = (WCF_CONVERT_GetOPPPAXDDetailsCompletedEventHandler)(System.Delegate.Remove(WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent2, value));
                    WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afj, wCF_CONVERT_GetOPPPAXDDetailsCompletedEventHandler, WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent2);
                }
                while ((object)WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent != (object)WCF_CONVERT_GetOPPPAXDDetailsCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_IXVETEC_GetServerTimeCompletedEventHandler WCF_IXVETEC_GetServerTimeCompleted {
            // Subscription to the event held in afk. No thread ever blocks here; at worst it
            // repeats the loop.
            add {
                WCF_IXVETEC_GetServerTimeCompletedEventHandler WCF_IXVETEC_GetServerTimeCompletedEvent = this.afk;
                WCF_IXVETEC_GetServerTimeCompletedEventHandler WCF_IXVETEC_GetServerTimeCompletedEvent2;
                do {
                    WCF_IXVETEC_GetServerTimeCompletedEvent2 = WCF_IXVETEC_GetServerTimeCompletedEvent;
                    // The new list is built before the exchange, so a race can only happen in this
                    // gap. The exchange below detects it afterwards.
                    WCF_IXVETEC_GetServerTimeCompletedEventHandler wCF_IXVETEC_GetServerTimeCompletedEventHandler = (WCF_IXVETEC_GetServerTimeCompletedEventHandler)(System.Delegate.Combine(WCF_IXVETEC_GetServerTimeCompletedEvent2, value));
                    // Installs the combined list atomically if afk is unchanged since the
                    // snapshot.
                    WCF_IXVETEC_GetServerTimeCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afk, wCF_IXVETEC_GetServerTimeCompletedEventHandler, WCF_IXVETEC_GetServerTimeCompletedEvent2);
                }
                while ((object)WCF_IXVETEC_GetServerTimeCompletedEvent != (object)WCF_IXVETEC_GetServerTimeCompletedEvent2);
            }
            // Suppose afk holds only A, one thread removes A, and another adds B. The end state is
            // B alone, whichever exchange wins first.
            remove {
                WCF_IXVETEC_GetServerTimeCompletedEventHandler WCF_IXVETEC_GetServerTimeCompletedEvent = this.afk;
                WCF_IXVETEC_GetServerTimeCompletedEventHandler WCF_IXVETEC_GetServerTimeCompletedEvent2;
                do {
                    WCF_IXVETEC_GetServerTimeCompletedEvent2 = WCF_IXVETEC_GetServerTimeCompletedEvent;
                    // Delegate.Remove returns either a new list or the same reference. It never
                    // alters the snapshot list that other threads may be invoking.
                    WCF_IXVETEC_GetServerTimeCompletedEventHandler wCF_IXVETEC_GetServerTimeCompletedEventHandler = (WCF_IXVETEC_GetServerTimeCompletedEventHandler)(System.Delegate.Remove(WCF_IXVETEC_GetServerTimeCompletedEvent2, value));
                    // On failure, the returned afk value becomes the snapshot for the next removal
                    // attempt.
                    WCF_IXVETEC_GetServerTimeCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afk, wCF_IXVETEC_GetServerTimeCompletedEventHandler, WCF_IXVETEC_GetServerTimeCompletedEvent2);
                }
                while ((object)WCF_IXVETEC_GetServerTimeCompletedEvent != (object)WCF_IXVETEC_GetServerTimeCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEventHandler WCF_IXVETEC_CheckExistsIndentityCustomerCompleted {
            // Adds a subscriber to afl. The handler's target object stays reachable from afl until
            // the handler is removed.
            add {
                WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEventHandler WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent = this.afl;
                WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEventHandler WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent2;
                do {
                    // Remembering the value this pass is based on is what lets the loop condition
                    // detect a concurrent change.
                    WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent2 = WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent;
                    // For afl holding P, Q and value R, the result is P, Q, R.
                    WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEventHandler wCF_IXVETEC_CheckExistsIndentityCustomerCompletedEventHandler = (WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEventHandler)(System.Delegate.Combine(WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent2, value));
                    // Writes afl only if its reference still equals the snapshot; otherwise it
                    // hands back the current list.
                    WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afl, wCF_IXVETEC_CheckExistsIndentityCustomerCompletedEventHandler, WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent2);
                }
                while ((object)WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent != (object)WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent2);
            }
            // Removes a subscriber from afl, releasing the list's reference to that handler's
            // target once the exchange succeeds.
            remove {
                WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEventHandler WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent = this.afl;
                WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEventHandler WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent2;
                do {
                    WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent2 = WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent;
                    // Removing Q from P, Q, R gives P, R. The remaining handlers keep their
                    // relative order.
                    WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEventHandler wCF_IXVETEC_CheckExistsIndentityCustomerCompletedEventHandler = (WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEventHandler)(System.Delegate.Remove(WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent2, value));
                    // Commits the removal, or supplies the newer afl list for another attempt.
                    WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afl, wCF_IXVETEC_CheckExistsIndentityCustomerCompletedEventHandler, WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent2);
                }
                while ((object)WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent != (object)WCF_IXVETEC_CheckExistsIndentityCustomerCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_IXVETEC_CheckExistsPassportCustomerCompletedEventHandler WCF_IXVETEC_CheckExistsPassportCustomerCompleted {
            // Adds a subscriber to afm. Nothing reaches the field until the exchange succeeds, so
            // a reader of afm never sees a half-built list.
            add {
                WCF_IXVETEC_CheckExistsPassportCustomerCompletedEventHandler WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent = this.afm;
                WCF_IXVETEC_CheckExistsPassportCustomerCompletedEventHandler WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent2;
                do {
                    WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent2 = WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent;
                    // Creates the extended list from the snapshot. Delegate.Combine allocates a
                    // new delegate and leaves both inputs intact.
                    WCF_IXVETEC_CheckExistsPassportCustomerCompletedEventHandler wCF_IXVETEC_CheckExistsPassportCustomerCompletedEventHandler = (WCF_IXVETEC_CheckExistsPassportCustomerCompletedEventHandler)(System.Delegate.Combine(WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent2, value));
                    // With three threads adding at once, the slowest may pass through the loop
                    // three times: one failed pass for each rival's successful exchange, then its
                    // own.
                    WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afm, wCF_IXVETEC_CheckExistsPassportCustomerCompletedEventHandler, WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent2);
                }
                while ((object)WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent != (object)WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent2);
            }
            // Removes from afm. Removing a handler absent from the list returns the same
            // reference, so the exchange succeeds without changing afm.
            remove {
                WCF_IXVETEC_CheckExistsPassportCustomerCompletedEventHandler WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent = this.afm;
                WCF_IXVETEC_CheckExistsPassportCustomerCompletedEventHandler WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent2;
                do {
                    WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent2 = WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent;
                    // The result may be null, a shorter list, or the unchanged snapshot, and each
                    // of these is stored as is.
                    WCF_IXVETEC_CheckExistsPassportCustomerCompletedEventHandler wCF_IXVETEC_CheckExistsPassportCustomerCompletedEventHandler = (WCF_IXVETEC_CheckExistsPassportCustomerCompletedEventHandler)(System.Delegate.Remove(WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent2, value));
                    // Any change to afm by another thread since the snapshot sends the loop around
                    // again.
                    WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afm, wCF_IXVETEC_CheckExistsPassportCustomerCompletedEventHandler, WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent2);
                }
                while ((object)WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent != (object)WCF_IXVETEC_CheckExistsPassportCustomerCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_IXVETEC_CheckWhsCompletedEventHandler WCF_IXVETEC_CheckWhsCompleted {
            // Subscribes to the event backed by afn through the same lock-free append.
            add {
                WCF_IXVETEC_CheckWhsCompletedEventHandler WCF_IXVETEC_CheckWhsCompletedEvent = this.afn;
                WCF_IXVETEC_CheckWhsCompletedEventHandler WCF_IXVETEC_CheckWhsCompletedEvent2;
                do {
                    WCF_IXVETEC_CheckWhsCompletedEvent2 = WCF_IXVETEC_CheckWhsCompletedEvent;
                    // Appends value after any existing handlers in afn. A null snapshot yields
                    // value alone.
                    WCF_IXVETEC_CheckWhsCompletedEventHandler wCF_IXVETEC_CheckWhsCompletedEventHandler = (WCF_IXVETEC_CheckWhsCompletedEventHandler)(System.Delegate.Combine(WCF_IXVETEC_CheckWhsCompletedEvent2, value));
                    // Even if afn went from X to Y and back to the very same X, this exchange
                    // would succeed with X plus value. That result is still correct, because the
                    // contents of X cannot have changed.
                    WCF_IXVETEC_CheckWhsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afn, wCF_IXVETEC_CheckWhsCompletedEventHandler, WCF_IXVETEC_CheckWhsCompletedEvent2);
                }
                while ((object)WCF_IXVETEC_CheckWhsCompletedEvent != (object)WCF_IXVETEC_CheckWhsCompletedEvent2);
            }
            // Unsubscribes from afn, using Remove inside the same loop.
            remove {
                WCF_IXVETEC_CheckWhsCompletedEventHandler WCF_IXVETEC_CheckWhsCompletedEvent = this.afn;
                WCF_IXVETEC_CheckWhsCompletedEventHandler WCF_IXVETEC_CheckWhsCompletedEvent2;
                do {
                    WCF_IXVETEC_CheckWhsCompletedEvent2 = WCF_IXVETEC_CheckWhsCompletedEvent;
                    // Only an equal delegate is taken out. Handlers for other methods or targets
                    // in afn stay in place.
                    WCF_IXVETEC_CheckWhsCompletedEventHandler wCF_IXVETEC_CheckWhsCompletedEventHandler = (WCF_IXVETEC_CheckWhsCompletedEventHandler)(System.Delegate.Remove(WCF_IXVETEC_CheckWhsCompletedEvent2, value));
                    // Atomic store of the reduced afn list, guarded by the snapshot reference.
                    WCF_IXVETEC_CheckWhsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afn, wCF_IXVETEC_CheckWhsCompletedEventHandler, WCF_IXVETEC_CheckWhsCompletedEvent2);
                }
                while ((object)WCF_IXVETEC_CheckWhsCompletedEvent != (object)WCF_IXVETEC_CheckWhsCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_IXVETEC_GetAccountCompletedEventHandler WCF_IXVETEC_GetAccountCompleted {
            // Adds to afo. Contention on afo does not affect any other event, since each has its
            // own field.
            add {
                WCF_IXVETEC_GetAccountCompletedEventHandler WCF_IXVETEC_GetAccountCompletedEvent = this.afo;
                WCF_IXVETEC_GetAccountCompletedEventHandler WCF_IXVETEC_GetAccountCompletedEvent2;
                do {
                    WCF_IXVETEC_GetAccountCompletedEvent2 = WCF_IXVETEC_GetAccountCompletedEvent;
                    // Combine(snapshot, value): for an empty afo this is just value, and for one
                    // existing handler it is a two-entry list.
                    WCF_IXVETEC_GetAccountCompletedEventHandler wCF_IXVETEC_GetAccountCompletedEventHandler = (WCF_IXVETEC_GetAccountCompletedEventHandler)(System.Delegate.Combine(WCF_IXVETEC_GetAccountCompletedEvent2, value));
                    // Exchange on afo. A mismatch returns the current list, and the loop repeats
                    // with that list.
                    WCF_IXVETEC_GetAccountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afo, wCF_IXVETEC_GetAccountCompletedEventHandler, WCF_IXVETEC_GetAccountCompletedEvent2);
                }
                while ((object)WCF_IXVETEC_GetAccountCompletedEvent != (object)WCF_IXVETEC_GetAccountCompletedEvent2);
            }
            // Removes from afo with the usual retry.
            remove {
                WCF_IXVETEC_GetAccountCompletedEventHandler WCF_IXVETEC_GetAccountCompletedEvent = this.afo;
                WCF_IXVETEC_GetAccountCompletedEventHandler WCF_IXVETEC_GetAccountCompletedEvent2;
                do {
                    WCF_IXVETEC_GetAccountCompletedEvent2 = WCF_IXVETEC_GetAccountCompletedEvent;
                    // Taking out the only handler in afo yields null, so afo is null again
                    // afterwards.
                    WCF_IXVETEC_GetAccountCompletedEventHandler wCF_IXVETEC_GetAccountCompletedEventHandler = (WCF_IXVETEC_GetAccountCompletedEventHandler)(System.Delegate.Remove(WCF_IXVETEC_GetAccountCompletedEvent2, value));
                    WCF_IXVETEC_GetAccountCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afo, wCF_IXVETEC_GetAccountCompletedEventHandler, WCF_IXVETEC_GetAccountCompletedEvent2);
                }
                while ((object)WCF_IXVETEC_GetAccountCompletedEvent != (object)WCF_IXVETEC_GetAccountCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_IXVETEC_CheckSerialExistCompletedEventHandler WCF_IXVETEC_CheckSerialExistCompleted {
            // Subscribes to afp. Concurrent calls are serialized only by the success order of
            // their exchanges.
            add {
                WCF_IXVETEC_CheckSerialExistCompletedEventHandler WCF_IXVETEC_CheckSerialExistCompletedEvent = this.afp;
                WCF_IXVETEC_CheckSerialExistCompletedEventHandler WCF_IXVETEC_CheckSerialExistCompletedEvent2;
                do {
                    WCF_IXVETEC_CheckSerialExistCompletedEvent2 = WCF_IXVETEC_CheckSerialExistCompletedEvent;
                    // Builds the combined list from afp's snapshot; this operation has no side
                    // effects.
                    WCF_IXVETEC_CheckSerialExistCompletedEventHandler wCF_IXVETEC_CheckSerialExistCompletedEventHandler = (WCF_IXVETEC_CheckSerialExistCompletedEventHandler)(System.Delegate.Combine(WCF_IXVETEC_CheckSerialExistCompletedEvent2, value));
                    // Stores into afp only if the snapshot is still current, so no update made in
                    // between is lost.
                    WCF_IXVETEC_CheckSerialExistCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afp, wCF_IXVETEC_CheckSerialExistCompletedEventHandler, WCF_IXVETEC_CheckSerialExistCompletedEvent2);
                }
                while ((object)WCF_IXVETEC_CheckSerialExistCompletedEvent != (object)WCF_IXVETEC_CheckSerialExistCompletedEvent2);
            }
            // Unsubscribes from afp. Passing a handler that was never subscribed changes nothing.
            remove {
                WCF_IXVETEC_CheckSerialExistCompletedEventHandler WCF_IXVETEC_CheckSerialExistCompletedEvent = this.afp;
                WCF_IXVETEC_CheckSerialExistCompletedEventHandler WCF_IXVETEC_CheckSerialExistCompletedEvent2;
                do {
                    WCF_IXVETEC_CheckSerialExistCompletedEvent2 = WCF_IXVETEC_CheckSerialExistCompletedEvent;
                    // Finds the last match of value in afp's snapshot and returns a list without
                    // it.
                    WCF_IXVETEC_CheckSerialExistCompletedEventHandler wCF_IXVETEC_CheckSerialExistCompletedEventHandler = (WCF_IXVETEC_CheckSerialExistCompletedEventHandler)(System.Delegate.Remove(WCF_IXVETEC_CheckSerialExistCompletedEvent2, value));
                    WCF_IXVETEC_CheckSerialExistCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afp, wCF_IXVETEC_CheckSerialExistCompletedEventHandler, WCF_IXVETEC_CheckSerialExistCompletedEvent2);
                }
                while ((object)WCF_IXVETEC_CheckSerialExistCompletedEvent != (object)WCF_IXVETEC_CheckSerialExistCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_IXVETEC_UpdateStatusSOCompletedEventHandler WCF_IXVETEC_UpdateStatusSOCompleted {
            // Adds to afq. The handler's target remains referenced from afq until it is
            // unsubscribed.
            add {
                WCF_IXVETEC_UpdateStatusSOCompletedEventHandler WCF_IXVETEC_UpdateStatusSOCompletedEvent = this.afq;
                WCF_IXVETEC_UpdateStatusSOCompletedEventHandler WCF_IXVETEC_UpdateStatusSOCompletedEvent2;
                do {
                    WCF_IXVETEC_UpdateStatusSOCompletedEvent2 = WCF_IXVETEC_UpdateStatusSOCompletedEvent;
                    // New list for afq: the existing handlers first, then value.
                    WCF_IXVETEC_UpdateStatusSOCompletedEventHandler wCF_IXVETEC_UpdateStatusSOCompletedEventHandler = (WCF_IXVETEC_UpdateStatusSOCompletedEventHandler)(System.Delegate.Combine(WCF_IXVETEC_UpdateStatusSOCompletedEvent2, value));
                    // Conditional publish to afq. Failure means another accessor ran in the
                    // meantime.
                    WCF_IXVETEC_UpdateStatusSOCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afq, wCF_IXVETEC_UpdateStatusSOCompletedEventHandler, WCF_IXVETEC_UpdateStatusSOCompletedEvent2);
                }
                while ((object)WCF_IXVETEC_UpdateStatusSOCompletedEvent != (object)WCF_IXVETEC_UpdateStatusSOCompletedEvent2);
            }
            // Removes a handler from afq by equality, one occurrence per call.
            remove {
                WCF_IXVETEC_UpdateStatusSOCompletedEventHandler WCF_IXVETEC_UpdateStatusSOCompletedEvent = this.afq;
                WCF_IXVETEC_UpdateStatusSOCompletedEventHandler WCF_IXVETEC_UpdateStatusSOCompletedEvent2;
                do {
                    WCF_IXVETEC_UpdateStatusSOCompletedEvent2 = WCF_IXVETEC_UpdateStatusSOCompletedEvent;
                    // If value is absent from the snapshot, Remove gives back the snapshot
                    // reference unchanged.
                    WCF_IXVETEC_UpdateStatusSOCompletedEventHandler wCF_IXVETEC_UpdateStatusSOCompletedEventHandler = (WCF_IXVETEC_UpdateStatusSOCompletedEventHandler)(System.Delegate.Remove(WCF_IXVETEC_UpdateStatusSOCompletedEvent2, value));
                    WCF_IXVETEC_UpdateStatusSOCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afq, wCF_IXVETEC_UpdateStatusSOCompletedEventHandler, WCF_IXVETEC_UpdateStatusSOCompletedEvent2);
                }
                while ((object)WCF_IXVETEC_UpdateStatusSOCompletedEvent != (object)WCF_IXVETEC_UpdateStatusSOCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_IXVETEC_UpdateStatusAPICompletedEventHandler WCF_IXVETEC_UpdateStatusAPICompleted {
            // Subscribes to afr by appending to its current list.
            add {
                WCF_IXVETEC_UpdateStatusAPICompletedEventHandler WCF_IXVETEC_UpdateStatusAPICompletedEvent = this.afr;
                WCF_IXVETEC_UpdateStatusAPICompletedEventHandler WCF_IXVETEC_UpdateStatusAPICompletedEvent2;
                do {
                    WCF_IXVETEC_UpdateStatusAPICompletedEvent2 = WCF_IXVETEC_UpdateStatusAPICompletedEvent;
                    // For afr holding two handlers and value being a two-handler multicast
                    // delegate, the result has four entries in that order.
                    WCF_IXVETEC_UpdateStatusAPICompletedEventHandler wCF_IXVETEC_UpdateStatusAPICompletedEventHandler = (WCF_IXVETEC_UpdateStatusAPICompletedEventHandler)(System.Delegate.Combine(WCF_IXVETEC_UpdateStatusAPICompletedEvent2, value));
                    WCF_IXVETEC_UpdateStatusAPICompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afr, wCF_IXVETEC_UpdateStatusAPICompletedEventHandler, WCF_IXVETEC_UpdateStatusAPICompletedEvent2);
                }
                while ((object)WCF_IXVETEC_UpdateStatusAPICompletedEvent != (object)WCF_IXVETEC_UpdateStatusAPICompletedEvent2);
            }
            // Unsubscribes from afr, retrying until the exchange sees an unchanged field.
            remove {
                WCF_IXVETEC_UpdateStatusAPICompletedEventHandler WCF_IXVETEC_UpdateStatusAPICompletedEvent = this.afr;
                WCF_IXVETEC_UpdateStatusAPICompletedEventHandler WCF_IXVETEC_UpdateStatusAPICompletedEvent2;
                do {
                    WCF_IXVETEC_UpdateStatusAPICompletedEvent2 = WCF_IXVETEC_UpdateStatusAPICompletedEvent;
                    // Removing a two-handler multicast value from a four-handler list succeeds
                    // only if those two handlers sit next to each other in the same order.
                    WCF_IXVETEC_UpdateStatusAPICompletedEventHandler wCF_IXVETEC_UpdateStatusAPICompletedEventHandler = (WCF_IXVETEC_UpdateStatusAPICompletedEventHandler)(System.Delegate.Remove(WCF_IXVETEC_UpdateStatusAPICompletedEvent2, value));
                    WCF_IXVETEC_UpdateStatusAPICompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afr, wCF_IXVETEC_UpdateStatusAPICompletedEventHandler, WCF_IXVETEC_UpdateStatusAPICompletedEvent2);
                }
                while ((object)WCF_IXVETEC_UpdateStatusAPICompletedEvent != (object)WCF_IXVETEC_UpdateStatusAPICompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_Search_TraGopTanTayCompletedEventHandler WCF_Search_TraGopTanTayCompleted {
            // Adds value to afs. Duplicate subscriptions accumulate rather than being merged.
            add {
                WCF_Search_TraGopTanTayCompletedEventHandler WCF_Search_TraGopTanTayCompletedEvent = this.afs;
                WCF_Search_TraGopTanTayCompletedEventHandler WCF_Search_TraGopTanTayCompletedEvent2;
                do {
                    WCF_Search_TraGopTanTayCompletedEvent2 = WCF_Search_TraGopTanTayCompletedEvent;
                    // Appends value to the snapshot of afs; the snapshot list itself stays intact
                    // for any reader.
                    WCF_Search_TraGopTanTayCompletedEventHandler wCF_Search_TraGopTanTayCompletedEventHandler = (WCF_Search_TraGopTanTayCompletedEventHandler)(System.Delegate.Combine(WCF_Search_TraGopTanTayCompletedEvent2, value));
                    WCF_Search_TraGopTanTayCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afs, wCF_Search_TraGopTanTayCompletedEventHandler, WCF_Search_TraGopTanTayCompletedEvent2);
                }
                while ((object)WCF_Search_TraGopTanTayCompletedEvent != (object)WCF_Search_TraGopTanTayCompletedEvent2);
            }
            // Removes value from afs, keeping all other handlers in their order.
            remove {
                WCF_Search_TraGopTanTayCompletedEventHandler WCF_Search_TraGopTanTayCompletedEvent = this.afs;
                WCF_Search_TraGopTanTayCompletedEventHandler WCF_Search_TraGopTanTayCompletedEvent2;
                do {
                    WCF_Search_TraGopTanTayCompletedEvent2 = WCF_Search_TraGopTanTayCompletedEvent;
                    // Removes the last occurrence of value from the afs snapshot, or returns the
                    // snapshot if value is not found.
                    WCF_Search_TraGopTanTayCompletedEventHandler wCF_Search_TraGopTanTayCompletedEventHandler = (WCF_Search_TraGopTanTayCompletedEventHandler)(System.Delegate.Remove(WCF_Search_TraGopTanTayCompletedEvent2, value));
                    WCF_Search_TraGopTanTayCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afs, wCF_Search_TraGopTanTayCompletedEventHandler, WCF_Search_TraGopTanTayCompletedEvent2);
                }
                while ((object)WCF_Search_TraGopTanTayCompletedEvent != (object)WCF_Search_TraGopTanTayCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_Callog_TraGopTanTay_ToPOSCompletedEventHandler WCF_Callog_TraGopTanTay_ToPOSCompleted {
            // Subscribes to aft through the shared lock-free pattern.
            add {
                WCF_Callog_TraGopTanTay_ToPOSCompletedEventHandler WCF_Callog_TraGopTanTay_ToPOSCompletedEvent = this.aft;
                WCF_Callog_TraGopTanTay_ToPOSCompletedEventHandler WCF_Callog_TraGopTanTay_ToPOSCompletedEvent2;
                do {
                    WCF_Callog_TraGopTanTay_ToPOSCompletedEvent2 = WCF_Callog_TraGopTanTay_ToPOSCompletedEvent;
                    // Combines the aft snapshot with value. A null value returns the snapshot, so
                    // the exchange rewrites the same reference.
                    WCF_Callog_TraGopTanTay_ToPOSCompletedEventHandler wCF_Callog_TraGopTanTay_ToPOSCompletedEventHandler = (WCF_Callog_TraGopTanTay_ToPOSCompletedEventHandler)(System.Delegate.Combine(WCF_Callog_TraGopTanTay_ToPOSCompletedEvent2, value));
                    WCF_Callog_TraGopTanTay_ToPOSCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.aft, wCF_Callog_TraGopTanTay_ToPOSCompletedEventHandler, WCF_Callog_TraGopTanTay_ToPOSCompletedEvent2);
                }
                while ((object)WCF_Callog_TraGopTanTay_ToPOSCompletedEvent != (object)WCF_Callog_TraGopTanTay_ToPOSCompletedEvent2);
            }
            // Unsubscribes from aft. Concurrent subscribers survive because every retry starts
            // from the stored list.
            remove {
                WCF_Callog_TraGopTanTay_ToPOSCompletedEventHandler WCF_Callog_TraGopTanTay_ToPOSCompletedEvent = this.aft;
                WCF_Callog_TraGopTanTay_ToPOSCompletedEventHandler WCF_Callog_TraGopTanTay_ToPOSCompletedEvent2;
                do {
                    WCF_Callog_TraGopTanTay_ToPOSCompletedEvent2 = WCF_Callog_TraGopTanTay_ToPOSCompletedEvent;
                    // Removal from aft yields null once the final handler is gone.
                    WCF_Callog_TraGopTanTay_ToPOSCompletedEventHandler wCF_Callog_TraGopTanTay_ToPOSCompletedEventHandler = (WCF_Callog_TraGopTanTay_ToPOSCompletedEventHandler)(System.Delegate.Remove(WCF_Callog_TraGopTanTay_ToPOSCompletedEvent2, value));
                    WCF_Callog_TraGopTanTay_ToPOSCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.aft, wCF_Callog_TraGopTanTay_ToPOSCompletedEventHandler, WCF_Callog_TraGopTanTay_ToPOSCompletedEvent2);
                }
                while ((object)WCF_Callog_TraGopTanTay_ToPOSCompletedEvent != (object)WCF_Callog_TraGopTanTay_ToPOSCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventHandler WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompleted {
            // Adds to afu. Each retry recomputes the list, so no stale combination is ever stored.
            add {
                WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventHandler WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent = this.afu;
                WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventHandler WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent2;
                do {
                    WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent2 = WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent;
                    // Builds afu's next list. Only this pass's exchange can publish it, and a
                    // failed pass discards it.
                    WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventHandler wCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventHandler = (WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventHandler)(System.Delegate.Combine(WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent2, value));
                    WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afu, wCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventHandler, WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent2);
                }
                while ((object)WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent != (object)WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent2);
            }
            // Unsubscribes from afu under the same compare-and-swap rule.
            remove {
                WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventHandler WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent = this.afu;
                WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventHandler WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent2;
                do {
                    WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent2 = WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent;
                    // Produces afu's list without the latest copy of value.
                    WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventHandler wCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventHandler = (WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventHandler)(System.Delegate.Remove(WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent2, value));
                    WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afu, wCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventHandler, WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent2);
                }
                while ((object)WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent != (object)WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_Check_SO_To_PrintCompletedEventHandler WCF_Check_SO_To_PrintCompleted {
            // Subscribes to afv, appending value after the existing handlers.
            add {
                WCF_Check_SO_To_PrintCompletedEventHandler WCF_Check_SO_To_PrintCompletedEvent = this.afv;
                WCF_Check_SO_To_PrintCompletedEventHandler WCF_Check_SO_To_PrintCompletedEvent2;
                do {
                    WCF_Check_SO_To_PrintCompletedEvent2 = WCF_Check_SO_To_PrintCompletedEvent;
                    // With afv null and value H, the result is H itself, and the first exchange
                    // stores it.
                    WCF_Check_SO_To_PrintCompletedEventHandler wCF_Check_SO_To_PrintCompletedEventHandler = (WCF_Check_SO_To_PrintCompletedEventHandler)(System.Delegate.Combine(WCF_Check_SO_To_PrintCompletedEvent2, value));
                    WCF_Check_SO_To_PrintCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afv, wCF_Check_SO_To_PrintCompletedEventHandler, WCF_Check_SO_To_PrintCompletedEvent2);
                }
                while ((object)WCF_Check_SO_To_PrintCompletedEvent != (object)WCF_Check_SO_To_PrintCompletedEvent2);
            }
            // Removes a handler from afv.
            remove {
                WCF_Check_SO_To_PrintCompletedEventHandler WCF_Check_SO_To_PrintCompletedEvent = this.afv;
                WCF_Check_SO_To_PrintCompletedEventHandler WCF_Check_SO_To_PrintCompletedEvent2;
                do {
                    WCF_Check_SO_To_PrintCompletedEvent2 = WCF_Check_SO_To_PrintCompletedEvent;
                    // With afv holding H alone and value H, Remove returns null, leaving afv
                    // empty.
                    WCF_Check_SO_To_PrintCompletedEventHandler wCF_Check_SO_To_PrintCompletedEventHandler = (WCF_Check_SO_To_PrintCompletedEventHandler)(System.Delegate.Remove(WCF_Check_SO_To_PrintCompletedEvent2, value));
                    WCF_Check_SO_To_PrintCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afv, wCF_Check_SO_To_PrintCompletedEventHandler, WCF_Check_SO_To_PrintCompletedEvent2);
                }
                while ((object)WCF_Check_SO_To_PrintCompletedEvent != (object)WCF_Check_SO_To_PrintCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_SearchReturn_AIOCompletedEventHandler WCF_SearchReturn_AIOCompleted {
            // Adds to afw. The accessor returns only after value is part of the stored list.
            add {
                WCF_SearchReturn_AIOCompletedEventHandler WCF_SearchReturn_AIOCompletedEvent = this.afw;
                WCF_SearchReturn_AIOCompletedEventHandler WCF_SearchReturn_AIOCompletedEvent2;
                do {
                    WCF_SearchReturn_AIOCompletedEvent2 = WCF_SearchReturn_AIOCompletedEvent;
                    // Creates afw's extended list; the earlier list object is left as it was.
                    WCF_SearchReturn_AIOCompletedEventHandler wCF_SearchReturn_AIOCompletedEventHandler = (WCF_SearchReturn_AIOCompletedEventHandler)(System.Delegate.Combine(WCF_SearchReturn_AIOCompletedEvent2, value));
                    WCF_SearchReturn_AIOCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afw, wCF_SearchReturn_AIOCompletedEventHandler, WCF_SearchReturn_AIOCompletedEvent2);
                }
                while ((object)WCF_SearchReturn_AIOCompletedEvent != (object)WCF_SearchReturn_AIOCompletedEvent2);
            }
            // Removes from afw and returns once the stored list no longer holds that occurrence,
            // or once value is found absent.
            remove {
                WCF_SearchReturn_AIOCompletedEventHandler WCF_SearchReturn_AIOCompletedEvent = this.afw;
                WCF_SearchReturn_AIOCompletedEventHandler WCF_SearchReturn_AIOCompletedEvent2;
                do {
                    WCF_SearchReturn_AIOCompletedEvent2 = WCF_SearchReturn_AIOCompletedEvent;
                    // Computes afw without value; equality is based on the delegate's method and
                    // target.
                    WCF_SearchReturn_AIOCompletedEventHandler wCF_SearchReturn_AIOCompletedEventHandler = (WCF_SearchReturn_AIOCompletedEventHandler)(System.Delegate.Remove(WCF_SearchReturn_AIOCompletedEvent2, value));
                    WCF_SearchReturn_AIOCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afw, wCF_SearchReturn_AIOCompletedEventHandler, WCF_SearchReturn_AIOCompletedEvent2);
                }
                while ((object)WCF_SearchReturn_AIOCompletedEvent != (object)WCF_SearchReturn_AIOCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_SearchSODetail_AIOCompletedEventHandler WCF_SearchSODetail_AIOCompleted {
            // Subscribes to afx with the usual append-and-exchange loop.
            add {
                WCF_SearchSODetail_AIOCompletedEventHandler WCF_SearchSODetail_AIOCompletedEvent = this.afx;
                WCF_SearchSODetail_AIOCompletedEventHandler WCF_SearchSODetail_AIOCompletedEvent2;
                do {
                    WCF_SearchSODetail_AIOCompletedEvent2 = WCF_SearchSODetail_AIOCompletedEvent;
                    // Appends value to afx's snapshot; with no prior handlers the result is value
                    // itself.
                    WCF_SearchSODetail_AIOCompletedEventHandler wCF_SearchSODetail_AIOCompletedEventHandler = (WCF_SearchSODetail_AIOCompletedEventHandler)(System.Delegate.Combine(WCF_SearchSODetail_AIOCompletedEvent2, value));
                    WCF_SearchSODetail_AIOCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afx, wCF_SearchSODetail_AIOCompletedEventHandler, WCF_SearchSODetail_AIOCompletedEvent2);
                }
                while ((object)WCF_SearchSODetail_AIOCompletedEvent != (object)WCF_SearchSODetail_AIOCompletedEvent2);
            }
            // Unsubscribes from afx, retrying whenever afx moved since the snapshot.
            remove {
                WCF_SearchSODetail_AIOCompletedEventHandler WCF_SearchSODetail_AIOCompletedEvent = this.afx;
                WCF_SearchSODetail_AIOCompletedEventHandler WCF_SearchSODetail_AIOCompletedEvent2;
                do {
                    WCF_SearchSODetail_AIOCompletedEvent2 = WCF_SearchSODetail_AIOCompletedEvent;
                    // Removes one matching entry from afx's snapshot, starting from the end of the
                    // list.
                    WCF_SearchSODetail_AIOCompletedEventHandler wCF_SearchSODetail_AIOCompletedEventHandler = (WCF_SearchSODetail_AIOCompletedEventHandler)(System.Delegate.Remove(WCF_SearchSODetail_AIOCompletedEvent2, value));
                    WCF_SearchSODetail_AIOCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afx, wCF_SearchSODetail_AIOCompletedEventHandler, WCF_SearchSODetail_AIOCompletedEvent2);
                }
                while ((object)WCF_SearchSODetail_AIOCompletedEvent != (object)WCF_SearchSODetail_AIOCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_Check_CerCodeCompletedEventHandler WCF_Check_CerCodeCompleted {
            // Adds to afy. Readers of afy see either the list before or the list after this
            // subscription, never a mix.
            add {
                WCF_Check_CerCodeCompletedEventHandler WCF_Check_CerCodeCompletedEvent = this.afy;
                WCF_Check_CerCodeCompletedEventHandler WCF_Check_CerCodeCompletedEvent2;
                do {
                    WCF_Check_CerCodeCompletedEvent2 = WCF_Check_CerCodeCompletedEvent;
                    // Appends value to afy's current handlers in subscription order.
                    WCF_Check_CerCodeCompletedEventHandler wCF_Check_CerCodeCompletedEventHandler = (WCF_Check_CerCodeCompletedEventHandler)(System.Delegate.Combine(WCF_Check_CerCodeCompletedEvent2, value));
                    WCF_Check_CerCodeCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afy, wCF_Check_CerCodeCompletedEventHandler, WCF_Check_CerCodeCompletedEvent2);
                }
                while ((object)WCF_Check_CerCodeCompletedEvent != (object)WCF_Check_CerCodeCompletedEvent2);
            }
            // Removes from afy; an absent handler leaves the field's reference untouched.
            remove {
                WCF_Check_CerCodeCompletedEventHandler WCF_Check_CerCodeCompletedEvent = this.afy;
                WCF_Check_CerCodeCompletedEventHandler WCF_Check_CerCodeCompletedEvent2;
                do {
                    WCF_Check_CerCodeCompletedEvent2 = WCF_Check_CerCodeCompletedEvent;
                    // Shortens afy's snapshot by the last matching occurrence of value.
                    WCF_Check_CerCodeCompletedEventHandler wCF_Check_CerCodeCompletedEventHandler = (WCF_Check_CerCodeCompletedEventHandler)(System.Delegate.Remove(WCF_Check_CerCodeCompletedEvent2, value));
                    WCF_Check_CerCodeCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afy, wCF_Check_CerCodeCompletedEventHandler, WCF_Check_CerCodeCompletedEvent2);
                }
                while ((object)WCF_Check_CerCodeCompletedEvent != (object)WCF_Check_CerCodeCompletedEvent2);
            }
        }

        /// <remarks/>
        public event WCF_General_VC_FromLoyatyCompletedEventHandler WCF_General_VC_FromLoyatyCompleted {
            // Subscribes to the last event here, backed by afz, with the same loop as all the
            // others.
            add {
                WCF_General_VC_FromLoyatyCompletedEventHandler WCF_General_VC_FromLoyatyCompletedEvent = this.afz;
                WCF_General_VC_FromLoyatyCompletedEventHandler WCF_General_VC_FromLoyatyCompletedEvent2;
                do {
                    WCF_General_VC_FromLoyatyCompletedEvent2 = WCF_General_VC_FromLoyatyCompletedEvent;
                    // Combines afz's snapshot with value. A duplicate handler ends up in the list
                    // twice.
                    WCF_General_VC_FromLoyatyCompletedEventHandler wCF_General_VC_FromLoyatyCompletedEventHandler = (WCF_General_VC_FromLoyatyCompletedEventHandler)(System.Delegate.Combine(WCF_General_VC_FromLoyatyCompletedEvent2, value));
                    // Stores the new afz list only if no other accessor changed afz since the
                    // snapshot; otherwise it retries.
                    WCF_General_VC_FromLoyatyCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afz, wCF_General_VC_FromLoyatyCompletedEventHandler, WCF_General_VC_FromLoyatyCompletedEvent2);
                }
                while ((object)WCF_General_VC_FromLoyatyCompletedEvent != (object)WCF_General_VC_FromLoyatyCompletedEvent2);
            }
            // Unsubscribes from afz. A handler added twice needs two removals.
            remove {
                WCF_General_VC_FromLoyatyCompletedEventHandler WCF_General_VC_FromLoyatyCompletedEvent = this.afz;
                WCF_General_VC_FromLoyatyCompletedEventHandler WCF_General_VC_FromLoyatyCompletedEvent2;
                do {
                    WCF_General_VC_FromLoyatyCompletedEvent2 = WCF_General_VC_FromLoyatyCompletedEvent;
                    // Removes the last occurrence of value from afz's snapshot; if nothing is
                    // left, the result is null.
                    WCF_General_VC_FromLoyatyCompletedEventHandler wCF_General_VC_FromLoyatyCompletedEventHandler = (WCF_General_VC_FromLoyatyCompletedEventHandler)(System.Delegate.Remove(WCF_General_VC_FromLoyatyCompletedEvent2, value));
                    // Commits the removal to afz, or returns the newer list so the loop can try
                    // again.
                    WCF_General_VC_FromLoyatyCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.afz, wCF_General_VC_FromLoyatyCompletedEventHandler, WCF_General_VC_FromLoyatyCompletedEvent2);
                }
                while ((object)WCF_General_VC_FromLoyatyCompletedEvent != (object)WCF_General_VC_FromLoyatyCompletedEvent2);
            }
        }
    }
}
