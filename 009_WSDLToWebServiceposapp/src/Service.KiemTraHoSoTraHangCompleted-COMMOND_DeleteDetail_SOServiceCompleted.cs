namespace WSDLToWebService.posapp {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event WCF_KiemTraHoSoTraHangCompletedEventHandler WCF_KiemTraHoSoTraHangCompleted {
            add {
                WCF_KiemTraHoSoTraHangCompletedEventHandler current = amz;
                WCF_KiemTraHoSoTraHangCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref amz, (WCF_KiemTraHoSoTraHangCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_KiemTraHoSoTraHangCompletedEventHandler current = amz;
                WCF_KiemTraHoSoTraHangCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref amz, (WCF_KiemTraHoSoTraHangCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_Insert_SO_ImeiCompletedEventHandler WCF_Insert_SO_ImeiCompleted {
            add {
                WCF_Insert_SO_ImeiCompletedEventHandler current = ana;
                WCF_Insert_SO_ImeiCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ana, (WCF_Insert_SO_ImeiCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_Insert_SO_ImeiCompletedEventHandler current = ana;
                WCF_Insert_SO_ImeiCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ana, (WCF_Insert_SO_ImeiCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_Delete_SO_ImeiCompletedEventHandler WCF_Delete_SO_ImeiCompleted {
            add {
                WCF_Delete_SO_ImeiCompletedEventHandler current = anb;
                WCF_Delete_SO_ImeiCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anb, (WCF_Delete_SO_ImeiCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_Delete_SO_ImeiCompletedEventHandler current = anb;
                WCF_Delete_SO_ImeiCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anb, (WCF_Delete_SO_ImeiCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_Get_Imei_DALRITRA_DMHCompletedEventHandler WCF_Get_Imei_DALRITRA_DMHCompleted {
            add {
                WCF_Get_Imei_DALRITRA_DMHCompletedEventHandler current = anc;
                WCF_Get_Imei_DALRITRA_DMHCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anc, (WCF_Get_Imei_DALRITRA_DMHCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_Get_Imei_DALRITRA_DMHCompletedEventHandler current = anc;
                WCF_Get_Imei_DALRITRA_DMHCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anc, (WCF_Get_Imei_DALRITRA_DMHCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_Load_Imei_DALRITRA_DMHCompletedEventHandler WCF_Load_Imei_DALRITRA_DMHCompleted {
            add {
                WCF_Load_Imei_DALRITRA_DMHCompletedEventHandler current = ane;
                WCF_Load_Imei_DALRITRA_DMHCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ane, (WCF_Load_Imei_DALRITRA_DMHCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_Load_Imei_DALRITRA_DMHCompletedEventHandler current = ane;
                WCF_Load_Imei_DALRITRA_DMHCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ane, (WCF_Load_Imei_DALRITRA_DMHCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_Check_Imei_In_SystemCompletedEventHandler WCF_Check_Imei_In_SystemCompleted {
            add {
                WCF_Check_Imei_In_SystemCompletedEventHandler current = anf;
                WCF_Check_Imei_In_SystemCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anf, (WCF_Check_Imei_In_SystemCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_Check_Imei_In_SystemCompletedEventHandler current = anf;
                WCF_Check_Imei_In_SystemCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anf, (WCF_Check_Imei_In_SystemCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_Print_DALRITRACompletedEventHandler WCF_Print_DALRITRACompleted {
            add {
                WCF_Print_DALRITRACompletedEventHandler current = ang;
                WCF_Print_DALRITRACompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ang, (WCF_Print_DALRITRACompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_Print_DALRITRACompletedEventHandler current = ang;
                WCF_Print_DALRITRACompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ang, (WCF_Print_DALRITRACompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_Save_SO_Service_HeaderCompletedEventHandler WCF_Save_SO_Service_HeaderCompleted {
            add {
                WCF_Save_SO_Service_HeaderCompletedEventHandler current = anh;
                WCF_Save_SO_Service_HeaderCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anh, (WCF_Save_SO_Service_HeaderCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_Save_SO_Service_HeaderCompletedEventHandler current = anh;
                WCF_Save_SO_Service_HeaderCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anh, (WCF_Save_SO_Service_HeaderCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_Save_SO_Service_UpdateHeaderCompletedEventHandler WCF_Save_SO_Service_UpdateHeaderCompleted {
            add {
                WCF_Save_SO_Service_UpdateHeaderCompletedEventHandler current = ani;
                WCF_Save_SO_Service_UpdateHeaderCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ani, (WCF_Save_SO_Service_UpdateHeaderCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_Save_SO_Service_UpdateHeaderCompletedEventHandler current = ani;
                WCF_Save_SO_Service_UpdateHeaderCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ani, (WCF_Save_SO_Service_UpdateHeaderCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_Save_SO_Service_UpdateHeader_2CompletedEventHandler WCF_Save_SO_Service_UpdateHeader_2Completed {
            add {
                WCF_Save_SO_Service_UpdateHeader_2CompletedEventHandler current = anj;
                WCF_Save_SO_Service_UpdateHeader_2CompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anj, (WCF_Save_SO_Service_UpdateHeader_2CompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_Save_SO_Service_UpdateHeader_2CompletedEventHandler current = anj;
                WCF_Save_SO_Service_UpdateHeader_2CompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anj, (WCF_Save_SO_Service_UpdateHeader_2CompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_Save_SO_Service_DetailCompletedEventHandler WCF_Save_SO_Service_DetailCompleted {
            add {
                WCF_Save_SO_Service_DetailCompletedEventHandler current = ank;
                WCF_Save_SO_Service_DetailCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ank, (WCF_Save_SO_Service_DetailCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_Save_SO_Service_DetailCompletedEventHandler current = ank;
                WCF_Save_SO_Service_DetailCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ank, (WCF_Save_SO_Service_DetailCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_Update_Status_SO_ServiceCompletedEventHandler WCF_Update_Status_SO_ServiceCompleted {
            add {
                WCF_Update_Status_SO_ServiceCompletedEventHandler current = anl;
                WCF_Update_Status_SO_ServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anl, (WCF_Update_Status_SO_ServiceCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_Update_Status_SO_ServiceCompletedEventHandler current = anl;
                WCF_Update_Status_SO_ServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anl, (WCF_Update_Status_SO_ServiceCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_Print_SOServiceCompletedEventHandler WCF_Print_SOServiceCompleted {
            add {
                WCF_Print_SOServiceCompletedEventHandler current = anm;
                WCF_Print_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anm, (WCF_Print_SOServiceCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_Print_SOServiceCompletedEventHandler current = anm;
                WCF_Print_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anm, (WCF_Print_SOServiceCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_Split_SOServiceCompletedEventHandler WCF_Split_SOServiceCompleted {
            add {
                WCF_Split_SOServiceCompletedEventHandler current = ann;
                WCF_Split_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ann, (WCF_Split_SOServiceCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_Split_SOServiceCompletedEventHandler current = ann;
                WCF_Split_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ann, (WCF_Split_SOServiceCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_Search_SaleOrder_SOServiceCompletedEventHandler WCF_Search_SaleOrder_SOServiceCompleted {
            add {
                WCF_Search_SaleOrder_SOServiceCompletedEventHandler current = ano;
                WCF_Search_SaleOrder_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ano, (WCF_Search_SaleOrder_SOServiceCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_Search_SaleOrder_SOServiceCompletedEventHandler current = ano;
                WCF_Search_SaleOrder_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ano, (WCF_Search_SaleOrder_SOServiceCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_COMMOND_SearchSOHeader_SOServiceCompletedEventHandler WCF_COMMOND_SearchSOHeader_SOServiceCompleted {
            add {
                WCF_COMMOND_SearchSOHeader_SOServiceCompletedEventHandler current = anp;
                WCF_COMMOND_SearchSOHeader_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anp, (WCF_COMMOND_SearchSOHeader_SOServiceCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_COMMOND_SearchSOHeader_SOServiceCompletedEventHandler current = anp;
                WCF_COMMOND_SearchSOHeader_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anp, (WCF_COMMOND_SearchSOHeader_SOServiceCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_COMMOND_SearchSODetail_SOServiceCompletedEventHandler WCF_COMMOND_SearchSODetail_SOServiceCompleted {
            add {
                WCF_COMMOND_SearchSODetail_SOServiceCompletedEventHandler current = anq;
                WCF_COMMOND_SearchSODetail_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anq, (WCF_COMMOND_SearchSODetail_SOServiceCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_COMMOND_SearchSODetail_SOServiceCompletedEventHandler current = anq;
                WCF_COMMOND_SearchSODetail_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anq, (WCF_COMMOND_SearchSODetail_SOServiceCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_COMMOND_SaveReturn_SOServiceCompletedEventHandler WCF_COMMOND_SaveReturn_SOServiceCompleted {
            add {
                WCF_COMMOND_SaveReturn_SOServiceCompletedEventHandler current = anr;
                WCF_COMMOND_SaveReturn_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anr, (WCF_COMMOND_SaveReturn_SOServiceCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_COMMOND_SaveReturn_SOServiceCompletedEventHandler current = anr;
                WCF_COMMOND_SaveReturn_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anr, (WCF_COMMOND_SaveReturn_SOServiceCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_COMMOND_UpdateReturn_SOServiceCompletedEventHandler WCF_COMMOND_UpdateReturn_SOServiceCompleted {
            add {
                WCF_COMMOND_UpdateReturn_SOServiceCompletedEventHandler current = ans;
                WCF_COMMOND_UpdateReturn_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ans, (WCF_COMMOND_UpdateReturn_SOServiceCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_COMMOND_UpdateReturn_SOServiceCompletedEventHandler current = ans;
                WCF_COMMOND_UpdateReturn_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ans, (WCF_COMMOND_UpdateReturn_SOServiceCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_COMMOND_FinishReturn_SOServiceCompletedEventHandler WCF_COMMOND_FinishReturn_SOServiceCompleted {
            add {
                WCF_COMMOND_FinishReturn_SOServiceCompletedEventHandler current = ant;
                WCF_COMMOND_FinishReturn_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ant, (WCF_COMMOND_FinishReturn_SOServiceCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_COMMOND_FinishReturn_SOServiceCompletedEventHandler current = ant;
                WCF_COMMOND_FinishReturn_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ant, (WCF_COMMOND_FinishReturn_SOServiceCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_COMMOND_CancelReturn_SOServiceCompletedEventHandler WCF_COMMOND_CancelReturn_SOServiceCompleted {
            add {
                WCF_COMMOND_CancelReturn_SOServiceCompletedEventHandler current = anu;
                WCF_COMMOND_CancelReturn_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anu, (WCF_COMMOND_CancelReturn_SOServiceCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_COMMOND_CancelReturn_SOServiceCompletedEventHandler current = anu;
                WCF_COMMOND_CancelReturn_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anu, (WCF_COMMOND_CancelReturn_SOServiceCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event WCF_COMMOND_DeleteDetail_SOServiceCompletedEventHandler WCF_COMMOND_DeleteDetail_SOServiceCompleted {
            add {
                WCF_COMMOND_DeleteDetail_SOServiceCompletedEventHandler current = anv;
                WCF_COMMOND_DeleteDetail_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anv, (WCF_COMMOND_DeleteDetail_SOServiceCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                WCF_COMMOND_DeleteDetail_SOServiceCompletedEventHandler current = anv;
                WCF_COMMOND_DeleteDetail_SOServiceCompletedEventHandler previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref anv, (WCF_COMMOND_DeleteDetail_SOServiceCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
    }
}
