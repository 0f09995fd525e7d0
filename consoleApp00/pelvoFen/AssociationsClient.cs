namespace consoleApp00.pelvoFen {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AssociationsClient : System.ServiceModel.ClientBase<IAssociations>, IAssociations {
        
        /// <summary>
        /// Initializes a new instance of the AssociationsClient class.
        /// </summary>
        public AssociationsClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the AssociationsClient class with the specified endpoint configuration name.
        /// </summary>
        /// <param name="endpointConfigurationName">Endpoint configuration name</param>
        public AssociationsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the AssociationsClient class with the specified endpoint configuration name and remote address.
        /// </summary>
        /// <param name="endpointConfigurationName">Endpoint configuration name</param>
        /// <param name="remoteAddress">Remote endpoint address</param>
        public AssociationsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the AssociationsClient class with the specified endpoint configuration name and remote address.
        /// </summary>
        /// <param name="endpointConfigurationName">Endpoint configuration name</param>
        /// <param name="remoteAddress">Remote endpoint address</param>
        public AssociationsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the AssociationsClient class with the specified binding and remote address.
        /// </summary>
        /// <param name="binding">Channel binding</param>
        /// <param name="remoteAddress">Remote endpoint address</param>
        public AssociationsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Logs into the association service with provided credentials.
        /// </summary>
        /// <param name="serviceLoginName">Username for login</param>
        /// <param name="serviceLoginPassword">Password for login</param>
        /// <returns>Login result</returns>
        public serviceLoginResultType loginIntoService(string serviceLoginName, string serviceLoginPassword) {
            return base.Channel.loginIntoService(serviceLoginName, serviceLoginPassword);
        }
        
        /// <summary>
        /// Asynchronously logs into the association service with provided credentials.
        /// </summary>
        /// <param name="serviceLoginName">Username for login</param>
        /// <param name="serviceLoginPassword">Password for login</param>
        /// <returns>Login result</returns>
        public System.Threading.Tasks.Task<serviceLoginResultType> loginIntoServiceAsync(string serviceLoginName, string serviceLoginPassword) {
            return base.Channel.loginIntoServiceAsync(serviceLoginName, serviceLoginPassword);
        }
        
        /// <summary>
        /// Retrieves the list of countries in XML format.
        /// </summary>
        /// <param name="SessionID">Session ID</param>
        /// <returns>XML string of countries list</returns>
        public string getCountriesListXml(string SessionID) {
            return base.Channel.getCountriesListXml(SessionID);
        }
        
        /// <summary>
        /// Asynchronously retrieves the list of countries in XML format.
        /// </summary>
        /// <param name="SessionID">Session ID</param>
        /// <returns>XML string of countries list</returns>
        public System.Threading.Tasks.Task<string> getCountriesListXmlAsync(string SessionID) {
            return base.Channel.getCountriesListXmlAsync(SessionID);
        }
        
        /// <summary>
        /// Retrieves the list of countries in JSON format.
        /// </summary>
        /// <param name="SessionID">Session ID</param>
        /// <returns>JSON string of countries list</returns>
        public string getCountriesListJson(string SessionID) {
            return base.Channel.getCountriesListJson(SessionID);
        }
        
        /// <summary>
        /// Asynchronously retrieves the list of countries in JSON format.
        /// </summary>
        /// <param name="SessionID">Session ID</param>
        /// <returns>JSON string of countries list</returns>
        public System.Threading.Tasks.Task<string> getCountriesListJsonAsync(string SessionID) {
            return base.Channel.getCountriesListJsonAsync(SessionID);
        }
        
        /// <summary>
        /// Clears the session ID.
        /// </summary>
        /// <param name="SessionID">Session ID to clear</param>
        /// <returns>Result returned by the service</returns>
        public bool clearSessionID(string SessionID) {
            return base.Channel.clearSessionID(SessionID);
        }
        
        /// <summary>
        /// Asynchronously clears the session ID.
        /// </summary>
        /// <param name="SessionID">Session ID to clear</param>
        /// <returns>Result returned by the service</returns>
        public System.Threading.Tasks.Task<bool> clearSessionIDAsync(string SessionID) {
            return base.Channel.clearSessionIDAsync(SessionID);
        }
    }
}
