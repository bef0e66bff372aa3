/*
 * Declares twenty-one completion events on the partial Service class, which derives from
 * SoapHttpClientProtocol, and gives each one explicit add and remove accessors. Every accessor
 * runs the same loop. It takes a snapshot of the event's delegate field and builds a new multicast
 * delegate from it with Delegate.Combine or Delegate.Remove. It then publishes that delegate with
 * Interlocked.CompareExchange only if the field still holds the snapshot, and retries otherwise.
 * Each event has its own field, so the events share no state and contention on one never delays
 * another. The accessors only manage who is subscribed; none of them invokes a handler.
 */
namespace WSDLToWebService.posapp
{
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;

    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Handlers for this event live in gu as one immutable multicast delegate. Add and remove
        /// never edit it in place but swap in a newly built delegate, so code that already read the
        /// old reference keeps an unchanging list.
        /// </summary>
        public event WCF_POS150_GetTransporterUserCompletedEventHandler WCF_POS150_GetTransporterUserCompleted {
            add {
                WCF_POS150_GetTransporterUserCompletedEventHandler eventHandlerCombined = null;
                // Snapshot of the current list. The null on the line above is overwritten in the
                // first pass of the loop and only gives the variable a definite value.
                WCF_POS150_GetTransporterUserCompletedEventHandler eventHandlerStarted = this.gu;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // CompareExchange stores the combined delegate in gu only if gu still equals
                    // the snapshot, and returns what gu held just before. If that equals the
                    // snapshot, the store happened and the loop ends; otherwise the returned value
                    // becomes the new snapshot and the combine is redone.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.gu, ((WCF_POS150_GetTransporterUserCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_POS150_GetTransporterUserCompletedEventHandler eventHandlerCombined = null;
                WCF_POS150_GetTransporterUserCompletedEventHandler eventHandlerStarted = this.gu;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Delegate.Remove takes out the last occurrence of value's invocation list. If
                    // value is not subscribed, it returns the snapshot itself, the exchange writes
                    // that same reference back, and the loop ends on its first pass with nothing
                    // changed.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.gu, ((WCF_POS150_GetTransporterUserCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        /// <summary>
        /// Same scheme as the event above, over gv. The two fields are separate, so a subscribe
        /// here never has to retry because of changes to the other event.
        /// </summary>
        public event WCF_Intergration_InsertDeliveryOrderCompletedEventHandler WCF_Intergration_InsertDeliveryOrderCompleted {
            add {
                WCF_Intergration_InsertDeliveryOrderCompletedEventHandler eventHandlerCombined = null;
                WCF_Intergration_InsertDeliveryOrderCompletedEventHandler eventHandlerStarted = this.gv;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Race example: thread T1 snapshots L0, then thread T2 stores L1 first. T1's
                    // exchange returns L1, which is not L0, so T1 loops and combines its handler
                    // onto L1, and neither handler is lost.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.gv, ((WCF_Intergration_InsertDeliveryOrderCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_Intergration_InsertDeliveryOrderCompletedEventHandler eventHandlerCombined = null;
                WCF_Intergration_InsertDeliveryOrderCompletedEventHandler eventHandlerStarted = this.gv;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // When the last handler is removed, Delegate.Remove returns null. gv then goes
                    // back to null rather than to an empty delegate, and the next add starts again
                    // from null.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.gv, ((WCF_Intergration_InsertDeliveryOrderCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        public event WCF_POS183_VanChuyen_Search_ItemsGroupCompletedEventHandler WCF_POS183_VanChuyen_Search_ItemsGroupCompleted {
            add {
                WCF_POS183_VanChuyen_Search_ItemsGroupCompletedEventHandler eventHandlerCombined = null;
                // First subscriber case: the snapshot is null and Delegate.Combine(null, A)
                // returns A itself, so gw then holds the subscriber's own delegate with no
                // wrapping list.
                WCF_POS183_VanChuyen_Search_ItemsGroupCompletedEventHandler eventHandlerStarted = this.gw;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Adding a null value changes nothing: Combine returns the snapshot, the
                    // exchange succeeds at once, and gw keeps the same reference.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.gw, ((WCF_POS183_VanChuyen_Search_ItemsGroupCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_POS183_VanChuyen_Search_ItemsGroupCompletedEventHandler eventHandlerCombined = null;
                WCF_POS183_VanChuyen_Search_ItemsGroupCompletedEventHandler eventHandlerStarted = this.gw;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Unsubscribing null likewise returns the snapshot unchanged, and
                    // unsubscribing from a null list yields null, so both leave gw as it was.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.gw, ((WCF_POS183_VanChuyen_Search_ItemsGroupCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        /// <summary>
        /// Duplicate subscriptions are kept: adding A twice to a list [B] gives [B, A, A] in gx,
        /// and each later removal of A drops one copy.
        /// </summary>
        public event WCF_COMMOND_GetConnectionString_INTCompletedEventHandler WCF_COMMOND_GetConnectionString_INTCompleted {
            add {
                WCF_COMMOND_GetConnectionString_INTCompletedEventHandler eventHandlerCombined = null;
                WCF_COMMOND_GetConnectionString_INTCompletedEventHandler eventHandlerStarted = this.gx;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // The cast is needed because Delegate.Combine returns the base Delegate type,
                    // while the generic CompareExchange needs a value of the same type as the
                    // typed snapshot.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.gx, ((WCF_COMMOND_GetConnectionString_INTCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_COMMOND_GetConnectionString_INTCompletedEventHandler eventHandlerCombined = null;
                WCF_COMMOND_GetConnectionString_INTCompletedEventHandler eventHandlerStarted = this.gx;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Worked removal: with [A, B, A] in gx, removing A gives [A, B], because
                    // Delegate.Remove matches from the end of the invocation list.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.gx, ((WCF_COMMOND_GetConnectionString_INTCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        /// <summary>
        /// Subscribers' += and -= on this event run the accessors below, which are the only code
        /// shown that reads or writes gy.
        /// </summary>
        public event WCF_POS150_VanChuyen_GetShopInfoByTransporterCompletedEventHandler WCF_POS150_VanChuyen_GetShopInfoByTransporterCompleted {
            add {
                WCF_POS150_VanChuyen_GetShopInfoByTransporterCompletedEventHandler eventHandlerCombined = null;
                WCF_POS150_VanChuyen_GetShopInfoByTransporterCompletedEventHandler eventHandlerStarted = this.gy;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Under contention the loop can call Combine several times for one
                    // subscription. Only the result of the pass whose exchange succeeds is
                    // published; the others are discarded.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.gy, ((WCF_POS150_VanChuyen_GetShopInfoByTransporterCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_POS150_VanChuyen_GetShopInfoByTransporterCompletedEventHandler eventHandlerCombined = null;
                WCF_POS150_VanChuyen_GetShopInfoByTransporterCompletedEventHandler eventHandlerStarted = this.gy;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // The exit test must use reference identity because CompareExchange compares
                    // references. After a failed exchange, a distinct but value-equal list would
                    // pass a delegate == check and end the loop without the removal being stored.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.gy, ((WCF_POS150_VanChuyen_GetShopInfoByTransporterCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        /// <summary>
        /// Same compare-and-swap pattern over gz, so handlers can be added or removed from several
        /// threads at once without losing any change.
        /// </summary>
        public event WCF_POS150_GetJourneyStatusCompletedEventHandler WCF_POS150_GetJourneyStatusCompleted {
            add {
                WCF_POS150_GetJourneyStatusCompletedEventHandler eventHandlerCombined = null;
                WCF_POS150_GetJourneyStatusCompletedEventHandler eventHandlerStarted = this.gz;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // After the first pass the loop never reads gz directly again. The next
                    // snapshot is exactly the value that defeated the last exchange, which is the
                    // newest value this thread has seen.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.gz, ((WCF_POS150_GetJourneyStatusCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_POS150_GetJourneyStatusCompletedEventHandler eventHandlerCombined = null;
                WCF_POS150_GetJourneyStatusCompletedEventHandler eventHandlerStarted = this.gz;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Remove works on the snapshot, not on gz. A handler added by another thread
                    // after the snapshot is therefore not lost: the exchange fails and the removal
                    // is redone on the newer list.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.gz, ((WCF_POS150_GetJourneyStatusCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        public event WCF_NorreRia_CancelDOInfoCompletedEventHandler WCF_NorreRia_CancelDOInfoCompleted {
            add {
                WCF_NorreRia_CancelDOInfoCompletedEventHandler eventHandlerCombined = null;
                // This plain read of ha may be stale. A stale snapshot only makes the first
                // exchange fail, and the loop then continues with the current value.
                WCF_NorreRia_CancelDOInfoCompletedEventHandler eventHandlerStarted = this.ha;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.ha, ((WCF_NorreRia_CancelDOInfoCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_NorreRia_CancelDOInfoCompletedEventHandler eventHandlerCombined = null;
                WCF_NorreRia_CancelDOInfoCompletedEventHandler eventHandlerStarted = this.ha;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Removing a multicast value takes out a contiguous run. Value [A, B] removed
                    // from [A, B, C] leaves [C], but value [A, C] removed from the same list
                    // matches nothing and leaves it whole.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.ha, ((WCF_NorreRia_CancelDOInfoCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        public event WCF_Intergration_CancelDeliveryOrderCompletedEventHandler WCF_Intergration_CancelDeliveryOrderCompleted {
            add {
                WCF_Intergration_CancelDeliveryOrderCompletedEventHandler eventHandlerCombined = null;
                WCF_Intergration_CancelDeliveryOrderCompletedEventHandler eventHandlerStarted = this.hb;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // A multicast value is appended as a whole, in its own order: [A] combined
                    // with [B, C] gives [A, B, C] in hb.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hb, ((WCF_Intergration_CancelDeliveryOrderCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_Intergration_CancelDeliveryOrderCompletedEventHandler eventHandlerCombined = null;
                WCF_Intergration_CancelDeliveryOrderCompletedEventHandler eventHandlerStarted = this.hb;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // A removal that matches nothing still performs the exchange, writing the
                    // identical reference back. It retries only if another thread changed hb
                    // between the snapshot and the exchange.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hb, ((WCF_Intergration_CancelDeliveryOrderCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        /// <summary>
        /// Handler order in hc follows the order in which exchanges succeed, not the order of +=
        /// calls. Of two threads subscribing at once, the one whose exchange lands first is placed
        /// first.
        /// </summary>
        public event WCF_POS150_VanChuyen_InLenhCompletedEventHandler WCF_POS150_VanChuyen_InLenhCompleted {
            add {
                WCF_POS150_VanChuyen_InLenhCompletedEventHandler eventHandlerCombined = null;
                WCF_POS150_VanChuyen_InLenhCompletedEventHandler eventHandlerStarted = this.hc;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hc, ((WCF_POS150_VanChuyen_InLenhCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_POS150_VanChuyen_InLenhCompletedEventHandler eventHandlerCombined = null;
                WCF_POS150_VanChuyen_InLenhCompletedEventHandler eventHandlerStarted = this.hc;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // A -= built from a new delegate for the same method and target still matches,
                    // since Delegate.Remove compares delegates by method and target rather than by
                    // reference.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hc, ((WCF_POS150_VanChuyen_InLenhCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        /// <summary>
        /// Lock-free but not wait-free: a thread can loop many times while others keep changing hd,
        /// yet every failed exchange means some other thread's change was stored.
        /// </summary>
        public event WCF_POS150_VanChuyen_SearchYCDCFromBillCompletedEventHandler WCF_POS150_VanChuyen_SearchYCDCFromBillCompleted {
            add {
                WCF_POS150_VanChuyen_SearchYCDCFromBillCompletedEventHandler eventHandlerCombined = null;
                WCF_POS150_VanChuyen_SearchYCDCFromBillCompletedEventHandler eventHandlerStarted = this.hd;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // In this loop eventHandlerCombined is the snapshot the combine is based on,
                    // and eventHandlerStarted receives what hd held just before the exchange.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hd, ((WCF_POS150_VanChuyen_SearchYCDCFromBillCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_POS150_VanChuyen_SearchYCDCFromBillCompletedEventHandler eventHandlerCombined = null;
                WCF_POS150_VanChuyen_SearchYCDCFromBillCompletedEventHandler eventHandlerStarted = this.hd;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // The accessor returns nothing, so a caller cannot tell whether its handler
                    // was found and removed from hd.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hd, ((WCF_POS150_VanChuyen_SearchYCDCFromBillCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        public event WCF_RemoteConfig_GetCompletedEventHandler WCF_RemoteConfig_GetCompleted {
            add {
                WCF_RemoteConfig_GetCompletedEventHandler eventHandlerCombined = null;
                WCF_RemoteConfig_GetCompletedEventHandler eventHandlerStarted = this.he;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Nothing checks value's target or method, so any delegate of this handler
                    // type is accepted into he, including one that is already present.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.he, ((WCF_RemoteConfig_GetCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_RemoteConfig_GetCompletedEventHandler eventHandlerCombined = null;
                WCF_RemoteConfig_GetCompletedEventHandler eventHandlerStarted = this.he;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // When an add and a remove of the same handler race, the result depends on
                    // which exchange lands first. Starting with A absent, remove-then-add leaves A
                    // subscribed, while add-then-remove leaves it absent.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.he, ((WCF_RemoteConfig_GetCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        public event WCF_POS150_VanChuyen_UpdateCompletedEventHandler WCF_POS150_VanChuyen_UpdateCompleted {
            add {
                WCF_POS150_VanChuyen_UpdateCompletedEventHandler eventHandlerCombined = null;
                WCF_POS150_VanChuyen_UpdateCompletedEventHandler eventHandlerStarted = this.hf;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // A failed pass throws away the delegate it built. Each pass costs at most one
                    // new delegate from Combine plus one atomic exchange on hf.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hf, ((WCF_POS150_VanChuyen_UpdateCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_POS150_VanChuyen_UpdateCompletedEventHandler eventHandlerCombined = null;
                WCF_POS150_VanChuyen_UpdateCompletedEventHandler eventHandlerStarted = this.hf;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // When a match is found, removal yields a different object or null and never
                    // alters the delegate already in hf, so a reader that copied hf earlier still
                    // sees the full older list.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hf, ((WCF_POS150_VanChuyen_UpdateCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        public event WCF_POS150_VanChuyen_CapNhatNgayCompletedEventHandler WCF_POS150_VanChuyen_CapNhatNgayCompleted {
            add {
                WCF_POS150_VanChuyen_CapNhatNgayCompletedEventHandler eventHandlerCombined = null;
                WCF_POS150_VanChuyen_CapNhatNgayCompletedEventHandler eventHandlerStarted = this.hg;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Reference writes are atomic, so any thread reading hg sees either the old
                    // list or the new one, never a partly built list.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hg, ((WCF_POS150_VanChuyen_CapNhatNgayCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_POS150_VanChuyen_CapNhatNgayCompletedEventHandler eventHandlerCombined = null;
                WCF_POS150_VanChuyen_CapNhatNgayCompletedEventHandler eventHandlerStarted = this.hg;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Each pass recomputes the removal from the fresh snapshot, so the accessor
                    // removes exactly one occurrence even when other threads add or remove other
                    // handlers meanwhile.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hg, ((WCF_POS150_VanChuyen_CapNhatNgayCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        public event WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOCompletedEventHandler WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOCompleted {
            add {
                WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOCompletedEventHandler eventHandlerCombined = null;
                WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOCompletedEventHandler eventHandlerStarted = this.hh;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // The do-while form guarantees at least one exchange attempt. This is needed
                    // because the first snapshot of hh was taken outside the loop and has not yet
                    // been checked.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hh, ((WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOCompletedEventHandler eventHandlerCombined = null;
                WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOCompletedEventHandler eventHandlerStarted = this.hh;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // The condition ReferenceEquals(...) == false keeps looping only while the
                    // exchange did not take effect; nothing else ends the loop.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hh, ((WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        public event WCF_POS150_VanChuyen_ApDungCompletedEventHandler WCF_POS150_VanChuyen_ApDungCompleted {
            add {
                WCF_POS150_VanChuyen_ApDungCompletedEventHandler eventHandlerCombined = null;
                WCF_POS150_VanChuyen_ApDungCompletedEventHandler eventHandlerStarted = this.hi;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Subscriptions on hi from a single thread never retry: with no concurrent
                    // writer, the snapshot still matches and the first exchange succeeds.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hi, ((WCF_POS150_VanChuyen_ApDungCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_POS150_VanChuyen_ApDungCompletedEventHandler eventHandlerCombined = null;
                WCF_POS150_VanChuyen_ApDungCompletedEventHandler eventHandlerStarted = this.hi;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Example: hi holds [A, B]; removing B leaves just A, and removing A
                    // afterwards leaves null.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hi, ((WCF_POS150_VanChuyen_ApDungCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        public event WCF_Support_LoadToolsListCompletedEventHandler WCF_Support_LoadToolsListCompleted {
            add {
                WCF_Support_LoadToolsListCompletedEventHandler eventHandlerCombined = null;
                WCF_Support_LoadToolsListCompletedEventHandler eventHandlerStarted = this.hj;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Same pattern over hj. The handler value is never invoked here; it is only
                    // merged into the combined list.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hj, ((WCF_Support_LoadToolsListCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_Support_LoadToolsListCompletedEventHandler eventHandlerCombined = null;
                WCF_Support_LoadToolsListCompletedEventHandler eventHandlerStarted = this.hj;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // If two threads remove the same handler from [A, A] at once, one exchange
                    // fails and its retry removes from [A], so both copies go and hj ends null.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hj, ((WCF_Support_LoadToolsListCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        public event WCF_Support_OpenDocEntryCompletedEventHandler WCF_Support_OpenDocEntryCompleted {
            add {
                WCF_Support_OpenDocEntryCompletedEventHandler eventHandlerCombined = null;
                WCF_Support_OpenDocEntryCompletedEventHandler eventHandlerStarted = this.hk;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Combine keeps the snapshot's handlers first and value's last, so newer
                    // subscribers to hk come after earlier ones in the list.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hk, ((WCF_Support_OpenDocEntryCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_Support_OpenDocEntryCompletedEventHandler eventHandlerCombined = null;
                WCF_Support_OpenDocEntryCompletedEventHandler eventHandlerStarted = this.hk;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Removal does not throw for a missing handler; an absent handler simply
                    // leaves hk as it was.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hk, ((WCF_Support_OpenDocEntryCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        public event WCF_SearchRequetsTranfer_DetailCompletedEventHandler WCF_SearchRequetsTranfer_DetailCompleted {
            add {
                WCF_SearchRequetsTranfer_DetailCompletedEventHandler eventHandlerCombined = null;
                WCF_SearchRequetsTranfer_DetailCompletedEventHandler eventHandlerStarted = this.hl;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Same loop over hl. No lock is held between the snapshot and the exchange, so
                    // other accessors of this event may run in that gap and force a retry.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hl, ((WCF_SearchRequetsTranfer_DetailCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_SearchRequetsTranfer_DetailCompletedEventHandler eventHandlerCombined = null;
                WCF_SearchRequetsTranfer_DetailCompletedEventHandler eventHandlerStarted = this.hl;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // With [A, B, C] in hl, removing B gives [A, C]; the remaining handlers keep
                    // their relative order.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hl, ((WCF_SearchRequetsTranfer_DetailCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        public event WCF_POS151_VanChuyen_UpdateVerificationCodeCompletedEventHandler WCF_POS151_VanChuyen_UpdateVerificationCodeCompleted {
            add {
                WCF_POS151_VanChuyen_UpdateVerificationCodeCompletedEventHandler eventHandlerCombined = null;
                WCF_POS151_VanChuyen_UpdateVerificationCodeCompletedEventHandler eventHandlerStarted = this.hm;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Each successful add replaces hm with a delegate distinct from both the
                    // snapshot and value whenever both are non-null, so the reference test in the
                    // loop can tell a fresh list from the old one.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hm, ((WCF_POS151_VanChuyen_UpdateVerificationCodeCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_POS151_VanChuyen_UpdateVerificationCodeCompletedEventHandler eventHandlerCombined = null;
                WCF_POS151_VanChuyen_UpdateVerificationCodeCompletedEventHandler eventHandlerStarted = this.hm;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Removing from a null hm passes null to Delegate.Remove, which returns null.
                    // The exchange then writes null over null and the loop ends.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hm, ((WCF_POS151_VanChuyen_UpdateVerificationCodeCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        public event WCF_GoodReturn_CheckItemcodePromotionCompletedEventHandler WCF_GoodReturn_CheckItemcodePromotionCompleted {
            add {
                WCF_GoodReturn_CheckItemcodePromotionCompletedEventHandler eventHandlerCombined = null;
                WCF_GoodReturn_CheckItemcodePromotionCompletedEventHandler eventHandlerStarted = this.hn;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Same compare-and-swap pattern over hn, kept apart from the next event's
                    // field ho even though the two event names are close.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hn, ((WCF_GoodReturn_CheckItemcodePromotionCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_GoodReturn_CheckItemcodePromotionCompletedEventHandler eventHandlerCombined = null;
                WCF_GoodReturn_CheckItemcodePromotionCompletedEventHandler eventHandlerStarted = this.hn;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Once hn's last copy of a handler is removed, further -= calls with it change
                    // nothing but still cost one exchange each.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.hn, ((WCF_GoodReturn_CheckItemcodePromotionCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }

        public event WCF_GoodReturn_CheckItemCodeCompletedEventHandler WCF_GoodReturn_CheckItemCodeCompleted {
            add {
                WCF_GoodReturn_CheckItemCodeCompletedEventHandler eventHandlerCombined = null;
                WCF_GoodReturn_CheckItemCodeCompletedEventHandler eventHandlerStarted = this.ho;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Same pattern over ho: subscribing from several threads at once ends with
                    // every handler present, each exactly as many times as it was added.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.ho, ((WCF_GoodReturn_CheckItemCodeCompletedEventHandler)System.Delegate.Combine(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
            remove {
                WCF_GoodReturn_CheckItemCodeCompletedEventHandler eventHandlerCombined = null;
                WCF_GoodReturn_CheckItemCodeCompletedEventHandler eventHandlerStarted = this.ho;
                do {
                    eventHandlerCombined = eventHandlerStarted;
                    // Adding A to a list L and then removing A gives back a list equal to L,
                    // because the copy removed is the last one, which is the one just appended.
                    eventHandlerStarted = System.Threading.Interlocked.CompareExchange(ref this.ho, ((WCF_GoodReturn_CheckItemCodeCompletedEventHandler)System.Delegate.Remove(eventHandlerCombined, value)), eventHandlerCombined);
                } while (object.ReferenceEquals(eventHandlerStarted, eventHandlerCombined) == false);
            }
        }
    }
}
