/*
 * Sends one DeRegisterClient call over basic HTTP SOAP, with the first argument as the message and
 * an optional second argument as the service address, otherwise a localhost default; with no
 * arguments it prints usage and returns 1 without calling.
 */
using System;
using System.ServiceModel;
using DeRegisterClient.ServiceReference1;

namespace DeRegisterClient {
    public static class Program {
        public static int Main(string[] args) {
            if (args.Length == 0) {
                Console.WriteLine("usage: DeRegisterClient <message> [service address]");
                return 1;
            }
            string address = args.Length > 1 ? args[1] : "http://localhost:5000/PhomePluginWCFService.svc";
            PhomePluginWCFServiceClient client = new PhomePluginWCFServiceClient(new BasicHttpBinding(), new EndpointAddress(address));
            client.DeRegisterClient(args[0]);
            client.Close();
            return 0;
        }
    }
}
