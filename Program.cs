/*
 * Logs into the web service with fixed credentials. On success, the returned session ID is used
 * for a directory-user check and two custom-field lookups, and each result is printed. The session
 * is cleared in a finally block and the client is then closed. On any exception the client is
 * aborted instead and the exception is rethrown.
 */
using System;
using TelsaNix.newWebService;

namespace TelsaNix
{
    class Program
    {
        static void Main(string[] args)
        {
            var client  = new AssociationsClient();

            try
            {
                // SessionID is read only when loginSuccess is true.
                var loginresult = client.loginIntoService("webServiceUserName", "password");

                //simple log in with username and password to the service

                if (loginresult.loginSuccess == true)
                {
                    var sessionID = loginresult.SessionID;

                    try
                    {
                        var result = client.getVerifyDirUserJson(sessionID, 1886, "BGA-", "BGA-R00", "dirUserName", "dirUserPassword");
                        Console.WriteLine(result);
                        var customFieldsXml = client.getCustomFieldsDirXml(sessionID, 2041, "DAK-", "DAK-R00", "DAK-61100", "");
                        Console.WriteLine(customFieldsXml);
                        // These are the same arguments as the XML call, so the two outputs differ
                        // only in format.
                        var customFieldsJson = client.getCustomFieldsDirJson(sessionID, 2041, "DAK-", "DAK-R00", "DAK-61100", "");
                        Console.WriteLine(customFieldsJson);
                    }
                    finally
                    {
                        // Ends the session, so it must stay after every call that passes sessionID,
                        // and it runs even when one of them throws.
                        var logoffresult = client.clearSessionID(sessionID);
                        Console.WriteLine(logoffresult);
                    }


                }
                else
                {
                    // No session was opened, so there is nothing to clear here.
                    Console.WriteLine(loginresult.ResultMessage);
                }
                client.Close();
            }
            catch
            {
                // Abort is used rather than Close, since closing a faulted channel can itself
                // throw.
                client.Abort();
                throw;
            }
        }
    }
}
