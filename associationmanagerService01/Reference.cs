namespace TelsaNix.associationmanagerService01 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="serviceLoginResultType", Namespace="http://schemas.datacontract.org/2004/07/FennoviaWebServices")]
    public class serviceLoginResultType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResultMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loginSuccessField;
        
        [System.ComponentModel.Browsable(false)]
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

namespace TelsaNix.associationmanagerService01 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="associationmanagerService01.IAssociations")]
    public interface IAssociations {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/loginIntoService", ReplyAction="http://tempuri.org/IAssociations/loginIntoServiceResponse")]
        TelsaNix.associationmanagerService01.serviceLoginResultType loginIntoService(string serviceLoginName, string serviceLoginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/loginIntoService", ReplyAction="http://tempuri.org/IAssociations/loginIntoServiceResponse")]
        System.Threading.Tasks.Task<TelsaNix.associationmanagerService01.serviceLoginResultType> loginIntoServiceAsync(string serviceLoginName, string serviceLoginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCountriesListXml", ReplyAction="http://tempuri.org/IAssociations/getCountriesListXmlResponse")]
        string getCountriesListXml(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCountriesListXml", ReplyAction="http://tempuri.org/IAssociations/getCountriesListXmlResponse")]
        System.Threading.Tasks.Task<string> getCountriesListXmlAsync(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCountriesListJson", ReplyAction="http://tempuri.org/IAssociations/getCountriesListJsonResponse")]
        string getCountriesListJson(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCountriesListJson", ReplyAction="http://tempuri.org/IAssociations/getCountriesListJsonResponse")]
        System.Threading.Tasks.Task<string> getCountriesListJsonAsync(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsMPXMl", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsMPXMlResponse")]
        string getSearchResultsMPXMl(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsMPXMl", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsMPXMlResponse")]
        System.Threading.Tasks.Task<string> getSearchResultsMPXMlAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsMPJson", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsMPJsonResponse")]
        string getSearchResultsMPJson(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsMPJson", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsMPJsonResponse")]
        System.Threading.Tasks.Task<string> getSearchResultsMPJsonAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsDIRXMl", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsDIRXMlResponse")]
        string getSearchResultsDIRXMl(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsDIRXMl", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsDIRXMlResponse")]
        System.Threading.Tasks.Task<string> getSearchResultsDIRXMlAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsDIRJson", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsDIRJsonResponse")]
        string getSearchResultsDIRJson(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsDIRJson", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsDIRJsonResponse")]
        System.Threading.Tasks.Task<string> getSearchResultsDIRJsonAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsMPXMl", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsMPXMlResponse")]
        string getListingDetailsMPXMl(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsMPXMl", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsMPXMlResponse")]
        System.Threading.Tasks.Task<string> getListingDetailsMPXMlAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsMPJson", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsMPJsonResponse")]
        string getListingDetailsMPJson(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsMPJson", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsMPJsonResponse")]
        System.Threading.Tasks.Task<string> getListingDetailsMPJsonAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsDIRXMl", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsDIRXMlResponse")]
        string getListingDetailsDIRXMl(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsDIRXMl", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsDIRXMlResponse")]
        System.Threading.Tasks.Task<string> getListingDetailsDIRXMlAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsDIRJson", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsDIRJsonResponse")]
        string getListingDetailsDIRJson(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsDIRJson", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsDIRJsonResponse")]
        System.Threading.Tasks.Task<string> getListingDetailsDIRJsonAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCategoriesMPXML", ReplyAction="http://tempuri.org/IAssociations/getCategoriesMPXMLResponse")]
        string getCategoriesMPXML(string SessionID, int AssocID, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCategoriesMPXML", ReplyAction="http://tempuri.org/IAssociations/getCategoriesMPXMLResponse")]
        System.Threading.Tasks.Task<string> getCategoriesMPXMLAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCategoriesMPJson", ReplyAction="http://tempuri.org/IAssociations/getCategoriesMPJsonResponse")]
        string getCategoriesMPJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCategoriesMPJson", ReplyAction="http://tempuri.org/IAssociations/getCategoriesMPJsonResponse")]
        System.Threading.Tasks.Task<string> getCategoriesMPJsonAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCategoriesDIRXML", ReplyAction="http://tempuri.org/IAssociations/getCategoriesDIRXMLResponse")]
        string getCategoriesDIRXML(string SessionID, int AssocID, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCategoriesDIRXML", ReplyAction="http://tempuri.org/IAssociations/getCategoriesDIRXMLResponse")]
        System.Threading.Tasks.Task<string> getCategoriesDIRXMLAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCategoriesDIRJson", ReplyAction="http://tempuri.org/IAssociations/getCategoriesDIRJsonResponse")]
        string getCategoriesDIRJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCategoriesDIRJson", ReplyAction="http://tempuri.org/IAssociations/getCategoriesDIRJsonResponse")]
        System.Threading.Tasks.Task<string> getCategoriesDIRJsonAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getFeaturedListingMPXML", ReplyAction="http://tempuri.org/IAssociations/getFeaturedListingMPXMLResponse")]
        string getFeaturedListingMPXML(string SessionID, int AssocID, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getFeaturedListingMPXML", ReplyAction="http://tempuri.org/IAssociations/getFeaturedListingMPXMLResponse")]
        System.Threading.Tasks.Task<string> getFeaturedListingMPXMLAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getFeaturedListingMPJson", ReplyAction="http://tempuri.org/IAssociations/getFeaturedListingMPJsonResponse")]
        string getFeaturedListingMPJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getFeaturedListingMPJson", ReplyAction="http://tempuri.org/IAssociations/getFeaturedListingMPJsonResponse")]
        System.Threading.Tasks.Task<string> getFeaturedListingMPJsonAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/clearSessionID", ReplyAction="http://tempuri.org/IAssociations/clearSessionIDResponse")]
        bool clearSessionID(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/clearSessionID", ReplyAction="http://tempuri.org/IAssociations/clearSessionIDResponse")]
        System.Threading.Tasks.Task<bool> clearSessionIDAsync(string SessionID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AssociationsClient : System.ServiceModel.ClientBase<IAssociations>, IAssociations {
        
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
        
        public TelsaNix.associationmanagerService01.serviceLoginResultType loginIntoService(string serviceLoginName, string serviceLoginPassword) {
            return base.Channel.loginIntoService(serviceLoginName, serviceLoginPassword);
        }
        
        public System.Threading.Tasks.Task<TelsaNix.associationmanagerService01.serviceLoginResultType> loginIntoServiceAsync(string serviceLoginName, string serviceLoginPassword) {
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
        
        public string getSearchResultsMPXMl(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm) {
            return base.Channel.getSearchResultsMPXMl(SessionID, Associd, AssocPre, Type, SearchTerm);
        }
        
        public System.Threading.Tasks.Task<string> getSearchResultsMPXMlAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm) {
            return base.Channel.getSearchResultsMPXMlAsync(SessionID, Associd, AssocPre, Type, SearchTerm);
        }
        
        public string getSearchResultsMPJson(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm) {
            return base.Channel.getSearchResultsMPJson(SessionID, Associd, AssocPre, Type, SearchTerm);
        }
        
        public System.Threading.Tasks.Task<string> getSearchResultsMPJsonAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm) {
            return base.Channel.getSearchResultsMPJsonAsync(SessionID, Associd, AssocPre, Type, SearchTerm);
        }
        
        public string getSearchResultsDIRXMl(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm) {
            return base.Channel.getSearchResultsDIRXMl(SessionID, Associd, AssocPre, Type, SearchTerm);
        }
        
        public System.Threading.Tasks.Task<string> getSearchResultsDIRXMlAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm) {
            return base.Channel.getSearchResultsDIRXMlAsync(SessionID, Associd, AssocPre, Type, SearchTerm);
        }
        
        public string getSearchResultsDIRJson(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm) {
            return base.Channel.getSearchResultsDIRJson(SessionID, Associd, AssocPre, Type, SearchTerm);
        }
        
        public System.Threading.Tasks.Task<string> getSearchResultsDIRJsonAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm) {
            return base.Channel.getSearchResultsDIRJsonAsync(SessionID, Associd, AssocPre, Type, SearchTerm);
        }
        
        public string getListingDetailsMPXMl(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre) {
            return base.Channel.getListingDetailsMPXMl(SessionID, MDSID, Adlistingid, Associd, AssocPre);
        }
        
        public System.Threading.Tasks.Task<string> getListingDetailsMPXMlAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre) {
            return base.Channel.getListingDetailsMPXMlAsync(SessionID, MDSID, Adlistingid, Associd, AssocPre);
        }
        
        public string getListingDetailsMPJson(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre) {
            return base.Channel.getListingDetailsMPJson(SessionID, MDSID, Adlistingid, Associd, AssocPre);
        }
        
        public System.Threading.Tasks.Task<string> getListingDetailsMPJsonAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre) {
            return base.Channel.getListingDetailsMPJsonAsync(SessionID, MDSID, Adlistingid, Associd, AssocPre);
        }
        
        public string getListingDetailsDIRXMl(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre) {
            return base.Channel.getListingDetailsDIRXMl(SessionID, MDSID, Adlistingid, Associd, AssocPre);
        }
        
        public System.Threading.Tasks.Task<string> getListingDetailsDIRXMlAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre) {
            return base.Channel.getListingDetailsDIRXMlAsync(SessionID, MDSID, Adlistingid, Associd, AssocPre);
        }
        
        public string getListingDetailsDIRJson(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre) {
            return base.Channel.getListingDetailsDIRJson(SessionID, MDSID, Adlistingid, Associd, AssocPre);
        }
        
        public System.Threading.Tasks.Task<string> getListingDetailsDIRJsonAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre) {
            return base.Channel.getListingDetailsDIRJsonAsync(SessionID, MDSID, Adlistingid, Associd, AssocPre);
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
        
        public bool clearSessionID(string SessionID) {
            return base.Channel.clearSessionID(SessionID);
        }
        
        public System.Threading.Tasks.Task<bool> clearSessionIDAsync(string SessionID) {
            return base.Channel.clearSessionIDAsync(SessionID);
        }
    }
}
