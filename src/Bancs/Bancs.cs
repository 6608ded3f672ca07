namespace Bancs {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class issuance {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string userCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string roleCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string requestId { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public productCode productCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public issuanceTypeOperation typeOperation { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public issuePolicyInfo issuePolicyInfo { get; set; }

        [XmlElement("quickQuoteInfo", Form=XmlSchemaForm.Unqualified)]
        public quickQuoteInfo[] quickQuoteInfo { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class issuanceRequest {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public issuance issuance { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class endorseReceiptDetails {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string riskNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string currency { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string totalReceipts { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public receiptsInfo totalReceiptsInfo { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public receiptsInfo firstReceiptDetails { get; set; }

        [XmlElement("otherReceiptDetails", Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public receiptsInfo[] otherReceiptDetails { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class endorsePartyDetails {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string riskNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public partyInfo partyDetails { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class endorsementDetails {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string policyNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string endorsementNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string endorsementReason { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string effectiveDate { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime followupDate { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string expiryDate { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public endorsePartyDetails endorsePartyDetails { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public endorseReceiptDetails endorsereceiptDetails { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string endorsementDescription { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class endorsementResponse {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string requestId { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public endorsementDetails endorsementDetails { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("errorDetails", Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public errorDetails[] errorDetails { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class endorseAgentInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string oldAgentCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string newAgentCode { get; set; }
    }


    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class endorsePaymentInfo {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentFrequencySpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public paymentFrequency paymentFrequency { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentModeSpecified { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public paymentMode paymentMode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string paymentByAgent { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class endorseCoverInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string riskNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public action action { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public coverageInfo endorsecoverageDetails { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class endorseCustomerInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string riskNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public action action { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public partyInfo endorseCustomerDetails { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class endorseRiskInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public action action { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public riskInfo endorsevehicleDetails { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class generalInfo {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string userCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string roleCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string requestId { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string typeOfEndorsement { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endorsementEffectiveDateSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime endorsementEffectiveDate { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string endorsementReason { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string policyNumber { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyEffectiveDateSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime policyEffectiveDate { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string MainAgent { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string groupId { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string contractNumber { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string executeOperation { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public endorseRiskInfo endorseRiskInfo { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public endorseCustomerInfo endorseCustomerInfo { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public endorseCoverInfo endorseCoverInfo { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public endorsePaymentInfo endorsePaymentInfo { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public endorseAgentInfo endorseAgentInfo { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public cardInfo endorseCardInfo { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class endorsement {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public generalInfo generalInfo { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public agentInfo agentInfo { get; set; }
    }


    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class endorsementRequest {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public endorsement endorsement { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class domainList {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string itemCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string itemValue { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class catalogueDetails {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string catalogueName { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string description { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("domainList", Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public domainList[] domainList { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class catalogueResponse {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string requestId { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public catalogueDetails catalogueDetails { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("errorDetails", Form=XmlSchemaForm.Unqualified, IsNullable=true)]
        public errorDetails[] errorDetails { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class catalogue {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string userCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string roleCode { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string requestId { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string catalogueName { get; set; }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace="http://www.bancs-vendor.example/BancsAPIWebservices/BancsAPIWebservices")]
    public class catalogueRequest {
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public catalogue catalogue { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public agentInfo agentInfo { get; set; }
    }
}
#pragma warning restore 1591
