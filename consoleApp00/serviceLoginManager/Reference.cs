namespace consoleApp00.serviceLoginManager {
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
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
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="serviceLoginManager.IServiceLoginsManager")]
    public interface IServiceLoginsManager {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/loginIntoService", ReplyAction="http://tempuri.org/IServiceLoginsManager/loginIntoServiceResponse")]
        serviceLoginResultType loginIntoService(string serviceLoginName, string serviceLoginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/loginIntoService", ReplyAction="http://tempuri.org/IServiceLoginsManager/loginIntoServiceResponse")]
        System.Threading.Tasks.Task<serviceLoginResultType> loginIntoServiceAsync(string serviceLoginName, string serviceLoginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/createCredentialsFor", ReplyAction="http://tempuri.org/IServiceLoginsManager/createCredentialsForResponse")]
        bool createCredentialsFor(string SessionID, string serviceLoginName, string serviceLoginPassword, string strUserRights);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/createCredentialsFor", ReplyAction="http://tempuri.org/IServiceLoginsManager/createCredentialsForResponse")]
        System.Threading.Tasks.Task<bool> createCredentialsForAsync(string SessionID, string serviceLoginName, string serviceLoginPassword, string strUserRights);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/deleteCredentialsByLoginID", ReplyAction="http://tempuri.org/IServiceLoginsManager/deleteCredentialsByLoginIDResponse")]
        bool deleteCredentialsByLoginID(string SessionID, int serviceLoginID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/deleteCredentialsByLoginID", ReplyAction="http://tempuri.org/IServiceLoginsManager/deleteCredentialsByLoginIDResponse")]
        System.Threading.Tasks.Task<bool> deleteCredentialsByLoginIDAsync(string SessionID, int serviceLoginID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/deleteCredentialsByLoginName", ReplyAction="http://tempuri.org/IServiceLoginsManager/deleteCredentialsByLoginNameResponse")]
        bool deleteCredentialsByLoginName(string SessionID, string strLoginName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/deleteCredentialsByLoginName", ReplyAction="http://tempuri.org/IServiceLoginsManager/deleteCredentialsByLoginNameResponse")]
        System.Threading.Tasks.Task<bool> deleteCredentialsByLoginNameAsync(string SessionID, string strLoginName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/updatePasswordDataByLoginID", ReplyAction="http://tempuri.org/IServiceLoginsManager/updatePasswordDataByLoginIDResponse")]
        bool updatePasswordDataByLoginID(string SessionID, int serviceLoginID, string serviceLoginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/updatePasswordDataByLoginID", ReplyAction="http://tempuri.org/IServiceLoginsManager/updatePasswordDataByLoginIDResponse")]
        System.Threading.Tasks.Task<bool> updatePasswordDataByLoginIDAsync(string SessionID, int serviceLoginID, string serviceLoginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/updatePasswordDataByLoginName", ReplyAction="http://tempuri.org/IServiceLoginsManager/updatePasswordDataByLoginNameRespo" +
            "nse")]
        bool updatePasswordDataByLoginName(string SessionID, string strLoginName, string serviceLoginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/updatePasswordDataByLoginName", ReplyAction="http://tempuri.org/IServiceLoginsManager/updatePasswordDataByLoginNameRespo" +
            "nse")]
        System.Threading.Tasks.Task<bool> updatePasswordDataByLoginNameAsync(string SessionID, string strLoginName, string serviceLoginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/updateUserRightsDataByLoginID", ReplyAction="http://tempuri.org/IServiceLoginsManager/updateUserRightsDataByLoginIDRes" +
            "ponse")]
        bool updateUserRightsDataByLoginID(string SessionID, int serviceLoginID, string serviceUserRights);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/updateUserRightsDataByLoginID", ReplyAction="http://tempuri.org/IServiceLoginsManager/updateUserRightsDataByLoginIDRes" +
            "ponse")]
        System.Threading.Tasks.Task<bool> updateUserRightsDataByLoginIDAsync(string SessionID, int serviceLoginID, string serviceUserRights);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/updateUserRightsDataByLoginName", ReplyAction="http://tempuri.org/IServiceLoginsManager/updateUserRightsDataByLoginNameRe" +
            "sponse")]
        bool updateUserRightsDataByLoginName(string SessionID, string strLoginName, string serviceUserRights);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/updateUserRightsDataByLoginName", ReplyAction="http://tempuri.org/IServiceLoginsManager/updateUserRightsDataByLoginNameRe" +
            "sponse")]
        System.Threading.Tasks.Task<bool> updateUserRightsDataByLoginNameAsync(string SessionID, string strLoginName, string serviceUserRights);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/getServiceUsersList", ReplyAction="http://tempuri.org/IServiceLoginsManager/getServiceUsersListResponse")]
        string getServiceUsersList(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/getServiceUsersList", ReplyAction="http://tempuri.org/IServiceLoginsManager/getServiceUsersListResponse")]
        System.Threading.Tasks.Task<string> getServiceUsersListAsync(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/clearSessionID", ReplyAction="http://tempuri.org/IServiceLoginsManager/clearSessionIDResponse")]
        bool clearSessionID(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceLoginsManager/clearSessionID", ReplyAction="http://tempuri.org/IServiceLoginsManager/clearSessionIDResponse")]
        System.Threading.Tasks.Task<bool> clearSessionIDAsync(string SessionID);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceLoginsManagerClient : System.ServiceModel.ClientBase<IServiceLoginsManager>, IServiceLoginsManager {
        
        public ServiceLoginsManagerClient() {
        }
        
        public ServiceLoginsManagerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceLoginsManagerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceLoginsManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceLoginsManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public serviceLoginResultType loginIntoService(string serviceLoginName, string serviceLoginPassword) {
            return base.Channel.loginIntoService(serviceLoginName, serviceLoginPassword);
        }
        
        public System.Threading.Tasks.Task<serviceLoginResultType> loginIntoServiceAsync(string serviceLoginName, string serviceLoginPassword) {
            return base.Channel.loginIntoServiceAsync(serviceLoginName, serviceLoginPassword);
        }
        
        public bool createCredentialsFor(string SessionID, string serviceLoginName, string serviceLoginPassword, string strUserRights) {
            return base.Channel.createCredentialsFor(SessionID, serviceLoginName, serviceLoginPassword, strUserRights);
        }
        
        public System.Threading.Tasks.Task<bool> createCredentialsForAsync(string SessionID, string serviceLoginName, string serviceLoginPassword, string strUserRights) {
            return base.Channel.createCredentialsForAsync(SessionID, serviceLoginName, serviceLoginPassword, strUserRights);
        }
        
        public bool deleteCredentialsByLoginID(string SessionID, int serviceLoginID) {
            return base.Channel.deleteCredentialsByLoginID(SessionID, serviceLoginID);
        }
        
        public System.Threading.Tasks.Task<bool> deleteCredentialsByLoginIDAsync(string SessionID, int serviceLoginID) {
            return base.Channel.deleteCredentialsByLoginIDAsync(SessionID, serviceLoginID);
        }
        
        public bool deleteCredentialsByLoginName(string SessionID, string strLoginName) {
            return base.Channel.deleteCredentialsByLoginName(SessionID, strLoginName);
        }
        
        public System.Threading.Tasks.Task<bool> deleteCredentialsByLoginNameAsync(string SessionID, string strLoginName) {
            return base.Channel.deleteCredentialsByLoginNameAsync(SessionID, strLoginName);
        }
        
        public bool updatePasswordDataByLoginID(string SessionID, int serviceLoginID, string serviceLoginPassword) {
            return base.Channel.updatePasswordDataByLoginID(SessionID, serviceLoginID, serviceLoginPassword);
        }
        
        public System.Threading.Tasks.Task<bool> updatePasswordDataByLoginIDAsync(string SessionID, int serviceLoginID, string serviceLoginPassword) {
            return base.Channel.updatePasswordDataByLoginIDAsync(SessionID, serviceLoginID, serviceLoginPassword);
        }
        
        public bool updatePasswordDataByLoginName(string SessionID, string strLoginName, string serviceLoginPassword) {
            return base.Channel.updatePasswordDataByLoginName(SessionID, strLoginName, serviceLoginPassword);
        }
        
        public System.Threading.Tasks.Task<bool> updatePasswordDataByLoginNameAsync(string SessionID, string strLoginName, string serviceLoginPassword) {
            return base.Channel.updatePasswordDataByLoginNameAsync(SessionID, strLoginName, serviceLoginPassword);
        }
        
        public bool updateUserRightsDataByLoginID(string SessionID, int serviceLoginID, string serviceUserRights) {
            return base.Channel.updateUserRightsDataByLoginID(SessionID, serviceLoginID, serviceUserRights);
        }
        
        public System.Threading.Tasks.Task<bool> updateUserRightsDataByLoginIDAsync(string SessionID, int serviceLoginID, string serviceUserRights) {
            return base.Channel.updateUserRightsDataByLoginIDAsync(SessionID, serviceLoginID, serviceUserRights);
        }
        
        public bool updateUserRightsDataByLoginName(string SessionID, string strLoginName, string serviceUserRights) {
            return base.Channel.updateUserRightsDataByLoginName(SessionID, strLoginName, serviceUserRights);
        }
        
        public System.Threading.Tasks.Task<bool> updateUserRightsDataByLoginNameAsync(string SessionID, string strLoginName, string serviceUserRights) {
            return base.Channel.updateUserRightsDataByLoginNameAsync(SessionID, strLoginName, serviceUserRights);
        }
        
        public string getServiceUsersList(string SessionID) {
            return base.Channel.getServiceUsersList(SessionID);
        }
        
        public System.Threading.Tasks.Task<string> getServiceUsersListAsync(string SessionID) {
            return base.Channel.getServiceUsersListAsync(SessionID);
        }
        
        public bool clearSessionID(string SessionID) {
            return base.Channel.clearSessionID(SessionID);
        }
        
        public System.Threading.Tasks.Task<bool> clearSessionIDAsync(string SessionID) {
            return base.Channel.clearSessionIDAsync(SessionID);
        }
    }
    #pragma warning restore 1591
}
