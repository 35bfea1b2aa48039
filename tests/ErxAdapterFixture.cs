/*
 * Hosts the adapter in-process once per test class and gives the tests its endpoint address;
 * Dispose stops the host.
 */
namespace JALLEVIO.eRxNASHCertUpdater.Erx.Tests {
    
    public class ErxAdapterFixture : System.IDisposable {
        
        private readonly Microsoft.AspNetCore.Builder.WebApplication adapter;
        
        public ErxAdapterFixture() {
            this.adapter = Program.Build(new[] { "--urls", "http://127.0.0.1:0", "--SenderId", "SITE1" });
            this.adapter.StartAsync().GetAwaiter().GetResult();
            // This is read after start, so Urls holds the port the server chose for port 0. The
            // path must match the one the host maps the endpoint to.
            this.Address = System.Linq.Enumerable.First(this.adapter.Urls) + "/ScriptExchangeAdapterOutbound";
        }
        
        public string Address { get; }
        
        public void Dispose() {
            this.adapter.StopAsync().GetAwaiter().GetResult();
        }
    }
}
