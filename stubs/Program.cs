// Stand-in for the PhomePluginWCFService server: its start. Serves PhomePluginWCFService at /PhomePluginWCFService.svc.
using SoapCore;

namespace PhomePluginWCFServiceStandIn {
    public static class Program {
        public static WebApplication Create(string[] args) {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<PhomePluginWCFService>();
            WebApplication app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<PhomePluginWCFService>("/PhomePluginWCFService.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            return app;
        }

        public static void Main(string[] args) {
            Create(args).Run();
        }
    }
}
