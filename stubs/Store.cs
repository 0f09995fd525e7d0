// Stand-in for the remote association web service: the data of stubs/data.xml and the open sessions, shared by both services.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Newtonsoft.Json;
using TelsaNix.newWebService;

namespace Stubs
{
    static class Store
    {
        static readonly object Gate = new object();
        static readonly XElement Data = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
        static readonly HashSet<string> Sessions = new HashSet<string>();

        public static XElement Logins => Data.Element("logins");

        public static XElement Countries => Data.Element("countries");

        public static XElement Login(string name) => Logins.Elements().FirstOrDefault(l => (string)l.Attribute("name") == name);

        public static XElement Login(int id) => Logins.Elements().FirstOrDefault(l => (int)l.Attribute("id") == id);

        public static serviceLoginResultType OpenSession(string name, string password)
        {
            lock (Gate)
            {
                var login = Login(name);
                if (login == null || (string)login.Attribute("password") != password)
                    return new serviceLoginResultType { loginSuccess = false, ResultMessage = "Wrong service login name or password." };
                var session = Guid.NewGuid().ToString();
                Sessions.Add(session);
                return new serviceLoginResultType { loginSuccess = true, SessionID = session, ResultMessage = "Logged in as " + name + "." };
            }
        }

        public static bool CloseSession(string sessionID)
        {
            lock (Gate)
                return Sessions.Remove(sessionID);
        }

        // Runs a call of an open session; an unknown or cleared SessionID gets a fault.
        public static T Run<T>(string sessionID, Func<T> call)
        {
            lock (Gate)
            {
                if (sessionID == null || !Sessions.Contains(sessionID))
                    throw new FaultException("Unknown or cleared SessionID.");
                return call();
            }
        }

        // The result of a call as XML, or the same as JSON.
        public static string Answer(string sessionID, bool json, string root, Func<IEnumerable<XElement>> content)
        {
            return Run(sessionID, () =>
            {
                var result = new XElement(root, content());
                return json ? JsonConvert.SerializeXNode(result) : result.ToString();
            });
        }

        // The associations that match; a null or empty ShortProjectID matches any project.
        public static IEnumerable<XElement> Associations(int id, string pre, string shortProjectID)
        {
            return Data.Element("associations").Elements().Where(a => (int)a.Attribute("AssocID") == id
                && (string)a.Attribute("AssocPre") == pre
                && Matches(a, "ShortProjectID", shortProjectID));
        }

        // The listings of those associations, of one kind (MP or DIR) or of any when kind is null.
        public static IEnumerable<XElement> Listings(int id, string pre, string shortProjectID, string kind)
        {
            return Associations(id, pre, shortProjectID).Elements("listing").Where(l => Matches(l, "kind", kind));
        }

        // Whether the attribute has that value; a null or empty value matches any.
        public static bool Matches(XElement element, string name, string value)
        {
            return string.IsNullOrEmpty(value) || (string)element.Attribute(name) == value;
        }
    }
}
