/*
 * Hosts the service web app for tests on a free loopback port, fed a temporary three-row devices
 * file and settings whose connectivity and support addresses point at a loopback listener. The
 * constructor starts the listener, writes the file, then starts the app and records its service
 * address; Client targets that address, and Dispose stops the app before the listener.
 */
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using DeRegisterClient.ServiceReference1;
using Microsoft.AspNetCore.Builder;

namespace DeRegisterClient.Tests {
    // Starts the stand-in server through its own start on a free loopback port, with a devices file of its own
    // and a listening loopback port that the reachable addresses point at.
    public sealed class StandIn : IDisposable {
        public readonly TcpListener Listening = new TcpListener(IPAddress.Loopback, 0);
        public readonly string Address;
        private readonly WebApplication app;

        public StandIn() {
            // Port 0 gets a real port only once the listener starts, so this must precede reading
            // ListeningPort.
            Listening.Start();
            string reachable = "127.0.0.1:" + ListeningPort, devices = Path.GetTempFileName();
            File.WriteAllLines(devices, new[] { "TAG1,web,Model A,Windows,ProSupport,Open", "TAG2,db,Model B,Linux,BasicSupport,NoCase", "TAG3,switch,Model C,TorritixNetworking,NoWarranty,InProgress" });
            app = PhomePluginWCFServiceStandIn.Program.Create(new[] { "--urls=http://127.0.0.1:0", "--Devices=" + devices, "--ClientId=client-7",
                "--OmeVersion=2.5", "--CloudUrl=http://cloud.test", "--LogDirectory=/var/log/phome", "--InternetConnectivity=" + reachable,
                "--SupportAssistServer=" + reachable, "--TorritixFTPSite=127.0.0.1:1", "--Logging:LogLevel:Default=Warning" });
            // Blocks until startup finishes, so the next line reads the app's URL after it is
            // listening.
            app.StartAsync().Wait();
            Address = app.Urls.First() + "/PhomePluginWCFService.svc";
        }

        public int ListeningPort => ((IPEndPoint)Listening.LocalEndpoint).Port;

        /// <summary>
        /// Each call builds a new client against Address with default basic HTTP binding settings.
        /// </summary>
        public PhomePluginWCFServiceClient Client() => new PhomePluginWCFServiceClient(new BasicHttpBinding(), new EndpointAddress(Address));

        public void Dispose() {
            app.StopAsync().Wait();
            Listening.Stop();
        }
    }
}
