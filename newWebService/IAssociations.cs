#pragma warning disable 1591

namespace TelsaNix.newWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="newWebService.IAssociations")]
    public interface IAssociations {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/loginIntoService", ReplyAction="http://tempuri.org/IAssociations/loginIntoServiceResponse")]
        TelsaNix.newWebService.serviceLoginResultType loginIntoService(string serviceLoginName, string serviceLoginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/loginIntoService", ReplyAction="http://tempuri.org/IAssociations/loginIntoServiceResponse")]
        System.Threading.Tasks.Task<TelsaNix.newWebService.serviceLoginResultType> loginIntoServiceAsync(string serviceLoginName, string serviceLoginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCountriesListXml", ReplyAction="http://tempuri.org/IAssociations/getCountriesListXmlResponse")]
        string getCountriesListXml(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCountriesListXml", ReplyAction="http://tempuri.org/IAssociations/getCountriesListXmlResponse")]
        System.Threading.Tasks.Task<string> getCountriesListXmlAsync(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCountriesListJson", ReplyAction="http://tempuri.org/IAssociations/getCountriesListJsonResponse")]
        string getCountriesListJson(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCountriesListJson", ReplyAction="http://tempuri.org/IAssociations/getCountriesListJsonResponse")]
        System.Threading.Tasks.Task<string> getCountriesListJsonAsync(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsMPXMl", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsMPXMlResponse")]
        string getSearchResultsMPXMl(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsMPXMl", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsMPXMlResponse")]
        System.Threading.Tasks.Task<string> getSearchResultsMPXMlAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsMPJson", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsMPJsonResponse")]
        string getSearchResultsMPJson(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsMPJson", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsMPJsonResponse")]
        System.Threading.Tasks.Task<string> getSearchResultsMPJsonAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsDIRXMl", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsDIRXMlResponse")]
        string getSearchResultsDIRXMl(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsDIRXMl", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsDIRXMlResponse")]
        System.Threading.Tasks.Task<string> getSearchResultsDIRXMlAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsDIRJson", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsDIRJsonResponse")]
        string getSearchResultsDIRJson(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getSearchResultsDIRJson", ReplyAction="http://tempuri.org/IAssociations/getSearchResultsDIRJsonResponse")]
        System.Threading.Tasks.Task<string> getSearchResultsDIRJsonAsync(string SessionID, int Associd, string AssocPre, string Type, string SearchTerm, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsMPXMl", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsMPXMlResponse")]
        string getListingDetailsMPXMl(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsMPXMl", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsMPXMlResponse")]
        System.Threading.Tasks.Task<string> getListingDetailsMPXMlAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsMPJson", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsMPJsonResponse")]
        string getListingDetailsMPJson(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsMPJson", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsMPJsonResponse")]
        System.Threading.Tasks.Task<string> getListingDetailsMPJsonAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsDIRXMl", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsDIRXMlResponse")]
        string getListingDetailsDIRXMl(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsDIRXMl", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsDIRXMlResponse")]
        System.Threading.Tasks.Task<string> getListingDetailsDIRXMlAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsDIRJson", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsDIRJsonResponse")]
        string getListingDetailsDIRJson(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getListingDetailsDIRJson", ReplyAction="http://tempuri.org/IAssociations/getListingDetailsDIRJsonResponse")]
        System.Threading.Tasks.Task<string> getListingDetailsDIRJsonAsync(string SessionID, string MDSID, string Adlistingid, int Associd, string AssocPre, string ShortProjectID);
        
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getMemberTypesXml", ReplyAction="http://tempuri.org/IAssociations/getMemberTypesXmlResponse")]
        string getMemberTypesXml(string SessionID, int Associd, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getMemberTypesXml", ReplyAction="http://tempuri.org/IAssociations/getMemberTypesXmlResponse")]
        System.Threading.Tasks.Task<string> getMemberTypesXmlAsync(string SessionID, int Associd, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getMemberTypesJson", ReplyAction="http://tempuri.org/IAssociations/getMemberTypesJsonResponse")]
        string getMemberTypesJson(string SessionID, int Associd, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getMemberTypesJson", ReplyAction="http://tempuri.org/IAssociations/getMemberTypesJsonResponse")]
        System.Threading.Tasks.Task<string> getMemberTypesJsonAsync(string SessionID, int Associd, string AssocPre, string ShortProjectID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getAutoSuggestResultsXml", ReplyAction="http://tempuri.org/IAssociations/getAutoSuggestResultsXmlResponse")]
        string getAutoSuggestResultsXml(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string searchTerm, string typeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getAutoSuggestResultsXml", ReplyAction="http://tempuri.org/IAssociations/getAutoSuggestResultsXmlResponse")]
        System.Threading.Tasks.Task<string> getAutoSuggestResultsXmlAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string searchTerm, string typeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getAutoSuggestResultsJson", ReplyAction="http://tempuri.org/IAssociations/getAutoSuggestResultsJsonResponse")]
        string getAutoSuggestResultsJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string searchTerm, string typeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getAutoSuggestResultsJson", ReplyAction="http://tempuri.org/IAssociations/getAutoSuggestResultsJsonResponse")]
        System.Threading.Tasks.Task<string> getAutoSuggestResultsJsonAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string searchTerm, string typeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCustomFieldsDirXml", ReplyAction="http://tempuri.org/IAssociations/getCustomFieldsDirXmlResponse")]
        string getCustomFieldsDirXml(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string mdsID, string adOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCustomFieldsDirXml", ReplyAction="http://tempuri.org/IAssociations/getCustomFieldsDirXmlResponse")]
        System.Threading.Tasks.Task<string> getCustomFieldsDirXmlAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string mdsID, string adOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCustomFieldsDirJson", ReplyAction="http://tempuri.org/IAssociations/getCustomFieldsDirJsonResponse")]
        string getCustomFieldsDirJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string mdsID, string adOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getCustomFieldsDirJson", ReplyAction="http://tempuri.org/IAssociations/getCustomFieldsDirJsonResponse")]
        System.Threading.Tasks.Task<string> getCustomFieldsDirJsonAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string mdsID, string adOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getVerifyDirUserXml", ReplyAction="http://tempuri.org/IAssociations/getVerifyDirUserXmlResponse")]
        string getVerifyDirUserXml(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string LoginName, string LoginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getVerifyDirUserXml", ReplyAction="http://tempuri.org/IAssociations/getVerifyDirUserXmlResponse")]
        System.Threading.Tasks.Task<string> getVerifyDirUserXmlAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string LoginName, string LoginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getVerifyDirUserJson", ReplyAction="http://tempuri.org/IAssociations/getVerifyDirUserJsonResponse")]
        string getVerifyDirUserJson(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string LoginName, string LoginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/getVerifyDirUserJson", ReplyAction="http://tempuri.org/IAssociations/getVerifyDirUserJsonResponse")]
        System.Threading.Tasks.Task<string> getVerifyDirUserJsonAsync(string SessionID, int AssocID, string AssocPre, string ShortProjectID, string LoginName, string LoginPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/clearSessionID", ReplyAction="http://tempuri.org/IAssociations/clearSessionIDResponse")]
        bool clearSessionID(string SessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAssociations/clearSessionID", ReplyAction="http://tempuri.org/IAssociations/clearSessionIDResponse")]
        System.Threading.Tasks.Task<bool> clearSessionIDAsync(string SessionID);
    }
}

#pragma warning restore 1591
