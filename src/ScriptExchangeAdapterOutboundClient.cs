namespace JALLEVIO.eRxNASHCertUpdater.Erx {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ScriptExchangeAdapterOutboundClient : System.ServiceModel.ClientBase<IScriptExchangeAdapterOutbound>, IScriptExchangeAdapterOutbound {
        
        public ScriptExchangeAdapterOutboundClient() {
        }
        
#if NETFRAMEWORK
        public ScriptExchangeAdapterOutboundClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ScriptExchangeAdapterOutboundClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ScriptExchangeAdapterOutboundClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public ScriptExchangeAdapterOutboundClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GenerateSCID() {
            return base.Channel.GenerateSCID();
        }
        
        public System.Threading.Tasks.Task<string> GenerateSCIDAsync() {
            return base.Channel.GenerateSCIDAsync();
        }
        
        public string GenerateSCIDWithSenderId(string senderid) {
            return base.Channel.GenerateSCIDWithSenderId(senderid);
        }
        
        public System.Threading.Tasks.Task<string> GenerateSCIDWithSenderIdAsync(string senderid) {
            return base.Channel.GenerateSCIDWithSenderIdAsync(senderid);
        }
        
        public ErxAdapterMessage SendErxMessage(object message, string messagetype, System.Guid conversationid, string destinationid) {
            return base.Channel.SendErxMessage(message, messagetype, conversationid, destinationid);
        }
        
        public System.Threading.Tasks.Task<ErxAdapterMessage> SendErxMessageAsync(object message, string messagetype, System.Guid conversationid, string destinationid) {
            return base.Channel.SendErxMessageAsync(message, messagetype, conversationid, destinationid);
        }
        
        public ErxAdapterMessage SendErxMessageWithSenderId(object message, string messagetype, System.Guid conversationid, string senderid, string destinationid) {
            return base.Channel.SendErxMessageWithSenderId(message, messagetype, conversationid, senderid, destinationid);
        }
        
        public System.Threading.Tasks.Task<ErxAdapterMessage> SendErxMessageWithSenderIdAsync(object message, string messagetype, System.Guid conversationid, string senderid, string destinationid) {
            return base.Channel.SendErxMessageWithSenderIdAsync(message, messagetype, conversationid, senderid, destinationid);
        }
        
        public PingResult[] Ping() {
            return base.Channel.Ping();
        }
        
        public System.Threading.Tasks.Task<PingResult[]> PingAsync() {
            return base.Channel.PingAsync();
        }
        
        public PingResult[] PingWithSenderId(string senderId) {
            return base.Channel.PingWithSenderId(senderId);
        }
        
        public System.Threading.Tasks.Task<PingResult[]> PingWithSenderIdAsync(string senderId) {
            return base.Channel.PingWithSenderIdAsync(senderId);
        }
        
        public AdapterVersion GetAdapterVersion() {
            return base.Channel.GetAdapterVersion();
        }
        
        public System.Threading.Tasks.Task<AdapterVersion> GetAdapterVersionAsync() {
            return base.Channel.GetAdapterVersionAsync();
        }
    }
}
