#pragma warning disable 1591

namespace POSClient.PointInquiryService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.posif.point.solvimex.co.jp/")]
    public partial class pointInquiryResultBean {
        
        private string addressField;
        
        private string areaCodeField;
        
        private string birthdayField;
        
        private string birthdayPointStatusField;
        
        private birthdayReceiptBean birthdayReceiptField;
        
        private decimal currentPurchasePriceField;
        
        private bool currentPurchasePriceFieldSpecified;
        
        private string currentRankField;
        
        private string emailField;
        
        private decimal expPointofCurrentRankField;
        
        private bool expPointofCurrentRankFieldSpecified;
        
        private decimal expPointtobenextRankField;
        
        private bool expPointtobenextRankFieldSpecified;

        private decimal expiringPointField;
        
        private bool expiringPointFieldSpecified;

        private string expiringPointDateField;

        private string genderField;
        
        private individualPromotionReceiptBean[] individualPromotionField;
        
        private string lastPurchaseDateField;
        
        private decimal lifeTotalPointField;
        
        private bool lifeTotalPointFieldSpecified;
        
        private decimal lifeTotalPurchaseAmountField;
        
        private bool lifeTotalPurchaseAmountFieldSpecified;
        
        private string memberNameField;
        
        private string memberNoField;
        
        private string nationalityCodeField;
        
        private string nextRankField;
        
        private string passportNoField;
        
        private string phoneNoField;
        
        private string phoneNo2Field;
        
        private string phoneticNameField;
        
        private int pointExchangeMinimumUnitField;
        
        private bool pointExchangeMinimumUnitFieldSpecified;
        
        private int pointExchangeRateField;
        
        private bool pointExchangeRateFieldSpecified;
        
        private decimal previousPurchasePriceField;
        
        private bool previousPurchasePriceFieldSpecified;
        
        private string previousRankField;
        
        private birthdayReceiptBean promotionReceiptField;
        
        private string responseMessageField;
        
        private short responseStatusField;
        
        private decimal serverGivingPointField;
        
        private bool serverGivingPointFieldSpecified;
        
        private decimal totalExpPointField;
        
        private bool totalExpPointFieldSpecified;
        
        private decimal totalPointField;
        
        private bool totalPointFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string areaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string birthdayPointStatus {
            get {
                return this.birthdayPointStatusField;
            }
            set {
                this.birthdayPointStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public birthdayReceiptBean birthdayReceipt {
            get {
                return this.birthdayReceiptField;
            }
            set {
                this.birthdayReceiptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal currentPurchasePrice {
            get {
                return this.currentPurchasePriceField;
            }
            set {
                this.currentPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentPurchasePriceSpecified {
            get {
                return this.currentPurchasePriceFieldSpecified;
            }
            set {
                this.currentPurchasePriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string currentRank {
            get {
                return this.currentRankField;
            }
            set {
                this.currentRankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal expPointofCurrentRank {
            get {
                return this.expPointofCurrentRankField;
            }
            set {
                this.expPointofCurrentRankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expPointofCurrentRankSpecified {
            get {
                return this.expPointofCurrentRankFieldSpecified;
            }
            set {
                this.expPointofCurrentRankFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal expPointtobenextRank {
            get {
                return this.expPointtobenextRankField;
            }
            set {
                this.expPointtobenextRankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expPointtobenextRankSpecified {
            get {
                return this.expPointtobenextRankFieldSpecified;
            }
            set {
                this.expPointtobenextRankFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal expiringPoint {
            get {
                return this.expiringPointField;
            }
            set {
                this.expiringPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expiringPointSpecified {
            get {
                return this.expiringPointFieldSpecified;
            }
            set {
                this.expiringPointFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string expiringPointDate {
            get {
                return this.expiringPointDateField;
            }
            set {
                this.expiringPointDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("individualPromotion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public individualPromotionReceiptBean[] individualPromotion {
            get {
                return this.individualPromotionField;
            }
            set {
                this.individualPromotionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lastPurchaseDate {
            get {
                return this.lastPurchaseDateField;
            }
            set {
                this.lastPurchaseDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal lifeTotalPoint {
            get {
                return this.lifeTotalPointField;
            }
            set {
                this.lifeTotalPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lifeTotalPointSpecified {
            get {
                return this.lifeTotalPointFieldSpecified;
            }
            set {
                this.lifeTotalPointFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal lifeTotalPurchaseAmount {
            get {
                return this.lifeTotalPurchaseAmountField;
            }
            set {
                this.lifeTotalPurchaseAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lifeTotalPurchaseAmountSpecified {
            get {
                return this.lifeTotalPurchaseAmountFieldSpecified;
            }
            set {
                this.lifeTotalPurchaseAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memberName {
            get {
                return this.memberNameField;
            }
            set {
                this.memberNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memberNo {
            get {
                return this.memberNoField;
            }
            set {
                this.memberNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nationalityCode {
            get {
                return this.nationalityCodeField;
            }
            set {
                this.nationalityCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nextRank {
            get {
                return this.nextRankField;
            }
            set {
                this.nextRankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string passportNo {
            get {
                return this.passportNoField;
            }
            set {
                this.passportNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phoneNo {
            get {
                return this.phoneNoField;
            }
            set {
                this.phoneNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phoneNo2 {
            get {
                return this.phoneNo2Field;
            }
            set {
                this.phoneNo2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phoneticName {
            get {
                return this.phoneticNameField;
            }
            set {
                this.phoneticNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pointExchangeMinimumUnit {
            get {
                return this.pointExchangeMinimumUnitField;
            }
            set {
                this.pointExchangeMinimumUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pointExchangeMinimumUnitSpecified {
            get {
                return this.pointExchangeMinimumUnitFieldSpecified;
            }
            set {
                this.pointExchangeMinimumUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pointExchangeRate {
            get {
                return this.pointExchangeRateField;
            }
            set {
                this.pointExchangeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pointExchangeRateSpecified {
            get {
                return this.pointExchangeRateFieldSpecified;
            }
            set {
                this.pointExchangeRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal previousPurchasePrice {
            get {
                return this.previousPurchasePriceField;
            }
            set {
                this.previousPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool previousPurchasePriceSpecified {
            get {
                return this.previousPurchasePriceFieldSpecified;
            }
            set {
                this.previousPurchasePriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string previousRank {
            get {
                return this.previousRankField;
            }
            set {
                this.previousRankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public birthdayReceiptBean promotionReceipt {
            get {
                return this.promotionReceiptField;
            }
            set {
                this.promotionReceiptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string responseMessage {
            get {
                return this.responseMessageField;
            }
            set {
                this.responseMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short responseStatus {
            get {
                return this.responseStatusField;
            }
            set {
                this.responseStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal serverGivingPoint {
            get {
                return this.serverGivingPointField;
            }
            set {
                this.serverGivingPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverGivingPointSpecified {
            get {
                return this.serverGivingPointFieldSpecified;
            }
            set {
                this.serverGivingPointFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal totalExpPoint {
            get {
                return this.totalExpPointField;
            }
            set {
                this.totalExpPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalExpPointSpecified {
            get {
                return this.totalExpPointFieldSpecified;
            }
            set {
                this.totalExpPointFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal totalPoint {
            get {
                return this.totalPointField;
            }
            set {
                this.totalPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalPointSpecified {
            get {
                return this.totalPointFieldSpecified;
            }
            set {
                this.totalPointFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pointInquiryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pointInquiryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public POSClient.PointInquiryService.pointInquiryResultBean Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((POSClient.PointInquiryService.pointInquiryResultBean)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
