namespace WSDLToWebService.posapp {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private WCF_Print_FFriends_CreditCompletedEventHandler WCF_Print_FFriends_CreditCompletedEvent;
        
        private WCF_Get_TraGop_HCCompletedEventHandler WCF_Get_TraGop_HCCompletedEvent;
        
        private WCF_Finish_TheCao_ThuHo_innovationCompletedEventHandler WCF_Finish_TheCao_ThuHo_innovationCompletedEvent;
        
        private WCF_loadpayment_thecao_thuho_innovationCompletedEventHandler WCF_loadpayment_thecao_thuho_innovationCompletedEvent;
        
        private WCF_Get_list_ThuHo_Confirm_InnovationCompletedEventHandler WCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent;
        
        private WCF_Load_ListSO_Payment_innovationCompletedEventHandler WCF_Load_ListSO_Payment_innovationCompletedEvent;
        
        private WCF_Check_VoucherValidCompletedEventHandler WCF_Check_VoucherValidCompletedEvent;
        
        private WCF_GetData_Lydo_ClaimSongCompletedEventHandler WCF_GetData_Lydo_ClaimSongCompletedEvent;
        
        private WCF_SendCallog_ClaimSongCompletedEventHandler WCF_SendCallog_ClaimSongCompletedEvent;
        
        private WCF_GetData_DepositCompletedEventHandler WCF_GetData_DepositCompletedEvent;
        
        private WCF_COMMOND_LoadLoaiVCCompletedEventHandler WCF_COMMOND_LoadLoaiVCCompletedEvent;
        
        private WCF_Gotit_Check_RequestCompletedEventHandler WCF_Gotit_Check_RequestCompletedEvent;
        
        private WCF_Gotit_UseMultiple_RequestCompletedEventHandler WCF_Gotit_UseMultiple_RequestCompletedEvent;
        
        private WCF_Urbox_Check_RequestCompletedEventHandler WCF_Urbox_Check_RequestCompletedEvent;
        
        private WCF_Urbox_Use_RequestCompletedEventHandler WCF_Urbox_Use_RequestCompletedEvent;
        
        private WCF_payment_QR_PayCompletedEventHandler WCF_payment_QR_PayCompletedEvent;
        
        private WCF_VNPay_GenQR_RequestCompletedEventHandler WCF_VNPay_GenQR_RequestCompletedEvent;
        
        private WCF_VNPay_Check_RequestCompletedEventHandler WCF_VNPay_Check_RequestCompletedEvent;
        
        private WCF_Utop_Check_RequestCompletedEventHandler WCF_Utop_Check_RequestCompletedEvent;
        
        private WCF_Utop_Redeem_RequestCompletedEventHandler WCF_Utop_Redeem_RequestCompletedEvent;
        
        private WCF_LayThongTin_BaoHiemSamsungCompletedEventHandler WCF_LayThongTin_BaoHiemSamsungCompletedEvent;
        
        private WCF_Check_LDAPCompletedEventHandler WCF_Check_LDAPCompletedEvent;
        
        private WCF_Check_TTOL_ECOMCompletedEventHandler WCF_Check_TTOL_ECOMCompletedEvent;
        
        public event WCF_Print_FFriends_CreditCompletedEventHandler WCF_Print_FFriends_CreditCompleted {
            add {
                WCF_Print_FFriends_CreditCompletedEventHandler wCF_Print_FFriends_CreditCompletedEvent = this.WCF_Print_FFriends_CreditCompletedEvent;
                WCF_Print_FFriends_CreditCompletedEventHandler wCF_Print_FFriends_CreditCompletedEvent2;
                do {
                    wCF_Print_FFriends_CreditCompletedEvent2 = wCF_Print_FFriends_CreditCompletedEvent;
                    WCF_Print_FFriends_CreditCompletedEventHandler value2 = (WCF_Print_FFriends_CreditCompletedEventHandler)System.Delegate.Combine(wCF_Print_FFriends_CreditCompletedEvent2, value);
                    wCF_Print_FFriends_CreditCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Print_FFriends_CreditCompletedEvent, value2, wCF_Print_FFriends_CreditCompletedEvent2);
                }
                while ((object)wCF_Print_FFriends_CreditCompletedEvent != wCF_Print_FFriends_CreditCompletedEvent2);
            }
            remove {
                WCF_Print_FFriends_CreditCompletedEventHandler wCF_Print_FFriends_CreditCompletedEvent = this.WCF_Print_FFriends_CreditCompletedEvent;
                WCF_Print_FFriends_CreditCompletedEventHandler wCF_Print_FFriends_CreditCompletedEvent2;
                do {
                    wCF_Print_FFriends_CreditCompletedEvent2 = wCF_Print_FFriends_CreditCompletedEvent;
                    WCF_Print_FFriends_CreditCompletedEventHandler value2 = (WCF_Print_FFriends_CreditCompletedEventHandler)System.Delegate.Remove(wCF_Print_FFriends_CreditCompletedEvent2, value);
                    wCF_Print_FFriends_CreditCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Print_FFriends_CreditCompletedEvent, value2, wCF_Print_FFriends_CreditCompletedEvent2);
                }
                while ((object)wCF_Print_FFriends_CreditCompletedEvent != wCF_Print_FFriends_CreditCompletedEvent2);
            }
        }
        
        public event WCF_Get_TraGop_HCCompletedEventHandler WCF_Get_TraGop_HCCompleted {
            add {
                WCF_Get_TraGop_HCCompletedEventHandler wCF_Get_TraGop_HCCompletedEvent = this.WCF_Get_TraGop_HCCompletedEvent;
                WCF_Get_TraGop_HCCompletedEventHandler wCF_Get_TraGop_HCCompletedEvent2;
                do {
                    wCF_Get_TraGop_HCCompletedEvent2 = wCF_Get_TraGop_HCCompletedEvent;
                    WCF_Get_TraGop_HCCompletedEventHandler value2 = (WCF_Get_TraGop_HCCompletedEventHandler)System.Delegate.Combine(wCF_Get_TraGop_HCCompletedEvent2, value);
                    wCF_Get_TraGop_HCCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Get_TraGop_HCCompletedEvent, value2, wCF_Get_TraGop_HCCompletedEvent2);
                }
                while ((object)wCF_Get_TraGop_HCCompletedEvent != wCF_Get_TraGop_HCCompletedEvent2);
            }
            remove {
                WCF_Get_TraGop_HCCompletedEventHandler wCF_Get_TraGop_HCCompletedEvent = this.WCF_Get_TraGop_HCCompletedEvent;
                WCF_Get_TraGop_HCCompletedEventHandler wCF_Get_TraGop_HCCompletedEvent2;
                do {
                    wCF_Get_TraGop_HCCompletedEvent2 = wCF_Get_TraGop_HCCompletedEvent;
                    WCF_Get_TraGop_HCCompletedEventHandler value2 = (WCF_Get_TraGop_HCCompletedEventHandler)System.Delegate.Remove(wCF_Get_TraGop_HCCompletedEvent2, value);
                    wCF_Get_TraGop_HCCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Get_TraGop_HCCompletedEvent, value2, wCF_Get_TraGop_HCCompletedEvent2);
                }
                while ((object)wCF_Get_TraGop_HCCompletedEvent != wCF_Get_TraGop_HCCompletedEvent2);
            }
        }
        
        public event WCF_Finish_TheCao_ThuHo_innovationCompletedEventHandler WCF_Finish_TheCao_ThuHo_innovationCompleted {
            add {
                WCF_Finish_TheCao_ThuHo_innovationCompletedEventHandler wCF_Finish_TheCao_ThuHo_innovationCompletedEvent = this.WCF_Finish_TheCao_ThuHo_innovationCompletedEvent;
                WCF_Finish_TheCao_ThuHo_innovationCompletedEventHandler wCF_Finish_TheCao_ThuHo_innovationCompletedEvent2;
                do {
                    wCF_Finish_TheCao_ThuHo_innovationCompletedEvent2 = wCF_Finish_TheCao_ThuHo_innovationCompletedEvent;
                    WCF_Finish_TheCao_ThuHo_innovationCompletedEventHandler value2 = (WCF_Finish_TheCao_ThuHo_innovationCompletedEventHandler)System.Delegate.Combine(wCF_Finish_TheCao_ThuHo_innovationCompletedEvent2, value);
                    wCF_Finish_TheCao_ThuHo_innovationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Finish_TheCao_ThuHo_innovationCompletedEvent, value2, wCF_Finish_TheCao_ThuHo_innovationCompletedEvent2);
                }
                while ((object)wCF_Finish_TheCao_ThuHo_innovationCompletedEvent != wCF_Finish_TheCao_ThuHo_innovationCompletedEvent2);
            }
            remove {
                WCF_Finish_TheCao_ThuHo_innovationCompletedEventHandler wCF_Finish_TheCao_ThuHo_innovationCompletedEvent = this.WCF_Finish_TheCao_ThuHo_innovationCompletedEvent;
                WCF_Finish_TheCao_ThuHo_innovationCompletedEventHandler wCF_Finish_TheCao_ThuHo_innovationCompletedEvent2;
                do {
                    wCF_Finish_TheCao_ThuHo_innovationCompletedEvent2 = wCF_Finish_TheCao_ThuHo_innovationCompletedEvent;
                    WCF_Finish_TheCao_ThuHo_innovationCompletedEventHandler value2 = (WCF_Finish_TheCao_ThuHo_innovationCompletedEventHandler)System.Delegate.Remove(wCF_Finish_TheCao_ThuHo_innovationCompletedEvent2, value);
                    wCF_Finish_TheCao_ThuHo_innovationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Finish_TheCao_ThuHo_innovationCompletedEvent, value2, wCF_Finish_TheCao_ThuHo_innovationCompletedEvent2);
                }
                while ((object)wCF_Finish_TheCao_ThuHo_innovationCompletedEvent != wCF_Finish_TheCao_ThuHo_innovationCompletedEvent2);
            }
        }
        
        public event WCF_loadpayment_thecao_thuho_innovationCompletedEventHandler WCF_loadpayment_thecao_thuho_innovationCompleted {
            add {
                WCF_loadpayment_thecao_thuho_innovationCompletedEventHandler wCF_loadpayment_thecao_thuho_innovationCompletedEvent = this.WCF_loadpayment_thecao_thuho_innovationCompletedEvent;
                WCF_loadpayment_thecao_thuho_innovationCompletedEventHandler wCF_loadpayment_thecao_thuho_innovationCompletedEvent2;
                do {
                    wCF_loadpayment_thecao_thuho_innovationCompletedEvent2 = wCF_loadpayment_thecao_thuho_innovationCompletedEvent;
                    WCF_loadpayment_thecao_thuho_innovationCompletedEventHandler value2 = (WCF_loadpayment_thecao_thuho_innovationCompletedEventHandler)System.Delegate.Combine(wCF_loadpayment_thecao_thuho_innovationCompletedEvent2, value);
                    wCF_loadpayment_thecao_thuho_innovationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_loadpayment_thecao_thuho_innovationCompletedEvent, value2, wCF_loadpayment_thecao_thuho_innovationCompletedEvent2);
                }
                while ((object)wCF_loadpayment_thecao_thuho_innovationCompletedEvent != wCF_loadpayment_thecao_thuho_innovationCompletedEvent2);
            }
            remove {
                WCF_loadpayment_thecao_thuho_innovationCompletedEventHandler wCF_loadpayment_thecao_thuho_innovationCompletedEvent = this.WCF_loadpayment_thecao_thuho_innovationCompletedEvent;
                WCF_loadpayment_thecao_thuho_innovationCompletedEventHandler wCF_loadpayment_thecao_thuho_innovationCompletedEvent2;
                do {
                    wCF_loadpayment_thecao_thuho_innovationCompletedEvent2 = wCF_loadpayment_thecao_thuho_innovationCompletedEvent;
                    WCF_loadpayment_thecao_thuho_innovationCompletedEventHandler value2 = (WCF_loadpayment_thecao_thuho_innovationCompletedEventHandler)System.Delegate.Remove(wCF_loadpayment_thecao_thuho_innovationCompletedEvent2, value);
                    wCF_loadpayment_thecao_thuho_innovationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_loadpayment_thecao_thuho_innovationCompletedEvent, value2, wCF_loadpayment_thecao_thuho_innovationCompletedEvent2);
                }
                while ((object)wCF_loadpayment_thecao_thuho_innovationCompletedEvent != wCF_loadpayment_thecao_thuho_innovationCompletedEvent2);
            }
        }
        
        public event WCF_Get_list_ThuHo_Confirm_InnovationCompletedEventHandler WCF_Get_list_ThuHo_Confirm_InnovationCompleted {
            add {
                WCF_Get_list_ThuHo_Confirm_InnovationCompletedEventHandler wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent = this.WCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent;
                WCF_Get_list_ThuHo_Confirm_InnovationCompletedEventHandler wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent2;
                do {
                    wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent2 = wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent;
                    WCF_Get_list_ThuHo_Confirm_InnovationCompletedEventHandler value2 = (WCF_Get_list_ThuHo_Confirm_InnovationCompletedEventHandler)System.Delegate.Combine(wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent2, value);
                    wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent, value2, wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent2);
                }
                while ((object)wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent != wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent2);
            }
            remove {
                WCF_Get_list_ThuHo_Confirm_InnovationCompletedEventHandler wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent = this.WCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent;
                WCF_Get_list_ThuHo_Confirm_InnovationCompletedEventHandler wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent2;
                do {
                    wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent2 = wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent;
                    WCF_Get_list_ThuHo_Confirm_InnovationCompletedEventHandler value2 = (WCF_Get_list_ThuHo_Confirm_InnovationCompletedEventHandler)System.Delegate.Remove(wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent2, value);
                    wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent, value2, wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent2);
                }
                while ((object)wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent != wCF_Get_list_ThuHo_Confirm_InnovationCompletedEvent2);
            }
        }
        
        public event WCF_Load_ListSO_Payment_innovationCompletedEventHandler WCF_Load_ListSO_Payment_innovationCompleted {
            add {
                WCF_Load_ListSO_Payment_innovationCompletedEventHandler wCF_Load_ListSO_Payment_innovationCompletedEvent = this.WCF_Load_ListSO_Payment_innovationCompletedEvent;
                WCF_Load_ListSO_Payment_innovationCompletedEventHandler wCF_Load_ListSO_Payment_innovationCompletedEvent2;
                do {
                    wCF_Load_ListSO_Payment_innovationCompletedEvent2 = wCF_Load_ListSO_Payment_innovationCompletedEvent;
                    WCF_Load_ListSO_Payment_innovationCompletedEventHandler value2 = (WCF_Load_ListSO_Payment_innovationCompletedEventHandler)System.Delegate.Combine(wCF_Load_ListSO_Payment_innovationCompletedEvent2, value);
                    wCF_Load_ListSO_Payment_innovationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Load_ListSO_Payment_innovationCompletedEvent, value2, wCF_Load_ListSO_Payment_innovationCompletedEvent2);
                }
                while ((object)wCF_Load_ListSO_Payment_innovationCompletedEvent != wCF_Load_ListSO_Payment_innovationCompletedEvent2);
            }
            remove {
                WCF_Load_ListSO_Payment_innovationCompletedEventHandler wCF_Load_ListSO_Payment_innovationCompletedEvent = this.WCF_Load_ListSO_Payment_innovationCompletedEvent;
                WCF_Load_ListSO_Payment_innovationCompletedEventHandler wCF_Load_ListSO_Payment_innovationCompletedEvent2;
                do {
                    wCF_Load_ListSO_Payment_innovationCompletedEvent2 = wCF_Load_ListSO_Payment_innovationCompletedEvent;
                    WCF_Load_ListSO_Payment_innovationCompletedEventHandler value2 = (WCF_Load_ListSO_Payment_innovationCompletedEventHandler)System.Delegate.Remove(wCF_Load_ListSO_Payment_innovationCompletedEvent2, value);
                    wCF_Load_ListSO_Payment_innovationCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Load_ListSO_Payment_innovationCompletedEvent, value2, wCF_Load_ListSO_Payment_innovationCompletedEvent2);
                }
                while ((object)wCF_Load_ListSO_Payment_innovationCompletedEvent != wCF_Load_ListSO_Payment_innovationCompletedEvent2);
            }
        }
        
        public event WCF_Check_VoucherValidCompletedEventHandler WCF_Check_VoucherValidCompleted {
            add {
                WCF_Check_VoucherValidCompletedEventHandler wCF_Check_VoucherValidCompletedEvent = this.WCF_Check_VoucherValidCompletedEvent;
                WCF_Check_VoucherValidCompletedEventHandler wCF_Check_VoucherValidCompletedEvent2;
                do {
                    wCF_Check_VoucherValidCompletedEvent2 = wCF_Check_VoucherValidCompletedEvent;
                    WCF_Check_VoucherValidCompletedEventHandler value2 = (WCF_Check_VoucherValidCompletedEventHandler)System.Delegate.Combine(wCF_Check_VoucherValidCompletedEvent2, value);
                    wCF_Check_VoucherValidCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Check_VoucherValidCompletedEvent, value2, wCF_Check_VoucherValidCompletedEvent2);
                }
                while ((object)wCF_Check_VoucherValidCompletedEvent != wCF_Check_VoucherValidCompletedEvent2);
            }
            remove {
                WCF_Check_VoucherValidCompletedEventHandler wCF_Check_VoucherValidCompletedEvent = this.WCF_Check_VoucherValidCompletedEvent;
                WCF_Check_VoucherValidCompletedEventHandler wCF_Check_VoucherValidCompletedEvent2;
                do {
                    wCF_Check_VoucherValidCompletedEvent2 = wCF_Check_VoucherValidCompletedEvent;
                    WCF_Check_VoucherValidCompletedEventHandler value2 = (WCF_Check_VoucherValidCompletedEventHandler)System.Delegate.Remove(wCF_Check_VoucherValidCompletedEvent2, value);
                    wCF_Check_VoucherValidCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Check_VoucherValidCompletedEvent, value2, wCF_Check_VoucherValidCompletedEvent2);
                }
                while ((object)wCF_Check_VoucherValidCompletedEvent != wCF_Check_VoucherValidCompletedEvent2);
            }
        }
        
        public event WCF_GetData_Lydo_ClaimSongCompletedEventHandler WCF_GetData_Lydo_ClaimSongCompleted {
            add {
                WCF_GetData_Lydo_ClaimSongCompletedEventHandler wCF_GetData_Lydo_ClaimSongCompletedEvent = this.WCF_GetData_Lydo_ClaimSongCompletedEvent;
                WCF_GetData_Lydo_ClaimSongCompletedEventHandler wCF_GetData_Lydo_ClaimSongCompletedEvent2;
                do {
                    wCF_GetData_Lydo_ClaimSongCompletedEvent2 = wCF_GetData_Lydo_ClaimSongCompletedEvent;
                    WCF_GetData_Lydo_ClaimSongCompletedEventHandler value2 = (WCF_GetData_Lydo_ClaimSongCompletedEventHandler)System.Delegate.Combine(wCF_GetData_Lydo_ClaimSongCompletedEvent2, value);
                    wCF_GetData_Lydo_ClaimSongCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_GetData_Lydo_ClaimSongCompletedEvent, value2, wCF_GetData_Lydo_ClaimSongCompletedEvent2);
                }
                while ((object)wCF_GetData_Lydo_ClaimSongCompletedEvent != wCF_GetData_Lydo_ClaimSongCompletedEvent2);
            }
            remove {
                WCF_GetData_Lydo_ClaimSongCompletedEventHandler wCF_GetData_Lydo_ClaimSongCompletedEvent = this.WCF_GetData_Lydo_ClaimSongCompletedEvent;
                WCF_GetData_Lydo_ClaimSongCompletedEventHandler wCF_GetData_Lydo_ClaimSongCompletedEvent2;
                do {
                    wCF_GetData_Lydo_ClaimSongCompletedEvent2 = wCF_GetData_Lydo_ClaimSongCompletedEvent;
                    WCF_GetData_Lydo_ClaimSongCompletedEventHandler value2 = (WCF_GetData_Lydo_ClaimSongCompletedEventHandler)System.Delegate.Remove(wCF_GetData_Lydo_ClaimSongCompletedEvent2, value);
                    wCF_GetData_Lydo_ClaimSongCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_GetData_Lydo_ClaimSongCompletedEvent, value2, wCF_GetData_Lydo_ClaimSongCompletedEvent2);
                }
                while ((object)wCF_GetData_Lydo_ClaimSongCompletedEvent != wCF_GetData_Lydo_ClaimSongCompletedEvent2);
            }
        }
        
        public event WCF_SendCallog_ClaimSongCompletedEventHandler WCF_SendCallog_ClaimSongCompleted {
            add {
                WCF_SendCallog_ClaimSongCompletedEventHandler wCF_SendCallog_ClaimSongCompletedEvent = this.WCF_SendCallog_ClaimSongCompletedEvent;
                WCF_SendCallog_ClaimSongCompletedEventHandler wCF_SendCallog_ClaimSongCompletedEvent2;
                do {
                    wCF_SendCallog_ClaimSongCompletedEvent2 = wCF_SendCallog_ClaimSongCompletedEvent;
                    WCF_SendCallog_ClaimSongCompletedEventHandler value2 = (WCF_SendCallog_ClaimSongCompletedEventHandler)System.Delegate.Combine(wCF_SendCallog_ClaimSongCompletedEvent2, value);
                    wCF_SendCallog_ClaimSongCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_SendCallog_ClaimSongCompletedEvent, value2, wCF_SendCallog_ClaimSongCompletedEvent2);
                }
                while ((object)wCF_SendCallog_ClaimSongCompletedEvent != wCF_SendCallog_ClaimSongCompletedEvent2);
            }
            remove {
                WCF_SendCallog_ClaimSongCompletedEventHandler wCF_SendCallog_ClaimSongCompletedEvent = this.WCF_SendCallog_ClaimSongCompletedEvent;
                WCF_SendCallog_ClaimSongCompletedEventHandler wCF_SendCallog_ClaimSongCompletedEvent2;
                do {
                    wCF_SendCallog_ClaimSongCompletedEvent2 = wCF_SendCallog_ClaimSongCompletedEvent;
                    WCF_SendCallog_ClaimSongCompletedEventHandler value2 = (WCF_SendCallog_ClaimSongCompletedEventHandler)System.Delegate.Remove(wCF_SendCallog_ClaimSongCompletedEvent2, value);
                    wCF_SendCallog_ClaimSongCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_SendCallog_ClaimSongCompletedEvent, value2, wCF_SendCallog_ClaimSongCompletedEvent2);
                }
                while ((object)wCF_SendCallog_ClaimSongCompletedEvent != wCF_SendCallog_ClaimSongCompletedEvent2);
            }
        }
        
        public event WCF_GetData_DepositCompletedEventHandler WCF_GetData_DepositCompleted {
            add {
                WCF_GetData_DepositCompletedEventHandler wCF_GetData_DepositCompletedEvent = this.WCF_GetData_DepositCompletedEvent;
                WCF_GetData_DepositCompletedEventHandler wCF_GetData_DepositCompletedEvent2;
                do {
                    wCF_GetData_DepositCompletedEvent2 = wCF_GetData_DepositCompletedEvent;
                    WCF_GetData_DepositCompletedEventHandler value2 = (WCF_GetData_DepositCompletedEventHandler)System.Delegate.Combine(wCF_GetData_DepositCompletedEvent2, value);
                    wCF_GetData_DepositCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_GetData_DepositCompletedEvent, value2, wCF_GetData_DepositCompletedEvent2);
                }
                while ((object)wCF_GetData_DepositCompletedEvent != wCF_GetData_DepositCompletedEvent2);
            }
            remove {
                WCF_GetData_DepositCompletedEventHandler wCF_GetData_DepositCompletedEvent = this.WCF_GetData_DepositCompletedEvent;
                WCF_GetData_DepositCompletedEventHandler wCF_GetData_DepositCompletedEvent2;
                do {
                    wCF_GetData_DepositCompletedEvent2 = wCF_GetData_DepositCompletedEvent;
                    WCF_GetData_DepositCompletedEventHandler value2 = (WCF_GetData_DepositCompletedEventHandler)System.Delegate.Remove(wCF_GetData_DepositCompletedEvent2, value);
                    wCF_GetData_DepositCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_GetData_DepositCompletedEvent, value2, wCF_GetData_DepositCompletedEvent2);
                }
                while ((object)wCF_GetData_DepositCompletedEvent != wCF_GetData_DepositCompletedEvent2);
            }
        }
        
        public event WCF_COMMOND_LoadLoaiVCCompletedEventHandler WCF_COMMOND_LoadLoaiVCCompleted {
            add {
                WCF_COMMOND_LoadLoaiVCCompletedEventHandler wCF_COMMOND_LoadLoaiVCCompletedEvent = this.WCF_COMMOND_LoadLoaiVCCompletedEvent;
                WCF_COMMOND_LoadLoaiVCCompletedEventHandler wCF_COMMOND_LoadLoaiVCCompletedEvent2;
                do {
                    wCF_COMMOND_LoadLoaiVCCompletedEvent2 = wCF_COMMOND_LoadLoaiVCCompletedEvent;
                    WCF_COMMOND_LoadLoaiVCCompletedEventHandler value2 = (WCF_COMMOND_LoadLoaiVCCompletedEventHandler)System.Delegate.Combine(wCF_COMMOND_LoadLoaiVCCompletedEvent2, value);
                    wCF_COMMOND_LoadLoaiVCCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_COMMOND_LoadLoaiVCCompletedEvent, value2, wCF_COMMOND_LoadLoaiVCCompletedEvent2);
                }
                while ((object)wCF_COMMOND_LoadLoaiVCCompletedEvent != wCF_COMMOND_LoadLoaiVCCompletedEvent2);
            }
            remove {
                WCF_COMMOND_LoadLoaiVCCompletedEventHandler wCF_COMMOND_LoadLoaiVCCompletedEvent = this.WCF_COMMOND_LoadLoaiVCCompletedEvent;
                WCF_COMMOND_LoadLoaiVCCompletedEventHandler wCF_COMMOND_LoadLoaiVCCompletedEvent2;
                do {
                    wCF_COMMOND_LoadLoaiVCCompletedEvent2 = wCF_COMMOND_LoadLoaiVCCompletedEvent;
                    WCF_COMMOND_LoadLoaiVCCompletedEventHandler value2 = (WCF_COMMOND_LoadLoaiVCCompletedEventHandler)System.Delegate.Remove(wCF_COMMOND_LoadLoaiVCCompletedEvent2, value);
                    wCF_COMMOND_LoadLoaiVCCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_COMMOND_LoadLoaiVCCompletedEvent, value2, wCF_COMMOND_LoadLoaiVCCompletedEvent2);
                }
                while ((object)wCF_COMMOND_LoadLoaiVCCompletedEvent != wCF_COMMOND_LoadLoaiVCCompletedEvent2);
            }
        }
        
        public event WCF_Gotit_Check_RequestCompletedEventHandler WCF_Gotit_Check_RequestCompleted {
            add {
                WCF_Gotit_Check_RequestCompletedEventHandler wCF_Gotit_Check_RequestCompletedEvent = this.WCF_Gotit_Check_RequestCompletedEvent;
                WCF_Gotit_Check_RequestCompletedEventHandler wCF_Gotit_Check_RequestCompletedEvent2;
                do {
                    wCF_Gotit_Check_RequestCompletedEvent2 = wCF_Gotit_Check_RequestCompletedEvent;
                    WCF_Gotit_Check_RequestCompletedEventHandler value2 = (WCF_Gotit_Check_RequestCompletedEventHandler)System.Delegate.Combine(wCF_Gotit_Check_RequestCompletedEvent2, value);
                    wCF_Gotit_Check_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Gotit_Check_RequestCompletedEvent, value2, wCF_Gotit_Check_RequestCompletedEvent2);
                }
                while ((object)wCF_Gotit_Check_RequestCompletedEvent != wCF_Gotit_Check_RequestCompletedEvent2);
            }
            remove {
                WCF_Gotit_Check_RequestCompletedEventHandler wCF_Gotit_Check_RequestCompletedEvent = this.WCF_Gotit_Check_RequestCompletedEvent;
                WCF_Gotit_Check_RequestCompletedEventHandler wCF_Gotit_Check_RequestCompletedEvent2;
                do {
                    wCF_Gotit_Check_RequestCompletedEvent2 = wCF_Gotit_Check_RequestCompletedEvent;
                    WCF_Gotit_Check_RequestCompletedEventHandler value2 = (WCF_Gotit_Check_RequestCompletedEventHandler)System.Delegate.Remove(wCF_Gotit_Check_RequestCompletedEvent2, value);
                    wCF_Gotit_Check_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Gotit_Check_RequestCompletedEvent, value2, wCF_Gotit_Check_RequestCompletedEvent2);
                }
                while ((object)wCF_Gotit_Check_RequestCompletedEvent != wCF_Gotit_Check_RequestCompletedEvent2);
            }
        }
        
        public event WCF_Gotit_UseMultiple_RequestCompletedEventHandler WCF_Gotit_UseMultiple_RequestCompleted {
            add {
                WCF_Gotit_UseMultiple_RequestCompletedEventHandler wCF_Gotit_UseMultiple_RequestCompletedEvent = this.WCF_Gotit_UseMultiple_RequestCompletedEvent;
                WCF_Gotit_UseMultiple_RequestCompletedEventHandler wCF_Gotit_UseMultiple_RequestCompletedEvent2;
                do {
                    wCF_Gotit_UseMultiple_RequestCompletedEvent2 = wCF_Gotit_UseMultiple_RequestCompletedEvent;
                    WCF_Gotit_UseMultiple_RequestCompletedEventHandler value2 = (WCF_Gotit_UseMultiple_RequestCompletedEventHandler)System.Delegate.Combine(wCF_Gotit_UseMultiple_RequestCompletedEvent2, value);
                    wCF_Gotit_UseMultiple_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Gotit_UseMultiple_RequestCompletedEvent, value2, wCF_Gotit_UseMultiple_RequestCompletedEvent2);
                }
                while ((object)wCF_Gotit_UseMultiple_RequestCompletedEvent != wCF_Gotit_UseMultiple_RequestCompletedEvent2);
            }
            remove {
                WCF_Gotit_UseMultiple_RequestCompletedEventHandler wCF_Gotit_UseMultiple_RequestCompletedEvent = this.WCF_Gotit_UseMultiple_RequestCompletedEvent;
                WCF_Gotit_UseMultiple_RequestCompletedEventHandler wCF_Gotit_UseMultiple_RequestCompletedEvent2;
                do {
                    wCF_Gotit_UseMultiple_RequestCompletedEvent2 = wCF_Gotit_UseMultiple_RequestCompletedEvent;
                    WCF_Gotit_UseMultiple_RequestCompletedEventHandler value2 = (WCF_Gotit_UseMultiple_RequestCompletedEventHandler)System.Delegate.Remove(wCF_Gotit_UseMultiple_RequestCompletedEvent2, value);
                    wCF_Gotit_UseMultiple_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Gotit_UseMultiple_RequestCompletedEvent, value2, wCF_Gotit_UseMultiple_RequestCompletedEvent2);
                }
                while ((object)wCF_Gotit_UseMultiple_RequestCompletedEvent != wCF_Gotit_UseMultiple_RequestCompletedEvent2);
            }
        }
        
        public event WCF_Urbox_Check_RequestCompletedEventHandler WCF_Urbox_Check_RequestCompleted {
            add {
                WCF_Urbox_Check_RequestCompletedEventHandler wCF_Urbox_Check_RequestCompletedEvent = this.WCF_Urbox_Check_RequestCompletedEvent;
                WCF_Urbox_Check_RequestCompletedEventHandler wCF_Urbox_Check_RequestCompletedEvent2;
                do {
                    wCF_Urbox_Check_RequestCompletedEvent2 = wCF_Urbox_Check_RequestCompletedEvent;
                    WCF_Urbox_Check_RequestCompletedEventHandler value2 = (WCF_Urbox_Check_RequestCompletedEventHandler)System.Delegate.Combine(wCF_Urbox_Check_RequestCompletedEvent2, value);
                    wCF_Urbox_Check_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Urbox_Check_RequestCompletedEvent, value2, wCF_Urbox_Check_RequestCompletedEvent2);
                }
                while ((object)wCF_Urbox_Check_RequestCompletedEvent != wCF_Urbox_Check_RequestCompletedEvent2);
            }
            remove {
                WCF_Urbox_Check_RequestCompletedEventHandler wCF_Urbox_Check_RequestCompletedEvent = this.WCF_Urbox_Check_RequestCompletedEvent;
                WCF_Urbox_Check_RequestCompletedEventHandler wCF_Urbox_Check_RequestCompletedEvent2;
                do {
                    wCF_Urbox_Check_RequestCompletedEvent2 = wCF_Urbox_Check_RequestCompletedEvent;
                    WCF_Urbox_Check_RequestCompletedEventHandler value2 = (WCF_Urbox_Check_RequestCompletedEventHandler)System.Delegate.Remove(wCF_Urbox_Check_RequestCompletedEvent2, value);
                    wCF_Urbox_Check_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Urbox_Check_RequestCompletedEvent, value2, wCF_Urbox_Check_RequestCompletedEvent2);
                }
                while ((object)wCF_Urbox_Check_RequestCompletedEvent != wCF_Urbox_Check_RequestCompletedEvent2);
            }
        }
        
        public event WCF_Urbox_Use_RequestCompletedEventHandler WCF_Urbox_Use_RequestCompleted {
            add {
                WCF_Urbox_Use_RequestCompletedEventHandler wCF_Urbox_Use_RequestCompletedEvent = this.WCF_Urbox_Use_RequestCompletedEvent;
                WCF_Urbox_Use_RequestCompletedEventHandler wCF_Urbox_Use_RequestCompletedEvent2;
                do {
                    wCF_Urbox_Use_RequestCompletedEvent2 = wCF_Urbox_Use_RequestCompletedEvent;
                    WCF_Urbox_Use_RequestCompletedEventHandler value2 = (WCF_Urbox_Use_RequestCompletedEventHandler)System.Delegate.Combine(wCF_Urbox_Use_RequestCompletedEvent2, value);
                    wCF_Urbox_Use_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Urbox_Use_RequestCompletedEvent, value2, wCF_Urbox_Use_RequestCompletedEvent2);
                }
                while ((object)wCF_Urbox_Use_RequestCompletedEvent != wCF_Urbox_Use_RequestCompletedEvent2);
            }
            remove {
                WCF_Urbox_Use_RequestCompletedEventHandler wCF_Urbox_Use_RequestCompletedEvent = this.WCF_Urbox_Use_RequestCompletedEvent;
                WCF_Urbox_Use_RequestCompletedEventHandler wCF_Urbox_Use_RequestCompletedEvent2;
                do {
                    wCF_Urbox_Use_RequestCompletedEvent2 = wCF_Urbox_Use_RequestCompletedEvent;
                    WCF_Urbox_Use_RequestCompletedEventHandler value2 = (WCF_Urbox_Use_RequestCompletedEventHandler)System.Delegate.Remove(wCF_Urbox_Use_RequestCompletedEvent2, value);
                    wCF_Urbox_Use_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Urbox_Use_RequestCompletedEvent, value2, wCF_Urbox_Use_RequestCompletedEvent2);
                }
                while ((object)wCF_Urbox_Use_RequestCompletedEvent != wCF_Urbox_Use_RequestCompletedEvent2);
            }
        }
        
        public event WCF_payment_QR_PayCompletedEventHandler WCF_payment_QR_PayCompleted {
            add {
                WCF_payment_QR_PayCompletedEventHandler wCF_payment_QR_PayCompletedEvent = this.WCF_payment_QR_PayCompletedEvent;
                WCF_payment_QR_PayCompletedEventHandler wCF_payment_QR_PayCompletedEvent2;
                do {
                    wCF_payment_QR_PayCompletedEvent2 = wCF_payment_QR_PayCompletedEvent;
                    WCF_payment_QR_PayCompletedEventHandler value2 = (WCF_payment_QR_PayCompletedEventHandler)System.Delegate.Combine(wCF_payment_QR_PayCompletedEvent2, value);
                    wCF_payment_QR_PayCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_payment_QR_PayCompletedEvent, value2, wCF_payment_QR_PayCompletedEvent2);
                }
                while ((object)wCF_payment_QR_PayCompletedEvent != wCF_payment_QR_PayCompletedEvent2);
            }
            remove {
                WCF_payment_QR_PayCompletedEventHandler wCF_payment_QR_PayCompletedEvent = this.WCF_payment_QR_PayCompletedEvent;
                WCF_payment_QR_PayCompletedEventHandler wCF_payment_QR_PayCompletedEvent2;
                do {
                    wCF_payment_QR_PayCompletedEvent2 = wCF_payment_QR_PayCompletedEvent;
                    WCF_payment_QR_PayCompletedEventHandler value2 = (WCF_payment_QR_PayCompletedEventHandler)System.Delegate.Remove(wCF_payment_QR_PayCompletedEvent2, value);
                    wCF_payment_QR_PayCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_payment_QR_PayCompletedEvent, value2, wCF_payment_QR_PayCompletedEvent2);
                }
                while ((object)wCF_payment_QR_PayCompletedEvent != wCF_payment_QR_PayCompletedEvent2);
            }
        }
        
        public event WCF_VNPay_GenQR_RequestCompletedEventHandler WCF_VNPay_GenQR_RequestCompleted {
            add {
                WCF_VNPay_GenQR_RequestCompletedEventHandler wCF_VNPay_GenQR_RequestCompletedEvent = this.WCF_VNPay_GenQR_RequestCompletedEvent;
                WCF_VNPay_GenQR_RequestCompletedEventHandler wCF_VNPay_GenQR_RequestCompletedEvent2;
                do {
                    wCF_VNPay_GenQR_RequestCompletedEvent2 = wCF_VNPay_GenQR_RequestCompletedEvent;
                    WCF_VNPay_GenQR_RequestCompletedEventHandler value2 = (WCF_VNPay_GenQR_RequestCompletedEventHandler)System.Delegate.Combine(wCF_VNPay_GenQR_RequestCompletedEvent2, value);
                    wCF_VNPay_GenQR_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_VNPay_GenQR_RequestCompletedEvent, value2, wCF_VNPay_GenQR_RequestCompletedEvent2);
                }
                while ((object)wCF_VNPay_GenQR_RequestCompletedEvent != wCF_VNPay_GenQR_RequestCompletedEvent2);
            }
            remove {
                WCF_VNPay_GenQR_RequestCompletedEventHandler wCF_VNPay_GenQR_RequestCompletedEvent = this.WCF_VNPay_GenQR_RequestCompletedEvent;
                WCF_VNPay_GenQR_RequestCompletedEventHandler wCF_VNPay_GenQR_RequestCompletedEvent2;
                do {
                    wCF_VNPay_GenQR_RequestCompletedEvent2 = wCF_VNPay_GenQR_RequestCompletedEvent;
                    WCF_VNPay_GenQR_RequestCompletedEventHandler value2 = (WCF_VNPay_GenQR_RequestCompletedEventHandler)System.Delegate.Remove(wCF_VNPay_GenQR_RequestCompletedEvent2, value);
                    wCF_VNPay_GenQR_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_VNPay_GenQR_RequestCompletedEvent, value2, wCF_VNPay_GenQR_RequestCompletedEvent2);
                }
                while ((object)wCF_VNPay_GenQR_RequestCompletedEvent != wCF_VNPay_GenQR_RequestCompletedEvent2);
            }
        }
        
        public event WCF_VNPay_Check_RequestCompletedEventHandler WCF_VNPay_Check_RequestCompleted {
            add {
                WCF_VNPay_Check_RequestCompletedEventHandler wCF_VNPay_Check_RequestCompletedEvent = this.WCF_VNPay_Check_RequestCompletedEvent;
                WCF_VNPay_Check_RequestCompletedEventHandler wCF_VNPay_Check_RequestCompletedEvent2;
                do {
                    wCF_VNPay_Check_RequestCompletedEvent2 = wCF_VNPay_Check_RequestCompletedEvent;
                    WCF_VNPay_Check_RequestCompletedEventHandler value2 = (WCF_VNPay_Check_RequestCompletedEventHandler)System.Delegate.Combine(wCF_VNPay_Check_RequestCompletedEvent2, value);
                    wCF_VNPay_Check_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_VNPay_Check_RequestCompletedEvent, value2, wCF_VNPay_Check_RequestCompletedEvent2);
                }
                while ((object)wCF_VNPay_Check_RequestCompletedEvent != wCF_VNPay_Check_RequestCompletedEvent2);
            }
            remove {
                WCF_VNPay_Check_RequestCompletedEventHandler wCF_VNPay_Check_RequestCompletedEvent = this.WCF_VNPay_Check_RequestCompletedEvent;
                WCF_VNPay_Check_RequestCompletedEventHandler wCF_VNPay_Check_RequestCompletedEvent2;
                do {
                    wCF_VNPay_Check_RequestCompletedEvent2 = wCF_VNPay_Check_RequestCompletedEvent;
                    WCF_VNPay_Check_RequestCompletedEventHandler value2 = (WCF_VNPay_Check_RequestCompletedEventHandler)System.Delegate.Remove(wCF_VNPay_Check_RequestCompletedEvent2, value);
                    wCF_VNPay_Check_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_VNPay_Check_RequestCompletedEvent, value2, wCF_VNPay_Check_RequestCompletedEvent2);
                }
                while ((object)wCF_VNPay_Check_RequestCompletedEvent != wCF_VNPay_Check_RequestCompletedEvent2);
            }
        }
        
        public event WCF_Utop_Check_RequestCompletedEventHandler WCF_Utop_Check_RequestCompleted {
            add {
                WCF_Utop_Check_RequestCompletedEventHandler wCF_Utop_Check_RequestCompletedEvent = this.WCF_Utop_Check_RequestCompletedEvent;
                WCF_Utop_Check_RequestCompletedEventHandler wCF_Utop_Check_RequestCompletedEvent2;
                do {
                    wCF_Utop_Check_RequestCompletedEvent2 = wCF_Utop_Check_RequestCompletedEvent;
                    WCF_Utop_Check_RequestCompletedEventHandler value2 = (WCF_Utop_Check_RequestCompletedEventHandler)System.Delegate.Combine(wCF_Utop_Check_RequestCompletedEvent2, value);
                    wCF_Utop_Check_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Utop_Check_RequestCompletedEvent, value2, wCF_Utop_Check_RequestCompletedEvent2);
                }
                while ((object)wCF_Utop_Check_RequestCompletedEvent != wCF_Utop_Check_RequestCompletedEvent2);
            }
            remove {
                WCF_Utop_Check_RequestCompletedEventHandler wCF_Utop_Check_RequestCompletedEvent = this.WCF_Utop_Check_RequestCompletedEvent;
                WCF_Utop_Check_RequestCompletedEventHandler wCF_Utop_Check_RequestCompletedEvent2;
                do {
                    wCF_Utop_Check_RequestCompletedEvent2 = wCF_Utop_Check_RequestCompletedEvent;
                    WCF_Utop_Check_RequestCompletedEventHandler value2 = (WCF_Utop_Check_RequestCompletedEventHandler)System.Delegate.Remove(wCF_Utop_Check_RequestCompletedEvent2, value);
                    wCF_Utop_Check_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Utop_Check_RequestCompletedEvent, value2, wCF_Utop_Check_RequestCompletedEvent2);
                }
                while ((object)wCF_Utop_Check_RequestCompletedEvent != wCF_Utop_Check_RequestCompletedEvent2);
            }
        }
        
        public event WCF_Utop_Redeem_RequestCompletedEventHandler WCF_Utop_Redeem_RequestCompleted {
            add {
                WCF_Utop_Redeem_RequestCompletedEventHandler wCF_Utop_Redeem_RequestCompletedEvent = this.WCF_Utop_Redeem_RequestCompletedEvent;
                WCF_Utop_Redeem_RequestCompletedEventHandler wCF_Utop_Redeem_RequestCompletedEvent2;
                do {
                    wCF_Utop_Redeem_RequestCompletedEvent2 = wCF_Utop_Redeem_RequestCompletedEvent;
                    WCF_Utop_Redeem_RequestCompletedEventHandler value2 = (WCF_Utop_Redeem_RequestCompletedEventHandler)System.Delegate.Combine(wCF_Utop_Redeem_RequestCompletedEvent2, value);
                    wCF_Utop_Redeem_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Utop_Redeem_RequestCompletedEvent, value2, wCF_Utop_Redeem_RequestCompletedEvent2);
                }
                while ((object)wCF_Utop_Redeem_RequestCompletedEvent != wCF_Utop_Redeem_RequestCompletedEvent2);
            }
            remove {
                WCF_Utop_Redeem_RequestCompletedEventHandler wCF_Utop_Redeem_RequestCompletedEvent = this.WCF_Utop_Redeem_RequestCompletedEvent;
                WCF_Utop_Redeem_RequestCompletedEventHandler wCF_Utop_Redeem_RequestCompletedEvent2;
                do {
                    wCF_Utop_Redeem_RequestCompletedEvent2 = wCF_Utop_Redeem_RequestCompletedEvent;
                    WCF_Utop_Redeem_RequestCompletedEventHandler value2 = (WCF_Utop_Redeem_RequestCompletedEventHandler)System.Delegate.Remove(wCF_Utop_Redeem_RequestCompletedEvent2, value);
                    wCF_Utop_Redeem_RequestCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Utop_Redeem_RequestCompletedEvent, value2, wCF_Utop_Redeem_RequestCompletedEvent2);
                }
                while ((object)wCF_Utop_Redeem_RequestCompletedEvent != wCF_Utop_Redeem_RequestCompletedEvent2);
            }
        }
        
        public event WCF_LayThongTin_BaoHiemSamsungCompletedEventHandler WCF_LayThongTin_BaoHiemSamsungCompleted {
            add {
                WCF_LayThongTin_BaoHiemSamsungCompletedEventHandler wCF_LayThongTin_BaoHiemSamsungCompletedEvent = this.WCF_LayThongTin_BaoHiemSamsungCompletedEvent;
                WCF_LayThongTin_BaoHiemSamsungCompletedEventHandler wCF_LayThongTin_BaoHiemSamsungCompletedEvent2;
                do {
                    wCF_LayThongTin_BaoHiemSamsungCompletedEvent2 = wCF_LayThongTin_BaoHiemSamsungCompletedEvent;
                    WCF_LayThongTin_BaoHiemSamsungCompletedEventHandler value2 = (WCF_LayThongTin_BaoHiemSamsungCompletedEventHandler)System.Delegate.Combine(wCF_LayThongTin_BaoHiemSamsungCompletedEvent2, value);
                    wCF_LayThongTin_BaoHiemSamsungCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_LayThongTin_BaoHiemSamsungCompletedEvent, value2, wCF_LayThongTin_BaoHiemSamsungCompletedEvent2);
                }
                while ((object)wCF_LayThongTin_BaoHiemSamsungCompletedEvent != wCF_LayThongTin_BaoHiemSamsungCompletedEvent2);
            }
            remove {
                WCF_LayThongTin_BaoHiemSamsungCompletedEventHandler wCF_LayThongTin_BaoHiemSamsungCompletedEvent = this.WCF_LayThongTin_BaoHiemSamsungCompletedEvent;
                WCF_LayThongTin_BaoHiemSamsungCompletedEventHandler wCF_LayThongTin_BaoHiemSamsungCompletedEvent2;
                do {
                    wCF_LayThongTin_BaoHiemSamsungCompletedEvent2 = wCF_LayThongTin_BaoHiemSamsungCompletedEvent;
                    WCF_LayThongTin_BaoHiemSamsungCompletedEventHandler value2 = (WCF_LayThongTin_BaoHiemSamsungCompletedEventHandler)System.Delegate.Remove(wCF_LayThongTin_BaoHiemSamsungCompletedEvent2, value);
                    wCF_LayThongTin_BaoHiemSamsungCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_LayThongTin_BaoHiemSamsungCompletedEvent, value2, wCF_LayThongTin_BaoHiemSamsungCompletedEvent2);
                }
                while ((object)wCF_LayThongTin_BaoHiemSamsungCompletedEvent != wCF_LayThongTin_BaoHiemSamsungCompletedEvent2);
            }
        }
        
        public event WCF_Check_LDAPCompletedEventHandler WCF_Check_LDAPCompleted {
            add {
                WCF_Check_LDAPCompletedEventHandler wCF_Check_LDAPCompletedEvent = this.WCF_Check_LDAPCompletedEvent;
                WCF_Check_LDAPCompletedEventHandler wCF_Check_LDAPCompletedEvent2;
                do {
                    wCF_Check_LDAPCompletedEvent2 = wCF_Check_LDAPCompletedEvent;
                    WCF_Check_LDAPCompletedEventHandler value2 = (WCF_Check_LDAPCompletedEventHandler)System.Delegate.Combine(wCF_Check_LDAPCompletedEvent2, value);
                    wCF_Check_LDAPCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Check_LDAPCompletedEvent, value2, wCF_Check_LDAPCompletedEvent2);
                }
                while ((object)wCF_Check_LDAPCompletedEvent != wCF_Check_LDAPCompletedEvent2);
            }
            remove {
                WCF_Check_LDAPCompletedEventHandler wCF_Check_LDAPCompletedEvent = this.WCF_Check_LDAPCompletedEvent;
                WCF_Check_LDAPCompletedEventHandler wCF_Check_LDAPCompletedEvent2;
                do {
                    wCF_Check_LDAPCompletedEvent2 = wCF_Check_LDAPCompletedEvent;
                    WCF_Check_LDAPCompletedEventHandler value2 = (WCF_Check_LDAPCompletedEventHandler)System.Delegate.Remove(wCF_Check_LDAPCompletedEvent2, value);
                    wCF_Check_LDAPCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Check_LDAPCompletedEvent, value2, wCF_Check_LDAPCompletedEvent2);
                }
                while ((object)wCF_Check_LDAPCompletedEvent != wCF_Check_LDAPCompletedEvent2);
            }
        }
        
        public event WCF_Check_TTOL_ECOMCompletedEventHandler WCF_Check_TTOL_ECOMCompleted {
            add {
                WCF_Check_TTOL_ECOMCompletedEventHandler wCF_Check_TTOL_ECOMCompletedEvent = this.WCF_Check_TTOL_ECOMCompletedEvent;
                WCF_Check_TTOL_ECOMCompletedEventHandler wCF_Check_TTOL_ECOMCompletedEvent2;
                do {
                    wCF_Check_TTOL_ECOMCompletedEvent2 = wCF_Check_TTOL_ECOMCompletedEvent;
                    WCF_Check_TTOL_ECOMCompletedEventHandler value2 = (WCF_Check_TTOL_ECOMCompletedEventHandler)System.Delegate.Combine(wCF_Check_TTOL_ECOMCompletedEvent2, value);
                    wCF_Check_TTOL_ECOMCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Check_TTOL_ECOMCompletedEvent, value2, wCF_Check_TTOL_ECOMCompletedEvent2);
                }
                while ((object)wCF_Check_TTOL_ECOMCompletedEvent != wCF_Check_TTOL_ECOMCompletedEvent2);
            }
            remove {
                WCF_Check_TTOL_ECOMCompletedEventHandler wCF_Check_TTOL_ECOMCompletedEvent = this.WCF_Check_TTOL_ECOMCompletedEvent;
                WCF_Check_TTOL_ECOMCompletedEventHandler wCF_Check_TTOL_ECOMCompletedEvent2;
                do {
                    wCF_Check_TTOL_ECOMCompletedEvent2 = wCF_Check_TTOL_ECOMCompletedEvent;
                    WCF_Check_TTOL_ECOMCompletedEventHandler value2 = (WCF_Check_TTOL_ECOMCompletedEventHandler)System.Delegate.Remove(wCF_Check_TTOL_ECOMCompletedEvent2, value);
                    wCF_Check_TTOL_ECOMCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.WCF_Check_TTOL_ECOMCompletedEvent, value2, wCF_Check_TTOL_ECOMCompletedEvent2);
                }
                while ((object)wCF_Check_TTOL_ECOMCompletedEvent != wCF_Check_TTOL_ECOMCompletedEvent2);
            }
        }
    }
}

#pragma warning restore 1591
