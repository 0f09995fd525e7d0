using System;
using System.Diagnostics;
using System.ServiceModel;
using System.Text.RegularExpressions;
using Xunit;
using Client = TelsaNix.newWebService.AssociationsClient;
using Client01 = TelsaNix.associationmanagerService01.AssociationsClient;
using LoginsClient = consoleApp00.serviceLoginManager.ServiceLoginsManagerClient;

namespace TelsaNix.Tests
{
    // Opens the stand-in's services in this process, the way its Main does.
    public sealed class StandIn : IDisposable
    {
        /// <summary>
        /// The hosts open as soon as the fixture is constructed. Dispose closes each of them once
        /// the class's tests are done.
        /// </summary>
        readonly ServiceHost[] hosts = Stubs.Program.Open();

        public void Dispose()
        {
            foreach (var host in hosts)
                host.Close();
        }
    }

    public class JobTests : IClassFixture<StandIn>
    {
        readonly Client client = new Client();
        /// <summary>
        /// Each test gets a fresh session, because xUnit builds a new instance of this class for
        /// every test.
        /// </summary>
        readonly string session;

        /// <summary>
        /// Taking the fixture as a parameter makes xUnit build it first, so the hosts are listening
        /// before the login call below.
        /// </summary>
        public JobTests(StandIn standIn)
        {
            session = client.loginIntoService("webServiceUserName", "password").SessionID;
        }

        [Fact]
        public void ProgramPrintsVerificationCustomFieldsAndLogoff()
        {
            // Runs the console program under mono from the test output folder. Output is
            // redirected so it can be checked, which needs UseShellExecute set to false.
            var start = new ProcessStartInfo("mono", "TelsaNix.exe")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            using (var program = Process.Start(start))
            {
                // The whole of stdout is read before WaitForExit. Waiting first could hang if the
                // child filled the pipe and blocked.
                var output = program.StandardOutput.ReadToEnd();
                program.WaitForExit();
                Assert.Contains("{\"verifyDirUser\":{\"LoginName\":\"dirUserName\",\"verified\":\"true\"}}", output);
                Assert.Contains("<customField adOrderID=\"7002\" name=\"Showroom\" value=\"Aarhus C\" />", output);
                Assert.Contains("{\"@adOrderID\":\"7001\",\"@name\":\"Founded\",\"@value\":\"1998\"}", output);
                // Trim removes the trailing newline, so the last thing the program prints must be
                // True.
                Assert.EndsWith("True", output.Trim());
            }
        }

        [Fact]
        public void WrongPasswordFailsAndClearedSessionFaults()
        {
            // A wrong password gives a result with loginSuccess false and no SessionID, rather
            // than a fault.
            var refused = client.loginIntoService("webServiceUserName", "wrong");
            Assert.False(refused.loginSuccess);
            Assert.Null(refused.SessionID);
            Assert.False(string.IsNullOrEmpty(refused.ResultMessage));

            // The first clear removes the session and returns true. A second clear finds nothing
            // and returns false. After that, any call with the session must raise a
            // FaultException.
            Assert.True(client.clearSessionID(session));
            Assert.False(client.clearSessionID(session));
            Assert.Throws<FaultException>(() => client.getCountriesListXml(session));
        }

        [Fact]
        public void CountriesXmlAndJson()
        {
            Assert.Contains("<country code=\"DK\" name=\"Denmark\" />", client.getCountriesListXml(session));
            Assert.Contains("{\"@code\":\"DK\",\"@name\":\"Denmark\"}", client.getCountriesListJson(session));
        }

        [Fact]
        public void SearchFindsListingsOfKindTypeAndTerm()
        {
            // The uppercase term "OAK" here and the lowercase "oak" below both find listings, so
            // the test expects term matching to ignore case.
            var offers = client.getSearchResultsMPXMl(session, 1886, "BGA-", "Offer", "OAK", "BGA-R00");
            Assert.Contains("BGA-50100", offers);
            Assert.DoesNotContain("BGA-61200", offers);
            Assert.DoesNotContain("BGA-50101", client.getSearchResultsMPJson(session, 1886, "BGA-", "Offer", "", "BGA-R00"));

            var directory = client.getSearchResultsDIRJson(session, 1886, "BGA-", "", "oak", "BGA-R00");
            Assert.Contains("BGA-61200", directory);
            Assert.DoesNotContain("BGA-61201", directory);
            // Project DAK-R99 matches no association of 2041, so the result holds no DAK- listing
            // at all.
            Assert.DoesNotContain("DAK-", client.getSearchResultsDIRXMl(session, 2041, "DAK-", "", "kitchen", "DAK-R99"));

            var client01 = new Client01();
            var session01 = client01.loginIntoService("webServiceUserName", "password").SessionID;
            // This older client sends no project ID. Listings of every project of association 2041
            // come back, so both DAK-61100 and DAK-61101 appear.
            var withoutProject = client01.getSearchResultsDIRXMl(session01, 2041, "DAK-", "", "kitchen");
            Assert.Contains("DAK-61100", withoutProject);
            Assert.Contains("DAK-61101", withoutProject);
        }

        [Fact]
        public void ListingDetailsMatchKindAndAdListing()
        {
            Assert.Contains("Oak Timber Beams", client.getListingDetailsMPXMl(session, "BGA-50100", "", 1886, "BGA-", "BGA-R00"));
            // BGA-61200 is expected to be a directory listing, so asking for it as a marketplace
            // listing returns nothing about it.
            Assert.DoesNotContain("BGA-61200", client.getListingDetailsMPXMl(session, "BGA-61200", "", 1886, "BGA-", "BGA-R00"));
            Assert.Contains("Aarhus Kitchen Fitters", client.getListingDetailsDIRJson(session, "DAK-61100", "9301", 2041, "DAK-", "DAK-R00"));
            // The same listing with ad listing ID 9999 instead of 9301 must not be found.
            Assert.DoesNotContain("DAK-61100", client.getListingDetailsDIRJson(session, "DAK-61100", "9999", 2041, "DAK-", "DAK-R00"));
        }

        [Fact]
        public void CategoriesFeaturedListingsAndMemberTypes()
        {
            var marketplace = client.getCategoriesMPXML(session, 1886, "BGA-", "BGA-R00");
            Assert.Contains("Tools", marketplace);
            // Categories are split by kind: Contractors shows up for the directory but not for the
            // marketplace.
            Assert.DoesNotContain("Contractors", marketplace);
            Assert.Contains("Contractors", client.getCategoriesDIRJson(session, 1886, "BGA-", "BGA-R00"));

            var featured = client.getFeaturedListingMPXML(session, 1886, "BGA-", "BGA-R00");
            Assert.Contains("BGA-50100", featured);
            Assert.DoesNotContain("BGA-50101", featured);

            Assert.Contains("Supplier member", client.getMemberTypesJson(session, 2041, "DAK-", "DAK-R00"));
        }

        [Fact]
        public void AutoSuggestNamesStartingWithTermOfType()
        {
            // An empty type matches every type. A name counts only if it starts with the term, so
            // North Street is left out.
            var any = client.getAutoSuggestResultsXml(session, 1886, "BGA-", "BGA-R00", "oak", "");
            Assert.Contains("<name>Oak Timber Beams</name>", any);
            Assert.Contains("<name>Oakfield Builders</name>", any);
            Assert.DoesNotContain("North Street", any);

            // With type Contractor, only the directory company remains and the product is dropped.
            var contractors = client.getAutoSuggestResultsJson(session, 1886, "BGA-", "BGA-R00", "oak", "Contractor");
            Assert.Contains("Oakfield Builders", contractors);
            Assert.DoesNotContain("Oak Timber Beams", contractors);
        }

        [Fact]
        public void DirectoryUserVerification()
        {
            Assert.Contains("<verified>true</verified>", client.getVerifyDirUserXml(session, 1886, "BGA-", "BGA-R00", "dirUserName", "dirUserPassword"));
            Assert.Contains("\"verified\":\"false\"", client.getVerifyDirUserJson(session, 1886, "BGA-", "BGA-R00", "dirUserName", "wrong"));
        }

        [Fact]
        public void ServiceLoginsCreateUpdateListAndDelete()
        {
            var logins = new LoginsClient();
            var manager = logins.loginIntoService("webServiceUserName", "password").SessionID;

            // A second create with the same login name fails, even with a different password.
            Assert.True(logins.createCredentialsFor(manager, "tester", "first", "read"));
            Assert.False(logins.createCredentialsFor(manager, "tester", "other", "read"));
            Assert.True(client.loginIntoService("tester", "first").loginSuccess);

            var list = logins.getServiceUsersList(manager);
            // The user list must not expose passwords.
            Assert.DoesNotContain("password", list);
            // The login's numeric id is taken from the list, relying on the id attribute coming
            // just before name.
            var id = int.Parse(Regex.Match(list, "id=\"(\\d+)\" name=\"tester\"").Groups[1].Value);
            Assert.True(logins.updatePasswordDataByLoginID(manager, id, "second"));
            Assert.False(client.loginIntoService("tester", "first").loginSuccess);
            Assert.True(client.loginIntoService("tester", "second").loginSuccess);

            Assert.True(logins.updateUserRightsDataByLoginName(manager, "tester", "admin"));
            Assert.Contains("name=\"tester\" rights=\"admin\"", logins.getServiceUsersList(manager));

            // Deleting by id ends the login. A second delete of that id returns false.
            Assert.True(logins.deleteCredentialsByLoginID(manager, id));
            Assert.False(client.loginIntoService("tester", "second").loginSuccess);
            Assert.False(logins.deleteCredentialsByLoginID(manager, id));

            // Deleting by name is checked on a separate login, so the deletion by id above does
            // not affect it.
            Assert.True(logins.createCredentialsFor(manager, "tester2", "third", "read"));
            Assert.True(logins.deleteCredentialsByLoginName(manager, "tester2"));
            Assert.False(client.loginIntoService("tester2", "third").loginSuccess);
        }

        [Fact]
        public void OlderClientsLogInCallAndClear()
        {
            // Older generated clients are expected to log in, call and clear a session against the
            // same hosts.
            var managerClient = new TelsaNix.associationManagerService.AssociationsClient();
            var managerSession = managerClient.loginIntoService("webServiceUserName", "password").SessionID;
            Assert.Contains("Germany", managerClient.getCountriesListJson(managerSession));
            Assert.True(managerClient.clearSessionID(managerSession));

            var pelvoFen = new consoleApp00.pelvoFen.AssociationsClient();
            var pelvoFenSession = pelvoFen.loginIntoService("webServiceUserName", "password").SessionID;
            Assert.Contains("Germany", pelvoFen.getCountriesListXml(pelvoFenSession));
            Assert.True(pelvoFen.clearSessionID(pelvoFenSession));
        }
    }
}
