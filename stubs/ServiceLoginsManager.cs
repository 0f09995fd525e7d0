// Stand-in for the remote service-logins manager: the IServiceLoginsManager contract of the service-logins manager client.
using System;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using TelsaNix.newWebService;

namespace Stubs
{
    /// <summary>
    /// Serves the service-login operations from the logins in Store, running each one under a
    /// session ID through Store.Run. createCredentialsFor returns false for a name that is already
    /// present, and otherwise gives the new login an id one higher than the highest existing id.
    /// Updates and deletes share Change, which returns false when no login matches.
    /// </summary>
    [ServiceContract(Name = "IServiceLoginsManager", Namespace = "http://tempuri.org/")]
    public class ServiceLoginsManager
    {
        [OperationContract]
        public serviceLoginResultType loginIntoService(string serviceLoginName, string serviceLoginPassword) => Store.OpenSession(serviceLoginName, serviceLoginPassword);

        [OperationContract]
        public bool createCredentialsFor(string SessionID, string serviceLoginName, string serviceLoginPassword, string strUserRights)
        {
            return Store.Run(SessionID, () =>
            {
                if (Store.Login(serviceLoginName) != null)
                    return false;
                Store.Logins.Add(new XElement("login",
                    new XAttribute("id", Store.Logins.Elements().Max(l => (int)l.Attribute("id")) + 1),
                    new XAttribute("name", serviceLoginName),
                    new XAttribute("password", serviceLoginPassword),
                    new XAttribute("rights", strUserRights)));
                return true;
            });
        }

        [OperationContract]
        public bool deleteCredentialsByLoginID(string SessionID, int serviceLoginID) => Change(SessionID, () => Store.Login(serviceLoginID), l => l.Remove());

        [OperationContract]
        public bool deleteCredentialsByLoginName(string SessionID, string strLoginName) => Change(SessionID, () => Store.Login(strLoginName), l => l.Remove());

        [OperationContract]
        public bool updatePasswordDataByLoginID(string SessionID, int serviceLoginID, string serviceLoginPassword) => Change(SessionID, () => Store.Login(serviceLoginID), l => l.SetAttributeValue("password", serviceLoginPassword));

        [OperationContract]
        public bool updatePasswordDataByLoginName(string SessionID, string strLoginName, string serviceLoginPassword) => Change(SessionID, () => Store.Login(strLoginName), l => l.SetAttributeValue("password", serviceLoginPassword));

        [OperationContract]
        public bool updateUserRightsDataByLoginID(string SessionID, int serviceLoginID, string serviceUserRights) => Change(SessionID, () => Store.Login(serviceLoginID), l => l.SetAttributeValue("rights", serviceUserRights));

        [OperationContract]
        public bool updateUserRightsDataByLoginName(string SessionID, string strLoginName, string serviceUserRights) => Change(SessionID, () => Store.Login(strLoginName), l => l.SetAttributeValue("rights", serviceUserRights));

        [OperationContract]
        public string getServiceUsersList(string SessionID)
        {
            return Store.Answer(SessionID, false, "serviceUsers", () => Store.Logins.Elements()
                .Select(l => new XElement("serviceUser", l.Attribute("id"), l.Attribute("name"), l.Attribute("rights"))));
        }

        [OperationContract]
        public bool clearSessionID(string SessionID) => Store.CloseSession(SessionID);

        // Changes the login that find returns: true when there was one.
        static bool Change(string session, Func<XElement> find, Action<XElement> change)
        {
            return Store.Run(session, () =>
            {
                var login = find();
                if (login != null)
                    change(login);
                return login != null;
            });
        }
    }
}
