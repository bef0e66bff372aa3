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
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://apilb.posgateway.example/gateway/pos-rest-service/Service.svc")]
        public string LinkApiGateway {
            get {
                return ((string)(this["LinkApiGateway"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://apilb.posgateway.example/gateway/api/v1/login")]
        public string LinkApiGateway_Login {
            get {
                return ((string)(this["LinkApiGateway_Login"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://apilb.posgateway.example/gateway/api/v1/logout")]
        public string LinkApiGateway_Logout {
            get {
                return ((string)(this["LinkApiGateway_Logout"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://internalapi.posgateway.example:5021/api/uservice/UService_AttachFile_Upload")]
        public string Link_APIUservice_UpImage {
            get {
                return ((string)(this["Link_APIUservice_UpImage"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://internalapi.posgateway.example:5021/api/uservice/UService_Ticket_Create")]
        public string Link_APIUservice_TaoTicket {
            get {
                return ((string)(this["Link_APIUservice_TaoTicket"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://pushnotification.posgateway.example:9010/")]
        public string LinkSocket {
            get {
                return ((string)(this["LinkSocket"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://pushnotification.posgateway.example:9010/api/status/ping")]
        public string LinkSocket_Ping {
            get {
                return ((string)(this["LinkSocket_Ping"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://posapp.posgateway.example:8050/Download/")]
        public string DownloadPath {
            get {
                return ((string)(this["DownloadPath"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://docs.posgateway.example/guide")]
        public string LinkHDSD {
            get {
                return ((string)(this["LinkHDSD"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=SQLOLEDB;Data Source=203.0.113.10,1433;Persist Security Info=True;User ID=sa;Password=<DB_PASSWORD>;Initial Catalog=POS_MDM")]
        public string ConnectionString_MDM {
            get {
                return ((string)(this["ConnectionString_MDM"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Server = 203.0.113.10,1433; Database = POS_MDM; Integrated Security = false; User ID = sa; Password = <DB_PASSWORD>")]
        public string SQLConnectionString_MDM {
            get {
                return ((string)(this["SQLConnectionString_MDM"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://identity.posgateway.example/connect/token")]
        public string AD_LoginUrl {
            get {
                return ((string)(this["AD_LoginUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://identity.posgateway.example/connect/userinfo")]
        public string AD_GetUserInfoUrl {
            get {
                return ((string)(this["AD_GetUserInfoUrl"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10:8050/Download/")]
        public string MainMenu_DownloadPath {
            get {
                return ((string)(this["MainMenu_DownloadPath"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("203.0.113.10")]
        public string FileServer1_Host => (string)this["FileServer1_Host"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("203.0.113.35")]
        public string FileServer2_Host => (string)this["FileServer2_Host"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10:8050/Upload/")]
        public string UploadPath => (string)this["UploadPath"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.54/api/legacy/v1/topup-company")]
        public string TopupApiUrl => (string)this["TopupApiUrl"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.62:5012/api/Gotit/Check-voucher")]
        public string VoucherCheckApiUrl => (string)this["VoucherCheckApiUrl"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.63:5095/pos_pharmacy")]
        public string PharmacyApiDomain => (string)this["PharmacyApiDomain"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.96.100.64:5006/v1")]
        public string RebateApiDomain => (string)this["RebateApiDomain"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string AD_ClientSecret => (string)this["AD_ClientSecret"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string KeyCertify_Service => (string)this["KeyCertify_Service"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string FileServer_SftpUser => (string)this["FileServer_SftpUser"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string FileServer_SftpPassword => (string)this["FileServer_SftpPassword"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string FileServer_UploadUser => (string)this["FileServer_UploadUser"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string FileServer_UploadPassword => (string)this["FileServer_UploadPassword"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string FileServer_PosUploadUser => (string)this["FileServer_PosUploadUser"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string FileServer_PosUploadPassword => (string)this["FileServer_PosUploadPassword"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string FileServer_ReleaseUser => (string)this["FileServer_ReleaseUser"];
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string FileServer_ReleasePassword => (string)this["FileServer_ReleasePassword"];
    }
}
