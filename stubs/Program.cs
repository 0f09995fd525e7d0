// Stand-in for the remote association web service: hosts both services on localhost, at the addresses App.config names.
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;

namespace Stubs
{
    /// <summary>
    /// Hosts both stub services over basic HTTP at the client endpoint addresses configured for
    /// their contracts, then sleeps forever.
    /// </summary>
    public static class Program
    {
        public static ServiceHost[] Open()
        {
            return new[]
            {
                Open(typeof(AssociationsService), "newWebService.IAssociations"),
                Open(typeof(ServiceLoginsManager), "serviceLoginManager.IServiceLoginsManager"),
            };
        }

        static ServiceHost Open(Type service, string contract)
        {
            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            var address = client.Endpoints.Cast<ChannelEndpointElement>().First(e => e.Contract == contract).Address;
            var host = new ServiceHost(service, address);
            host.AddServiceEndpoint(service, new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main()
        {
            foreach (var host in Open())
                Console.WriteLine("Listening at " + host.BaseAddresses[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
