namespace Bancs {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class riskInfo {
        
        private string riskNumberField;
        
        private string riskDescriptionField;
        
        private string relatedVehicleSerialnoField;
        
        private string vINField;
        
        private string subBranchField;
        
        private string vehicleTypeField;
        
        private string classificationField;
        
        private string vehicleCodeField;
        
        private string descriptionField;
        
        private string brandField;
        
        private string versionCodeField;
        
        private string versionField;
        
        private string modelField;
        
        private string subModelField;
        
        private string lineCodeField;
        
        private string lineField;
        
        private string licencePlateField;
        
        private string engineNumberField;
        
        private string useField;
        
        private string frequencyOfUseField;
        
        private string typeOfZoneField;
        
        private string zoneOfCirculationField;
        
        private string serviceField;
        
        private string cargoField;
        
        private string cargoTypeField;
        
        private string plateIssueStateField;
        
        private string occupantsField;
        
        private decimal tonnageField;
        
        private bool tonnageFieldSpecified;
        
        private decimal kmsrecordedField;
        
        private bool kmsrecordedFieldSpecified;
        
        private string antiTheftDeviceField;
        
        private string rFVField;
        
        private string typeOfSumInsuredField;
        
        private decimal commercialPercentageField;
        
        private bool commercialPercentageFieldSpecified;
        
        private decimal invoiceAgreedValueField;
        
        private bool invoiceAgreedValueFieldSpecified;
        
        private System.DateTime invoiceDateField;
        
        private bool invoiceDateFieldSpecified;
        
        private string registroField;
        
        private string trailerUsedField;
        
        private bool smallTrailerUsedField;
        
        private bool smallTrailerUsedFieldSpecified;
        
        private string validationCESVIField;
        
        private string validationOCRAField;
        
        private string vehicleAgeField;
        
        private string armoredField;
        
        private string salvagedField;
        
        private decimal discountField;
        
        private bool discountFieldSpecified;
        
        private string riskPreventionProgramField;
        
        private string riskPreventionNameField;
        
        private string brandIdField;
        
        private string vehicleTypeIdField;
        
        private string amisCodeField;
        
        private deductibleType deductibleTypeField;
        
        private bool deductibleTypeFieldSpecified;
        
        private partyInfo[] riskPartyInfoField;
        
        private coverageInfo[] riskCoverageInfoField;
        
        private adaptationsInfo[] adaptationsInfoField;
        
        private specialEquipInfo[] specialEquipInfoField;
        
        private receiptsInfo[] riskRecieptsInfoField;
        
        private string serviceDescField;
        
        private string useDescField;
        
        private string cargoTypeDescField;
        
        private rcAdaptationsInfo[] rcAdaptationsInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string riskNumber {
            get {
                return this.riskNumberField;
            }
            set {
                this.riskNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string riskDescription {
            get {
                return this.riskDescriptionField;
            }
            set {
                this.riskDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string relatedVehicleSerialno {
            get {
                return this.relatedVehicleSerialnoField;
            }
            set {
                this.relatedVehicleSerialnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subBranch {
            get {
                return this.subBranchField;
            }
            set {
                this.subBranchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vehicleCode {
            get {
                return this.vehicleCodeField;
            }
            set {
                this.vehicleCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string versionCode {
            get {
                return this.versionCodeField;
            }
            set {
                this.versionCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subModel {
            get {
                return this.subModelField;
            }
            set {
                this.subModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lineCode {
            get {
                return this.lineCodeField;
            }
            set {
                this.lineCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string licencePlate {
            get {
                return this.licencePlateField;
            }
            set {
                this.licencePlateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string engineNumber {
            get {
                return this.engineNumberField;
            }
            set {
                this.engineNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string frequencyOfUse {
            get {
                return this.frequencyOfUseField;
            }
            set {
                this.frequencyOfUseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string typeOfZone {
            get {
                return this.typeOfZoneField;
            }
            set {
                this.typeOfZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zoneOfCirculation {
            get {
                return this.zoneOfCirculationField;
            }
            set {
                this.zoneOfCirculationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cargo {
            get {
                return this.cargoField;
            }
            set {
                this.cargoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cargoType {
            get {
                return this.cargoTypeField;
            }
            set {
                this.cargoTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string plateIssueState {
            get {
                return this.plateIssueStateField;
            }
            set {
                this.plateIssueStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string occupants {
            get {
                return this.occupantsField;
            }
            set {
                this.occupantsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tonnage {
            get {
                return this.tonnageField;
            }
            set {
                this.tonnageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tonnageSpecified {
            get {
                return this.tonnageFieldSpecified;
            }
            set {
                this.tonnageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal kmsrecorded {
            get {
                return this.kmsrecordedField;
            }
            set {
                this.kmsrecordedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kmsrecordedSpecified {
            get {
                return this.kmsrecordedFieldSpecified;
            }
            set {
                this.kmsrecordedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string antiTheftDevice {
            get {
                return this.antiTheftDeviceField;
            }
            set {
                this.antiTheftDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RFV {
            get {
                return this.rFVField;
            }
            set {
                this.rFVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string typeOfSumInsured {
            get {
                return this.typeOfSumInsuredField;
            }
            set {
                this.typeOfSumInsuredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal commercialPercentage {
            get {
                return this.commercialPercentageField;
            }
            set {
                this.commercialPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commercialPercentageSpecified {
            get {
                return this.commercialPercentageFieldSpecified;
            }
            set {
                this.commercialPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal invoiceAgreedValue {
            get {
                return this.invoiceAgreedValueField;
            }
            set {
                this.invoiceAgreedValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceAgreedValueSpecified {
            get {
                return this.invoiceAgreedValueFieldSpecified;
            }
            set {
                this.invoiceAgreedValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime invoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceDateSpecified {
            get {
                return this.invoiceDateFieldSpecified;
            }
            set {
                this.invoiceDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string registro {
            get {
                return this.registroField;
            }
            set {
                this.registroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trailerUsed {
            get {
                return this.trailerUsedField;
            }
            set {
                this.trailerUsedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool smallTrailerUsed {
            get {
                return this.smallTrailerUsedField;
            }
            set {
                this.smallTrailerUsedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smallTrailerUsedSpecified {
            get {
                return this.smallTrailerUsedFieldSpecified;
            }
            set {
                this.smallTrailerUsedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string validationCESVI {
            get {
                return this.validationCESVIField;
            }
            set {
                this.validationCESVIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string validationOCRA {
            get {
                return this.validationOCRAField;
            }
            set {
                this.validationOCRAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vehicleAge {
            get {
                return this.vehicleAgeField;
            }
            set {
                this.vehicleAgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string armored {
            get {
                return this.armoredField;
            }
            set {
                this.armoredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string salvaged {
            get {
                return this.salvagedField;
            }
            set {
                this.salvagedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discountSpecified {
            get {
                return this.discountFieldSpecified;
            }
            set {
                this.discountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RiskPreventionProgram {
            get {
                return this.riskPreventionProgramField;
            }
            set {
                this.riskPreventionProgramField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RiskPreventionName {
            get {
                return this.riskPreventionNameField;
            }
            set {
                this.riskPreventionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string brandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vehicleTypeId {
            get {
                return this.vehicleTypeIdField;
            }
            set {
                this.vehicleTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AmisCode {
            get {
                return this.amisCodeField;
            }
            set {
                this.amisCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deductibleType deductibleType {
            get {
                return this.deductibleTypeField;
            }
            set {
                this.deductibleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deductibleTypeSpecified {
            get {
                return this.deductibleTypeFieldSpecified;
            }
            set {
                this.deductibleTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("riskPartyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public partyInfo[] riskPartyInfo {
            get {
                return this.riskPartyInfoField;
            }
            set {
                this.riskPartyInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("riskCoverageInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public coverageInfo[] riskCoverageInfo {
            get {
                return this.riskCoverageInfoField;
            }
            set {
                this.riskCoverageInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("adaptationsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public adaptationsInfo[] adaptationsInfo {
            get {
                return this.adaptationsInfoField;
            }
            set {
                this.adaptationsInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specialEquipInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public specialEquipInfo[] specialEquipInfo {
            get {
                return this.specialEquipInfoField;
            }
            set {
                this.specialEquipInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("riskRecieptsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public receiptsInfo[] riskRecieptsInfo {
            get {
                return this.riskRecieptsInfoField;
            }
            set {
                this.riskRecieptsInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceDesc {
            get {
                return this.serviceDescField;
            }
            set {
                this.serviceDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string useDesc {
            get {
                return this.useDescField;
            }
            set {
                this.useDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cargoTypeDesc {
            get {
                return this.cargoTypeDescField;
            }
            set {
                this.cargoTypeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rcAdaptationsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rcAdaptationsInfo[] rcAdaptationsInfo {
            get {
                return this.rcAdaptationsInfoField;
            }
            set {
                this.rcAdaptationsInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class rcAdaptationsInfo {
        
        private string identifierField;
        
        private string descriptionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class searchResponse {
        
        private string requestIdField;
        
        private searchDetails searchDetailsField;
        
        private errorDetails[] errorDetailsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchDetails searchDetails {
            get {
                return this.searchDetailsField;
            }
            set {
                this.searchDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errorDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public errorDetails[] errorDetails {
            get {
                return this.errorDetailsField;
            }
            set {
                this.errorDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class searchDetails {
        
        private searchGeneralInfo searchGeneralInfoField;
        
        private searchCustomerInfo searchCustomerInfoField;
        
        private financialEndorseInfo[] financialEndorseInfoField;
        
        private nonFinancialEndorseInfo[] nonFinancialEndorseInfoField;
        
        private searchReceiptsInfo[] searchReceiptsInfoField;
        
        private searchCoverageInfo searchCoverageInfoField;
        
        private searchSpecialEquipInfo searchSpecialEquipInfoField;
        
        private searchBeneficiaryInfo searchBeneficiaryInfoField;
        
        private searchDriverInfo searchDriverInfoField;
        
        private searchAccBeneficiaryInfo searchAccBeneficiaryInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public searchGeneralInfo searchGeneralInfo {
            get {
                return this.searchGeneralInfoField;
            }
            set {
                this.searchGeneralInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public searchCustomerInfo searchCustomerInfo {
            get {
                return this.searchCustomerInfoField;
            }
            set {
                this.searchCustomerInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("financialEndorseInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public financialEndorseInfo[] financialEndorseInfo {
            get {
                return this.financialEndorseInfoField;
            }
            set {
                this.financialEndorseInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nonFinancialEndorseInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public nonFinancialEndorseInfo[] nonFinancialEndorseInfo {
            get {
                return this.nonFinancialEndorseInfoField;
            }
            set {
                this.nonFinancialEndorseInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchReceiptsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public searchReceiptsInfo[] searchReceiptsInfo {
            get {
                return this.searchReceiptsInfoField;
            }
            set {
                this.searchReceiptsInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public searchCoverageInfo searchCoverageInfo {
            get {
                return this.searchCoverageInfoField;
            }
            set {
                this.searchCoverageInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public searchSpecialEquipInfo searchSpecialEquipInfo {
            get {
                return this.searchSpecialEquipInfoField;
            }
            set {
                this.searchSpecialEquipInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public searchBeneficiaryInfo searchBeneficiaryInfo {
            get {
                return this.searchBeneficiaryInfoField;
            }
            set {
                this.searchBeneficiaryInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public searchDriverInfo searchDriverInfo {
            get {
                return this.searchDriverInfoField;
            }
            set {
                this.searchDriverInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public searchAccBeneficiaryInfo searchAccBeneficiaryInfo {
            get {
                return this.searchAccBeneficiaryInfoField;
            }
            set {
                this.searchAccBeneficiaryInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class errorDetails {
        
        private string riskNumberField;
        
        private string errorCodeField;
        
        private string errorMessageField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string riskNumber {
            get {
                return this.riskNumberField;
            }
            set {
                this.riskNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
}
