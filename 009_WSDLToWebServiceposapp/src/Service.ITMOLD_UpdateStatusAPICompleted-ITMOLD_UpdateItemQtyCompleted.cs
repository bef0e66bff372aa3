namespace WSDLToWebService.posapp {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private WCF_ITMOLD_UpdateStatusAPICompletedEventHandler WCF_ITMOLD_UpdateStatusAPICompletedEvent;
        
        private WCF_ITMOLD_UpdateStatusSOCompletedEventHandler WCF_ITMOLD_UpdateStatusSOCompletedEvent;
        
        private WCF_ITMOLD_CreateCriterialPriceCompletedEventHandler WCF_ITMOLD_CreateCriterialPriceCompletedEvent;
        
        private WCF_ITMOLD_CreateCriterialPriceDetailsCompletedEventHandler WCF_ITMOLD_CreateCriterialPriceDetailsCompletedEvent;
        
        private WCF_ITMOLD_CreateCriterialPriceDetailsItmCompletedEventHandler WCF_ITMOLD_CreateCriterialPriceDetailsItmCompletedEvent;
        
        private WCF_ITMOLD_UpdateCriterialPriceCompletedEventHandler WCF_ITMOLD_UpdateCriterialPriceCompletedEvent;
        
        private WCF_ITMOLD_UpdateCriterialPriceDetailsCompletedEventHandler WCF_ITMOLD_UpdateCriterialPriceDetailsCompletedEvent;
        
        private WCF_ITMOLD_UpdateCriterialPriceDetailsItmCompletedEventHandler WCF_ITMOLD_UpdateCriterialPriceDetailsItmCompletedEvent;
        
        private WCF_ITMOLD_FindCriterialPriceDetailsCompletedEventHandler WCF_ITMOLD_FindCriterialPriceDetailsCompletedEvent;
        
        private WCF_ITMOLD_DelCriterialPriceDetailsCompletedEventHandler WCF_ITMOLD_DelCriterialPriceDetailsCompletedEvent;
        
        private WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdCompletedEventHandler WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdCompletedEvent;
        
        private WCF_ITMOLD_CreateProductCompletedEventHandler WCF_ITMOLD_CreateProductCompletedEvent;
        
        private WCF_ITMOLD_AddToApprovalCompletedEventHandler WCF_ITMOLD_AddToApprovalCompletedEvent;
        
        private WCF_ITMOLD_CheckCusBoughtInShopCompletedEventHandler WCF_ITMOLD_CheckCusBoughtInShopCompletedEvent;
        
        private WCF_ITMOLD_GetShopCompletedEventHandler WCF_ITMOLD_GetShopCompletedEvent;
        
        private WCF_ITMOLD_GetCriterialPriceCompletedEventHandler WCF_ITMOLD_GetCriterialPriceCompletedEvent;
        
        private WCF_ITMOLD_GetCriterialPriceDetailsCompletedEventHandler WCF_ITMOLD_GetCriterialPriceDetailsCompletedEvent;
        
        private WCF_ITMOLD_GetCriterialPriceDetailsItmCompletedEventHandler WCF_ITMOLD_GetCriterialPriceDetailsItmCompletedEvent;
        
        private WCF_ITMOLD_SearchOPPPACompletedEventHandler WCF_ITMOLD_SearchOPPPACompletedEvent;
        
        private WCF_ITMOLD_UpdateItemQtyCompletedEventHandler WCF_ITMOLD_UpdateItemQtyCompletedEvent;

        private static void CombineHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }

        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }

        /// <remarks/>
        public event WCF_ITMOLD_UpdateStatusAPICompletedEventHandler WCF_ITMOLD_UpdateStatusAPICompleted {
            add { CombineHandler(ref WCF_ITMOLD_UpdateStatusAPICompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_UpdateStatusAPICompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_UpdateStatusSOCompletedEventHandler WCF_ITMOLD_UpdateStatusSOCompleted {
            add { CombineHandler(ref WCF_ITMOLD_UpdateStatusSOCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_UpdateStatusSOCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_CreateCriterialPriceCompletedEventHandler WCF_ITMOLD_CreateCriterialPriceCompleted {
            add { CombineHandler(ref WCF_ITMOLD_CreateCriterialPriceCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_CreateCriterialPriceCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_CreateCriterialPriceDetailsCompletedEventHandler WCF_ITMOLD_CreateCriterialPriceDetailsCompleted {
            add { CombineHandler(ref WCF_ITMOLD_CreateCriterialPriceDetailsCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_CreateCriterialPriceDetailsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_CreateCriterialPriceDetailsItmCompletedEventHandler WCF_ITMOLD_CreateCriterialPriceDetailsItmCompleted {
            add { CombineHandler(ref WCF_ITMOLD_CreateCriterialPriceDetailsItmCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_CreateCriterialPriceDetailsItmCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_UpdateCriterialPriceCompletedEventHandler WCF_ITMOLD_UpdateCriterialPriceCompleted {
            add { CombineHandler(ref WCF_ITMOLD_UpdateCriterialPriceCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_UpdateCriterialPriceCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_UpdateCriterialPriceDetailsCompletedEventHandler WCF_ITMOLD_UpdateCriterialPriceDetailsCompleted {
            add { CombineHandler(ref WCF_ITMOLD_UpdateCriterialPriceDetailsCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_UpdateCriterialPriceDetailsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_UpdateCriterialPriceDetailsItmCompletedEventHandler WCF_ITMOLD_UpdateCriterialPriceDetailsItmCompleted {
            add { CombineHandler(ref WCF_ITMOLD_UpdateCriterialPriceDetailsItmCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_UpdateCriterialPriceDetailsItmCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_FindCriterialPriceDetailsCompletedEventHandler WCF_ITMOLD_FindCriterialPriceDetailsCompleted {
            add { CombineHandler(ref WCF_ITMOLD_FindCriterialPriceDetailsCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_FindCriterialPriceDetailsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_DelCriterialPriceDetailsCompletedEventHandler WCF_ITMOLD_DelCriterialPriceDetailsCompleted {
            add { CombineHandler(ref WCF_ITMOLD_DelCriterialPriceDetailsCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_DelCriterialPriceDetailsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdCompletedEventHandler WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdCompleted {
            add { CombineHandler(ref WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_CreateProductCompletedEventHandler WCF_ITMOLD_CreateProductCompleted {
            add { CombineHandler(ref WCF_ITMOLD_CreateProductCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_CreateProductCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_AddToApprovalCompletedEventHandler WCF_ITMOLD_AddToApprovalCompleted {
            add { CombineHandler(ref WCF_ITMOLD_AddToApprovalCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_AddToApprovalCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_CheckCusBoughtInShopCompletedEventHandler WCF_ITMOLD_CheckCusBoughtInShopCompleted {
            add { CombineHandler(ref WCF_ITMOLD_CheckCusBoughtInShopCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_CheckCusBoughtInShopCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_GetShopCompletedEventHandler WCF_ITMOLD_GetShopCompleted {
            add { CombineHandler(ref WCF_ITMOLD_GetShopCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_GetShopCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_GetCriterialPriceCompletedEventHandler WCF_ITMOLD_GetCriterialPriceCompleted {
            add { CombineHandler(ref WCF_ITMOLD_GetCriterialPriceCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_GetCriterialPriceCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_GetCriterialPriceDetailsCompletedEventHandler WCF_ITMOLD_GetCriterialPriceDetailsCompleted {
            add { CombineHandler(ref WCF_ITMOLD_GetCriterialPriceDetailsCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_GetCriterialPriceDetailsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_GetCriterialPriceDetailsItmCompletedEventHandler WCF_ITMOLD_GetCriterialPriceDetailsItmCompleted {
            add { CombineHandler(ref WCF_ITMOLD_GetCriterialPriceDetailsItmCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_GetCriterialPriceDetailsItmCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_SearchOPPPACompletedEventHandler WCF_ITMOLD_SearchOPPPACompleted {
            add { CombineHandler(ref WCF_ITMOLD_SearchOPPPACompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_SearchOPPPACompletedEvent, value); }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_UpdateItemQtyCompletedEventHandler WCF_ITMOLD_UpdateItemQtyCompleted {
            add { CombineHandler(ref WCF_ITMOLD_UpdateItemQtyCompletedEvent, value); }
            remove { RemoveHandler(ref WCF_ITMOLD_UpdateItemQtyCompletedEvent, value); }
        }
    }
}
