namespace WSDLToWebService.posapp {
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private static void AttachHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T seen;
            do {
                seen = current;
                T updated = (T)(object)System.Delegate.Combine((System.Delegate)(object)seen, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, updated, seen);
            } while (!object.ReferenceEquals(current, seen));
        }

        private static void DetachHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T seen;
            do {
                seen = current;
                T updated = (T)(object)System.Delegate.Remove((System.Delegate)(object)seen, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, updated, seen);
            } while (!object.ReferenceEquals(current, seen));
        }

        /// <remarks/>
        public event WCF_IXVETEC_UpdateOWTQCompletedEventHandler WCF_IXVETEC_UpdateOWTQCompleted {
            add { AttachHandler(ref vy, value); }
            remove { DetachHandler(ref vy, value); }
        }

        /// <remarks/>
        public event WCF_IXVETEC_SearchOWTQCompletedEventHandler WCF_IXVETEC_SearchOWTQCompleted {
            add { AttachHandler(ref vz, value); }
            remove { DetachHandler(ref vz, value); }
        }

        /// <remarks/>
        public event WCF_IXVETEC_GetOnHandItemCompletedEventHandler WCF_IXVETEC_GetOnHandItemCompleted {
            add { AttachHandler(ref wa, value); }
            remove { DetachHandler(ref wa, value); }
        }

        /// <remarks/>
        public event WCF_IXVETEC_BookItemCompletedEventHandler WCF_IXVETEC_BookItemCompleted {
            add { AttachHandler(ref wb, value); }
            remove { DetachHandler(ref wb, value); }
        }

        /// <remarks/>
        public event WCF_IXVETEC_UnBookItemCompletedEventHandler WCF_IXVETEC_UnBookItemCompleted {
            add { AttachHandler(ref wc, value); }
            remove { DetachHandler(ref wc, value); }
        }

        /// <remarks/>
        public event WCF_IXVETEC_SearchItemMasterCompletedEventHandler WCF_IXVETEC_SearchItemMasterCompleted {
            add { AttachHandler(ref wd, value); }
            remove { DetachHandler(ref wd, value); }
        }

        /// <remarks/>
        public event WCF_IXVETEC_GetOOCRCompletedEventHandler WCF_IXVETEC_GetOOCRCompleted {
            add { AttachHandler(ref we, value); }
            remove { DetachHandler(ref we, value); }
        }

        /// <remarks/>
        public event WCF_IXVETEC_ImportNKInsertOWTQ_IMPCompletedEventHandler WCF_IXVETEC_ImportNKInsertOWTQ_IMPCompleted {
            add { AttachHandler(ref wf, value); }
            remove { DetachHandler(ref wf, value); }
        }

        /// <remarks/>
        public event WCF_IXVETEC_ImportXKInsertOWTQ_IMPCompletedEventHandler WCF_IXVETEC_ImportXKInsertOWTQ_IMPCompleted {
            add { AttachHandler(ref wg, value); }
            remove { DetachHandler(ref wg, value); }
        }

        /// <remarks/>
        public event WCF_IXVETEC_ImportInsertFPTRQROTA_IMPCompletedEventHandler WCF_IXVETEC_ImportInsertFPTRQROTA_IMPCompleted {
            add { AttachHandler(ref wh, value); }
            remove { DetachHandler(ref wh, value); }
        }

        /// <remarks/>
        public event WCF_IXVETEC_ImportSOInsertORDR_IMPCompletedEventHandler WCF_IXVETEC_ImportSOInsertORDR_IMPCompleted {
            add { AttachHandler(ref wi, value); }
            remove { DetachHandler(ref wi, value); }
        }

        /// <remarks/>
        public event WCF_IXVETEC_ImportNKProcessOWTQ_IMPCompletedEventHandler WCF_IXVETEC_ImportNKProcessOWTQ_IMPCompleted {
            add { AttachHandler(ref wj, value); }
            remove { DetachHandler(ref wj, value); }
        }

        /// <remarks/>
        public event WCF_IXVETEC_ImportXKProcessOWTQ_IMPCompletedEventHandler WCF_IXVETEC_ImportXKProcessOWTQ_IMPCompleted {
            add { AttachHandler(ref wk, value); }
            remove { DetachHandler(ref wk, value); }
        }

        /// <remarks/>
        public event WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPCompletedEventHandler WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPCompleted {
            add { AttachHandler(ref wl, value); }
            remove { DetachHandler(ref wl, value); }
        }

        /// <remarks/>
        public event WCF_IXVETEC_ImportSOProcessORDR_IMPCompletedEventHandler WCF_IXVETEC_ImportSOProcessORDR_IMPCompleted {
            add { AttachHandler(ref wm, value); }
            remove { DetachHandler(ref wm, value); }
        }

        /// <remarks/>
        public event WCF_IXVETEC_ControllLockObjCompletedEventHandler WCF_IXVETEC_ControllLockObjCompleted {
            add { AttachHandler(ref wn, value); }
            remove { DetachHandler(ref wn, value); }
        }

        /// <remarks/>
        public event WCF_RPT_Report_SaleCompletedEventHandler WCF_RPT_Report_SaleCompleted {
            add { AttachHandler(ref wo, value); }
            remove { DetachHandler(ref wo, value); }
        }

        /// <remarks/>
        public event WCF_RPT_Report_Status_SOCompletedEventHandler WCF_RPT_Report_Status_SOCompleted {
            add { AttachHandler(ref wp, value); }
            remove { DetachHandler(ref wp, value); }
        }

        /// <remarks/>
        public event WCF_RPT_Report_PromotionCompletedEventHandler WCF_RPT_Report_PromotionCompleted {
            add { AttachHandler(ref wq, value); }
            remove { DetachHandler(ref wq, value); }
        }

        /// <remarks/>
        public event WCF_RPT_PXNBillCompletedEventHandler WCF_RPT_PXNBillCompleted {
            add { AttachHandler(ref wr, value); }
            remove { DetachHandler(ref wr, value); }
        }

        /// <remarks/>
        public event WCF_069_Insert_BillCompletedEventHandler WCF_069_Insert_BillCompleted {
            add { AttachHandler(ref ws, value); }
            remove { DetachHandler(ref ws, value); }
        }

        /// <remarks/>
        public event WCF_LoadDefEbillCompletedEventHandler WCF_LoadDefEbillCompleted {
            add { AttachHandler(ref wt, value); }
            remove { DetachHandler(ref wt, value); }
        }
    }
}
