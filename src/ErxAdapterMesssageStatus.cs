/*
 * Send outcome, either Sent or Failed. Sent is member zero, so a Status field that was never set
 * reads as Sent.
 */
namespace JALLEVIO.eRxNASHCertUpdater.Erx {
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erx.com.au/integration/v1")]
    public enum ErxAdapterMesssageStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sent,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed,
    }
}
