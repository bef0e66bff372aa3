namespace WSDLToWebService.posapp {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private static void UpdateHandler<T>(ref T handlerField, T value, Func<Delegate, Delegate, Delegate> operation) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                T updated = (T)(object)operation((Delegate)(object)previous, (Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, updated, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeCompletedEventHandler WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeCompleted {
            add { UpdateHandler(ref WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_KCXL_Get_TreeListLoaiHangByNganhCompletedEventHandler WCF_KCXL_Get_TreeListLoaiHangByNganhCompleted {
            add { UpdateHandler(ref WCF_KCXL_Get_TreeListLoaiHangByNganhCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_KCXL_Get_TreeListLoaiHangByNganhCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_GomHang_SearchProductCompletedEventHandler WCF_GomHang_SearchProductCompleted {
            add { UpdateHandler(ref WCF_GomHang_SearchProductCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_GomHang_SearchProductCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_GomHang_InsertGomHangCompletedEventHandler WCF_GomHang_InsertGomHangCompleted {
            add { UpdateHandler(ref WCF_GomHang_InsertGomHangCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_GomHang_InsertGomHangCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_GomHang_InsertRequestTranferCompletedEventHandler WCF_GomHang_InsertRequestTranferCompleted {
            add { UpdateHandler(ref WCF_GomHang_InsertRequestTranferCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_GomHang_InsertRequestTranferCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_GomHang_UpdateGomHang_CancelCompletedEventHandler WCF_GomHang_UpdateGomHang_CancelCompleted {
            add { UpdateHandler(ref WCF_GomHang_UpdateGomHang_CancelCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_GomHang_UpdateGomHang_CancelCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_GomHang_UpdateGomHang_FinishCompletedEventHandler WCF_GomHang_UpdateGomHang_FinishCompleted {
            add { UpdateHandler(ref WCF_GomHang_UpdateGomHang_FinishCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_GomHang_UpdateGomHang_FinishCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_GomHang_SearchDetailCompletedEventHandler WCF_GomHang_SearchDetailCompleted {
            add { UpdateHandler(ref WCF_GomHang_SearchDetailCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_GomHang_SearchDetailCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_GomHang_Get_TreeListNganhHang_ByUserCompletedEventHandler WCF_GomHang_Get_TreeListNganhHang_ByUserCompleted {
            add { UpdateHandler(ref WCF_GomHang_Get_TreeListNganhHang_ByUserCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_GomHang_Get_TreeListNganhHang_ByUserCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_KCXL_InsertDetail_RequestTranferCompletedEventHandler WCF_KCXL_InsertDetail_RequestTranferCompleted {
            add { UpdateHandler(ref WCF_KCXL_InsertDetail_RequestTranferCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_KCXL_InsertDetail_RequestTranferCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_GomHang_Delete_YCDC_ByLineDetailCompletedEventHandler WCF_GomHang_Delete_YCDC_ByLineDetailCompleted {
            add { UpdateHandler(ref WCF_GomHang_Delete_YCDC_ByLineDetailCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_GomHang_Delete_YCDC_ByLineDetailCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_GomHang_Update_YCDC_QtyAppCompletedEventHandler WCF_GomHang_Update_YCDC_QtyAppCompleted {
            add { UpdateHandler(ref WCF_GomHang_Update_YCDC_QtyAppCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_GomHang_Update_YCDC_QtyAppCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_KCXL_LoadErrorListCompletedEventHandler WCF_KCXL_LoadErrorListCompleted {
            add { UpdateHandler(ref WCF_KCXL_LoadErrorListCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_KCXL_LoadErrorListCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_GomHang_SearchHeaderCompletedEventHandler WCF_GomHang_SearchHeaderCompleted {
            add { UpdateHandler(ref WCF_GomHang_SearchHeaderCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_GomHang_SearchHeaderCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_CheckvalidPOCompletedEventHandler WCF_CheckvalidPOCompleted {
            add { UpdateHandler(ref WCF_CheckvalidPOCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_CheckvalidPOCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_COMMOND_CheckUserApproveRequest_ByCallLogCompletedEventHandler WCF_COMMOND_CheckUserApproveRequest_ByCallLogCompleted {
            add { UpdateHandler(ref WCF_COMMOND_CheckUserApproveRequest_ByCallLogCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_COMMOND_CheckUserApproveRequest_ByCallLogCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_MDM_Insert_OWHSCompletedEventHandler WCF_MDM_Insert_OWHSCompleted {
            add { UpdateHandler(ref WCF_MDM_Insert_OWHSCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_MDM_Insert_OWHSCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_MDM_LoadShopCompletedEventHandler WCF_MDM_LoadShopCompleted {
            add { UpdateHandler(ref WCF_MDM_LoadShopCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_MDM_LoadShopCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_MDM_Insert_ShopCompletedEventHandler WCF_MDM_Insert_ShopCompleted {
            add { UpdateHandler(ref WCF_MDM_Insert_ShopCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_MDM_Insert_ShopCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_MDM_Load_Infor_ShopCompletedEventHandler WCF_MDM_Load_Infor_ShopCompleted {
            add { UpdateHandler(ref WCF_MDM_Load_Infor_ShopCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_MDM_Load_Infor_ShopCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_InGiayDoiTraMayCuCompletedEventHandler WCF_InGiayDoiTraMayCuCompleted {
            add { UpdateHandler(ref WCF_InGiayDoiTraMayCuCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_InGiayDoiTraMayCuCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event WCF_InGiayDoiTraCompletedEventHandler WCF_InGiayDoiTraCompleted {
            add { UpdateHandler(ref WCF_InGiayDoiTraCompletedEvent, value, Delegate.Combine); }
            remove { UpdateHandler(ref WCF_InGiayDoiTraCompletedEvent, value, Delegate.Remove); }
        }
    }
}
