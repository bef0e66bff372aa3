namespace WSDLToWebService.posapp {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private WCF_COMMOND_GetNhanCompletedEventHandler WCF_COMMOND_GetNhanCompletedEvent;
        
        private WCF_GomHang_Finish_GReturnCompletedEventHandler WCF_GomHang_Finish_GReturnCompletedEvent;
        
        private WCF_GomHang_Cancel_GReturnCompletedEventHandler WCF_GomHang_Cancel_GReturnCompletedEvent;
        
        private WCF_KCXL_Search_SerialDetailCompletedEventHandler WCF_KCXL_Search_SerialDetailCompletedEvent;
        
        private WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEventHandler WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEvent;
        
        private WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEventHandler WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEvent;
        
        private WCF_KCXL_SearchRequetsTranferCompletedEventHandler WCF_KCXL_SearchRequetsTranferCompletedEvent;
        
        private WCF_KCXL_RequestTranfer_ApproledCompletedEventHandler WCF_KCXL_RequestTranfer_ApproledCompletedEvent;
        
        private WCF_GomHang_SearchRequetsTranfer_DetailCompletedEventHandler WCF_GomHang_SearchRequetsTranfer_DetailCompletedEvent;
        
        private WCF_KCXL_Get_TreeListNganhHangCompletedEventHandler WCF_KCXL_Get_TreeListNganhHangCompletedEvent;
        
        private WCF_KCXL_Get_TreeListLoaiHangCompletedEventHandler WCF_KCXL_Get_TreeListLoaiHangCompletedEvent;
        
        private WCF_KCXL_Get_TreeListNhanHangCompletedEventHandler WCF_KCXL_Get_TreeListNhanHangCompletedEvent;
        
        private WCF_GomHang_Get_TreeListLoaiKhoCompletedEventHandler WCF_GomHang_Get_TreeListLoaiKhoCompletedEvent;
        
        private WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEventHandler WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEvent;
        
        private WCF_SearchProduct107CompletedEventHandler WCF_SearchProduct107CompletedEvent;
        
        private WCF_KCXL_InsertRequestTranferCompletedEventHandler WCF_KCXL_InsertRequestTranferCompletedEvent;
        
        private WCF_KCXL_UpdateRequestTranfer_DetailCompletedEventHandler WCF_KCXL_UpdateRequestTranfer_DetailCompletedEvent;
        
        private WCF_KCXL_DeleteRequestTranfer_LineCompletedEventHandler WCF_KCXL_DeleteRequestTranfer_LineCompletedEvent;
        
        private WCF_KCXL_UpdateRequestTranfer_StatusCompletedEventHandler WCF_KCXL_UpdateRequestTranfer_StatusCompletedEvent;
        
        private WCF_GomHang_GetWhsCode_ByShopCodeCompletedEventHandler WCF_GomHang_GetWhsCode_ByShopCodeCompletedEvent;
        
        /// <remarks/>
        public event WCF_COMMOND_GetNhanCompletedEventHandler WCF_COMMOND_GetNhanCompleted {
            add {
                WCF_COMMOND_GetNhanCompletedEventHandler inValue = this.WCF_COMMOND_GetNhanCompletedEvent;
                WCF_COMMOND_GetNhanCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_COMMOND_GetNhanCompletedEventHandler value3 = ((WCF_COMMOND_GetNhanCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_COMMOND_GetNhanCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_COMMOND_GetNhanCompletedEventHandler inValue = this.WCF_COMMOND_GetNhanCompletedEvent;
                WCF_COMMOND_GetNhanCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_COMMOND_GetNhanCompletedEventHandler value3 = ((WCF_COMMOND_GetNhanCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_COMMOND_GetNhanCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_GomHang_Finish_GReturnCompletedEventHandler WCF_GomHang_Finish_GReturnCompleted {
            add {
                WCF_GomHang_Finish_GReturnCompletedEventHandler inValue = this.WCF_GomHang_Finish_GReturnCompletedEvent;
                WCF_GomHang_Finish_GReturnCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_GomHang_Finish_GReturnCompletedEventHandler value3 = ((WCF_GomHang_Finish_GReturnCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_GomHang_Finish_GReturnCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_GomHang_Finish_GReturnCompletedEventHandler inValue = this.WCF_GomHang_Finish_GReturnCompletedEvent;
                WCF_GomHang_Finish_GReturnCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_GomHang_Finish_GReturnCompletedEventHandler value3 = ((WCF_GomHang_Finish_GReturnCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_GomHang_Finish_GReturnCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_GomHang_Cancel_GReturnCompletedEventHandler WCF_GomHang_Cancel_GReturnCompleted {
            add {
                WCF_GomHang_Cancel_GReturnCompletedEventHandler inValue = this.WCF_GomHang_Cancel_GReturnCompletedEvent;
                WCF_GomHang_Cancel_GReturnCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_GomHang_Cancel_GReturnCompletedEventHandler value3 = ((WCF_GomHang_Cancel_GReturnCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_GomHang_Cancel_GReturnCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_GomHang_Cancel_GReturnCompletedEventHandler inValue = this.WCF_GomHang_Cancel_GReturnCompletedEvent;
                WCF_GomHang_Cancel_GReturnCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_GomHang_Cancel_GReturnCompletedEventHandler value3 = ((WCF_GomHang_Cancel_GReturnCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_GomHang_Cancel_GReturnCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_KCXL_Search_SerialDetailCompletedEventHandler WCF_KCXL_Search_SerialDetailCompleted {
            add {
                WCF_KCXL_Search_SerialDetailCompletedEventHandler inValue = this.WCF_KCXL_Search_SerialDetailCompletedEvent;
                WCF_KCXL_Search_SerialDetailCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_Search_SerialDetailCompletedEventHandler value3 = ((WCF_KCXL_Search_SerialDetailCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_Search_SerialDetailCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_KCXL_Search_SerialDetailCompletedEventHandler inValue = this.WCF_KCXL_Search_SerialDetailCompletedEvent;
                WCF_KCXL_Search_SerialDetailCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_Search_SerialDetailCompletedEventHandler value3 = ((WCF_KCXL_Search_SerialDetailCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_Search_SerialDetailCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEventHandler WCF_KCXL_Insert_LIST_ERROR_ITEMCompleted {
            add {
                WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEventHandler inValue = this.WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEvent;
                WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEventHandler value3 = ((WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEventHandler inValue = this.WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEvent;
                WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEventHandler value3 = ((WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEventHandler WCF_KCXL_Search_LIST_ERROR_ITEMCompleted {
            add {
                WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEventHandler inValue = this.WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEvent;
                WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEventHandler value3 = ((WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEventHandler inValue = this.WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEvent;
                WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEventHandler value3 = ((WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_KCXL_SearchRequetsTranferCompletedEventHandler WCF_KCXL_SearchRequetsTranferCompleted {
            add {
                WCF_KCXL_SearchRequetsTranferCompletedEventHandler inValue = this.WCF_KCXL_SearchRequetsTranferCompletedEvent;
                WCF_KCXL_SearchRequetsTranferCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_SearchRequetsTranferCompletedEventHandler value3 = ((WCF_KCXL_SearchRequetsTranferCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_SearchRequetsTranferCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_KCXL_SearchRequetsTranferCompletedEventHandler inValue = this.WCF_KCXL_SearchRequetsTranferCompletedEvent;
                WCF_KCXL_SearchRequetsTranferCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_SearchRequetsTranferCompletedEventHandler value3 = ((WCF_KCXL_SearchRequetsTranferCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_SearchRequetsTranferCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_KCXL_RequestTranfer_ApproledCompletedEventHandler WCF_KCXL_RequestTranfer_ApproledCompleted {
            add {
                WCF_KCXL_RequestTranfer_ApproledCompletedEventHandler inValue = this.WCF_KCXL_RequestTranfer_ApproledCompletedEvent;
                WCF_KCXL_RequestTranfer_ApproledCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_RequestTranfer_ApproledCompletedEventHandler value3 = ((WCF_KCXL_RequestTranfer_ApproledCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_RequestTranfer_ApproledCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_KCXL_RequestTranfer_ApproledCompletedEventHandler inValue = this.WCF_KCXL_RequestTranfer_ApproledCompletedEvent;
                WCF_KCXL_RequestTranfer_ApproledCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_RequestTranfer_ApproledCompletedEventHandler value3 = ((WCF_KCXL_RequestTranfer_ApproledCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_RequestTranfer_ApproledCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_GomHang_SearchRequetsTranfer_DetailCompletedEventHandler WCF_GomHang_SearchRequetsTranfer_DetailCompleted {
            add {
                WCF_GomHang_SearchRequetsTranfer_DetailCompletedEventHandler inValue = this.WCF_GomHang_SearchRequetsTranfer_DetailCompletedEvent;
                WCF_GomHang_SearchRequetsTranfer_DetailCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_GomHang_SearchRequetsTranfer_DetailCompletedEventHandler value3 = ((WCF_GomHang_SearchRequetsTranfer_DetailCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_GomHang_SearchRequetsTranfer_DetailCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_GomHang_SearchRequetsTranfer_DetailCompletedEventHandler inValue = this.WCF_GomHang_SearchRequetsTranfer_DetailCompletedEvent;
                WCF_GomHang_SearchRequetsTranfer_DetailCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_GomHang_SearchRequetsTranfer_DetailCompletedEventHandler value3 = ((WCF_GomHang_SearchRequetsTranfer_DetailCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_GomHang_SearchRequetsTranfer_DetailCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_KCXL_Get_TreeListNganhHangCompletedEventHandler WCF_KCXL_Get_TreeListNganhHangCompleted {
            add {
                WCF_KCXL_Get_TreeListNganhHangCompletedEventHandler inValue = this.WCF_KCXL_Get_TreeListNganhHangCompletedEvent;
                WCF_KCXL_Get_TreeListNganhHangCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_Get_TreeListNganhHangCompletedEventHandler value3 = ((WCF_KCXL_Get_TreeListNganhHangCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_Get_TreeListNganhHangCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_KCXL_Get_TreeListNganhHangCompletedEventHandler inValue = this.WCF_KCXL_Get_TreeListNganhHangCompletedEvent;
                WCF_KCXL_Get_TreeListNganhHangCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_Get_TreeListNganhHangCompletedEventHandler value3 = ((WCF_KCXL_Get_TreeListNganhHangCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_Get_TreeListNganhHangCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_KCXL_Get_TreeListLoaiHangCompletedEventHandler WCF_KCXL_Get_TreeListLoaiHangCompleted {
            add {
                WCF_KCXL_Get_TreeListLoaiHangCompletedEventHandler inValue = this.WCF_KCXL_Get_TreeListLoaiHangCompletedEvent;
                WCF_KCXL_Get_TreeListLoaiHangCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_Get_TreeListLoaiHangCompletedEventHandler value3 = ((WCF_KCXL_Get_TreeListLoaiHangCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_Get_TreeListLoaiHangCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_KCXL_Get_TreeListLoaiHangCompletedEventHandler inValue = this.WCF_KCXL_Get_TreeListLoaiHangCompletedEvent;
                WCF_KCXL_Get_TreeListLoaiHangCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_Get_TreeListLoaiHangCompletedEventHandler value3 = ((WCF_KCXL_Get_TreeListLoaiHangCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_Get_TreeListLoaiHangCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_KCXL_Get_TreeListNhanHangCompletedEventHandler WCF_KCXL_Get_TreeListNhanHangCompleted {
            add {
                WCF_KCXL_Get_TreeListNhanHangCompletedEventHandler inValue = this.WCF_KCXL_Get_TreeListNhanHangCompletedEvent;
                WCF_KCXL_Get_TreeListNhanHangCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_Get_TreeListNhanHangCompletedEventHandler value3 = ((WCF_KCXL_Get_TreeListNhanHangCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_Get_TreeListNhanHangCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_KCXL_Get_TreeListNhanHangCompletedEventHandler inValue = this.WCF_KCXL_Get_TreeListNhanHangCompletedEvent;
                WCF_KCXL_Get_TreeListNhanHangCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_Get_TreeListNhanHangCompletedEventHandler value3 = ((WCF_KCXL_Get_TreeListNhanHangCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_Get_TreeListNhanHangCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_GomHang_Get_TreeListLoaiKhoCompletedEventHandler WCF_GomHang_Get_TreeListLoaiKhoCompleted {
            add {
                WCF_GomHang_Get_TreeListLoaiKhoCompletedEventHandler inValue = this.WCF_GomHang_Get_TreeListLoaiKhoCompletedEvent;
                WCF_GomHang_Get_TreeListLoaiKhoCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_GomHang_Get_TreeListLoaiKhoCompletedEventHandler value3 = ((WCF_GomHang_Get_TreeListLoaiKhoCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_GomHang_Get_TreeListLoaiKhoCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_GomHang_Get_TreeListLoaiKhoCompletedEventHandler inValue = this.WCF_GomHang_Get_TreeListLoaiKhoCompletedEvent;
                WCF_GomHang_Get_TreeListLoaiKhoCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_GomHang_Get_TreeListLoaiKhoCompletedEventHandler value3 = ((WCF_GomHang_Get_TreeListLoaiKhoCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_GomHang_Get_TreeListLoaiKhoCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEventHandler WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompleted {
            add {
                WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEventHandler inValue = this.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEvent;
                WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEventHandler value3 = ((WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEventHandler inValue = this.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEvent;
                WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEventHandler value3 = ((WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_SearchProduct107CompletedEventHandler WCF_SearchProduct107Completed {
            add {
                WCF_SearchProduct107CompletedEventHandler inValue = this.WCF_SearchProduct107CompletedEvent;
                WCF_SearchProduct107CompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_SearchProduct107CompletedEventHandler value3 = ((WCF_SearchProduct107CompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_SearchProduct107CompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_SearchProduct107CompletedEventHandler inValue = this.WCF_SearchProduct107CompletedEvent;
                WCF_SearchProduct107CompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_SearchProduct107CompletedEventHandler value3 = ((WCF_SearchProduct107CompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_SearchProduct107CompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_KCXL_InsertRequestTranferCompletedEventHandler WCF_KCXL_InsertRequestTranferCompleted {
            add {
                WCF_KCXL_InsertRequestTranferCompletedEventHandler inValue = this.WCF_KCXL_InsertRequestTranferCompletedEvent;
                WCF_KCXL_InsertRequestTranferCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_InsertRequestTranferCompletedEventHandler value3 = ((WCF_KCXL_InsertRequestTranferCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_InsertRequestTranferCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_KCXL_InsertRequestTranferCompletedEventHandler inValue = this.WCF_KCXL_InsertRequestTranferCompletedEvent;
                WCF_KCXL_InsertRequestTranferCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_InsertRequestTranferCompletedEventHandler value3 = ((WCF_KCXL_InsertRequestTranferCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_InsertRequestTranferCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_KCXL_UpdateRequestTranfer_DetailCompletedEventHandler WCF_KCXL_UpdateRequestTranfer_DetailCompleted {
            add {
                WCF_KCXL_UpdateRequestTranfer_DetailCompletedEventHandler inValue = this.WCF_KCXL_UpdateRequestTranfer_DetailCompletedEvent;
                WCF_KCXL_UpdateRequestTranfer_DetailCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_UpdateRequestTranfer_DetailCompletedEventHandler value3 = ((WCF_KCXL_UpdateRequestTranfer_DetailCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_UpdateRequestTranfer_DetailCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_KCXL_UpdateRequestTranfer_DetailCompletedEventHandler inValue = this.WCF_KCXL_UpdateRequestTranfer_DetailCompletedEvent;
                WCF_KCXL_UpdateRequestTranfer_DetailCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_UpdateRequestTranfer_DetailCompletedEventHandler value3 = ((WCF_KCXL_UpdateRequestTranfer_DetailCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_UpdateRequestTranfer_DetailCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_KCXL_DeleteRequestTranfer_LineCompletedEventHandler WCF_KCXL_DeleteRequestTranfer_LineCompleted {
            add {
                WCF_KCXL_DeleteRequestTranfer_LineCompletedEventHandler inValue = this.WCF_KCXL_DeleteRequestTranfer_LineCompletedEvent;
                WCF_KCXL_DeleteRequestTranfer_LineCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_DeleteRequestTranfer_LineCompletedEventHandler value3 = ((WCF_KCXL_DeleteRequestTranfer_LineCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_DeleteRequestTranfer_LineCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_KCXL_DeleteRequestTranfer_LineCompletedEventHandler inValue = this.WCF_KCXL_DeleteRequestTranfer_LineCompletedEvent;
                WCF_KCXL_DeleteRequestTranfer_LineCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_DeleteRequestTranfer_LineCompletedEventHandler value3 = ((WCF_KCXL_DeleteRequestTranfer_LineCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_DeleteRequestTranfer_LineCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_KCXL_UpdateRequestTranfer_StatusCompletedEventHandler WCF_KCXL_UpdateRequestTranfer_StatusCompleted {
            add {
                WCF_KCXL_UpdateRequestTranfer_StatusCompletedEventHandler inValue = this.WCF_KCXL_UpdateRequestTranfer_StatusCompletedEvent;
                WCF_KCXL_UpdateRequestTranfer_StatusCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_UpdateRequestTranfer_StatusCompletedEventHandler value3 = ((WCF_KCXL_UpdateRequestTranfer_StatusCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_UpdateRequestTranfer_StatusCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_KCXL_UpdateRequestTranfer_StatusCompletedEventHandler inValue = this.WCF_KCXL_UpdateRequestTranfer_StatusCompletedEvent;
                WCF_KCXL_UpdateRequestTranfer_StatusCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_KCXL_UpdateRequestTranfer_StatusCompletedEventHandler value3 = ((WCF_KCXL_UpdateRequestTranfer_StatusCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_KCXL_UpdateRequestTranfer_StatusCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
        
        /// <remarks/>
        public event WCF_GomHang_GetWhsCode_ByShopCodeCompletedEventHandler WCF_GomHang_GetWhsCode_ByShopCodeCompleted {
            add {
                WCF_GomHang_GetWhsCode_ByShopCodeCompletedEventHandler inValue = this.WCF_GomHang_GetWhsCode_ByShopCodeCompletedEvent;
                WCF_GomHang_GetWhsCode_ByShopCodeCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_GomHang_GetWhsCode_ByShopCodeCompletedEventHandler value3 = ((WCF_GomHang_GetWhsCode_ByShopCodeCompletedEventHandler)(System.Delegate.Combine(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_GomHang_GetWhsCode_ByShopCodeCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
            remove {
                WCF_GomHang_GetWhsCode_ByShopCodeCompletedEventHandler inValue = this.WCF_GomHang_GetWhsCode_ByShopCodeCompletedEvent;
                WCF_GomHang_GetWhsCode_ByShopCodeCompletedEventHandler value2;
                do {
                    value2 = inValue;
                    WCF_GomHang_GetWhsCode_ByShopCodeCompletedEventHandler value3 = ((WCF_GomHang_GetWhsCode_ByShopCodeCompletedEventHandler)(System.Delegate.Remove(value2, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.WCF_GomHang_GetWhsCode_ByShopCodeCompletedEvent, value3, value2);
                }
                while ((inValue != value2));
            }
        }
    }
}
