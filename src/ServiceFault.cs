/*
 * Fault detail whose Message text callers read when a call fails with a typed fault.
 */
namespace JALLEVIO.eRxNASHCertUpdater.Erx {
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erx.com.au/integration/v1")]
    public class ServiceFault {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
}
