/*
 * Gives each test class a running CRM service on a free loopback port, with a fresh temporary
 * documents folder, and hands out clients bound to it. The constructor creates the folder, picks a
 * port and then opens the host. Dispose closes the host and then deletes the folder.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using CrmServer;

namespace soldeLix.GarneZo.Tests
{
    // Hosts the stand-in CRM server on a free loopback port with a temporary documents folder.
    public sealed class CrmServerFixture : IDisposable
    {
        private readonly ServiceHost host;

        public CrmServerFixture()
        {
            DocumentsFolder = Path.Combine(Path.GetTempPath(), "GarneZoDocs" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(DocumentsFolder);
            // Port 0 lets the operating system choose a free port. The listener is stopped before
            // the host opens so that the host can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Address = "http://127.0.0.1:" + port + "/CrmService";
            // These credentials must match the ones ServiceTests passes to Connect.
            host = Program.Open(new CrmService("demo", "secret", DocumentsFolder), Address);
        }

        public string Address { get; }

        public string DocumentsFolder { get; }

        public CobraMobileCRMServiceClient Client()
        {
            // Each call builds a new client with its own channel, so one test closing its client
            // leaves the others untouched.
            return new CobraMobileCRMServiceClient(new BasicHttpBinding(), new EndpointAddress(Address));
        }

        public void Dispose()
        {
            host.Close();
            // The recursive delete also removes the files that tests wrote into the folder.
            Directory.Delete(DocumentsFolder, true);
        }
    }
}
