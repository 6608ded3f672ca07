namespace Bancs {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public enum productCode {
        [XmlEnum("1001")]
        Item1001,
        [XmlEnum("1002")]
        Item1002,
        [XmlEnum("1003")]
        Item1003,
        [XmlEnum("1004")]
        Item1004,
        [XmlEnum("1005")]
        Item1005,
        [XmlEnum("1006")]
        Item1006,
        [XmlEnum("1007")]
        Item1007,
        [XmlEnum("1008")]
        Item1008,
        [XmlEnum("1012")]
        Item1012
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public enum issuanceTypeOperation {
        ExpressQuote,
        Quotation,
        Issuance,
        ReQuotation
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public enum paymentFrequency {
        Weekly,
        [XmlEnum("Bi-Weekly")]
        BiWeekly,
        FortNightly,
        Monthly,
        Quarterly,
        SemiAnnual,
        Annual,
        Cash
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public enum paymentMode {
        Cash,
        Cheque,
        Debit,
        AMEX,
        VISA,
        MasterCard,
        PayrollDiscount
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public enum action {
        insert,
        update,
        delete
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public enum policyType {
        I,
        C,
        F
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public enum currency {
        MXN,
        USD
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public enum policyDurationUnit {
        Days,
        Month,
        Year
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public enum policyFeePaymentFrequency {
        First,
        Last,
        Installments
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public enum deductibleType {
        [XmlEnum("fixed")]
        @fixed,
        variable
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public enum searchType {
        POLICY,
        QUOTE,
        RENEWAL_QUOTE
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public enum searchSearchFilter {
        GENERAL_INFO,
        CUSTOMER_INFO,
        FINANCIAL_ENDORSE_INFO,
        NONFINANCIAL_ENDORSE_INFO,
        RECEIPTS_INFO,
        COVERAGE_INFO,
        SPECIALEQUIP_INFO,
        BENEFICIARY_INFO,
        DRIVER_INFO,
        ACCIDENT_BENEFICIARY_INFO,
        RENEWAL_QUOTE_INFO,
        CARD_INFO
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public enum issuePolicyDeatilsPolicyIssued {
        YES,
        NO
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class searchRequest {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public search search { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class search {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string userCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string roleCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string requestId { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public agentInfo agentInfo { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public searchType searchType { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string policyNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string riskNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string coverageCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string customerCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string customerRole { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string endorsementNumber { get; set; }

        [XmlElement("searchFilter", Form=XmlSchemaForm.Unqualified)]
        public searchSearchFilter[] searchFilter { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string renewalQuoteNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string previousPolicyNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="integer")]
        public string fichaNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string fichaVersion { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string fichaYear { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string agentCode { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class issuanceResponse {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string requestId { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string userCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string roleCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public issuanceDetails issuanceDetails { get; set; }

        [XmlElement("errorDetails", Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public errorDetails[] errorDetails { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class issuanceDetails {
        [XmlElement("issuepolicyDeatils", Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public issuePolicyDeatils[] issuepolicyDeatils { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class issuePolicyDeatils {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string policyNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public policyType policyType { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public issuePolicyDeatilsPolicyIssued policyIssued { get; set; }

        [XmlIgnore]
        public bool startDateSpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime startDate { get; set; }

        [XmlIgnore]
        public bool expiryDateSpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime expiryDate { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime applicationDate { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string status { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="integer")]
        public string riskCount { get; set; }

        [XmlIgnore]
        public bool paymentModeSpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public paymentMode paymentMode { get; set; }

        [XmlIgnore]
        public bool currencySpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public currency currency { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="integer")]
        public string collectionDay { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string rcFolioNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string subSegmentoNegocio { get; set; }

        [XmlElement("quoteInfo", Form=XmlSchemaForm.Unqualified)]
        public quoteInfo[] quoteInfo { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public decimal discount { get; set; }

        [XmlElement("vehicleInfo", Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public riskInfo[] vehicleInfo { get; set; }

        [XmlElement("customerDetails", Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public partyInfo[] customerDetails { get; set; }

        [XmlElement("coverageInfo", Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public coverageInfo[] coverageInfo { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class quoteInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public paymentFrequency paymentFrequency { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string package { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public receiptsInfo receiptsInfo { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class issuePolicyInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public policyInfo issuancePolicyInfo { get; set; }

        [XmlIgnore]
        public bool sumInsuredSpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public decimal sumInsured { get; set; }

        [XmlIgnore]
        public bool netPremiumSpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public decimal netPremium { get; set; }

        [XmlIgnore]
        public bool taxSpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public decimal tax { get; set; }

        [XmlElement("issuanceRiskInfo", Form=XmlSchemaForm.Unqualified)]
        public riskInfo[] issuanceRiskInfo { get; set; }

        [XmlElement("issuanceCustomerInfo", Form=XmlSchemaForm.Unqualified)]
        public partyInfo[] issuanceCustomerInfo { get; set; }

        [XmlElement("issuanceCardInfo", Form=XmlSchemaForm.Unqualified)]
        public cardInfo[] issuanceCardInfo { get; set; }

        [XmlElement("issuanceAgentInfo", Form=XmlSchemaForm.Unqualified)]
        public agentInfo[] issuanceAgentInfo { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class quickQuoteInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public paymentFrequency paymentFrequency { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string package { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class coverageInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string coverCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string coverApplicable { get; set; }

        [XmlIgnore]
        public bool deductibleTypeSpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public deductibleType deductibleType { get; set; }

        [XmlIgnore]
        public bool deductibleSpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public decimal deductible { get; set; }

        [XmlIgnore]
        public bool sumInsuredSpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public decimal sumInsured { get; set; }

        [XmlIgnore]
        public bool premiumSpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public decimal premium { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class cardInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string typeOfOperation { get; set; }

        [XmlIgnore]
        public bool activeCardSpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool activeCard { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string prioritySequenceNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string memberSince { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string cardNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string accountNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string expiryMonthYear { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string clabeNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string plasticNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string firstName { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string fathersLastName { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string mothersLastName { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string securityCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string inmediatePayment { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string bankCode { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class contactInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string contactType { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string houseNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string street { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string interiorNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string neighborhood { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string city { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string state { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string country { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string postalCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string phoneNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string email { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string extension { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string neighborhoodDesc { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class dxnInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string employeeNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string payrollCompanyIDDesc { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string branchID { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string branchName { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string officeID { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string officeDescription { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string departmentID { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string departmentDescription { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string sellerID { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string dependencyID { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string dependencyName { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string nationality { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string businessAcitivity { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class adaptationsInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identifier { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string description { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public decimal sumInsured { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class specialEquipInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string identifier { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string description { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public decimal sumInsured { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class financialEndorseInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string policyNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string riskNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string endorsementNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string endorseReason { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime effectiveDate { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime executionDate { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public receiptsInfo receiptsInfo { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class nonFinancialEndorseInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string policyNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string riskNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string endorsementNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string endorsementReason { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime effectiveDate { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime executionDate { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string previousValue { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string currentValue { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class searchReceiptsInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string policyNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string riskNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string endorsementNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string endorsementReason { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime effectiveDate { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime executionDate { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string paymentPurpose { get; set; }

        [XmlIgnore]
        public bool dueDateSpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dueDate { get; set; }

        [XmlIgnore]
        public bool paymentDateSpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime paymentDate { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string receiptNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string receiptStatus { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string receiptSeries { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string receiptAmount { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class searchCoverageInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string policyNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string riskNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string endorsementNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string endorsementReason { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime effectiveDate { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime executionDate { get; set; }

        [XmlElement("coverageInfo", Form=XmlSchemaForm.Unqualified)]
        public coverageInfo[] coverageInfo { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class searchSpecialEquipInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string policyNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string riskNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string endorsementNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string endorsementReason { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime effectiveDate { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime executionDate { get; set; }

        [XmlElement("adaptationsInfo", Form=XmlSchemaForm.Unqualified)]
        public adaptationsInfo[] adaptationsInfo { get; set; }

        [XmlElement("specialEquipInfo", Form=XmlSchemaForm.Unqualified)]
        public specialEquipInfo[] specialEquipInfo { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class searchBeneficiaryInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string policyNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string riskNumber { get; set; }

        [XmlElement("beneficiaryInfo", Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public partyInfo[] beneficiaryInfo { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class searchDriverInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string policyNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string riskNumber { get; set; }

        [XmlElement("driverInfo", Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public partyInfo[] driverInfo { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    [XmlInclude(typeof(downloadDocument))]
    [XmlInclude(typeof(viewDocument))]
    public abstract class abstractDocument {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string UserId { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string Pwd { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public byte ProyectoId { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public byte ExpId { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string AgentId { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public byte ConfiguracionXml { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public abstractDocumentFiltros filtros { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public byte Rama { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class abstractDocumentFiltros {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string filtrop { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string filtroh { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class downloadDocument : abstractDocument {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class viewDocument : abstractDocument {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    [XmlInclude(typeof(downloadDocumentResponse))]
    [XmlInclude(typeof(viewDocumentResponse))]
    public abstract class abstractDocumentResponse {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class downloadDocumentResponse : abstractDocumentResponse {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string DownloadDocumentUrl { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class viewDocumentResponse : abstractDocumentResponse {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string ViewDocumentUrl { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class base64Binary {
        [XmlAttribute(Form=XmlSchemaForm.Qualified, Namespace="http://www.w3.org/2005/05/xmlmime")]
        public string contentType { get; set; }

        [XmlText(DataType="base64Binary")]
        public byte[] Value { get; set; }
    }
}
