// Stand-in for the eRx adapter's outbound service: serves IScriptExchangeAdapterOutbound over SOAP.
using SoapCore;

namespace JALLEVIO.eRxNASHCertUpdater.Erx {
    
    public static class Program {
        
        public static WebApplication Build(string[] args) {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<ScriptExchangeAdapter>();
            var app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<ScriptExchangeAdapter>("/ScriptExchangeAdapterOutbound", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            return app;
        }
        
        public static void Main(string[] args) {
            Build(args).Run();
        }
    }
}
