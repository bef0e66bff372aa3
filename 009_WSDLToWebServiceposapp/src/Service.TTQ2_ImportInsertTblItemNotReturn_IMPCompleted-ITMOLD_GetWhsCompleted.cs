/*
 * Lets callers subscribe to and unsubscribe from a set of public events on the SOAP client class
 * Service. Each event has explicit add and remove accessors that combine handlers into its own
 * backing field of the matching delegate type, and no two events share a field. Subscribers never
 * touch these fields directly; they only go through the accessors. Warning 1591, which reports
 * public members without XML documentation, is turned off for this block and restored after it.
 */
#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event WCF_TTQ2_ImportInsertTblItemNotReturn_IMPCompletedEventHandler WCF_TTQ2_ImportInsertTblItemNotReturn_IMPCompleted {
            // The += goes through Delegate.Combine, so handlers are kept in the order they were
            // subscribed. If the same handler is subscribed twice, it appears twice in the list
            // and is called twice each time acs is invoked.
            add { acs += value; }
            // The -= goes through Delegate.Remove, which takes out only the last matching
            // occurrence. Removing a handler that was never added leaves acs unchanged. Removing
            // the only remaining handler sets acs back to null, so anything invoking it has to
            // check for null first.
            remove { acs -= value; }
        }
        
        /// <remarks/>
        public event WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPCompletedEventHandler WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPCompleted {
            // This uses the same pattern but is backed by acu. Because every event has its own
            // field, handlers added or removed here leave the other events' lists untouched.
            add { acu += value; }
            remove { acu -= value; }
        }
        
        /// <remarks/>
        public event WCF_TTQ2_GetORCTCompletedEventHandler WCF_TTQ2_GetORCTCompleted {
            add { acv += value; }
            remove { acv -= value; }
        }
        
        /// <remarks/>
        public event WCF_POS085_Search_ItemNotReturnCompletedEventHandler WCF_POS085_Search_ItemNotReturnCompleted {
            add { acw += value; }
            remove { acw -= value; }
        }
        
        /// <remarks/>
        public event WCF_POS085_Update_ItemNotReturnCompletedEventHandler WCF_POS085_Update_ItemNotReturnCompleted {
            add { acx += value; }
            remove { acx -= value; }
        }
        
        /// <remarks/>
        public event WCF_RPT_Report_Status_RDNCompletedEventHandler WCF_RPT_Report_Status_RDNCompleted {
            add { acy += value; }
            remove { acy -= value; }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_GetEmployeeCompletedEventHandler WCF_ITMOLD_GetEmployeeCompleted {
            add { acz += value; }
            remove { acz -= value; }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_SearchProductCompletedEventHandler WCF_ITMOLD_SearchProductCompleted {
            add { ada += value; }
            remove { ada -= value; }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_SearchProductBWCompletedEventHandler WCF_ITMOLD_SearchProductBWCompleted {
            // Example: subscribe h1, then h2, then remove h1, and adb holds only h2. Removing h2
            // afterwards returns adb to null, while removing h1 a second time changes nothing.
            add { adb += value; }
            remove { adb -= value; }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_CheckItmCodExistCompletedEventHandler WCF_ITMOLD_CheckItmCodExistCompleted {
            add { adc += value; }
            remove { adc -= value; }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_SearchCustomerCompletedEventHandler WCF_ITMOLD_SearchCustomerCompleted {
            add { ade += value; }
            remove { ade -= value; }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_GetRecsTypeProductCompletedEventHandler WCF_ITMOLD_GetRecsTypeProductCompleted {
            add { adf += value; }
            remove { adf -= value; }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_MapRecsTypeProductCompletedEventHandler WCF_ITMOLD_MapRecsTypeProductCompleted {
            add { adg += value; }
            remove { adg -= value; }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_GetPOSListTieuChiCompletedEventHandler WCF_ITMOLD_GetPOSListTieuChiCompleted {
            add { adh += value; }
            remove { adh -= value; }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_GetListTieuChiCompletedEventHandler WCF_ITMOLD_GetListTieuChiCompleted {
            add { adi += value; }
            remove { adi -= value; }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_GetListTieuChiRequiredCompletedEventHandler WCF_ITMOLD_GetListTieuChiRequiredCompleted {
            add { adj += value; }
            remove { adj -= value; }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_SearchItemMasterDataCompletedEventHandler WCF_ITMOLD_SearchItemMasterDataCompleted {
            add { adk += value; }
            remove { adk -= value; }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_GetInfoOPRCCompletedEventHandler WCF_ITMOLD_GetInfoOPRCCompleted {
            add { adl += value; }
            remove { adl -= value; }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_GetInfoNORLELIO_NGANHCompletedEventHandler WCF_ITMOLD_GetInfoNORLELIO_NGANHCompleted {
            add { adm += value; }
            remove { adm -= value; }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_GetPriListCompletedEventHandler WCF_ITMOLD_GetPriListCompleted {
            add { adn += value; }
            remove { adn -= value; }
        }
        
        /// <remarks/>
        public event WCF_ITMOLD_GetWhsCompletedEventHandler WCF_ITMOLD_GetWhsCompleted {
            // Like every accessor above, this one holds no lock, so the read-modify-write of ado
            // is not atomic when several threads subscribe at the same moment.
            add { ado += value; }
            remove { ado -= value; }
        }
    }
}

#pragma warning restore 1591
