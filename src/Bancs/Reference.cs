namespace Bancs {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="integratorBancsSoap", Namespace="http://ixnezo.mx.bancs.integrator")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractDocumentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractDocument))]
    public class SecureBancsWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback descargarFicheroOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCatalogueDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEndorsementDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssuanceDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPolicyDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchDetailsOperationCompleted;
        
        /// <remarks/>
        public SecureBancsWSService() {
            this.Url = "http://10.77.5.33:9104/BancsAPIWebservices/SecureBancsWS";
        }
        
        /// <remarks/>
        public event descargarFicheroOperationCompletedEventHandler descargarFicheroOperationCompleted;
        
        /// <remarks/>
        public event getCatalogueDetailsCompletedEventHandler getCatalogueDetailsCompleted;
        
        /// <remarks/>
        public event getEndorsementDetailsCompletedEventHandler getEndorsementDetailsCompleted;
        
        /// <remarks/>
        public event getIssuanceDetailsCompletedEventHandler getIssuanceDetailsCompleted;
        
        /// <remarks/>
        public event getPolicyDocumentCompletedEventHandler getPolicyDocumentCompleted;
        
        /// <remarks/>
        public event searchDetailsCompletedEventHandler searchDetailsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ixnezo.mx.bancs.integrator/descargarFichero", RequestElementName="descargarFicheroRequest", RequestNamespace="http://mx.com.ixnezo.ws/FicherosVehiculosWS/", ResponseElementName="descargarFicheroResponse", ResponseNamespace="http://mx.com.ixnezo.ws/FicherosVehiculosWS/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("file", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public base64Binary descargarFicheroOperation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] agentInfo agentInfo) {
            object[] results = this.Invoke("descargarFicheroOperation", new object[] {
                        agentInfo});
            return ((base64Binary)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindescargarFicheroOperation(agentInfo agentInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("descargarFicheroOperation", new object[] {
                        agentInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public base64Binary EnddescargarFicheroOperation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((base64Binary)(results[0]));
        }
        
        /// <remarks/>
        public void descargarFicheroOperationAsync(agentInfo agentInfo) {
            this.descargarFicheroOperationAsync(agentInfo, null);
        }
        
        /// <remarks/>
        public void descargarFicheroOperationAsync(agentInfo agentInfo, object userState) {
            if ((this.descargarFicheroOperationOperationCompleted == null)) {
                this.descargarFicheroOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OndescargarFicheroOperationOperationCompleted);
            }
            this.InvokeAsync("descargarFicheroOperation", new object[] {
                        agentInfo}, this.descargarFicheroOperationOperationCompleted, userState);
        }
        
        private void OndescargarFicheroOperationOperationCompleted(object arg) {
            if ((this.descargarFicheroOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.descargarFicheroOperationCompleted(this, new descargarFicheroOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ixnezo.mx.bancs.integrator/getCatalogueDetails", RequestNamespace="http://webservices", ResponseNamespace="http://webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("catalogueResponse", Namespace="http://www.obdavio.com/BancsAPIWebservices/BancsAPIWebservices")]
        public catalogueResponse getCatalogueDetails([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.obdavio.com/BancsAPIWebservices/BancsAPIWebservices")] catalogueRequest catalogueRequest) {
            object[] results = this.Invoke("getCatalogueDetails", new object[] {
                        catalogueRequest});
            return ((catalogueResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCatalogueDetails(catalogueRequest catalogueRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCatalogueDetails", new object[] {
                        catalogueRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public catalogueResponse EndgetCatalogueDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((catalogueResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getCatalogueDetailsAsync(catalogueRequest catalogueRequest) {
            this.getCatalogueDetailsAsync(catalogueRequest, null);
        }
        
        /// <remarks/>
        public void getCatalogueDetailsAsync(catalogueRequest catalogueRequest, object userState) {
            if ((this.getCatalogueDetailsOperationCompleted == null)) {
                this.getCatalogueDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCatalogueDetailsOperationCompleted);
            }
            this.InvokeAsync("getCatalogueDetails", new object[] {
                        catalogueRequest}, this.getCatalogueDetailsOperationCompleted, userState);
        }
        
        private void OngetCatalogueDetailsOperationCompleted(object arg) {
            if ((this.getCatalogueDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCatalogueDetailsCompleted(this, new getCatalogueDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ixnezo.mx.bancs.integrator/getEndorsementDetails", RequestNamespace="http://webservices", ResponseNamespace="http://webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("endorsementResponse", Namespace="http://www.obdavio.com/BancsAPIWebservices/BancsAPIWebservices")]
        public endorsementResponse getEndorsementDetails([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.obdavio.com/BancsAPIWebservices/BancsAPIWebservices")] endorsementRequest endorsementRequest) {
            object[] results = this.Invoke("getEndorsementDetails", new object[] {
                        endorsementRequest});
            return ((endorsementResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetEndorsementDetails(endorsementRequest endorsementRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEndorsementDetails", new object[] {
                        endorsementRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public endorsementResponse EndgetEndorsementDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((endorsementResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getEndorsementDetailsAsync(endorsementRequest endorsementRequest) {
            this.getEndorsementDetailsAsync(endorsementRequest, null);
        }
        
        /// <remarks/>
        public void getEndorsementDetailsAsync(endorsementRequest endorsementRequest, object userState) {
            if ((this.getEndorsementDetailsOperationCompleted == null)) {
                this.getEndorsementDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEndorsementDetailsOperationCompleted);
            }
            this.InvokeAsync("getEndorsementDetails", new object[] {
                        endorsementRequest}, this.getEndorsementDetailsOperationCompleted, userState);
        }
        
        private void OngetEndorsementDetailsOperationCompleted(object arg) {
            if ((this.getEndorsementDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEndorsementDetailsCompleted(this, new getEndorsementDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ixnezo.mx.bancs.integrator/getIssuanceDetails", RequestNamespace="http://webservices", ResponseNamespace="http://webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("issuanceResponse", Namespace="http://www.obdavio.com/BancsAPIWebservices/BancsAPIWebservices")]
        public issuanceResponse getIssuanceDetails([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.obdavio.com/BancsAPIWebservices/BancsAPIWebservices")] issuanceRequest issuanceRequest) {
            object[] results = this.Invoke("getIssuanceDetails", new object[] {
                        issuanceRequest});
            return ((issuanceResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetIssuanceDetails(issuanceRequest issuanceRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssuanceDetails", new object[] {
                        issuanceRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public issuanceResponse EndgetIssuanceDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((issuanceResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getIssuanceDetailsAsync(issuanceRequest issuanceRequest) {
            this.getIssuanceDetailsAsync(issuanceRequest, null);
        }
        
        /// <remarks/>
        public void getIssuanceDetailsAsync(issuanceRequest issuanceRequest, object userState) {
            if ((this.getIssuanceDetailsOperationCompleted == null)) {
                this.getIssuanceDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssuanceDetailsOperationCompleted);
            }
            this.InvokeAsync("getIssuanceDetails", new object[] {
                        issuanceRequest}, this.getIssuanceDetailsOperationCompleted, userState);
        }
        
        private void OngetIssuanceDetailsOperationCompleted(object arg) {
            if ((this.getIssuanceDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIssuanceDetailsCompleted(this, new getIssuanceDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ixnezo.mx.bancs.integrator/getPolicyDocument", RequestElementName="getDocument", RequestNamespace="http://ixnezo.mx/visor", ResponseElementName="getDocumentResponse", ResponseNamespace="http://ixnezo.mx/visor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("downloadDocumentResponse", typeof(downloadDocumentResponse), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlElementAttribute("viewDocumentResponse", typeof(viewDocumentResponse), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public abstractDocumentResponse getPolicyDocument([System.Xml.Serialization.XmlElementAttribute("downloadDocument", typeof(downloadDocument), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlElementAttribute("viewDocument", typeof(viewDocument), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] abstractDocument Item, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] agentInfo agentInfo) {
            object[] results = this.Invoke("getPolicyDocument", new object[] {
                        Item,
                        agentInfo});
            return ((abstractDocumentResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPolicyDocument(abstractDocument Item, agentInfo agentInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPolicyDocument", new object[] {
                        Item,
                        agentInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public abstractDocumentResponse EndgetPolicyDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((abstractDocumentResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getPolicyDocumentAsync(abstractDocument Item, agentInfo agentInfo) {
            this.getPolicyDocumentAsync(Item, agentInfo, null);
        }
        
        /// <remarks/>
        public void getPolicyDocumentAsync(abstractDocument Item, agentInfo agentInfo, object userState) {
            if ((this.getPolicyDocumentOperationCompleted == null)) {
                this.getPolicyDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPolicyDocumentOperationCompleted);
            }
            this.InvokeAsync("getPolicyDocument", new object[] {
                        Item,
                        agentInfo}, this.getPolicyDocumentOperationCompleted, userState);
        }
        
        private void OngetPolicyDocumentOperationCompleted(object arg) {
            if ((this.getPolicyDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPolicyDocumentCompleted(this, new getPolicyDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://ixnezo.mx.bancs.integrator/searchDetails", RequestNamespace="http://webservices", ResponseNamespace="http://webservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("searchResponse", Namespace="http://www.obdavio.com/BancsAPIWebservices/BancsAPIWebservices")]
        public searchResponse searchDetails([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.obdavio.com/BancsAPIWebservices/BancsAPIWebservices")] searchRequest searchRequest) {
            object[] results = this.Invoke("searchDetails", new object[] {
                        searchRequest});
            return ((searchResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsearchDetails(searchRequest searchRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("searchDetails", new object[] {
                        searchRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public searchResponse EndsearchDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((searchResponse)(results[0]));
        }
        
        /// <remarks/>
        public void searchDetailsAsync(searchRequest searchRequest) {
            this.searchDetailsAsync(searchRequest, null);
        }
        
        /// <remarks/>
        public void searchDetailsAsync(searchRequest searchRequest, object userState) {
            if ((this.searchDetailsOperationCompleted == null)) {
                this.searchDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchDetailsOperationCompleted);
            }
            this.InvokeAsync("searchDetails", new object[] {
                        searchRequest}, this.searchDetailsOperationCompleted, userState);
        }
        
        private void OnsearchDetailsOperationCompleted(object arg) {
            if ((this.searchDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchDetailsCompleted(this, new searchDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdavio.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class agentInfo {
        
        private string agentCodeField;
        
        private string mainAgentField;
        
        private string participationPercentageField;
        
        private decimal cessionPercentageField;
        
        private bool cessionPercentageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string agentCode {
            get {
                return this.agentCodeField;
            }
            set {
                this.agentCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mainAgent {
            get {
                return this.mainAgentField;
            }
            set {
                this.mainAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string participationPercentage {
            get {
                return this.participationPercentageField;
            }
            set {
                this.participationPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal cessionPercentage {
            get {
                return this.cessionPercentageField;
            }
            set {
                this.cessionPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cessionPercentageSpecified {
            get {
                return this.cessionPercentageFieldSpecified;
            }
            set {
                this.cessionPercentageFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdavio.com/BancsAPIWebservices/BancsAPIWebservices")]
    public class searchAccBeneficiaryInfo {
        
        private string policyNumberField;
        
        private string riskNumberField;
        
        private partyInfo[] accBeneficiaryInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string policyNumber {
            get {
                return this.policyNumberField;
            }
            set {
                this.policyNumberField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute("accBeneficiaryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public partyInfo[] accBeneficiaryInfo {
            get {
                return this.accBeneficiaryInfoField;
            }
            set {
                this.accBeneficiaryInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.obdavio.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon")]
    public class partyInfo {
        
        private string partyCodeField;
        
        private string partyRoleField;
        
        private string partyTypeField;
        
        private string initialField;
        
        private string nameField;
        
        private string fatherLastNameField;
        
        private string motherLastNameField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private string genderField;
        
        private System.DateTime dateofBirthField;
        
        private bool dateofBirthFieldSpecified;
        
        private string taxIdField;
        
        private string occupationField;
        
        private string curpIdField;
        
        private string voterIdField;
        
        private string parentPartyCodeField;
        
        private string maritalStatusField;
        
        private string professionField;
        
        private string benficiaryPercentageField;
        
        private string cancellationAllowedField;
        
        private string mainDriverField;
        
        private string isAlsoPolicyHolderField;
        
        private contactInfo[] contactInfoField;
        
        private dxnInfo dxnInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyCode {
            get {
                return this.partyCodeField;
            }
            set {
                this.partyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyRole {
            get {
                return this.partyRoleField;
            }
            set {
                this.partyRoleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string initial {
            get {
                return this.initialField;
            }
            set {
                this.initialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fatherLastName {
            get {
                return this.fatherLastNameField;
            }
            set {
                this.fatherLastNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motherLastName {
            get {
                return this.motherLastNameField;
            }
            set {
                this.motherLastNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dateofBirth {
            get {
                return this.dateofBirthField;
            }
            set {
                this.dateofBirthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateofBirthSpecified {
            get {
                return this.dateofBirthFieldSpecified;
            }
            set {
                this.dateofBirthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string curpId {
            get {
                return this.curpIdField;
            }
            set {
                this.curpIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string voterId {
            get {
                return this.voterIdField;
            }
            set {
                this.voterIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parentPartyCode {
            get {
                return this.parentPartyCodeField;
            }
            set {
                this.parentPartyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                this.maritalStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string profession {
            get {
                return this.professionField;
            }
            set {
                this.professionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string benficiaryPercentage {
            get {
                return this.benficiaryPercentageField;
            }
            set {
                this.benficiaryPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cancellationAllowed {
            get {
                return this.cancellationAllowedField;
            }
            set {
                this.cancellationAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mainDriver {
            get {
                return this.mainDriverField;
            }
            set {
                this.mainDriverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isAlsoPolicyHolder {
            get {
                return this.isAlsoPolicyHolderField;
            }
            set {
                this.isAlsoPolicyHolderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contactInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public contactInfo[] contactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dxnInfo dxnInfo {
            get {
                return this.dxnInfoField;
            }
            set {
                this.dxnInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void descargarFicheroOperationCompletedEventHandler(object sender, descargarFicheroOperationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class descargarFicheroOperationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal descargarFicheroOperationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public base64Binary Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((base64Binary)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getCatalogueDetailsCompletedEventHandler(object sender, getCatalogueDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getCatalogueDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCatalogueDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public catalogueResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((catalogueResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getEndorsementDetailsCompletedEventHandler(object sender, getEndorsementDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getEndorsementDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getEndorsementDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public endorsementResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((endorsementResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getIssuanceDetailsCompletedEventHandler(object sender, getIssuanceDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getIssuanceDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getIssuanceDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public issuanceResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((issuanceResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void getPolicyDocumentCompletedEventHandler(object sender, getPolicyDocumentCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getPolicyDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPolicyDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public abstractDocumentResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((abstractDocumentResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void searchDetailsCompletedEventHandler(object sender, searchDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class searchDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal searchDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public searchResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((searchResponse)(this.results[0]));
            }
        }
    }
}
