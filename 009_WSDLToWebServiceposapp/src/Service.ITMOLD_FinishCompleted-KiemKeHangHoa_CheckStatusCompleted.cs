/*
 * Adds twenty-three public events to the partial SOAP client class Service. Each event has
 * hand-written add and remove accessors, and each keeps its handler list in its own instance
 * field, la through lw in declaration order. Every accessor follows one lock-free pattern: it
 * reads the current list, builds a new combined or reduced delegate, and publishes it with
 * Interlocked.CompareExchange. It retries until no other thread has changed the field in between.
 * The events share no state with each other, and nothing in the code shown here invokes them.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
/// <summary>
/// Subscriptions to WCF_ITMOLD_FinishCompleted are stored in la. Both accessors below rebuild the
/// whole invocation list instead of editing it, because delegates are immutable and building a new
/// instance is the only way to change the list.
/// </summary>
public event WCF_ITMOLD_FinishCompletedEventHandler WCF_ITMOLD_FinishCompleted {
    add {
        // Snapshot of the current list. It is null when nobody has subscribed yet, and
        // Delegate.Combine accepts that and treats it as empty.
        WCF_ITMOLD_FinishCompletedEventHandler h = this.la;
        WCF_ITMOLD_FinishCompletedEventHandler i;
        // Retry loop: it exits only when the swap below finds la still holding the snapshot i, so
        // a concurrent add or remove is never lost.
        do {
            i = h;
            // Combine appends value after the existing handlers, so invocation order follows
            // subscription order. A null value returns i unchanged, and a handler added twice is
            // called twice.
            WCF_ITMOLD_FinishCompletedEventHandler j = ((WCF_ITMOLD_FinishCompletedEventHandler)(System.Delegate.Combine(i, value)));
            // CompareExchange writes j only if la still equals i, and it returns whatever la held.
            // Example: la holds [A] and this call adds B, but another thread first stores [A,C].
            // The return is [A,C], which differs from i, so the next pass builds [A,C,B].
            h = System.Threading.Interlocked.CompareExchange(ref this.la, j, i);
        } while ((h != i));
    }
    // Unsubscribing uses the same read, rebuild and compare-and-swap loop as add, on the same
    // field la.
    remove {
        WCF_ITMOLD_FinishCompletedEventHandler h = this.la;
        WCF_ITMOLD_FinishCompletedEventHandler i;
        do {
            i = h;
            // Delegate.Remove drops the last occurrence of value's invocation list. If value is
            // not subscribed, the list comes back unchanged. Removing the only handler yields
            // null, which leaves the event with no subscribers.
            WCF_ITMOLD_FinishCompletedEventHandler j = ((WCF_ITMOLD_FinishCompletedEventHandler)(System.Delegate.Remove(i, value)));
            // On a lost race, the returned list becomes the next snapshot, so the removal is
            // reapplied to whatever another thread just published.
            h = System.Threading.Interlocked.CompareExchange(ref this.la, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_UploadFile_To_47Completed keeps its handlers in lb. Its accessors touch no other event's
/// field, so subscribing here never contends with the other events.
/// </summary>
public event WCF_UploadFile_To_47CompletedEventHandler WCF_UploadFile_To_47Completed {
    add {
        WCF_UploadFile_To_47CompletedEventHandler h = this.lb;
        WCF_UploadFile_To_47CompletedEventHandler i;
        do {
            i = h;
            // Readers that already fetched the old list from lb keep a stable copy, because
            // Combine builds a new delegate instead of changing the one they hold.
            WCF_UploadFile_To_47CompletedEventHandler j = ((WCF_UploadFile_To_47CompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lb, j, i);
        } while ((h != i));
    }
    remove {
        WCF_UploadFile_To_47CompletedEventHandler h = this.lb;
        WCF_UploadFile_To_47CompletedEventHandler i;
        do {
            i = h;
            WCF_UploadFile_To_47CompletedEventHandler j = ((WCF_UploadFile_To_47CompletedEventHandler)(System.Delegate.Remove(i, value)));
            // Remove on a null snapshot returns null. Detaching from an empty event therefore
            // stores null again, and the loop ends on its first pass.
            h = System.Threading.Interlocked.CompareExchange(ref this.lb, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// Handlers of WCF_GetFile_47_To_4142Completed live in lc and are updated by the same lock-free
/// accessors.
/// </summary>
public event WCF_GetFile_47_To_4142CompletedEventHandler WCF_GetFile_47_To_4142Completed {
    add {
        WCF_GetFile_47_To_4142CompletedEventHandler h = this.lc;
        WCF_GetFile_47_To_4142CompletedEventHandler i;
        do {
            i = h;
            // Combine(null, value) returns value itself, so the first subscriber becomes the whole
            // list stored in lc.
            WCF_GetFile_47_To_4142CompletedEventHandler j = ((WCF_GetFile_47_To_4142CompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lc, j, i);
        } while ((h != i));
    }
    remove {
        WCF_GetFile_47_To_4142CompletedEventHandler h = this.lc;
        WCF_GetFile_47_To_4142CompletedEventHandler i;
        do {
            i = h;
            WCF_GetFile_47_To_4142CompletedEventHandler j = ((WCF_GetFile_47_To_4142CompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lc, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_Print_EInvoiceCompleted uses ld as its handler list.
/// </summary>
public event WCF_Print_EInvoiceCompletedEventHandler WCF_Print_EInvoiceCompleted {
    add {
        WCF_Print_EInvoiceCompletedEventHandler h = this.ld;
        WCF_Print_EInvoiceCompletedEventHandler i;
        do {
            i = h;
            WCF_Print_EInvoiceCompletedEventHandler j = ((WCF_Print_EInvoiceCompletedEventHandler)(System.Delegate.Combine(i, value)));
            // The loop body has no side effect except this swap, so repeating it after a lost race
            // is harmless. Only the successful CompareExchange changes ld.
            h = System.Threading.Interlocked.CompareExchange(ref this.ld, j, i);
        } while ((h != i));
    }
    remove {
        WCF_Print_EInvoiceCompletedEventHandler h = this.ld;
        WCF_Print_EInvoiceCompletedEventHandler i;
        do {
            i = h;
            WCF_Print_EInvoiceCompletedEventHandler j = ((WCF_Print_EInvoiceCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.ld, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// BuildEInvCompleted stores its handlers in le. Add and remove follow the same retry loop.
/// </summary>
public event BuildEInvCompletedEventHandler BuildEInvCompleted {
    add {
        BuildEInvCompletedEventHandler h = this.le;
        BuildEInvCompletedEventHandler i;
        do {
            i = h;
            BuildEInvCompletedEventHandler j = ((BuildEInvCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.le, j, i);
        } while ((h != i));
    }
    remove {
        BuildEInvCompletedEventHandler h = this.le;
        BuildEInvCompletedEventHandler i;
        do {
            i = h;
            // Example: le holds [A,B,A] and A is removed. Remove takes the last A, which leaves
            // [A,B].
            BuildEInvCompletedEventHandler j = ((BuildEInvCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.le, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_Enable_rbHDDTCompleted keeps its list in lf. Adding the same handler twice stores two
/// entries, and each remove takes out only one.
/// </summary>
public event WCF_Enable_rbHDDTCompletedEventHandler WCF_Enable_rbHDDTCompleted {
    add {
        WCF_Enable_rbHDDTCompletedEventHandler h = this.lf;
        WCF_Enable_rbHDDTCompletedEventHandler i;
        do {
            i = h;
            WCF_Enable_rbHDDTCompletedEventHandler j = ((WCF_Enable_rbHDDTCompletedEventHandler)(System.Delegate.Combine(i, value)));
            // If another thread subscribes between the read of lf and this call, the swap fails
            // and the loop recombines value with the newer list.
            h = System.Threading.Interlocked.CompareExchange(ref this.lf, j, i);
        } while ((h != i));
    }
    remove {
        WCF_Enable_rbHDDTCompletedEventHandler h = this.lf;
        WCF_Enable_rbHDDTCompletedEventHandler i;
        do {
            i = h;
            WCF_Enable_rbHDDTCompletedEventHandler j = ((WCF_Enable_rbHDDTCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lf, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_sp_TimKiemVoucherCompleted uses lg. The accessors never hold a lock, so a subscriber cannot
/// block another thread; a thread can only retry.
/// </summary>
public event WCF_sp_TimKiemVoucherCompletedEventHandler WCF_sp_TimKiemVoucherCompleted {
    add {
        WCF_sp_TimKiemVoucherCompletedEventHandler h = this.lg;
        WCF_sp_TimKiemVoucherCompletedEventHandler i;
        do {
            i = h;
            WCF_sp_TimKiemVoucherCompletedEventHandler j = ((WCF_sp_TimKiemVoucherCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lg, j, i);
        } while ((h != i));
    }
    remove {
        WCF_sp_TimKiemVoucherCompletedEventHandler h = this.lg;
        WCF_sp_TimKiemVoucherCompletedEventHandler i;
        do {
            i = h;
            // Removing a handler that was never added to lg leaves the list as it was, and the
            // swap then stores the same reference back.
            WCF_sp_TimKiemVoucherCompletedEventHandler j = ((WCF_sp_TimKiemVoucherCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lg, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// Handlers for WCF_sp_POS182_Update_VoucherCompleted are kept in lh with the same compare-and-swap
/// accessors.
/// </summary>
public event WCF_sp_POS182_Update_VoucherCompletedEventHandler WCF_sp_POS182_Update_VoucherCompleted {
    add {
        WCF_sp_POS182_Update_VoucherCompletedEventHandler h = this.lh;
        WCF_sp_POS182_Update_VoucherCompletedEventHandler i;
        do {
            i = h;
            WCF_sp_POS182_Update_VoucherCompletedEventHandler j = ((WCF_sp_POS182_Update_VoucherCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lh, j, i);
        } while ((h != i));
    }
    remove {
        WCF_sp_POS182_Update_VoucherCompletedEventHandler h = this.lh;
        WCF_sp_POS182_Update_VoucherCompletedEventHandler i;
        do {
            i = h;
            WCF_sp_POS182_Update_VoucherCompletedEventHandler j = ((WCF_sp_POS182_Update_VoucherCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lh, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_sp_MDM_Load_Infor_ItemCompleted stores its subscribers in li. Each successful add publishes
/// a complete new list in one atomic write.
/// </summary>
public event WCF_sp_MDM_Load_Infor_ItemCompletedEventHandler WCF_sp_MDM_Load_Infor_ItemCompleted {
    add {
        WCF_sp_MDM_Load_Infor_ItemCompletedEventHandler h = this.li;
        WCF_sp_MDM_Load_Infor_ItemCompletedEventHandler i;
        do {
            i = h;
            WCF_sp_MDM_Load_Infor_ItemCompletedEventHandler j = ((WCF_sp_MDM_Load_Infor_ItemCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.li, j, i);
        } while ((h != i));
    }
    remove {
        WCF_sp_MDM_Load_Infor_ItemCompletedEventHandler h = this.li;
        WCF_sp_MDM_Load_Infor_ItemCompletedEventHandler i;
        do {
            i = h;
            WCF_sp_MDM_Load_Infor_ItemCompletedEventHandler j = ((WCF_sp_MDM_Load_Infor_ItemCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.li, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_sp_MDM_Insert_ItemCompleted keeps its handlers in lj, updated by the shared lock-free
/// pattern.
/// </summary>
public event WCF_sp_MDM_Insert_ItemCompletedEventHandler WCF_sp_MDM_Insert_ItemCompleted {
    add {
        WCF_sp_MDM_Insert_ItemCompletedEventHandler h = this.lj;
        WCF_sp_MDM_Insert_ItemCompletedEventHandler i;
        do {
            i = h;
            WCF_sp_MDM_Insert_ItemCompletedEventHandler j = ((WCF_sp_MDM_Insert_ItemCompletedEventHandler)(System.Delegate.Combine(i, value)));
            // Because CompareExchange returns the prior value of lj, that value serves both as the
            // success test and as the next snapshot, with no extra read.
            h = System.Threading.Interlocked.CompareExchange(ref this.lj, j, i);
        } while ((h != i));
    }
    remove {
        WCF_sp_MDM_Insert_ItemCompletedEventHandler h = this.lj;
        WCF_sp_MDM_Insert_ItemCompletedEventHandler i;
        do {
            i = h;
            WCF_sp_MDM_Insert_ItemCompletedEventHandler j = ((WCF_sp_MDM_Insert_ItemCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lj, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_sp_MDM_Get_Infor_ItemCompleted uses lk. The add and remove bodies differ only in Combine
/// versus Remove.
/// </summary>
public event WCF_sp_MDM_Get_Infor_ItemCompletedEventHandler WCF_sp_MDM_Get_Infor_ItemCompleted {
    add {
        WCF_sp_MDM_Get_Infor_ItemCompletedEventHandler h = this.lk;
        WCF_sp_MDM_Get_Infor_ItemCompletedEventHandler i;
        do {
            i = h;
            WCF_sp_MDM_Get_Infor_ItemCompletedEventHandler j = ((WCF_sp_MDM_Get_Infor_ItemCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lk, j, i);
        } while ((h != i));
    }
    remove {
        WCF_sp_MDM_Get_Infor_ItemCompletedEventHandler h = this.lk;
        WCF_sp_MDM_Get_Infor_ItemCompletedEventHandler i;
        do {
            i = h;
            WCF_sp_MDM_Get_Infor_ItemCompletedEventHandler j = ((WCF_sp_MDM_Get_Infor_ItemCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lk, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// Subscribers of WCF_sp_MDM_LoadTableCompleted are held in ll.
/// </summary>
public event WCF_sp_MDM_LoadTableCompletedEventHandler WCF_sp_MDM_LoadTableCompleted {
    add {
        WCF_sp_MDM_LoadTableCompletedEventHandler h = this.ll;
        WCF_sp_MDM_LoadTableCompletedEventHandler i;
        do {
            i = h;
            WCF_sp_MDM_LoadTableCompletedEventHandler j = ((WCF_sp_MDM_LoadTableCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.ll, j, i);
        } while ((h != i));
    }
    remove {
        WCF_sp_MDM_LoadTableCompletedEventHandler h = this.ll;
        WCF_sp_MDM_LoadTableCompletedEventHandler i;
        do {
            i = h;
            // A multicast value is removed only if its whole invocation list appears in order
            // inside ll. Otherwise ll is left unchanged.
            WCF_sp_MDM_LoadTableCompletedEventHandler j = ((WCF_sp_MDM_LoadTableCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.ll, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_sp_MDM_Search_ItemCompleted keeps its list in lm and is updated atomically by the loop
/// below.
/// </summary>
public event WCF_sp_MDM_Search_ItemCompletedEventHandler WCF_sp_MDM_Search_ItemCompleted {
    add {
        WCF_sp_MDM_Search_ItemCompletedEventHandler h = this.lm;
        WCF_sp_MDM_Search_ItemCompletedEventHandler i;
        do {
            i = h;
            WCF_sp_MDM_Search_ItemCompletedEventHandler j = ((WCF_sp_MDM_Search_ItemCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lm, j, i);
        } while ((h != i));
    }
    remove {
        WCF_sp_MDM_Search_ItemCompletedEventHandler h = this.lm;
        WCF_sp_MDM_Search_ItemCompletedEventHandler i;
        do {
            i = h;
            WCF_sp_MDM_Search_ItemCompletedEventHandler j = ((WCF_sp_MDM_Search_ItemCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lm, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_MDM_Import_ItemCompleted stores handlers in ln. Concurrent add and remove calls serialize
/// through retries rather than a lock.
/// </summary>
public event WCF_MDM_Import_ItemCompletedEventHandler WCF_MDM_Import_ItemCompleted {
    add {
        WCF_MDM_Import_ItemCompletedEventHandler h = this.ln;
        WCF_MDM_Import_ItemCompletedEventHandler i;
        do {
            i = h;
            WCF_MDM_Import_ItemCompletedEventHandler j = ((WCF_MDM_Import_ItemCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.ln, j, i);
        } while ((h != i));
    }
    remove {
        WCF_MDM_Import_ItemCompletedEventHandler h = this.ln;
        WCF_MDM_Import_ItemCompletedEventHandler i;
        do {
            i = h;
            WCF_MDM_Import_ItemCompletedEventHandler j = ((WCF_MDM_Import_ItemCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.ln, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_SP_ChanDoiTra_GetLoai_MDMCompleted keeps its subscribers in lo, using the same accessors as
/// every other event here.
/// </summary>
public event WCF_SP_ChanDoiTra_GetLoai_MDMCompletedEventHandler WCF_SP_ChanDoiTra_GetLoai_MDMCompleted {
    add {
        WCF_SP_ChanDoiTra_GetLoai_MDMCompletedEventHandler h = this.lo;
        WCF_SP_ChanDoiTra_GetLoai_MDMCompletedEventHandler i;
        do {
            i = h;
            WCF_SP_ChanDoiTra_GetLoai_MDMCompletedEventHandler j = ((WCF_SP_ChanDoiTra_GetLoai_MDMCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lo, j, i);
        } while ((h != i));
    }
    remove {
        WCF_SP_ChanDoiTra_GetLoai_MDMCompletedEventHandler h = this.lo;
        WCF_SP_ChanDoiTra_GetLoai_MDMCompletedEventHandler i;
        do {
            i = h;
            WCF_SP_ChanDoiTra_GetLoai_MDMCompletedEventHandler j = ((WCF_SP_ChanDoiTra_GetLoai_MDMCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lo, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_POS_XemGiaSanPhamCompleted uses lp as its handler list.
/// </summary>
public event WCF_POS_XemGiaSanPhamCompletedEventHandler WCF_POS_XemGiaSanPhamCompleted {
    add {
        WCF_POS_XemGiaSanPhamCompletedEventHandler h = this.lp;
        WCF_POS_XemGiaSanPhamCompletedEventHandler i;
        do {
            i = h;
            WCF_POS_XemGiaSanPhamCompletedEventHandler j = ((WCF_POS_XemGiaSanPhamCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lp, j, i);
        } while ((h != i));
    }
    remove {
        WCF_POS_XemGiaSanPhamCompletedEventHandler h = this.lp;
        WCF_POS_XemGiaSanPhamCompletedEventHandler i;
        do {
            i = h;
            WCF_POS_XemGiaSanPhamCompletedEventHandler j = ((WCF_POS_XemGiaSanPhamCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lp, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_POS_XemGiaSanPham_UpdateCompleted keeps its handlers in lq, separate from lp, so the two
/// price events have independent subscribers.
/// </summary>
public event WCF_POS_XemGiaSanPham_UpdateCompletedEventHandler WCF_POS_XemGiaSanPham_UpdateCompleted {
    add {
        WCF_POS_XemGiaSanPham_UpdateCompletedEventHandler h = this.lq;
        WCF_POS_XemGiaSanPham_UpdateCompletedEventHandler i;
        do {
            i = h;
            WCF_POS_XemGiaSanPham_UpdateCompletedEventHandler j = ((WCF_POS_XemGiaSanPham_UpdateCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lq, j, i);
        } while ((h != i));
    }
    remove {
        WCF_POS_XemGiaSanPham_UpdateCompletedEventHandler h = this.lq;
        WCF_POS_XemGiaSanPham_UpdateCompletedEventHandler i;
        do {
            i = h;
            WCF_POS_XemGiaSanPham_UpdateCompletedEventHandler j = ((WCF_POS_XemGiaSanPham_UpdateCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lq, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_POS_Write_LogUpdateCompleted stores its handlers in lr.
/// </summary>
public event WCF_POS_Write_LogUpdateCompletedEventHandler WCF_POS_Write_LogUpdateCompleted {
    add {
        WCF_POS_Write_LogUpdateCompletedEventHandler h = this.lr;
        WCF_POS_Write_LogUpdateCompletedEventHandler i;
        do {
            i = h;
            WCF_POS_Write_LogUpdateCompletedEventHandler j = ((WCF_POS_Write_LogUpdateCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lr, j, i);
        } while ((h != i));
    }
    remove {
        WCF_POS_Write_LogUpdateCompletedEventHandler h = this.lr;
        WCF_POS_Write_LogUpdateCompletedEventHandler i;
        do {
            i = h;
            WCF_POS_Write_LogUpdateCompletedEventHandler j = ((WCF_POS_Write_LogUpdateCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lr, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_POS_LayBangGiaCompleted keeps its list in ls, updated with compare-and-swap retries.
/// </summary>
public event WCF_POS_LayBangGiaCompletedEventHandler WCF_POS_LayBangGiaCompleted {
    add {
        WCF_POS_LayBangGiaCompletedEventHandler h = this.ls;
        WCF_POS_LayBangGiaCompletedEventHandler i;
        do {
            i = h;
            WCF_POS_LayBangGiaCompletedEventHandler j = ((WCF_POS_LayBangGiaCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.ls, j, i);
        } while ((h != i));
    }
    remove {
        WCF_POS_LayBangGiaCompletedEventHandler h = this.ls;
        WCF_POS_LayBangGiaCompletedEventHandler i;
        do {
            i = h;
            WCF_POS_LayBangGiaCompletedEventHandler j = ((WCF_POS_LayBangGiaCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.ls, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_POS_CheckSO_DepositCompleted uses lt for its subscribers.
/// </summary>
public event WCF_POS_CheckSO_DepositCompletedEventHandler WCF_POS_CheckSO_DepositCompleted {
    add {
        WCF_POS_CheckSO_DepositCompletedEventHandler h = this.lt;
        WCF_POS_CheckSO_DepositCompletedEventHandler i;
        do {
            i = h;
            WCF_POS_CheckSO_DepositCompletedEventHandler j = ((WCF_POS_CheckSO_DepositCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lt, j, i);
        } while ((h != i));
    }
    remove {
        WCF_POS_CheckSO_DepositCompletedEventHandler h = this.lt;
        WCF_POS_CheckSO_DepositCompletedEventHandler i;
        do {
            i = h;
            WCF_POS_CheckSO_DepositCompletedEventHandler j = ((WCF_POS_CheckSO_DepositCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lt, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_POS_CheckWhs_NearestCompleted keeps its handlers in lu.
/// </summary>
public event WCF_POS_CheckWhs_NearestCompletedEventHandler WCF_POS_CheckWhs_NearestCompleted {
    add {
        WCF_POS_CheckWhs_NearestCompletedEventHandler h = this.lu;
        WCF_POS_CheckWhs_NearestCompletedEventHandler i;
        do {
            i = h;
            WCF_POS_CheckWhs_NearestCompletedEventHandler j = ((WCF_POS_CheckWhs_NearestCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lu, j, i);
        } while ((h != i));
    }
    remove {
        WCF_POS_CheckWhs_NearestCompletedEventHandler h = this.lu;
        WCF_POS_CheckWhs_NearestCompletedEventHandler i;
        do {
            i = h;
            WCF_POS_CheckWhs_NearestCompletedEventHandler j = ((WCF_POS_CheckWhs_NearestCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lu, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_KiemKeHangHoa_FinishCompleted stores subscribers in lv, with the same add and remove retry
/// loops.
/// </summary>
public event WCF_KiemKeHangHoa_FinishCompletedEventHandler WCF_KiemKeHangHoa_FinishCompleted {
    add {
        WCF_KiemKeHangHoa_FinishCompletedEventHandler h = this.lv;
        WCF_KiemKeHangHoa_FinishCompletedEventHandler i;
        do {
            i = h;
            WCF_KiemKeHangHoa_FinishCompletedEventHandler j = ((WCF_KiemKeHangHoa_FinishCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lv, j, i);
        } while ((h != i));
    }
    remove {
        WCF_KiemKeHangHoa_FinishCompletedEventHandler h = this.lv;
        WCF_KiemKeHangHoa_FinishCompletedEventHandler i;
        do {
            i = h;
            WCF_KiemKeHangHoa_FinishCompletedEventHandler j = ((WCF_KiemKeHangHoa_FinishCompletedEventHandler)(System.Delegate.Remove(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lv, j, i);
        } while ((h != i));
    }
}
/// <summary>
/// WCF_KiemKeHangHoa_CheckStatusCompleted, the last event, keeps its handlers in lw.
/// </summary>
public event WCF_KiemKeHangHoa_CheckStatusCompletedEventHandler WCF_KiemKeHangHoa_CheckStatusCompleted {
    add {
        WCF_KiemKeHangHoa_CheckStatusCompletedEventHandler h = this.lw;
        WCF_KiemKeHangHoa_CheckStatusCompletedEventHandler i;
        do {
            i = h;
            // A null value leaves lw unchanged, so subscribing null still succeeds on the first
            // pass without adding an entry.
            WCF_KiemKeHangHoa_CheckStatusCompletedEventHandler j = ((WCF_KiemKeHangHoa_CheckStatusCompletedEventHandler)(System.Delegate.Combine(i, value)));
            h = System.Threading.Interlocked.CompareExchange(ref this.lw, j, i);
        } while ((h != i));
    }
    remove {
        WCF_KiemKeHangHoa_CheckStatusCompletedEventHandler h = this.lw;
        WCF_KiemKeHangHoa_CheckStatusCompletedEventHandler i;
        do {
            i = h;
            WCF_KiemKeHangHoa_CheckStatusCompletedEventHandler j = ((WCF_KiemKeHangHoa_CheckStatusCompletedEventHandler)(System.Delegate.Remove(i, value)));
            // When this swap succeeds, lw holds the reduced list. Once the last handler is gone it
            // holds null, and a later add starts again from Combine(null, value).
            h = System.Threading.Interlocked.CompareExchange(ref this.lw, j, i);
        } while ((h != i));
    }
}
    }
}
