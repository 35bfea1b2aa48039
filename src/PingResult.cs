/*
 * Data contract for one ping outcome: which provider answered and whether the ping succeeded. Ping
 * calls return an array of these.
 */
namespace JALLEVIO.eRxNASHCertUpdater.Erx {
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erx.com.au/integration/v1")]
    public class PingResult {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErxAdapterServiceProvider ServiceProvider { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success { get; set; }
    }
}
