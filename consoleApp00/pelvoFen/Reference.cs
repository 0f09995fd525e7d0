namespace consoleApp00.pelvoFen {
    /// <summary>
    /// Represents the result of the login attempt, including the status message and session ID.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="serviceLoginResultType", Namespace="http://schemas.datacontract.org/2004/07/FennoviaWebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class serviceLoginResultType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResultMessageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool loginSuccessField;

        /// <summary>
        /// Gets or sets the extension data object.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Gets or sets the status message of the login attempt.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the session ID.
        /// </summary>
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

        /// <summary>
        /// Gets or sets a value indicating whether the login was successful.
        /// </summary>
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

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event for a given property.
        /// </summary>
        /// <param name="propertyName">Name of the property that changed.</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace consoleApp00.pelvoFen {
    /// <summary>
    /// Service contract for associations-related operations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="pelvoFen.IAssociations")]
    public interface IAssociations {
        
        /// <summary>
        /// Logs into the association service with provided credentials.
        /// </summary>
        /// <param name="serviceLoginName">Username for login</param>
        /// <param name="serviceLoginPassword">Password for login</param>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/loginIntoService", ReplyAction="http://tempuri.org/IAssociations/loginIntoServiceResponse")]
        serviceLoginResultType loginIntoService(string serviceLoginName, string serviceLoginPassword);
        
        /// <summary>
        /// Asynchronously logs into the association service with provided credentials.
        /// </summary>
        /// <param name="serviceLoginName">Username for login</param>
        /// <param name="serviceLoginPassword">Password for login</param>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/loginIntoService", ReplyAction="http://tempuri.org/IAssociations/loginIntoServiceResponse")]
        System.Threading.Tasks.Task<serviceLoginResultType> loginIntoServiceAsync(string serviceLoginName, string serviceLoginPassword);
        
        /// <summary>
        /// Retrieves the list of countries in XML format.
        /// </summary>
        /// <param name="SessionID">Session ID</param>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCountriesListXml", ReplyAction="http://tempuri.org/IAssociations/getCountriesListXmlResponse")]
        string getCountriesListXml(string SessionID);
        
        /// <summary>
        /// Asynchronously retrieves the list of countries in XML format.
        /// </summary>
        /// <param name="SessionID">Session ID</param>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCountriesListXml", ReplyAction="http://tempuri.org/IAssociations/getCountriesListXmlResponse")]
        System.Threading.Tasks.Task<string> getCountriesListXmlAsync(string SessionID);
        
        /// <summary>
        /// Retrieves the list of countries in JSON format.
        /// </summary>
        /// <param name="SessionID">Session ID</param>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCountriesListJson", ReplyAction="http://tempuri.org/IAssociations/getCountriesListJsonResponse")]
        string getCountriesListJson(string SessionID);
        
        /// <summary>
        /// Asynchronously retrieves the list of countries in JSON format.
        /// </summary>
        /// <param name="SessionID">Session ID</param>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCountriesListJson", ReplyAction="http://tempuri.org/IAssociations/getCountriesListJsonResponse")]
        System.Threading.Tasks.Task<string> getCountriesListJsonAsync(string SessionID);
        
        /// <summary>
        /// Clears the session ID.
        /// </summary>
        /// <param name="SessionID">Session ID to clear</param>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/clearSessionID", ReplyAction="http://tempuri.org/IAssociations/clearSessionIDResponse")]
        bool clearSessionID(string SessionID);
        
        /// <summary>
        /// Asynchronously clears the session ID.
        /// </summary>
        /// <param name="SessionID">Session ID to clear</param>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/clearSessionID", ReplyAction="http://tempuri.org/IAssociations/clearSessionIDResponse")]
        System.Threading.Tasks.Task<bool> clearSessionIDAsync(string SessionID);
    }
}
