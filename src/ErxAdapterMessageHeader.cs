/*
 * Data contract for the header of an adapter message. It holds the conversation Guid passed to the
 * send call, the message type, the sender and destination ids, and a status of Sent or Failed.
 */
namespace JALLEVIO.eRxNASHCertUpdater.Erx {
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erx.com.au/integration/v1")]
    public class ErxAdapterMessageHeader {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ConversationId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MessageType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErxAdapterMesssageStatus Status { get; set; }
    }
}
