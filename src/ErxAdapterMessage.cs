/*
 * Data contract for a message returned from a send: a header of routing and status fields, plus a
 * body typed as object.
 */
namespace JALLEVIO.eRxNASHCertUpdater.Erx {
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erx.com.au/integration/v1")]
    public class ErxAdapterMessage {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErxAdapterMessageHeader Header { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object Body { get; set; }
    }
}
