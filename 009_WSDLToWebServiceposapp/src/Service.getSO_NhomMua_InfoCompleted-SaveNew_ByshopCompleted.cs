/*
 * Gives the Service SOAP client class twenty-two public events with hand-written add and remove
 * accessors, each event keeping its handler chain in its own delegate field, aga through agv in
 * declaration order. Every accessor snapshots its field, builds a new immutable chain with
 * Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange, looping
 * until no other thread changed the field in between. Subscriptions can therefore be added and
 * removed from any thread without locks and without losing a concurrent change. The accessors only
 * manage who is subscribed; no member here raises an event or calls the service.
 */
namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Custom accessors store this event's handler chain in aga and change it with a
        /// compare-and-swap loop, so concurrent subscribers need no lock and none of them is lost.
        /// </summary>
        public event WCF_getSO_NhomMua_InfoCompletedEventHandler WCF_getSO_NhomMua_InfoCompleted {
            add {
                // Initial snapshot; null means no subscribers. The plain read may be stale, which
                // is harmless because a stale value only makes the first CompareExchange fail and
                // the loop retry.
                WCF_getSO_NhomMua_InfoCompletedEventHandler e = aga;
                WCF_getSO_NhomMua_InfoCompletedEventHandler a;
                do {
                    // e holds the last value seen in aga and a becomes the expected value for this
                    // attempt; b below is the desired replacement.
                    a = e;
                    // Combine returns a new delegate rather than changing a, so any code already
                    // holding a keeps its old list. Example: a null and value H give b = H; a = H
                    // and value G give H,G; adding H again gives H,G,H, so a duplicate runs twice,
                    // in order. The cast is needed because Combine returns Delegate, and it
                    // succeeds because both operands share this type.
                    WCF_getSO_NhomMua_InfoCompletedEventHandler b = (WCF_getSO_NhomMua_InfoCompletedEventHandler)System.Delegate.Combine(a, value);
                    // Atomically stores b in aga only if aga still references a, and returns what
                    // aga held just before. Example: thread X reads null and builds its delegate,
                    // but thread Y installs its own first; CompareExchange returns Y's delegate,
                    // nothing is written, and X loops, combining onto Y's so both stay subscribed.
                    e = System.Threading.Interlocked.CompareExchange(
                        ref aga, b, a);
                } while ((object)e != a);
            }
            // Same protocol as add, with Delegate.Remove computing the shortened chain.
            remove {
                WCF_getSO_NhomMua_InfoCompletedEventHandler e = aga;
                WCF_getSO_NhomMua_InfoCompletedEventHandler a;
                do {
                    a = e;
                    // Remove takes out the last occurrence of value's invocation list, matching by
                    // method and target, so a fresh delegate for the same method and object still
                    // unsubscribes. Example: H,G,H minus H gives H,G; removing the only handler
                    // gives null; removing one that is absent gives a itself and the swap changes
                    // nothing.
                    WCF_getSO_NhomMua_InfoCompletedEventHandler b = (WCF_getSO_NhomMua_InfoCompletedEventHandler)System.Delegate.Remove(a, value);
                    // The loop test below casts to object for a reference check: delegate equality
                    // compares invocation lists, so a different but equal chain written by another
                    // thread would otherwise end the loop even though this swap did not happen.
                    e = System.Threading.Interlocked.CompareExchange(
                        ref aga, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// Handler chain kept in agb with the same lock-free accessors; they touch only agb, so
        /// they never contend with any other event's subscriptions.
        /// </summary>
        public event WCF_Print_TraGopTanTay_UyQuyenTrichNoCompletedEventHandler WCF_Print_TraGopTanTay_UyQuyenTrichNoCompleted {
            add {
                WCF_Print_TraGopTanTay_UyQuyenTrichNoCompletedEventHandler e = agb;
                WCF_Print_TraGopTanTay_UyQuyenTrichNoCompletedEventHandler a;
                // The loop retries only when agb changed after it was read, so a retry always
                // means some other update went through first.
                do {
                    a = e;
                    WCF_Print_TraGopTanTay_UyQuyenTrichNoCompletedEventHandler b = (WCF_Print_TraGopTanTay_UyQuyenTrichNoCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agb, b, a);
                } while ((object)e != a);
            }
            // An add and a remove racing on agb both finish correctly: whichever swap lands second
            // fails once, re-reads the chain that includes the first change, and applies its own
            // on top.
            remove {
                WCF_Print_TraGopTanTay_UyQuyenTrichNoCompletedEventHandler e = agb;
                WCF_Print_TraGopTanTay_UyQuyenTrichNoCompletedEventHandler a;
                do {
                    a = e;
                    WCF_Print_TraGopTanTay_UyQuyenTrichNoCompletedEventHandler b = (WCF_Print_TraGopTanTay_UyQuyenTrichNoCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agb, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// Subscriptions for this event live in agc and follow the same combine-then-swap protocol.
        /// </summary>
        public event WCF_Delete_ImgPath_TraGopTanTayCompletedEventHandler WCF_Delete_ImgPath_TraGopTanTayCompleted {
            add {
                WCF_Delete_ImgPath_TraGopTanTayCompletedEventHandler e = agc;
                WCF_Delete_ImgPath_TraGopTanTayCompletedEventHandler a;
                do {
                    a = e;
                    // If value is null, Combine returns a unchanged, so the swap rewrites the same
                    // reference and the event is unaffected.
                    WCF_Delete_ImgPath_TraGopTanTayCompletedEventHandler b = (WCF_Delete_ImgPath_TraGopTanTayCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agc, b, a);
                } while ((object)e != a);
            }
            remove {
                WCF_Delete_ImgPath_TraGopTanTayCompletedEventHandler e = agc;
                WCF_Delete_ImgPath_TraGopTanTayCompletedEventHandler a;
                do {
                    a = e;
                    // Remove with a null value likewise returns a, making unsubscribing null a
                    // no-op.
                    WCF_Delete_ImgPath_TraGopTanTayCompletedEventHandler b = (WCF_Delete_ImgPath_TraGopTanTayCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agc, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// agd stores this event's handlers; each add or remove takes effect at the exact moment
        /// its CompareExchange succeeds.
        /// </summary>
        public event WCF_Get_DiscountReasonCompletedEventHandler WCF_Get_DiscountReasonCompleted {
            add {
                WCF_Get_DiscountReasonCompletedEventHandler e = agd;
                WCF_Get_DiscountReasonCompletedEventHandler a;
                do {
                    a = e;
                    // Each add appends value after the existing list, so a multicast invocation of
                    // the chain calls handlers in subscription order.
                    WCF_Get_DiscountReasonCompletedEventHandler b = (WCF_Get_DiscountReasonCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agd, b, a);
                } while ((object)e != a);
            }
            remove {
                WCF_Get_DiscountReasonCompletedEventHandler e = agd;
                WCF_Get_DiscountReasonCompletedEventHandler a;
                do {
                    a = e;
                    // A handler added twice needs two removals: each call drops only the last
                    // matching occurrence.
                    WCF_Get_DiscountReasonCompletedEventHandler b = (WCF_Get_DiscountReasonCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agd, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// Handler chain in age, managed by the same lock-free add and remove.
        /// </summary>
        public event WCF_Search_KetoanThuTien_TragoptantayCompletedEventHandler WCF_Search_KetoanThuTien_TragoptantayCompleted {
            add {
                WCF_Search_KetoanThuTien_TragoptantayCompletedEventHandler e = age;
                WCF_Search_KetoanThuTien_TragoptantayCompletedEventHandler a;
                do {
                    a = e;
                    // b is rebuilt from the fresh snapshot on every pass, so a retry never
                    // publishes a chain computed from an outdated list.
                    WCF_Search_KetoanThuTien_TragoptantayCompletedEventHandler b = (WCF_Search_KetoanThuTien_TragoptantayCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref age, b, a);
                } while ((object)e != a);
            }
            remove {
                WCF_Search_KetoanThuTien_TragoptantayCompletedEventHandler e = age;
                WCF_Search_KetoanThuTien_TragoptantayCompletedEventHandler a;
                do {
                    a = e;
                    // If value is itself a multicast delegate, Remove drops its whole list only
                    // where it appears contiguously; example: A,B,C,A,B minus A,B gives A,B,C,
                    // while A,C,B minus A,B stays A,C,B.
                    WCF_Search_KetoanThuTien_TragoptantayCompletedEventHandler b = (WCF_Search_KetoanThuTien_TragoptantayCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref age, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// agf holds this event's subscribers under the compare-and-swap scheme used throughout.
        /// </summary>
        public event WCF_Finish_KetoanThuTien_TragoptantayCompletedEventHandler WCF_Finish_KetoanThuTien_TragoptantayCompleted {
            add {
                // A subscribed handler references its target object, so that object stays
                // reachable while agf includes it and this Service instance is reachable; removing
                // the handler releases that reference.
                WCF_Finish_KetoanThuTien_TragoptantayCompletedEventHandler e = agf;
                WCF_Finish_KetoanThuTien_TragoptantayCompletedEventHandler a;
                do {
                    a = e;
                    WCF_Finish_KetoanThuTien_TragoptantayCompletedEventHandler b = (WCF_Finish_KetoanThuTien_TragoptantayCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agf, b, a);
                } while ((object)e != a);
            }
            remove {
                WCF_Finish_KetoanThuTien_TragoptantayCompletedEventHandler e = agf;
                WCF_Finish_KetoanThuTien_TragoptantayCompletedEventHandler a;
                do {
                    a = e;
                    // Removing from an empty chain evaluates Remove(null, value), which is null,
                    // so the swap rewrites null and the event stays empty.
                    WCF_Finish_KetoanThuTien_TragoptantayCompletedEventHandler b = (WCF_Finish_KetoanThuTien_TragoptantayCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agf, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// agg keeps this event's handlers; add and remove follow the same retry loop.
        /// </summary>
        public event WCF_POS_Job_ReturnGoods_HaveFeeCompletedEventHandler WCF_POS_Job_ReturnGoods_HaveFeeCompleted {
            add {
                WCF_POS_Job_ReturnGoods_HaveFeeCompletedEventHandler e = agg;
                WCF_POS_Job_ReturnGoods_HaveFeeCompletedEventHandler a;
                do {
                    a = e;
                    WCF_POS_Job_ReturnGoods_HaveFeeCompletedEventHandler b = (WCF_POS_Job_ReturnGoods_HaveFeeCompletedEventHandler)System.Delegate.Combine(a, value);
                    // CompareExchange both publishes b and reports the prior value in one atomic
                    // step; a separate read and write here could overwrite a concurrent change.
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agg, b, a);
                } while ((object)e != a);
            }
            remove {
                WCF_POS_Job_ReturnGoods_HaveFeeCompletedEventHandler e = agg;
                WCF_POS_Job_ReturnGoods_HaveFeeCompletedEventHandler a;
                do {
                    a = e;
                    // When the handler is absent, b is the same reference as a and the swap
                    // succeeds trivially, ending the loop after one pass.
                    WCF_POS_Job_ReturnGoods_HaveFeeCompletedEventHandler b = (WCF_POS_Job_ReturnGoods_HaveFeeCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agg, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in agh under the same lock-free protocol.
        /// </summary>
        public event WCF_COMMOND_Sale_Payment_TraGopCompletedEventHandler WCF_COMMOND_Sale_Payment_TraGopCompleted {
            add {
                WCF_COMMOND_Sale_Payment_TraGopCompletedEventHandler e = agh;
                WCF_COMMOND_Sale_Payment_TraGopCompletedEventHandler a;
                do {
                    a = e;
                    WCF_COMMOND_Sale_Payment_TraGopCompletedEventHandler b = (WCF_COMMOND_Sale_Payment_TraGopCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agh, b, a);
                } while ((object)e != a);
            }
            // Removing a handler that was never added does not throw; the chain in agh simply
            // stays as it was.
            remove {
                WCF_COMMOND_Sale_Payment_TraGopCompletedEventHandler e = agh;
                WCF_COMMOND_Sale_Payment_TraGopCompletedEventHandler a;
                do {
                    a = e;
                    WCF_COMMOND_Sale_Payment_TraGopCompletedEventHandler b = (WCF_COMMOND_Sale_Payment_TraGopCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agh, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// agi holds the chain for this event; subscription from several threads at once works
        /// without locks.
        /// </summary>
        public event WCF_Get_ThongBao_HinhUploadCompletedEventHandler WCF_Get_ThongBao_HinhUploadCompleted {
            add {
                WCF_Get_ThongBao_HinhUploadCompletedEventHandler e = agi;
                WCF_Get_ThongBao_HinhUploadCompletedEventHandler a;
                do {
                    a = e;
                    // Each successful add allocates a new delegate whose list is one longer;
                    // earlier chains are left for the garbage collector once nothing references
                    // them.
                    WCF_Get_ThongBao_HinhUploadCompletedEventHandler b = (WCF_Get_ThongBao_HinhUploadCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agi, b, a);
                } while ((object)e != a);
            }
            remove {
                WCF_Get_ThongBao_HinhUploadCompletedEventHandler e = agi;
                WCF_Get_ThongBao_HinhUploadCompletedEventHandler a;
                do {
                    a = e;
                    WCF_Get_ThongBao_HinhUploadCompletedEventHandler b = (WCF_Get_ThongBao_HinhUploadCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agi, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// agj stores this event's subscribers, updated by the same compare-and-swap loop.
        /// </summary>
        public event WCF_TraCocCompletedEventHandler WCF_TraCocCompleted {
            add {
                WCF_TraCocCompletedEventHandler e = agj;
                WCF_TraCocCompletedEventHandler a;
                do {
                    a = e;
                    WCF_TraCocCompletedEventHandler b = (WCF_TraCocCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agj, b, a);
                } while ((object)e != a);
            }
            // Unsubscribing matches by method and target, not by delegate instance, so a second,
            // separately written lambda with the same body is a different method and will not
            // match the one added.
            remove {
                WCF_TraCocCompletedEventHandler e = agj;
                WCF_TraCocCompletedEventHandler a;
                do {
                    a = e;
                    WCF_TraCocCompletedEventHandler b = (WCF_TraCocCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agj, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// agk holds this event's handlers; its accessors mirror those above.
        /// </summary>
        public event WCF_Get_Unit_ZENLARIXCompletedEventHandler WCF_Get_Unit_ZENLARIXCompleted {
            add {
                WCF_Get_Unit_ZENLARIXCompletedEventHandler e = agk;
                WCF_Get_Unit_ZENLARIXCompletedEventHandler a;
                do {
                    a = e;
                    // Combine concatenates lists without checking for or removing duplicates.
                    WCF_Get_Unit_ZENLARIXCompletedEventHandler b = (WCF_Get_Unit_ZENLARIXCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agk, b, a);
                } while ((object)e != a);
            }
            remove {
                WCF_Get_Unit_ZENLARIXCompletedEventHandler e = agk;
                WCF_Get_Unit_ZENLARIXCompletedEventHandler a;
                do {
                    a = e;
                    WCF_Get_Unit_ZENLARIXCompletedEventHandler b = (WCF_Get_Unit_ZENLARIXCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agk, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// agl keeps subscriptions for this event using the same lock-free add and remove.
        /// </summary>
        public event WCF_ZENLARIX_Get_SL_From_DVTCompletedEventHandler WCF_ZENLARIX_Get_SL_From_DVTCompleted {
            add {
                WCF_ZENLARIX_Get_SL_From_DVTCompletedEventHandler e = agl;
                WCF_ZENLARIX_Get_SL_From_DVTCompletedEventHandler a;
                do {
                    a = e;
                    WCF_ZENLARIX_Get_SL_From_DVTCompletedEventHandler b = (WCF_ZENLARIX_Get_SL_From_DVTCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agl, b, a);
                } while ((object)e != a);
            }
            // Between the read of agl and a successful swap, other threads may add or remove
            // handlers; the retry folds this removal into whatever chain they left.
            remove {
                WCF_ZENLARIX_Get_SL_From_DVTCompletedEventHandler e = agl;
                WCF_ZENLARIX_Get_SL_From_DVTCompletedEventHandler a;
                do {
                    a = e;
                    WCF_ZENLARIX_Get_SL_From_DVTCompletedEventHandler b = (WCF_ZENLARIX_Get_SL_From_DVTCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agl, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// agm stores this event's handler chain; updates are atomic through CompareExchange.
        /// </summary>
        public event WCF_ZENLARIX_InsertSODetail_NewCompletedEventHandler WCF_ZENLARIX_InsertSODetail_NewCompleted {
            add {
                WCF_ZENLARIX_InsertSODetail_NewCompletedEventHandler e = agm;
                WCF_ZENLARIX_InsertSODetail_NewCompletedEventHandler a;
                do {
                    a = e;
                    // Example: agm holds H while one thread adds G and another removes H; if the
                    // add lands first the chain goes H,G then G, and if the removal lands first it
                    // goes null then G, so either order leaves G alone subscribed.
                    WCF_ZENLARIX_InsertSODetail_NewCompletedEventHandler b = (WCF_ZENLARIX_InsertSODetail_NewCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agm, b, a);
                } while ((object)e != a);
            }
            remove {
                WCF_ZENLARIX_InsertSODetail_NewCompletedEventHandler e = agm;
                WCF_ZENLARIX_InsertSODetail_NewCompletedEventHandler a;
                do {
                    a = e;
                    WCF_ZENLARIX_InsertSODetail_NewCompletedEventHandler b = (WCF_ZENLARIX_InsertSODetail_NewCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agm, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// agn keeps handlers for this event with the shared lock-free accessor pattern.
        /// </summary>
        public event WCF_ZENLARIX_GetBill_HDDTCompletedEventHandler WCF_ZENLARIX_GetBill_HDDTCompleted {
            add {
                WCF_ZENLARIX_GetBill_HDDTCompletedEventHandler e = agn;
                WCF_ZENLARIX_GetBill_HDDTCompletedEventHandler a;
                do {
                    a = e;
                    WCF_ZENLARIX_GetBill_HDDTCompletedEventHandler b = (WCF_ZENLARIX_GetBill_HDDTCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agn, b, a);
                } while ((object)e != a);
            }
            // Removal goes through the same CompareExchange on agn, so it cannot drop a handler
            // that another thread added concurrently.
            remove {
                WCF_ZENLARIX_GetBill_HDDTCompletedEventHandler e = agn;
                WCF_ZENLARIX_GetBill_HDDTCompletedEventHandler a;
                do {
                    a = e;
                    WCF_ZENLARIX_GetBill_HDDTCompletedEventHandler b = (WCF_ZENLARIX_GetBill_HDDTCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agn, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// ago holds this event's subscribers, updated by the same compare-and-swap loop.
        /// </summary>
        public event WCF_ZENLARIX_Print_NoKMCompletedEventHandler WCF_ZENLARIX_Print_NoKMCompleted {
            add {
                WCF_ZENLARIX_Print_NoKMCompletedEventHandler e = ago;
                WCF_ZENLARIX_Print_NoKMCompletedEventHandler a;
                do {
                    a = e;
                    // The expected value a must be the exact reference read from ago, because
                    // CompareExchange compares references, not list contents.
                    WCF_ZENLARIX_Print_NoKMCompletedEventHandler b = (WCF_ZENLARIX_Print_NoKMCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref ago, b, a);
                } while ((object)e != a);
            }
            remove {
                WCF_ZENLARIX_Print_NoKMCompletedEventHandler e = ago;
                WCF_ZENLARIX_Print_NoKMCompletedEventHandler a;
                do {
                    a = e;
                    WCF_ZENLARIX_Print_NoKMCompletedEventHandler b = (WCF_ZENLARIX_Print_NoKMCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref ago, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// agp stores the chain for this event; add and remove never block.
        /// </summary>
        public event WCF_ZENLARIX_GetData_BienNhanCompletedEventHandler WCF_ZENLARIX_GetData_BienNhanCompleted {
            add {
                WCF_ZENLARIX_GetData_BienNhanCompletedEventHandler e = agp;
                WCF_ZENLARIX_GetData_BienNhanCompletedEventHandler a;
                do {
                    a = e;
                    WCF_ZENLARIX_GetData_BienNhanCompletedEventHandler b = (WCF_ZENLARIX_GetData_BienNhanCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agp, b, a);
                } while ((object)e != a);
            }
            remove {
                WCF_ZENLARIX_GetData_BienNhanCompletedEventHandler e = agp;
                WCF_ZENLARIX_GetData_BienNhanCompletedEventHandler a;
                do {
                    a = e;
                    // Removing the last remaining handler sets agp back to null, the same state as
                    // before any subscription.
                    WCF_ZENLARIX_GetData_BienNhanCompletedEventHandler b = (WCF_ZENLARIX_GetData_BienNhanCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agp, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// agq carries this event's handlers under the same lock-free protocol.
        /// </summary>
        public event WCF_Print_LogCompletedEventHandler WCF_Print_LogCompleted {
            add {
                WCF_Print_LogCompletedEventHandler e = agq;
                WCF_Print_LogCompletedEventHandler a;
                do {
                    a = e;
                    // Combine with a null snapshot returns value itself, so the first subscriber
                    // is stored as-is without building a new list.
                    WCF_Print_LogCompletedEventHandler b = (WCF_Print_LogCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agq, b, a);
                } while ((object)e != a);
            }
            remove {
                WCF_Print_LogCompletedEventHandler e = agq;
                WCF_Print_LogCompletedEventHandler a;
                do {
                    a = e;
                    WCF_Print_LogCompletedEventHandler b = (WCF_Print_LogCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agq, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// agr keeps subscribers for this event, updated through CompareExchange retries.
        /// </summary>
        public event WCF_MaSP_IP7CompletedEventHandler WCF_MaSP_IP7Completed {
            add {
                WCF_MaSP_IP7CompletedEventHandler e = agr;
                WCF_MaSP_IP7CompletedEventHandler a;
                do {
                    a = e;
                    WCF_MaSP_IP7CompletedEventHandler b = (WCF_MaSP_IP7CompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agr, b, a);
                } while ((object)e != a);
            }
            remove {
                WCF_MaSP_IP7CompletedEventHandler e = agr;
                WCF_MaSP_IP7CompletedEventHandler a;
                do {
                    a = e;
                    // When Remove finds a match it returns a new delegate, leaving a, and any code
                    // already holding it, untouched.
                    WCF_MaSP_IP7CompletedEventHandler b = (WCF_MaSP_IP7CompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agr, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// ags holds this event's handler chain, managed like the others.
        /// </summary>
        public event WCF_MaSP_Note8CompletedEventHandler WCF_MaSP_Note8Completed {
            add {
                WCF_MaSP_Note8CompletedEventHandler e = ags;
                WCF_MaSP_Note8CompletedEventHandler a;
                do {
                    a = e;
                    // A handler already present is appended again rather than ignored, so
                    // subscribing twice doubles its calls.
                    WCF_MaSP_Note8CompletedEventHandler b = (WCF_MaSP_Note8CompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref ags, b, a);
                } while ((object)e != a);
            }
            remove {
                WCF_MaSP_Note8CompletedEventHandler e = ags;
                WCF_MaSP_Note8CompletedEventHandler a;
                do {
                    a = e;
                    WCF_MaSP_Note8CompletedEventHandler b = (WCF_MaSP_Note8CompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref ags, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// agt stores this event's subscribers with the same atomic update loop.
        /// </summary>
        public event WCF_Load_ThongTinTraGop_CRMCompletedEventHandler WCF_Load_ThongTinTraGop_CRMCompleted {
            add {
                WCF_Load_ThongTinTraGop_CRMCompletedEventHandler e = agt;
                WCF_Load_ThongTinTraGop_CRMCompletedEventHandler a;
                do {
                    a = e;
                    WCF_Load_ThongTinTraGop_CRMCompletedEventHandler b = (WCF_Load_ThongTinTraGop_CRMCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agt, b, a);
                } while ((object)e != a);
            }
            remove {
                // On a retry, e is the value CompareExchange returned, which is the chain current
                // at that moment, so the next pass removes from the latest list.
                WCF_Load_ThongTinTraGop_CRMCompletedEventHandler e = agt;
                WCF_Load_ThongTinTraGop_CRMCompletedEventHandler a;
                do {
                    a = e;
                    WCF_Load_ThongTinTraGop_CRMCompletedEventHandler b = (WCF_Load_ThongTinTraGop_CRMCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agt, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// agu keeps the chain for this event; the accessors follow the same pattern.
        /// </summary>
        public event WCF_Load_CTTraGop_DaChonCompletedEventHandler WCF_Load_CTTraGop_DaChonCompleted {
            add {
                WCF_Load_CTTraGop_DaChonCompletedEventHandler e = agu;
                WCF_Load_CTTraGop_DaChonCompletedEventHandler a;
                do {
                    a = e;
                    // The cast back to this handler type cannot fail because both Combine operands
                    // are of this type.
                    WCF_Load_CTTraGop_DaChonCompletedEventHandler b = (WCF_Load_CTTraGop_DaChonCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agu, b, a);
                } while ((object)e != a);
            }
            remove {
                WCF_Load_CTTraGop_DaChonCompletedEventHandler e = agu;
                WCF_Load_CTTraGop_DaChonCompletedEventHandler a;
                do {
                    a = e;
                    WCF_Load_CTTraGop_DaChonCompletedEventHandler b = (WCF_Load_CTTraGop_DaChonCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agu, b, a);
                } while ((object)e != a);
            }
        }
        
        /// <summary>
        /// agv holds subscribers for the last event here, with the same lock-free add and remove.
        /// </summary>
        public event WCF_SaveNew_ByshopCompletedEventHandler WCF_SaveNew_ByshopCompleted {
            add {
                WCF_SaveNew_ByshopCompletedEventHandler e = agv;
                WCF_SaveNew_ByshopCompletedEventHandler a;
                do {
                    a = e;
                    // Retries happen only under contention; with a single subscribing thread, each
                    // add completes in one pass.
                    WCF_SaveNew_ByshopCompletedEventHandler b = (WCF_SaveNew_ByshopCompletedEventHandler)System.Delegate.Combine(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agv, b, a);
                } while ((object)e != a);
            }
            remove {
                WCF_SaveNew_ByshopCompletedEventHandler e = agv;
                WCF_SaveNew_ByshopCompletedEventHandler a;
                do {
                    a = e;
                    // Removal mirrors add; after it succeeds, later readers of agv see the
                    // shortened chain, while earlier snapshots keep theirs.
                    WCF_SaveNew_ByshopCompletedEventHandler b = (WCF_SaveNew_ByshopCompletedEventHandler)System.Delegate.Remove(a, value);
                    e = System.Threading.Interlocked.CompareExchange(
                        ref agv, b, a);
                } while ((object)e != a);
            }
        }
    }
}
