namespace Bancs {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class receiptsInfo {
        
        private System.DateTime applicationDateField;
        
        private bool applicationDateFieldSpecified;
        
        private string operationTypeField;
        
        private string operationIDField;
        
        private decimal totalPremiumField;
        
        private decimal netPremiumField;
        
        private decimal installmentSurchargeField;
        
        private decimal taxField;
        
        private decimal policyFeeField;
        
        private decimal endorsementFeeField;
        
        private decimal commissionField;
        
        private decimal cessionField;
        
        private decimal discountField;
        
        private decimal uDIField;
        
        private decimal coinsurerPremiumField;
        
        private decimal coinsurerPolicyFeeField;
        
        private decimal coinsurerInstSurchargeField;
        
        private refundReceiptsInfo refundReceiptsInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime applicationDate {
            get {
                return this.applicationDateField;
            }
            set {
                this.applicationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationDateSpecified {
            get {
                return this.applicationDateFieldSpecified;
            }
            set {
                this.applicationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string operationID {
            get {
                return this.operationIDField;
            }
            set {
                this.operationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal totalPremium {
            get {
                return this.totalPremiumField;
            }
            set {
                this.totalPremiumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal netPremium {
            get {
                return this.netPremiumField;
            }
            set {
                this.netPremiumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal installmentSurcharge {
            get {
                return this.installmentSurchargeField;
            }
            set {
                this.installmentSurchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal policyFee {
            get {
                return this.policyFeeField;
            }
            set {
                this.policyFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal endorsementFee {
            get {
                return this.endorsementFeeField;
            }
            set {
                this.endorsementFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal commission {
            get {
                return this.commissionField;
            }
            set {
                this.commissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal cession {
            get {
                return this.cessionField;
            }
            set {
                this.cessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal UDI {
            get {
                return this.uDIField;
            }
            set {
                this.uDIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal coinsurerPremium {
            get {
                return this.coinsurerPremiumField;
            }
            set {
                this.coinsurerPremiumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal coinsurerPolicyFee {
            get {
                return this.coinsurerPolicyFeeField;
            }
            set {
                this.coinsurerPolicyFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal coinsurerInstSurcharge {
            get {
                return this.coinsurerInstSurchargeField;
            }
            set {
                this.coinsurerInstSurchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public refundReceiptsInfo refundReceiptsInfo {
            get {
                return this.refundReceiptsInfoField;
            }
            set {
                this.refundReceiptsInfoField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class refundReceiptsInfo {
        
        private decimal netPremiumField;
        
        private decimal installmentSurchargeField;
        
        private decimal taxField;
        
        private decimal policyFeeField;
        
        private decimal endorsementFeeField;
        
        private decimal commissionField;
        
        private decimal cessionField;
        
        private decimal uDIField;
        
        private decimal coinsurerPremiumField;
        
        private decimal coinsurerPolicyFeeField;
        
        private decimal coinsurerInstSurchargeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal netPremium {
            get {
                return this.netPremiumField;
            }
            set {
                this.netPremiumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal installmentSurcharge {
            get {
                return this.installmentSurchargeField;
            }
            set {
                this.installmentSurchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal policyFee {
            get {
                return this.policyFeeField;
            }
            set {
                this.policyFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal endorsementFee {
            get {
                return this.endorsementFeeField;
            }
            set {
                this.endorsementFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal commission {
            get {
                return this.commissionField;
            }
            set {
                this.commissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal cession {
            get {
                return this.cessionField;
            }
            set {
                this.cessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal UDI {
            get {
                return this.uDIField;
            }
            set {
                this.uDIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal coinsurerPremium {
            get {
                return this.coinsurerPremiumField;
            }
            set {
                this.coinsurerPremiumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal coinsurerPolicyFee {
            get {
                return this.coinsurerPolicyFeeField;
            }
            set {
                this.coinsurerPolicyFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal coinsurerInstSurcharge {
            get {
                return this.coinsurerInstSurchargeField;
            }
            set {
                this.coinsurerInstSurchargeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class searchCustomerInfo {
        
        private string policyNumberField;
        
        private string riskNumberField;
        
        private partyInfo[] customerInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string policyNumber {
            get {
                return this.policyNumberField;
            }
            set {
                this.policyNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string riskNumber {
            get {
                return this.riskNumberField;
            }
            set {
                this.riskNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customerInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public partyInfo[] customerInfo {
            get {
                return this.customerInfoField;
            }
            set {
                this.customerInfoField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class otherPolicyInfo {
        
        private string observacionesField;
        
        private paymentFrequency paymentFrequencyField;
        
        private string packageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public paymentFrequency paymentFrequency {
            get {
                return this.paymentFrequencyField;
            }
            set {
                this.paymentFrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class searchGeneralInfo {
        
        private policyInfo searchPolicyInfoField;
        
        private otherPolicyInfo otherPolicyInfoField;
        
        private System.DateTime cancelDateField;
        
        private bool cancelDateFieldSpecified;
        
        private string agentCodeField;
        
        private string contributionCenterField;
        
        private riskInfo[] searchVehicleInfoField;
        
        private productCode productCodeField;
        
        private bool productCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public policyInfo searchPolicyInfo {
            get {
                return this.searchPolicyInfoField;
            }
            set {
                this.searchPolicyInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public otherPolicyInfo otherPolicyInfo {
            get {
                return this.otherPolicyInfoField;
            }
            set {
                this.otherPolicyInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime cancelDate {
            get {
                return this.cancelDateField;
            }
            set {
                this.cancelDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cancelDateSpecified {
            get {
                return this.cancelDateFieldSpecified;
            }
            set {
                this.cancelDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string agentCode {
            get {
                return this.agentCodeField;
            }
            set {
                this.agentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contributionCenter {
            get {
                return this.contributionCenterField;
            }
            set {
                this.contributionCenterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("vehicleInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public riskInfo[] searchVehicleInfo {
            get {
                return this.searchVehicleInfoField;
            }
            set {
                this.searchVehicleInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public productCode productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productCodeSpecified {
            get {
                return this.productCodeFieldSpecified;
            }
            set {
                this.productCodeFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class policyInfo {
        
        private string fichaCodeField;
        
        private string fichaVersionField;
        
        private string fichaYearField;
        
        private string subgroupField;
        
        private string policyNumberField;
        
        private policyType policyTypeField;
        
        private bool policyTypeFieldSpecified;
        
        private string companyIdField;
        
        private System.DateTime policyApplicationDateField;
        
        private bool policyApplicationDateFieldSpecified;
        
        private System.DateTime policyStartDateField;
        
        private bool policyStartDateFieldSpecified;
        
        private System.DateTime policyExpiryDateField;
        
        private bool policyExpiryDateFieldSpecified;
        
        private System.DateTime policyIssueDateField;
        
        private bool policyIssueDateFieldSpecified;
        
        private string policyStatusField;
        
        private System.DateTime cancelDateField;
        
        private bool cancelDateFieldSpecified;
        
        private string cancelReasonField;
        
        private string groupIdField;
        
        private string contractNumberField;
        
        private string sectorField;
        
        private paymentMode paymentModeField;
        
        private bool paymentModeFieldSpecified;
        
        private currency currencyField;
        
        private bool currencyFieldSpecified;
        
        private int policyDurationField;
        
        private bool policyDurationFieldSpecified;
        
        private policyDurationUnit policyDurationUnitField;
        
        private bool policyDurationUnitFieldSpecified;
        
        private string paymentByAgentField;
        
        private string businessTypeField;
        
        private policyFeePaymentFrequency policyFeePaymentFrequencyField;
        
        private bool policyFeePaymentFrequencyFieldSpecified;
        
        private string bolsaApprovalCodeField;
        
        private string bolsaPercentageField;
        
        private string bolsaReserveIdField;
        
        private string bolsaAmountField;
        
        private string[] cupoCodeField;
        
        private string agentWorkOrderNumberField;
        
        private string[] campaignCodeField;
        
        private string crossSellingCodeField;
        
        private string commissionPercentageField;
        
        private string previousPolicyField;
        
        private string poliAnnualFactorField;
        
        private decimal netPremiumField;
        
        private bool netPremiumFieldSpecified;
        
        private string salesChannelIdField;
        
        private string businessTypeCCField;
        
        private string organizationIDField;
        
        private string organizationNameField;
        
        private string collectionDayField;
        
        private string rcFolioNumberField;
        
        private string subSegmentoNegocioField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fichaCode {
            get {
                return this.fichaCodeField;
            }
            set {
                this.fichaCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fichaVersion {
            get {
                return this.fichaVersionField;
            }
            set {
                this.fichaVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fichaYear {
            get {
                return this.fichaYearField;
            }
            set {
                this.fichaYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subgroup {
            get {
                return this.subgroupField;
            }
            set {
                this.subgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string policyNumber {
            get {
                return this.policyNumberField;
            }
            set {
                this.policyNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public policyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyTypeSpecified {
            get {
                return this.policyTypeFieldSpecified;
            }
            set {
                this.policyTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime policyApplicationDate {
            get {
                return this.policyApplicationDateField;
            }
            set {
                this.policyApplicationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyApplicationDateSpecified {
            get {
                return this.policyApplicationDateFieldSpecified;
            }
            set {
                this.policyApplicationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime policyStartDate {
            get {
                return this.policyStartDateField;
            }
            set {
                this.policyStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyStartDateSpecified {
            get {
                return this.policyStartDateFieldSpecified;
            }
            set {
                this.policyStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime policyExpiryDate {
            get {
                return this.policyExpiryDateField;
            }
            set {
                this.policyExpiryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyExpiryDateSpecified {
            get {
                return this.policyExpiryDateFieldSpecified;
            }
            set {
                this.policyExpiryDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime policyIssueDate {
            get {
                return this.policyIssueDateField;
            }
            set {
                this.policyIssueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyIssueDateSpecified {
            get {
                return this.policyIssueDateFieldSpecified;
            }
            set {
                this.policyIssueDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string policyStatus {
            get {
                return this.policyStatusField;
            }
            set {
                this.policyStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime cancelDate {
            get {
                return this.cancelDateField;
            }
            set {
                this.cancelDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cancelDateSpecified {
            get {
                return this.cancelDateFieldSpecified;
            }
            set {
                this.cancelDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cancelReason {
            get {
                return this.cancelReasonField;
            }
            set {
                this.cancelReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sector {
            get {
                return this.sectorField;
            }
            set {
                this.sectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public paymentMode paymentMode {
            get {
                return this.paymentModeField;
            }
            set {
                this.paymentModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentModeSpecified {
            get {
                return this.paymentModeFieldSpecified;
            }
            set {
                this.paymentModeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public currency currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int policyDuration {
            get {
                return this.policyDurationField;
            }
            set {
                this.policyDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyDurationSpecified {
            get {
                return this.policyDurationFieldSpecified;
            }
            set {
                this.policyDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public policyDurationUnit policyDurationUnit {
            get {
                return this.policyDurationUnitField;
            }
            set {
                this.policyDurationUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyDurationUnitSpecified {
            get {
                return this.policyDurationUnitFieldSpecified;
            }
            set {
                this.policyDurationUnitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paymentByAgent {
            get {
                return this.paymentByAgentField;
            }
            set {
                this.paymentByAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string businessType {
            get {
                return this.businessTypeField;
            }
            set {
                this.businessTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public policyFeePaymentFrequency policyFeePaymentFrequency {
            get {
                return this.policyFeePaymentFrequencyField;
            }
            set {
                this.policyFeePaymentFrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyFeePaymentFrequencySpecified {
            get {
                return this.policyFeePaymentFrequencyFieldSpecified;
            }
            set {
                this.policyFeePaymentFrequencyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bolsaApprovalCode {
            get {
                return this.bolsaApprovalCodeField;
            }
            set {
                this.bolsaApprovalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bolsaPercentage {
            get {
                return this.bolsaPercentageField;
            }
            set {
                this.bolsaPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bolsaReserveId {
            get {
                return this.bolsaReserveIdField;
            }
            set {
                this.bolsaReserveIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bolsaAmount {
            get {
                return this.bolsaAmountField;
            }
            set {
                this.bolsaAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cupoCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] cupoCode {
            get {
                return this.cupoCodeField;
            }
            set {
                this.cupoCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string agentWorkOrderNumber {
            get {
                return this.agentWorkOrderNumberField;
            }
            set {
                this.agentWorkOrderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("campaignCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] campaignCode {
            get {
                return this.campaignCodeField;
            }
            set {
                this.campaignCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string crossSellingCode {
            get {
                return this.crossSellingCodeField;
            }
            set {
                this.crossSellingCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string commissionPercentage {
            get {
                return this.commissionPercentageField;
            }
            set {
                this.commissionPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string previousPolicy {
            get {
                return this.previousPolicyField;
            }
            set {
                this.previousPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string poliAnnualFactor {
            get {
                return this.poliAnnualFactorField;
            }
            set {
                this.poliAnnualFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal netPremium {
            get {
                return this.netPremiumField;
            }
            set {
                this.netPremiumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netPremiumSpecified {
            get {
                return this.netPremiumFieldSpecified;
            }
            set {
                this.netPremiumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string salesChannelId {
            get {
                return this.salesChannelIdField;
            }
            set {
                this.salesChannelIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string businessTypeCC {
            get {
                return this.businessTypeCCField;
            }
            set {
                this.businessTypeCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string collectionDay {
            get {
                return this.collectionDayField;
            }
            set {
                this.collectionDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rcFolioNumber {
            get {
                return this.rcFolioNumberField;
            }
            set {
                this.rcFolioNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subSegmentoNegocio {
            get {
                return this.subSegmentoNegocioField;
            }
            set {
                this.subSegmentoNegocioField = value;
            }
        }
    }
}
