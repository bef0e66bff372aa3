/*
 * Keeps the handler lists for a set of events on the Service SOAP client, with one delegate field
 * per event, and changes each list without taking a lock. Every add and remove accessor reads its
 * field and builds a new combined or reduced delegate. It then publishes that delegate with
 * Interlocked.CompareExchange and loops until no other thread changed the field in the meantime.
 * Delegates are immutable, so code that has already copied a field keeps a whole, consistent list
 * while writers swap in new ones. The accessors share no state beyond their own field and need no
 * order of calls.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers attached through this accessor pair end up in field aiq as one multicast
        /// delegate. The field is null while no handler is attached, and each change replaces the
        /// whole delegate instead of editing it in place.
        /// </summary>
        public event WCF_CheckDuyetCallLogHoanTienCompletedEventHandler WCF_CheckDuyetCallLogHoanTienCompleted {
            // Adding runs as an optimistic retry loop that never blocks. A round fails only
            // because another thread's exchange succeeded, so the group of competing threads as a
            // whole always makes progress.
            add {
                // Reading the field once before the loop lets later rounds reuse the value that
                // CompareExchange returns, instead of reading the field again.
                WCF_CheckDuyetCallLogHoanTienCompletedEventHandler e = this.aiq;
                WCF_CheckDuyetCallLogHoanTienCompletedEventHandler a;
                do {
                    // a fixes the list this round builds on. The exchange below succeeds only if
                    // the field still holds exactly this object.
                    a = e;
                    // Combine appends value to the end of a's invocation list and returns a new
                    // delegate, leaving a untouched. With a null and value h the result is h
                    // itself; with a holding [h1] the result is [h1, h]. The cast is needed
                    // because Combine returns the base Delegate type.
                    WCF_CheckDuyetCallLogHoanTienCompletedEventHandler b = ((WCF_CheckDuyetCallLogHoanTienCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    // CompareExchange writes b into aiq only if aiq still holds a, and in every
                    // case returns what aiq held just before. Example: this thread read [h1], then
                    // another stored [h1, h2]. The call returns [h1, h2] without writing, e no
                    // longer matches a, and the next round builds [h1, h2, h].
                    e = System.Threading.Interlocked.CompareExchange(ref this.aiq, b, a);
                }
                    while ((object)e != (object)a);
            }
            // Removal follows the same steps as add: take a snapshot, rebuild, then compare and
            // exchange. An add and a removal that run at the same time on this event are both kept
            // once the two loops finish.
            remove {
                WCF_CheckDuyetCallLogHoanTienCompletedEventHandler e = this.aiq;
                WCF_CheckDuyetCallLogHoanTienCompletedEventHandler a;
                // The (object) casts in the loop condition compare references, which is the same
                // test CompareExchange uses. The delegate equality operator compares invocation
                // lists instead, so it could treat a different but equal list as unchanged.
                do {
                    a = e;
                    // Remove drops the last occurrence of value's invocation list from a. If value
                    // was never attached, the result is a itself, so the exchange stores the same
                    // object and the loop ends after one round. Removing the only handler yields
                    // null, which returns the event to its empty state.
                    WCF_CheckDuyetCallLogHoanTienCompletedEventHandler b = ((WCF_CheckDuyetCallLogHoanTienCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    // A retry rebuilds b from the fresh snapshot, so a removal is never worked out
                    // against a list that another thread has already replaced.
                    e = System.Threading.Interlocked.CompareExchange(ref this.aiq, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free steps, kept in field air. Each event owns a separate field, so
        /// threads that subscribe to different events never force each other to retry.
        /// </summary>
        public event WCF_Print_BienBanDieuChinhCompletedEventHandler WCF_Print_BienBanDieuChinhCompleted {
            add {
                WCF_Print_BienBanDieuChinhCompletedEventHandler e = this.air;
                WCF_Print_BienBanDieuChinhCompletedEventHandler a;
                do {
                    a = e;
                    // Attaching the same handler twice is allowed. Combine gives [h, h], so the
                    // handler runs twice per invocation, and one later removal takes off only one
                    // copy.
                    WCF_Print_BienBanDieuChinhCompletedEventHandler b = ((WCF_Print_BienBanDieuChinhCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.air, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_Print_BienBanDieuChinhCompletedEventHandler e = this.air;
                WCF_Print_BienBanDieuChinhCompletedEventHandler a;
                do {
                    a = e;
                    // Passing null as value changes nothing: Remove(a, null) returns a, so the
                    // exchange writes back the same reference and the loop exits at once.
                    WCF_Print_BienBanDieuChinhCompletedEventHandler b = ((WCF_Print_BienBanDieuChinhCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.air, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field ais. Add and remove both go through Interlocked,
        /// so the field never holds a half-built list.
        /// </summary>
        public event WCF_POS_TTOL_HoanTien_UpdatePaymentInfoCompletedEventHandler WCF_POS_TTOL_HoanTien_UpdatePaymentInfoCompleted {
            add {
                WCF_POS_TTOL_HoanTien_UpdatePaymentInfoCompletedEventHandler e = this.ais;
                WCF_POS_TTOL_HoanTien_UpdatePaymentInfoCompletedEventHandler a;
                do {
                    a = e;
                    // Combining with a multicast value appends all of its entries in order: a as
                    // [h1] and value as [h2, h3] yields [h1, h2, h3].
                    WCF_POS_TTOL_HoanTien_UpdatePaymentInfoCompletedEventHandler b = ((WCF_POS_TTOL_HoanTien_UpdatePaymentInfoCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ais, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_POS_TTOL_HoanTien_UpdatePaymentInfoCompletedEventHandler e = this.ais;
                WCF_POS_TTOL_HoanTien_UpdatePaymentInfoCompletedEventHandler a;
                do {
                    a = e;
                    // Removing a multicast value matches only when its entries appear as one
                    // contiguous run. From [h1, h2, h3], removing [h2, h3] leaves [h1], while
                    // removing [h1, h3] leaves the list unchanged.
                    WCF_POS_TTOL_HoanTien_UpdatePaymentInfoCompletedEventHandler b = ((WCF_POS_TTOL_HoanTien_UpdatePaymentInfoCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ais, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Field ait stores this event's handlers. Other readers see either the old delegate or the
        /// new one, never a mix, because each accessor publishes a complete replacement in one
        /// atomic write.
        /// </summary>
        public event WCF_GetData_CoCauChuanChiCompletedEventHandler WCF_GetData_CoCauChuanChiCompleted {
            add {
                WCF_GetData_CoCauChuanChiCompletedEventHandler e = this.ait;
                WCF_GetData_CoCauChuanChiCompletedEventHandler a;
                // Each round starts from the latest value it observed, so the loop ends on the
                // first round in which no other writer touched ait.
                do {
                    a = e;
                    WCF_GetData_CoCauChuanChiCompletedEventHandler b = ((WCF_GetData_CoCauChuanChiCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ait, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_GetData_CoCauChuanChiCompletedEventHandler e = this.ait;
                WCF_GetData_CoCauChuanChiCompletedEventHandler a;
                do {
                    a = e;
                    WCF_GetData_CoCauChuanChiCompletedEventHandler b = ((WCF_GetData_CoCauChuanChiCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    // When the exchange fails, e already holds the field's current value, so the
                    // next round needs no separate read.
                    e = System.Threading.Interlocked.CompareExchange(ref this.ait, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in field aiu and updated with the same
        /// compare-and-retry loop.
        /// </summary>
        public event WCF_SavePromotionHeaderCompletedEventHandler WCF_SavePromotionHeaderCompleted {
            add {
                WCF_SavePromotionHeaderCompletedEventHandler e = this.aiu;
                WCF_SavePromotionHeaderCompletedEventHandler a;
                do {
                    a = e;
                    // Combine(a, null) returns a, so adding a null handler leaves the list as it
                    // was and finishes in one round.
                    WCF_SavePromotionHeaderCompletedEventHandler b = ((WCF_SavePromotionHeaderCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aiu, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_SavePromotionHeaderCompletedEventHandler e = this.aiu;
                WCF_SavePromotionHeaderCompletedEventHandler a;
                do {
                    a = e;
                    // Trace: aiu holds [h1, h2, h1] and value is h1. Remove takes off the last h1,
                    // giving [h1, h2]. If the field has not changed, the exchange stores it and
                    // returns the old list, which equals a, and the loop ends.
                    WCF_SavePromotionHeaderCompletedEventHandler b = ((WCF_SavePromotionHeaderCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aiu, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Backed by field aiv. These accessors take no lock, so adding or removing a handler never
        /// waits on a monitor held by another thread.
        /// </summary>
        public event WCF_CTKM_Save_NewCompletedEventHandler WCF_CTKM_Save_NewCompleted {
            add {
                WCF_CTKM_Save_NewCompletedEventHandler e = this.aiv;
                WCF_CTKM_Save_NewCompletedEventHandler a;
                do {
                    a = e;
                    // b is a new object even when a already contains value, so identical handlers
                    // pile up rather than merge.
                    WCF_CTKM_Save_NewCompletedEventHandler b = ((WCF_CTKM_Save_NewCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aiv, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_CTKM_Save_NewCompletedEventHandler e = this.aiv;
                WCF_CTKM_Save_NewCompletedEventHandler a;
                do {
                    a = e;
                    // If another thread removed value first, Remove finds nothing in the fresh
                    // snapshot and returns it unchanged. A double removal therefore does nothing
                    // rather than raising an error.
                    WCF_CTKM_Save_NewCompletedEventHandler b = ((WCF_CTKM_Save_NewCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aiv, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Field aiw holds this event's list, managed in the same way as the events above.
        /// </summary>
        public event WCF_insert_SSD_datcocCompletedEventHandler WCF_insert_SSD_datcocCompleted {
            add {
                WCF_insert_SSD_datcocCompletedEventHandler e = this.aiw;
                WCF_insert_SSD_datcocCompletedEventHandler a;
                do {
                    a = e;
                    // The list has no upper bound. Each successful add grows the invocation list
                    // by the number of entries in value.
                    WCF_insert_SSD_datcocCompletedEventHandler b = ((WCF_insert_SSD_datcocCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aiw, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_insert_SSD_datcocCompletedEventHandler e = this.aiw;
                WCF_insert_SSD_datcocCompletedEventHandler a;
                do {
                    a = e;
                    // With aiw null, Remove(null, value) returns null, the exchange stores null
                    // over null and the loop ends. Removing from an event that has no handlers
                    // therefore does nothing.
                    WCF_insert_SSD_datcocCompletedEventHandler b = ((WCF_insert_SSD_datcocCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aiw, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Stored in field aix. The add and remove below mirror every other event in this class and
        /// differ only in delegate type and field.
        /// </summary>
        public event WCF_Fado_Update_statusCompletedEventHandler WCF_Fado_Update_statusCompleted {
            add {
                WCF_Fado_Update_statusCompletedEventHandler e = this.aix;
                WCF_Fado_Update_statusCompletedEventHandler a;
                do {
                    a = e;
                    // Only the reference held in aix is swapped. A reader that copied the old
                    // delegate before this write still invokes the old list.
                    WCF_Fado_Update_statusCompletedEventHandler b = ((WCF_Fado_Update_statusCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aix, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_Fado_Update_statusCompletedEventHandler e = this.aix;
                WCF_Fado_Update_statusCompletedEventHandler a;
                do {
                    a = e;
                    // Each failed round means some other writer's exchange on aix succeeded, so
                    // the retries are bounded by the concurrent changes to this one field.
                    WCF_Fado_Update_statusCompletedEventHandler b = ((WCF_Fado_Update_statusCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aix, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Handlers for this event are published to field aiy through the same retry loop.
        /// </summary>
        public event WCF_GiaTriCotLoiCompletedEventHandler WCF_GiaTriCotLoiCompleted {
            add {
                WCF_GiaTriCotLoiCompletedEventHandler e = this.aiy;
                WCF_GiaTriCotLoiCompletedEventHandler a;
                do {
                    a = e;
                    // The cast cannot fail here: a and value both have this event's delegate type,
                    // so Combine returns that type or null.
                    WCF_GiaTriCotLoiCompletedEventHandler b = ((WCF_GiaTriCotLoiCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aiy, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_GiaTriCotLoiCompletedEventHandler e = this.aiy;
                WCF_GiaTriCotLoiCompletedEventHandler a;
                do {
                    a = e;
                    WCF_GiaTriCotLoiCompletedEventHandler b = ((WCF_GiaTriCotLoiCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aiy, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Field aiz backs this event with the same lock-free add and remove.
        /// </summary>
        public event WCF_FRIDAY_GetDefineToolsCompletedEventHandler WCF_FRIDAY_GetDefineToolsCompleted {
            add {
                WCF_FRIDAY_GetDefineToolsCompletedEventHandler e = this.aiz;
                WCF_FRIDAY_GetDefineToolsCompletedEventHandler a;
                do {
                    a = e;
                    WCF_FRIDAY_GetDefineToolsCompletedEventHandler b = ((WCF_FRIDAY_GetDefineToolsCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aiz, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_FRIDAY_GetDefineToolsCompletedEventHandler e = this.aiz;
                WCF_FRIDAY_GetDefineToolsCompletedEventHandler a;
                do {
                    a = e;
                    WCF_FRIDAY_GetDefineToolsCompletedEventHandler b = ((WCF_FRIDAY_GetDefineToolsCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    // Removal keeps order: removing h2 from [h1, h2, h3] gives [h1, h3], so the
                    // remaining handlers still run in the order they were added.
                    e = System.Threading.Interlocked.CompareExchange(ref this.aiz, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Field aja holds this event's handler list.
        /// </summary>
        public event WCF_FRIDAY_GoCompletedEventHandler WCF_FRIDAY_GoCompleted {
            add {
                WCF_FRIDAY_GoCompletedEventHandler e = this.aja;
                WCF_FRIDAY_GoCompletedEventHandler a;
                do {
                    a = e;
                    // Combine appends rather than prepends, so when the list is invoked the oldest
                    // handler runs first and the newest last.
                    WCF_FRIDAY_GoCompletedEventHandler b = ((WCF_FRIDAY_GoCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aja, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_FRIDAY_GoCompletedEventHandler e = this.aja;
                WCF_FRIDAY_GoCompletedEventHandler a;
                do {
                    a = e;
                    WCF_FRIDAY_GoCompletedEventHandler b = ((WCF_FRIDAY_GoCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aja, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Handlers for this event are published to field ajb.
        /// </summary>
        public event WCF_Get_QRPayment_inforCompletedEventHandler WCF_Get_QRPayment_inforCompleted {
            add {
                WCF_Get_QRPayment_inforCompletedEventHandler e = this.ajb;
                WCF_Get_QRPayment_inforCompletedEventHandler a;
                do {
                    a = e;
                    WCF_Get_QRPayment_inforCompletedEventHandler b = ((WCF_Get_QRPayment_inforCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajb, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_Get_QRPayment_inforCompletedEventHandler e = this.ajb;
                WCF_Get_QRPayment_inforCompletedEventHandler a;
                do {
                    a = e;
                    WCF_Get_QRPayment_inforCompletedEventHandler b = ((WCF_Get_QRPayment_inforCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    // The removal is atomic with respect to other accessors on ajb. A concurrent
                    // add either lands before this rebuild and is kept, or after it and is applied
                    // to the reduced list.
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajb, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Field ajc holds this event's handlers.
        /// </summary>
        public event WCF_updateReturnSOCompletedEventHandler WCF_updateReturnSOCompleted {
            add {
                WCF_updateReturnSOCompletedEventHandler e = this.ajc;
                WCF_updateReturnSOCompletedEventHandler a;
                do {
                    a = e;
                    WCF_updateReturnSOCompletedEventHandler b = ((WCF_updateReturnSOCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    // A failed exchange throws b away. It was never visible to other threads, so
                    // discarding it costs only the allocation.
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajc, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_updateReturnSOCompletedEventHandler e = this.ajc;
                WCF_updateReturnSOCompletedEventHandler a;
                do {
                    a = e;
                    WCF_updateReturnSOCompletedEventHandler b = ((WCF_updateReturnSOCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajc, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Handlers for this event go to field ajd through the same compare-and-retry accessors.
        /// </summary>
        public event WCF_callog_ErorrCompletedEventHandler WCF_callog_ErorrCompleted {
            add {
                WCF_callog_ErorrCompletedEventHandler e = this.ajd;
                WCF_callog_ErorrCompletedEventHandler a;
                do {
                    a = e;
                    WCF_callog_ErorrCompletedEventHandler b = ((WCF_callog_ErorrCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajd, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_callog_ErorrCompletedEventHandler e = this.ajd;
                WCF_callog_ErorrCompletedEventHandler a;
                do {
                    a = e;
                    WCF_callog_ErorrCompletedEventHandler b = ((WCF_callog_ErorrCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajd, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Field aje backs this event. Its add and remove contend only with each other, never with
        /// accessors of other events.
        /// </summary>
        public event WCF_Load_ErrorType_CallogCompletedEventHandler WCF_Load_ErrorType_CallogCompleted {
            add {
                WCF_Load_ErrorType_CallogCompletedEventHandler e = this.aje;
                WCF_Load_ErrorType_CallogCompletedEventHandler a;
                do {
                    a = e;
                    WCF_Load_ErrorType_CallogCompletedEventHandler b = ((WCF_Load_ErrorType_CallogCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    // When no other thread writes aje, the exchange succeeds on the first round
                    // and the loop body runs exactly once.
                    e = System.Threading.Interlocked.CompareExchange(ref this.aje, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_Load_ErrorType_CallogCompletedEventHandler e = this.aje;
                WCF_Load_ErrorType_CallogCompletedEventHandler a;
                do {
                    a = e;
                    WCF_Load_ErrorType_CallogCompletedEventHandler b = ((WCF_Load_ErrorType_CallogCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aje, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field ajf.
        /// </summary>
        public event WCF_Get_TraGopCompletedEventHandler WCF_Get_TraGopCompleted {
            add {
                WCF_Get_TraGopCompletedEventHandler e = this.ajf;
                WCF_Get_TraGopCompletedEventHandler a;
                do {
                    a = e;
                    WCF_Get_TraGopCompletedEventHandler b = ((WCF_Get_TraGopCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajf, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_Get_TraGopCompletedEventHandler e = this.ajf;
                WCF_Get_TraGopCompletedEventHandler a;
                do {
                    a = e;
                    WCF_Get_TraGopCompletedEventHandler b = ((WCF_Get_TraGopCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajf, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Field ajg stores this event's list, using the same snapshot, rebuild and exchange steps.
        /// </summary>
        public event WCF_002_Search_POHeaderCompletedEventHandler WCF_002_Search_POHeaderCompleted {
            add {
                WCF_002_Search_POHeaderCompletedEventHandler e = this.ajg;
                WCF_002_Search_POHeaderCompletedEventHandler a;
                do {
                    a = e;
                    WCF_002_Search_POHeaderCompletedEventHandler b = ((WCF_002_Search_POHeaderCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajg, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_002_Search_POHeaderCompletedEventHandler e = this.ajg;
                WCF_002_Search_POHeaderCompletedEventHandler a;
                do {
                    a = e;
                    WCF_002_Search_POHeaderCompletedEventHandler b = ((WCF_002_Search_POHeaderCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajg, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Field ajh holds this event's handlers.
        /// </summary>
        public event WCF_002_Search_POHeader_2CompletedEventHandler WCF_002_Search_POHeader_2Completed {
            add {
                WCF_002_Search_POHeader_2CompletedEventHandler e = this.ajh;
                WCF_002_Search_POHeader_2CompletedEventHandler a;
                do {
                    a = e;
                    WCF_002_Search_POHeader_2CompletedEventHandler b = ((WCF_002_Search_POHeader_2CompletedEventHandler)(System.Delegate.Combine(a, value)));
                    // If two threads add h1 and h2 at the same time, one exchange wins. The other
                    // retries on the winner's list, so the final list holds both handlers in the
                    // order the exchanges succeeded.
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajh, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_002_Search_POHeader_2CompletedEventHandler e = this.ajh;
                WCF_002_Search_POHeader_2CompletedEventHandler a;
                do {
                    a = e;
                    WCF_002_Search_POHeader_2CompletedEventHandler b = ((WCF_002_Search_POHeader_2CompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajh, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in field aji.
        /// </summary>
        public event WCF_002_Search_PODetailCompletedEventHandler WCF_002_Search_PODetailCompleted {
            add {
                WCF_002_Search_PODetailCompletedEventHandler e = this.aji;
                WCF_002_Search_PODetailCompletedEventHandler a;
                do {
                    a = e;
                    WCF_002_Search_PODetailCompletedEventHandler b = ((WCF_002_Search_PODetailCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aji, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_002_Search_PODetailCompletedEventHandler e = this.aji;
                WCF_002_Search_PODetailCompletedEventHandler a;
                do {
                    a = e;
                    WCF_002_Search_PODetailCompletedEventHandler b = ((WCF_002_Search_PODetailCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.aji, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Field ajj backs this event with the lock-free accessors used throughout the class.
        /// </summary>
        public event WCF_002_Update_GRPOHeaderCompletedEventHandler WCF_002_Update_GRPOHeaderCompleted {
            add {
                WCF_002_Update_GRPOHeaderCompletedEventHandler e = this.ajj;
                WCF_002_Update_GRPOHeaderCompletedEventHandler a;
                do {
                    a = e;
                    WCF_002_Update_GRPOHeaderCompletedEventHandler b = ((WCF_002_Update_GRPOHeaderCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajj, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_002_Update_GRPOHeaderCompletedEventHandler e = this.ajj;
                WCF_002_Update_GRPOHeaderCompletedEventHandler a;
                do {
                    a = e;
                    WCF_002_Update_GRPOHeaderCompletedEventHandler b = ((WCF_002_Update_GRPOHeaderCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajj, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Handlers for this event live in field ajk.
        /// </summary>
        public event WCF_002_Insert_POHeader_GRCompletedEventHandler WCF_002_Insert_POHeader_GRCompleted {
            add {
                WCF_002_Insert_POHeader_GRCompletedEventHandler e = this.ajk;
                WCF_002_Insert_POHeader_GRCompletedEventHandler a;
                do {
                    a = e;
                    WCF_002_Insert_POHeader_GRCompletedEventHandler b = ((WCF_002_Insert_POHeader_GRCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajk, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_002_Insert_POHeader_GRCompletedEventHandler e = this.ajk;
                WCF_002_Insert_POHeader_GRCompletedEventHandler a;
                do {
                    a = e;
                    WCF_002_Insert_POHeader_GRCompletedEventHandler b = ((WCF_002_Insert_POHeader_GRCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajk, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Field ajl stores this event's list.
        /// </summary>
        public event WCF_002_Update_POHeader_GRCompletedEventHandler WCF_002_Update_POHeader_GRCompleted {
            add {
                WCF_002_Update_POHeader_GRCompletedEventHandler e = this.ajl;
                WCF_002_Update_POHeader_GRCompletedEventHandler a;
                do {
                    a = e;
                    WCF_002_Update_POHeader_GRCompletedEventHandler b = ((WCF_002_Update_POHeader_GRCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajl, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_002_Update_POHeader_GRCompletedEventHandler e = this.ajl;
                WCF_002_Update_POHeader_GRCompletedEventHandler a;
                do {
                    a = e;
                    WCF_002_Update_POHeader_GRCompletedEventHandler b = ((WCF_002_Update_POHeader_GRCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajl, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
        
        /// <summary>
        /// Field ajm backs this event, the last in this part of the class, with the same add and
        /// remove loop.
        /// </summary>
        public event WCF_002_Insert_PODetail_GRCompletedEventHandler WCF_002_Insert_PODetail_GRCompleted {
            add {
                WCF_002_Insert_PODetail_GRCompletedEventHandler e = this.ajm;
                WCF_002_Insert_PODetail_GRCompletedEventHandler a;
                do {
                    a = e;
                    // Same append rule as above: starting from null, adding h1 and then h2 leaves
                    // ajm as [h1, h2].
                    WCF_002_Insert_PODetail_GRCompletedEventHandler b = ((WCF_002_Insert_PODetail_GRCompletedEventHandler)(System.Delegate.Combine(a, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajm, b, a);
                }
                    while ((object)e != (object)a);
            }
            remove {
                WCF_002_Insert_PODetail_GRCompletedEventHandler e = this.ajm;
                WCF_002_Insert_PODetail_GRCompletedEventHandler a;
                do {
                    a = e;
                    WCF_002_Insert_PODetail_GRCompletedEventHandler b = ((WCF_002_Insert_PODetail_GRCompletedEventHandler)(System.Delegate.Remove(a, value)));
                    // After removing h1 from [h1, h2], ajm holds h2 alone. Removing h2 as well
                    // sets it back to null.
                    e = System.Threading.Interlocked.CompareExchange(ref this.ajm, b, a);
                }
                    while ((object)e != (object)a);
            }
        }
    }
}
