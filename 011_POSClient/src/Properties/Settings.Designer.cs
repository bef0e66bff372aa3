namespace POSClient.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://viettelpost.example/Service.asmx")]
        public string POSClient_ViettelWebReference_Service {
            get {
                return ((string)(this["POSClient_ViettelWebReference_Service"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://viettelpost.example/User.asmx")]
        public string POSClient_ViettelLoginWebReference_User {
            get {
                return ((string)(this["POSClient_ViettelLoginWebReference_User"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://pointinquiry.example/PointInquiryService")]
        public string POSClient_PointInquiryService_PointInquiryService {
            get {
                return ((string)(this["POSClient_PointInquiryService_PointInquiryService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ntwebservice.example/NTWebService.asmx")]
        public string POSClient_NTWebService_NTWebService {
            get {
                return ((string)(this["POSClient_NTWebService_NTWebService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://api.vietstarexpress.example/VSE2MIVAVIO.asmx")]
        public string POSClient_VietstarService_vietstarexpress_api_VSE2MIVAVIO {
            get {
                return ((string)(this["POSClient_VietstarService_vietstarexpress_api_VSE2MIVAVIO"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://api.vietstarexpress.example/VSE2FPTSHOP.asmx")]
        public string POSClient_VietstarService_vietstarexpress_api_VSE2FPTSHOP {
            get {
                return ((string)(this["POSClient_VietstarService_vietstarexpress_api_VSE2FPTSHOP"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://kerry.example/Service1.svc")]
        public string POSClient_KerryWebserviceNew_Service1 {
            get {
                return ((string)(this["POSClient_KerryWebserviceNew_Service1"]));
            }
        }
    }
}
