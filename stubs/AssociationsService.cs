// Stand-in for the remote association web service: the IAssociations contract that every association client calls.
using System;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using TelsaNix.newWebService;

namespace Stubs
{
    /// <summary>
    /// Serves the IAssociations operations over WCF from the data held by Store. Each XML and JSON
    /// pair of operations calls one shared helper with a json flag, and the MP and DIR variants
    /// pass that kind on to it. Every data helper hands Store.Answer the session ID, the flag, a
    /// root name and a lambda that picks the elements, not the elements themselves. Search keeps
    /// listings whose name contains the term anywhere, ignoring case, while AutoSuggest needs the
    /// name to start with it and returns only name elements; a null term becomes an empty string,
    /// which matches every name. VerifyDirUser answers with the login name and whether any dirUser
    /// has exactly that name and password.
    /// </summary>
    [ServiceContract(Name = "IAssociations", Namespace = "http://tempuri.org/")]
    public class AssociationsService
    {
        [OperationContract]
        public serviceLoginResultType loginIntoService(string serviceLoginName, string serviceLoginPassword) => Store.OpenSession(serviceLoginName, serviceLoginPassword);

        [OperationContract]
        public string getCountriesListXml(string SessionID) => Countries(SessionID, false);

        [OperationContract]
        public string getCountriesListJson(string SessionID) => Countries(SessionID, true);

        [OperationContract]
        public string getSearchResultsMPXMl(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID) => Search(SessionID, false, "MP", Associd, AssocPre, Type, SearchTerm, ShortProjectID);

        [OperationContract]
        public string getSearchResultsMPJson(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID) => Search(SessionID, true, "MP", Associd, AssocPre, Type, SearchTerm, ShortProjectID);

        [OperationContract]
        public string getSearchResultsDIRXMl(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID) => Search(SessionID, false, "DIR", Associd, AssocPre, Type, SearchTerm, ShortProjectID);

        [OperationContract]
        public string getSearchResultsDIRJson(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID) => Search(SessionID, true, "DIR", Associd, AssocPre, Type, SearchTerm, ShortProjectID);

        [OperationContract]
        public string getListingDetailsMPXMl(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID) => Details(SessionID, false, "MP", MDSID, Adlistingid, Associd, AssocPre, ShortProjectID);

        [OperationContract]
        public string getListingDetailsMPJson(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID) => Details(SessionID, true, "MP", MDSID, Adlistingid, Associd, AssocPre, ShortProjectID);

        [OperationContract]
        public string getListingDetailsDIRXMl(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID) => Details(SessionID, false, "DIR", MDSID, Adlistingid, Associd, AssocPre, ShortProjectID);

        [OperationContract]
        public string getListingDetailsDIRJson(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID) => Details(SessionID, true, "DIR", MDSID, Adlistingid, Associd, AssocPre, ShortProjectID);

        [OperationContract]
        public string getCategoriesMPXML(string SessionID, int AssocID, string AssocPre, string ShortProjectID) => Categories(SessionID, false, "MP", AssocID, AssocPre, ShortProjectID);

        [OperationContract]
        public string getCategoriesMPJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID) => Categories(SessionID, true, "MP", AssocID, AssocPre, ShortProjectID);

        [OperationContract]
        public string getCategoriesDIRXML(string SessionID, int AssocID, string AssocPre, string ShortProjectID) => Categories(SessionID, false, "DIR", AssocID, AssocPre, ShortProjectID);

        [OperationContract]
        public string getCategoriesDIRJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID) => Categories(SessionID, true, "DIR", AssocID, AssocPre, ShortProjectID);

        [OperationContract]
        public string getFeaturedListingMPXML(string SessionID, int AssocID, string AssocPre, string ShortProjectID) => Featured(SessionID, false, AssocID, AssocPre, ShortProjectID);

        [OperationContract]
        public string getFeaturedListingMPJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID) => Featured(SessionID, true, AssocID, AssocPre, ShortProjectID);

        [OperationContract]
        public string getMemberTypesXml(string SessionID, int Associd, string AssocPre, string ShortProjectID) => MemberTypes(SessionID, false, Associd, AssocPre, ShortProjectID);

        [OperationContract]
        public string getMemberTypesJson(string SessionID, int Associd, string AssocPre, string ShortProjectID) => MemberTypes(SessionID, true, Associd, AssocPre, ShortProjectID);

        [OperationContract]
        public string getAutoSuggestResultsXml(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string searchTerm, string typeName) => AutoSuggest(SessionID, false, AssocID, AssocPre, ShortProjectID, searchTerm, typeName);

        [OperationContract]
        public string getAutoSuggestResultsJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string searchTerm, string typeName) => AutoSuggest(SessionID, true, AssocID, AssocPre, ShortProjectID, searchTerm, typeName);

        [OperationContract]
        public string getCustomFieldsDirXml(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string mdsID, string adOrderID) => CustomFields(SessionID, false, AssocID, AssocPre, ShortProjectID, mdsID, adOrderID);

        [OperationContract]
        public string getCustomFieldsDirJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string mdsID, string adOrderID) => CustomFields(SessionID, true, AssocID, AssocPre, ShortProjectID, mdsID, adOrderID);

        [OperationContract]
        public string getVerifyDirUserXml(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string LoginName, string LoginPassword) => VerifyDirUser(SessionID, false, AssocID, AssocPre, ShortProjectID, LoginName, LoginPassword);

        [OperationContract]
        public string getVerifyDirUserJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string LoginName, string LoginPassword) => VerifyDirUser(SessionID, true, AssocID, AssocPre, ShortProjectID, LoginName, LoginPassword);

        [OperationContract]
        public bool clearSessionID(string SessionID) => Store.CloseSession(SessionID);

        static string Countries(string session, bool json) => Store.Answer(session, json, "countries", () => Store.Countries.Elements());

        static string Search(string session, bool json, string kind, int id, string pre, string type, string term, string project)
        {
            return Store.Answer(session, json, "listings", () => Store.Listings(id, pre, project, kind)
                .Where(l => ((string)l.Attribute("name")).IndexOf(term ?? "", StringComparison.OrdinalIgnoreCase) >= 0 && Store.Matches(l, "type", type)));
        }

        static string Details(string session, bool json, string kind, string mdsID, string adListingID, int id, string pre, string project)
        {
            return Store.Answer(session, json, "listings", () => Store.Listings(id, pre, project, kind)
                .Where(l => (string)l.Attribute("MDSID") == mdsID && Store.Matches(l, "Adlistingid", adListingID)));
        }

        static string Categories(string session, bool json, string kind, int id, string pre, string project)
        {
            return Store.Answer(session, json, "categories", () => Store.Associations(id, pre, project).Elements("category").Where(c => (string)c.Attribute("kind") == kind));
        }

        static string Featured(string session, bool json, int id, string pre, string project)
        {
            return Store.Answer(session, json, "listings", () => Store.Listings(id, pre, project, "MP").Where(l => (bool?)l.Attribute("featured") == true));
        }

        static string MemberTypes(string session, bool json, int id, string pre, string project)
        {
            return Store.Answer(session, json, "memberTypes", () => Store.Associations(id, pre, project).Elements("memberType"));
        }

        static string AutoSuggest(string session, bool json, int id, string pre, string project, string term, string type)
        {
            return Store.Answer(session, json, "suggestions", () => Store.Listings(id, pre, project, null)
                .Where(l => ((string)l.Attribute("name")).StartsWith(term ?? "", StringComparison.OrdinalIgnoreCase) && Store.Matches(l, "type", type))
                .Select(l => new XElement("name", (string)l.Attribute("name"))));
        }

        static string CustomFields(string session, bool json, int id, string pre, string project, string mdsID, string adOrderID)
        {
            return Store.Answer(session, json, "customFields", () => Store.Listings(id, pre, project, "DIR")
                .Where(l => (string)l.Attribute("MDSID") == mdsID).Elements("customField").Where(f => Store.Matches(f, "adOrderID", adOrderID)));
        }

        static string VerifyDirUser(string session, bool json, int id, string pre, string project, string name, string password)
        {
            return Store.Answer(session, json, "verifyDirUser", () => new[]
            {
                new XElement("LoginName", name),
                new XElement("verified", Store.Associations(id, pre, project).Elements("dirUser")
                    .Any(u => (string)u.Attribute("LoginName") == name && (string)u.Attribute("LoginPassword") == password)),
            });
        }
    }
}
