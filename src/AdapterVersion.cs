/*
 * Data contract that carries the version string returned when a caller asks for the adapter
 * version.
 */
namespace JALLEVIO.eRxNASHCertUpdater.Erx {
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erx.com.au/integration/v1")]
    public class AdapterVersion {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version { get; set; }
    }
}
