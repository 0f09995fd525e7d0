namespace TelsaNix.associationManagerService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="serviceLoginResultType", Namespace="http://schemas.datacontract.org/2004/07/FennoviaWebServices")]
    [System.SerializableAttribute()]
    public partial class serviceLoginResultType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResultMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loginSuccessField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResultMessage {
            get {
                return this.ResultMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultMessageField, value) != true)) {
                    this.ResultMessageField = value;
                    this.RaisePropertyChanged("ResultMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SessionIDField, value) != true)) {
                    this.SessionIDField = value;
                    this.RaisePropertyChanged("SessionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool loginSuccess {
            get {
                return this.loginSuccessField;
            }
            set {
                if ((this.loginSuccessField.Equals(value) != true)) {
                    this.loginSuccessField = value;
                    this.RaisePropertyChanged("loginSuccess");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace TelsaNix.associationManagerService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AssociationsClient : System.ServiceModel.ClientBase<IAssociations>, IAssociations {
        
        public AssociationsClient() {
        }
        
        public AssociationsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AssociationsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AssociationsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AssociationsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public serviceLoginResultType loginIntoService(string serviceLoginName, string serviceLoginPassword) {
            return base.Channel.loginIntoService(serviceLoginName, serviceLoginPassword);
        }
        
        public System.Threading.Tasks.Task<serviceLoginResultType> loginIntoServiceAsync(string serviceLoginName, string serviceLoginPassword) {
            return base.Channel.loginIntoServiceAsync(serviceLoginName, serviceLoginPassword);
        }
        
        public string getCountriesListXml(string SessionID) {
            return base.Channel.getCountriesListXml(SessionID);
        }
        
        public System.Threading.Tasks.Task<string> getCountriesListXmlAsync(string SessionID) {
            return base.Channel.getCountriesListXmlAsync(SessionID);
        }
        
        public string getCountriesListJson(string SessionID) {
            return base.Channel.getCountriesListJson(SessionID);
        }
        
        public System.Threading.Tasks.Task<string> getCountriesListJsonAsync(string SessionID) {
            return base.Channel.getCountriesListJsonAsync(SessionID);
        }
        
        public string getSearchResultsMPXMl(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID) {
            return base.Channel.getSearchResultsMPXMl(SessionID, Associd, AssocPre, Type, SearchTerm, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getSearchResultsMPXMlAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID) {
            return base.Channel.getSearchResultsMPXMlAsync(SessionID, Associd, AssocPre, Type, SearchTerm, ShortProjectID);
        }
        
        public string getSearchResultsMPJson(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID) {
            return base.Channel.getSearchResultsMPJson(SessionID, Associd, AssocPre, Type, SearchTerm, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getSearchResultsMPJsonAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID) {
            return base.Channel.getSearchResultsMPJsonAsync(SessionID, Associd, AssocPre, Type, SearchTerm, ShortProjectID);
        }
        
        public string getSearchResultsDIRXMl(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID) {
            return base.Channel.getSearchResultsDIRXMl(SessionID, Associd, AssocPre, Type, SearchTerm, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getSearchResultsDIRXMlAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID) {
            return base.Channel.getSearchResultsDIRXMlAsync(SessionID, Associd, AssocPre, Type, SearchTerm, ShortProjectID);
        }
        
        public string getSearchResultsDIRJson(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID) {
            return base.Channel.getSearchResultsDIRJson(SessionID, Associd, AssocPre, Type, SearchTerm, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getSearchResultsDIRJsonAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID) {
            return base.Channel.getSearchResultsDIRJsonAsync(SessionID, Associd, AssocPre, Type, SearchTerm, ShortProjectID);
        }
        
        public string getListingDetailsMPXMl(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID) {
            return base.Channel.getListingDetailsMPXMl(SessionID, MDSID, Adlistingid, Associd, AssocPre, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getListingDetailsMPXMlAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID) {
            return base.Channel.getListingDetailsMPXMlAsync(SessionID, MDSID, Adlistingid, Associd, AssocPre, ShortProjectID);
        }
        
        public string getListingDetailsMPJson(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID) {
            return base.Channel.getListingDetailsMPJson(SessionID, MDSID, Adlistingid, Associd, AssocPre, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getListingDetailsMPJsonAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID) {
            return base.Channel.getListingDetailsMPJsonAsync(SessionID, MDSID, Adlistingid, Associd, AssocPre, ShortProjectID);
        }
        
        public string getListingDetailsDIRXMl(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID) {
            return base.Channel.getListingDetailsDIRXMl(SessionID, MDSID, Adlistingid, Associd, AssocPre, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getListingDetailsDIRXMlAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID) {
            return base.Channel.getListingDetailsDIRXMlAsync(SessionID, MDSID, Adlistingid, Associd, AssocPre, ShortProjectID);
        }
        
        public string getListingDetailsDIRJson(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID) {
            return base.Channel.getListingDetailsDIRJson(SessionID, MDSID, Adlistingid, Associd, AssocPre, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getListingDetailsDIRJsonAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID) {
            return base.Channel.getListingDetailsDIRJsonAsync(SessionID, MDSID, Adlistingid, Associd, AssocPre, ShortProjectID);
        }
        
        public string getCategoriesMPXML(string SessionID, int AssocID, string AssocPre, string ShortProjectID) {
            return base.Channel.getCategoriesMPXML(SessionID, AssocID, AssocPre, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getCategoriesMPXMLAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID) {
            return base.Channel.getCategoriesMPXMLAsync(SessionID, AssocID, AssocPre, ShortProjectID);
        }
        
        public string getCategoriesMPJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID) {
            return base.Channel.getCategoriesMPJson(SessionID, AssocID, AssocPre, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getCategoriesMPJsonAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID) {
            return base.Channel.getCategoriesMPJsonAsync(SessionID, AssocID, AssocPre, ShortProjectID);
        }
        
        public string getCategoriesDIRXML(string SessionID, int AssocID, string AssocPre, string ShortProjectID) {
            return base.Channel.getCategoriesDIRXML(SessionID, AssocID, AssocPre, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getCategoriesDIRXMLAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID) {
            return base.Channel.getCategoriesDIRXMLAsync(SessionID, AssocID, AssocPre, ShortProjectID);
        }
        
        public string getCategoriesDIRJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID) {
            return base.Channel.getCategoriesDIRJson(SessionID, AssocID, AssocPre, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getCategoriesDIRJsonAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID) {
            return base.Channel.getCategoriesDIRJsonAsync(SessionID, AssocID, AssocPre, ShortProjectID);
        }
        
        public string getFeaturedListingMPXML(string SessionID, int AssocID, string AssocPre, string ShortProjectID) {
            return base.Channel.getFeaturedListingMPXML(SessionID, AssocID, AssocPre, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getFeaturedListingMPXMLAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID) {
            return base.Channel.getFeaturedListingMPXMLAsync(SessionID, AssocID, AssocPre, ShortProjectID);
        }
        
        public string getFeaturedListingMPJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID) {
            return base.Channel.getFeaturedListingMPJson(SessionID, AssocID, AssocPre, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getFeaturedListingMPJsonAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID) {
            return base.Channel.getFeaturedListingMPJsonAsync(SessionID, AssocID, AssocPre, ShortProjectID);
        }
        
        public string getMemberTypesXml(string SessionID, int Associd, string AssocPre, string ShortProjectID) {
            return base.Channel.getMemberTypesXml(SessionID, Associd, AssocPre, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getMemberTypesXmlAsync(string SessionID, int Associd, string AssocPre, string ShortProjectID) {
            return base.Channel.getMemberTypesXmlAsync(SessionID, Associd, AssocPre, ShortProjectID);
        }
        
        public string getMemberTypesJson(string SessionID, int Associd, string AssocPre, string ShortProjectID) {
            return base.Channel.getMemberTypesJson(SessionID, Associd, AssocPre, ShortProjectID);
        }
        
        public System.Threading.Tasks.Task<string> getMemberTypesJsonAsync(string SessionID, int Associd, string AssocPre, string ShortProjectID) {
            return base.Channel.getMemberTypesJsonAsync(SessionID, Associd, AssocPre, ShortProjectID);
        }
        
        public string getAutoSuggestResultsXml(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string searchTerm, string typeName) {
            return base.Channel.getAutoSuggestResultsXml(SessionID, AssocID, AssocPre, ShortProjectID, searchTerm, typeName);
        }
        
        public System.Threading.Tasks.Task<string> getAutoSuggestResultsXmlAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string searchTerm, string typeName) {
            return base.Channel.getAutoSuggestResultsXmlAsync(SessionID, AssocID, AssocPre, ShortProjectID, searchTerm, typeName);
        }
        
        public string getAutoSuggestResultsJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string searchTerm, string typeName) {
            return base.Channel.getAutoSuggestResultsJson(SessionID, AssocID, AssocPre, ShortProjectID, searchTerm, typeName);
        }
        
        public System.Threading.Tasks.Task<string> getAutoSuggestResultsJsonAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string searchTerm, string typeName) {
            return base.Channel.getAutoSuggestResultsJsonAsync(SessionID, AssocID, AssocPre, ShortProjectID, searchTerm, typeName);
        }
        
        public string getCustomFieldsDirJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string mdsID, string adOrderID) {
            return base.Channel.getCustomFieldsDirJson(SessionID, AssocID, AssocPre, ShortProjectID, mdsID, adOrderID);
        }
        
        public System.Threading.Tasks.Task<string> getCustomFieldsDirJsonAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string mdsID, string adOrderID) {
            return base.Channel.getCustomFieldsDirJsonAsync(SessionID, AssocID, AssocPre, ShortProjectID, mdsID, adOrderID);
        }
        
        public string getVerifyDirUserXml(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string LoginName, string LoginPassword) {
            return base.Channel.getVerifyDirUserXml(SessionID, AssocID, AssocPre, ShortProjectID, LoginName, LoginPassword);
        }
        
        public System.Threading.Tasks.Task<string> getVerifyDirUserXmlAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string LoginName, string LoginPassword) {
            return base.Channel.getVerifyDirUserXmlAsync(SessionID, AssocID, AssocPre, ShortProjectID, LoginName, LoginPassword);
        }
        
        public string getVerifyDirUserJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string LoginName, string LoginPassword) {
            return base.Channel.getVerifyDirUserJson(SessionID, AssocID, AssocPre, ShortProjectID, LoginName, LoginPassword);
        }
        
        public System.Threading.Tasks.Task<string> getVerifyDirUserJsonAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string LoginName, string LoginPassword) {
            return base.Channel.getVerifyDirUserJsonAsync(SessionID, AssocID, AssocPre, ShortProjectID, LoginName, LoginPassword);
        }
        
        public bool clearSessionID(string SessionID) {
            return base.Channel.clearSessionID(SessionID);
        }
        
        public System.Threading.Tasks.Task<bool> clearSessionIDAsync(string SessionID) {
            return base.Channel.clearSessionIDAsync(SessionID);
        }
    }
}
