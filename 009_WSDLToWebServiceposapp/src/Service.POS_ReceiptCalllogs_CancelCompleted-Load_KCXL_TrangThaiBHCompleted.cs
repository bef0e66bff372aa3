/*
 * Exposes 22 public events on the partial Service SOAP client class, each stored in a delegate
 * field named after the event with an added "Event" suffix. Custom add and remove accessors
 * rebuild that field's invocation list with Delegate.Combine and Delegate.Remove, so every
 * subscription or unsubscription replaces the field with a new immutable delegate. No accessor
 * raises an event; whatever invokes a field calls its handlers in the order they were added. The
 * accessors share no state beyond their own field and need no particular call order.
 */
namespace WSDLToWebService.posapp {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event WCF_POS_ReceiptCalllogs_CancelCompletedEventHandler WCF_POS_ReceiptCalllogs_CancelCompleted {
            // Callers reach this accessor through +=; while no handler is stored the field is null
            // and Delegate.Combine returns the new handler itself, so the first subscriber becomes
            // the field's whole value.
            add {
                // Combine returns plain System.Delegate, so the result is cast back to the handler
                // type; both operands already have that type, so the cast cannot fail.
                this.WCF_POS_ReceiptCalllogs_CancelCompletedEvent = ((WCF_POS_ReceiptCalllogs_CancelCompletedEventHandler)(System.Delegate.Combine(this.WCF_POS_ReceiptCalllogs_CancelCompletedEvent, value)));
            }
            // Reached through -=; unsubscribing a handler that was never added leaves the field as
            // it was and throws nothing.
            remove {
                // When the removed handler was the only one, Delegate.Remove returns null, putting
                // the field back in its never-subscribed state.
                this.WCF_POS_ReceiptCalllogs_CancelCompletedEvent = ((WCF_POS_ReceiptCalllogs_CancelCompletedEventHandler)(System.Delegate.Remove(this.WCF_POS_ReceiptCalllogs_CancelCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_POS_ReceiptCalllogs_SendApproveCompletedEventHandler WCF_POS_ReceiptCalllogs_SendApproveCompleted {
            // Adding null changes nothing: Combine with a null second operand returns the stored
            // delegate unchanged.
            add {
                this.WCF_POS_ReceiptCalllogs_SendApproveCompletedEvent = ((WCF_POS_ReceiptCalllogs_SendApproveCompletedEventHandler)(System.Delegate.Combine(this.WCF_POS_ReceiptCalllogs_SendApproveCompletedEvent, value)));
            }
            // Removing null likewise returns the stored delegate untouched.
            remove {
                this.WCF_POS_ReceiptCalllogs_SendApproveCompletedEvent = ((WCF_POS_ReceiptCalllogs_SendApproveCompletedEventHandler)(System.Delegate.Remove(this.WCF_POS_ReceiptCalllogs_SendApproveCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_Receipt_CheckWhsCompletedEventHandler WCF_Receipt_CheckWhsCompleted {
            // Duplicates are kept: adding the same handler twice gives a two-entry invocation
            // list, so it runs twice each time the field is invoked.
            add {
                this.WCF_Receipt_CheckWhsCompletedEvent = ((WCF_Receipt_CheckWhsCompletedEventHandler)(System.Delegate.Combine(this.WCF_Receipt_CheckWhsCompletedEvent, value)));
            }
            // After such a double subscription one removal drops only one entry; two removals are
            // needed before the field is null again.
            remove {
                this.WCF_Receipt_CheckWhsCompletedEvent = ((WCF_Receipt_CheckWhsCompletedEventHandler)(System.Delegate.Remove(this.WCF_Receipt_CheckWhsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_Receipt_GetDetail_approveLCompletedEventHandler WCF_Receipt_GetDetail_approveLCompleted {
            // Combine appends to the end, so adding A, then B, then A yields the list A, B, A, and
            // invocation follows that order.
            add {
                this.WCF_Receipt_GetDetail_approveLCompletedEvent = ((WCF_Receipt_GetDetail_approveLCompletedEventHandler)(System.Delegate.Combine(this.WCF_Receipt_GetDetail_approveLCompletedEvent, value)));
            }
            // Remove takes out the last matching entry, so removing A from A, B, A leaves A, B
            // rather than B, A.
            remove {
                this.WCF_Receipt_GetDetail_approveLCompletedEvent = ((WCF_Receipt_GetDetail_approveLCompletedEventHandler)(System.Delegate.Remove(this.WCF_Receipt_GetDetail_approveLCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_Receipt_ApprovedCompletedEventHandler WCF_Receipt_ApprovedCompleted {
            // Delegates are immutable, so each subscription stores a new delegate object; a
            // reference read from the field before this assignment still holds the old list.
            add {
                this.WCF_Receipt_ApprovedCompletedEvent = ((WCF_Receipt_ApprovedCompletedEventHandler)(System.Delegate.Combine(this.WCF_Receipt_ApprovedCompletedEvent, value)));
            }
            // The same holds for removal: a reference taken earlier still calls the removed
            // handler if it is invoked.
            remove {
                this.WCF_Receipt_ApprovedCompletedEvent = ((WCF_Receipt_ApprovedCompletedEventHandler)(System.Delegate.Remove(this.WCF_Receipt_ApprovedCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_POS004_Load_HXLCompletedEventHandler WCF_POS004_Load_HXLCompleted {
            // A multicast value is appended entry by entry: a field holding A combined with a
            // value holding B, C becomes A, B, C.
            add {
                this.WCF_POS004_Load_HXLCompletedEvent = ((WCF_POS004_Load_HXLCompletedEventHandler)(System.Delegate.Combine(this.WCF_POS004_Load_HXLCompletedEvent, value)));
            }
            // A multicast value is removed only when it appears as a contiguous run: from A, B, C,
            // removing B, C leaves A, while removing A, C leaves all three.
            remove {
                this.WCF_POS004_Load_HXLCompletedEvent = ((WCF_POS004_Load_HXLCompletedEventHandler)(System.Delegate.Remove(this.WCF_POS004_Load_HXLCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_POS004_Load_Loai_HXLCompletedEventHandler WCF_POS004_Load_Loai_HXLCompleted {
            // Removal compares method and target, so a newly created delegate for the same method
            // on the same object can unsubscribe the one added earlier.
            add {
                this.WCF_POS004_Load_Loai_HXLCompletedEvent = ((WCF_POS004_Load_Loai_HXLCompletedEventHandler)(System.Delegate.Combine(this.WCF_POS004_Load_Loai_HXLCompletedEvent, value)));
            }
            // Two separately written lambdas with identical bodies are distinct methods, so
            // removing one does not take out the other; keep the subscribed delegate in order to
            // unsubscribe it.
            remove {
                this.WCF_POS004_Load_Loai_HXLCompletedEvent = ((WCF_POS004_Load_Loai_HXLCompletedEventHandler)(System.Delegate.Remove(this.WCF_POS004_Load_Loai_HXLCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_Search_Get_Item_KCXLCompletedEventHandler WCF_Search_Get_Item_KCXLCompleted {
            // The field is reached through this, so each Service instance keeps its own
            // subscribers; handlers added to one proxy object are not called through another.
            add {
                this.WCF_Search_Get_Item_KCXLCompletedEvent = ((WCF_Search_Get_Item_KCXLCompletedEventHandler)(System.Delegate.Combine(this.WCF_Search_Get_Item_KCXLCompletedEvent, value)));
            }
            // Removing from a field that is still null returns null, so unsubscribing before any
            // subscription leaves it null with no error.
            remove {
                this.WCF_Search_Get_Item_KCXLCompletedEvent = ((WCF_Search_Get_Item_KCXLCompletedEventHandler)(System.Delegate.Remove(this.WCF_Search_Get_Item_KCXLCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_Create_HXL_KCXLCompletedEventHandler WCF_Create_HXL_KCXLCompleted {
            // Combine copies the existing entries into a new delegate, so each subscription costs
            // time proportional to the number of handlers already stored.
            add {
                this.WCF_Create_HXL_KCXLCompletedEvent = ((WCF_Create_HXL_KCXLCompletedEventHandler)(System.Delegate.Combine(this.WCF_Create_HXL_KCXLCompletedEvent, value)));
            }
            // Outside code cannot assign or clear the field through the event; += and -= run only
            // these accessors, so removing handlers one at a time is the only way to empty it from
            // outside.
            remove {
                this.WCF_Create_HXL_KCXLCompletedEvent = ((WCF_Create_HXL_KCXLCompletedEventHandler)(System.Delegate.Remove(this.WCF_Create_HXL_KCXLCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_POS004_Load_Loai_TDLCompletedEventHandler WCF_POS004_Load_Loai_TDLCompleted {
            // The value parameter has the event's delegate type, so only handlers matching that
            // signature compile as subscribers.
            add {
                this.WCF_POS004_Load_Loai_TDLCompletedEvent = ((WCF_POS004_Load_Loai_TDLCompletedEventHandler)(System.Delegate.Combine(this.WCF_POS004_Load_Loai_TDLCompletedEvent, value)));
            }
            remove {
                this.WCF_POS004_Load_Loai_TDLCompletedEvent = ((WCF_POS004_Load_Loai_TDLCompletedEventHandler)(System.Delegate.Remove(this.WCF_POS004_Load_Loai_TDLCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_Create_HXL_KCXL_DOACompletedEventHandler WCF_Create_HXL_KCXL_DOACompleted {
            add {
                this.WCF_Create_HXL_KCXL_DOACompletedEvent = ((WCF_Create_HXL_KCXL_DOACompletedEventHandler)(System.Delegate.Combine(this.WCF_Create_HXL_KCXL_DOACompletedEvent, value)));
            }
            remove {
                this.WCF_Create_HXL_KCXL_DOACompletedEvent = ((WCF_Create_HXL_KCXL_DOACompletedEventHandler)(System.Delegate.Remove(this.WCF_Create_HXL_KCXL_DOACompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_Search_KCXLCompletedEventHandler WCF_Search_KCXLCompleted {
            add {
                this.WCF_Search_KCXLCompletedEvent = ((WCF_Search_KCXLCompletedEventHandler)(System.Delegate.Combine(this.WCF_Search_KCXLCompletedEvent, value)));
            }
            remove {
                this.WCF_Search_KCXLCompletedEvent = ((WCF_Search_KCXLCompletedEventHandler)(System.Delegate.Remove(this.WCF_Search_KCXLCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_GetHeader_BaoCao_KCXLCompletedEventHandler WCF_GetHeader_BaoCao_KCXLCompleted {
            add {
                this.WCF_GetHeader_BaoCao_KCXLCompletedEvent = ((WCF_GetHeader_BaoCao_KCXLCompletedEventHandler)(System.Delegate.Combine(this.WCF_GetHeader_BaoCao_KCXLCompletedEvent, value)));
            }
            remove {
                this.WCF_GetHeader_BaoCao_KCXLCompletedEvent = ((WCF_GetHeader_BaoCao_KCXLCompletedEventHandler)(System.Delegate.Remove(this.WCF_GetHeader_BaoCao_KCXLCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_Get_BienNhan_KCXLCompletedEventHandler WCF_Get_BienNhan_KCXLCompleted {
            add {
                this.WCF_Get_BienNhan_KCXLCompletedEvent = ((WCF_Get_BienNhan_KCXLCompletedEventHandler)(System.Delegate.Combine(this.WCF_Get_BienNhan_KCXLCompletedEvent, value)));
            }
            remove {
                this.WCF_Get_BienNhan_KCXLCompletedEvent = ((WCF_Get_BienNhan_KCXLCompletedEventHandler)(System.Delegate.Remove(this.WCF_Get_BienNhan_KCXLCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_SearchInventory_OfProduct_byROTACompletedEventHandler WCF_COMMOND_SearchInventory_OfProduct_byROTACompleted {
            add {
                this.WCF_COMMOND_SearchInventory_OfProduct_byROTACompletedEvent = ((WCF_COMMOND_SearchInventory_OfProduct_byROTACompletedEventHandler)(System.Delegate.Combine(this.WCF_COMMOND_SearchInventory_OfProduct_byROTACompletedEvent, value)));
            }
            remove {
                this.WCF_COMMOND_SearchInventory_OfProduct_byROTACompletedEvent = ((WCF_COMMOND_SearchInventory_OfProduct_byROTACompletedEventHandler)(System.Delegate.Remove(this.WCF_COMMOND_SearchInventory_OfProduct_byROTACompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_BenGiao_BenNhan_KCXLCompletedEventHandler WCF_BenGiao_BenNhan_KCXLCompleted {
            add {
                this.WCF_BenGiao_BenNhan_KCXLCompletedEvent = ((WCF_BenGiao_BenNhan_KCXLCompletedEventHandler)(System.Delegate.Combine(this.WCF_BenGiao_BenNhan_KCXLCompletedEvent, value)));
            }
            remove {
                this.WCF_BenGiao_BenNhan_KCXLCompletedEvent = ((WCF_BenGiao_BenNhan_KCXLCompletedEventHandler)(System.Delegate.Remove(this.WCF_BenGiao_BenNhan_KCXLCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_Load_KCXL_HinhThucBHCompletedEventHandler WCF_Load_KCXL_HinhThucBHCompleted {
            add {
                this.WCF_Load_KCXL_HinhThucBHCompletedEvent = ((WCF_Load_KCXL_HinhThucBHCompletedEventHandler)(System.Delegate.Combine(this.WCF_Load_KCXL_HinhThucBHCompletedEvent, value)));
            }
            remove {
                this.WCF_Load_KCXL_HinhThucBHCompletedEvent = ((WCF_Load_KCXL_HinhThucBHCompletedEventHandler)(System.Delegate.Remove(this.WCF_Load_KCXL_HinhThucBHCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_Import_KCXLCompletedEventHandler WCF_Import_KCXLCompleted {
            add {
                this.WCF_Import_KCXLCompletedEvent = ((WCF_Import_KCXLCompletedEventHandler)(System.Delegate.Combine(this.WCF_Import_KCXLCompletedEvent, value)));
            }
            remove {
                this.WCF_Import_KCXLCompletedEvent = ((WCF_Import_KCXLCompletedEventHandler)(System.Delegate.Remove(this.WCF_Import_KCXLCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_Load_KCXL_ChiTietLoiCompletedEventHandler WCF_Load_KCXL_ChiTietLoiCompleted {
            add {
                this.WCF_Load_KCXL_ChiTietLoiCompletedEvent = ((WCF_Load_KCXL_ChiTietLoiCompletedEventHandler)(System.Delegate.Combine(this.WCF_Load_KCXL_ChiTietLoiCompletedEvent, value)));
            }
            remove {
                this.WCF_Load_KCXL_ChiTietLoiCompletedEvent = ((WCF_Load_KCXL_ChiTietLoiCompletedEventHandler)(System.Delegate.Remove(this.WCF_Load_KCXL_ChiTietLoiCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_Load_KCXL_PKKTCompletedEventHandler WCF_Load_KCXL_PKKTCompleted {
            add {
                this.WCF_Load_KCXL_PKKTCompletedEvent = ((WCF_Load_KCXL_PKKTCompletedEventHandler)(System.Delegate.Combine(this.WCF_Load_KCXL_PKKTCompletedEvent, value)));
            }
            remove {
                this.WCF_Load_KCXL_PKKTCompletedEvent = ((WCF_Load_KCXL_PKKTCompletedEventHandler)(System.Delegate.Remove(this.WCF_Load_KCXL_PKKTCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_Get_TinhTrangMay_KCXLCompletedEventHandler WCF_Get_TinhTrangMay_KCXLCompleted {
            add {
                this.WCF_Get_TinhTrangMay_KCXLCompletedEvent = ((WCF_Get_TinhTrangMay_KCXLCompletedEventHandler)(System.Delegate.Combine(this.WCF_Get_TinhTrangMay_KCXLCompletedEvent, value)));
            }
            remove {
                this.WCF_Get_TinhTrangMay_KCXLCompletedEvent = ((WCF_Get_TinhTrangMay_KCXLCompletedEventHandler)(System.Delegate.Remove(this.WCF_Get_TinhTrangMay_KCXLCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event WCF_Load_KCXL_TrangThaiBHCompletedEventHandler WCF_Load_KCXL_TrangThaiBHCompleted {
            // Subscribing from inside a handler while the field is being invoked changes only the
            // field; the list already running is unaffected, so the new handler first runs on the
            // next invocation.
            add {
                this.WCF_Load_KCXL_TrangThaiBHCompletedEvent = ((WCF_Load_KCXL_TrangThaiBHCompletedEventHandler)(System.Delegate.Combine(this.WCF_Load_KCXL_TrangThaiBHCompletedEvent, value)));
            }
            // Unsubscribing from inside a handler during an invocation likewise does not stop the
            // remaining entries of the list already running from being called.
            remove {
                this.WCF_Load_KCXL_TrangThaiBHCompletedEvent = ((WCF_Load_KCXL_TrangThaiBHCompletedEventHandler)(System.Delegate.Remove(this.WCF_Load_KCXL_TrangThaiBHCompletedEvent, value)));
            }
        }
    }
}
