// Stand-in for the CRM server: hosts CrmService with WCF's own ServiceHost on one BasicHttpBinding endpoint.
using System;
using System.ServiceModel;
using System.Threading;
using soldeLix.GarneZo;

namespace CrmServer
{
    public static class Program
    {
        public static ServiceHost Open(CrmService service, string address)
        {
            var host = new ServiceHost(service, new Uri(address));
            host.AddServiceEndpoint(typeof(ICobraMobileCRMService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        // Arguments: address userName password documentsFolder
        public static void Main(string[] args)
        {
            using (Open(new CrmService(args[1], args[2], args[3]), args[0]))
            {
                Console.WriteLine("CRM stand-in server listening at " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
