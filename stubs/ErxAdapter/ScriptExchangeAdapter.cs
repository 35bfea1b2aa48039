// Stand-in for the eRx adapter's outbound service: answers each call from its arguments.
namespace JALLEVIO.eRxNASHCertUpdater.Erx {
    
    public class ScriptExchangeAdapter : IScriptExchangeAdapterOutbound {
        
        private readonly string senderId;
        
        public ScriptExchangeAdapter(Microsoft.Extensions.Configuration.IConfiguration configuration) {
            this.senderId = configuration["SenderId"];
        }
        
        private static void Require(object value, string name) {
            if (value == null || value as string == "") {
                throw new System.ServiceModel.FaultException<ServiceFault>(new ServiceFault { Message = name + " is required" }, name + " is required");
            }
        }
        
        public string GenerateSCID() {
            return System.Guid.NewGuid().ToString("N").Substring(0, 18).ToUpperInvariant();
        }
        
        public System.Threading.Tasks.Task<string> GenerateSCIDAsync() {
            return System.Threading.Tasks.Task.FromResult(this.GenerateSCID());
        }
        
        public string GenerateSCIDWithSenderId(string senderid) {
            Require(senderid, "senderid");
            return this.GenerateSCID();
        }
        
        public System.Threading.Tasks.Task<string> GenerateSCIDWithSenderIdAsync(string senderid) {
            return System.Threading.Tasks.Task.FromResult(this.GenerateSCIDWithSenderId(senderid));
        }
        
        public ErxAdapterMessage SendErxMessage(object message, string messagetype, System.Guid conversationid, string destinationid) {
            Require(message, "message");
            Require(messagetype, "messagetype");
            Require(destinationid, "destinationid");
            var header = new ErxAdapterMessageHeader { ConversationId = conversationid, MessageType = messagetype, SenderId = this.senderId, DestinationId = destinationid, Status = ErxAdapterMesssageStatus.Sent };
            return new ErxAdapterMessage { Header = header, Body = message };
        }
        
        public System.Threading.Tasks.Task<ErxAdapterMessage> SendErxMessageAsync(object message, string messagetype, System.Guid conversationid, string destinationid) {
            return System.Threading.Tasks.Task.FromResult(this.SendErxMessage(message, messagetype, conversationid, destinationid));
        }
        
        public ErxAdapterMessage SendErxMessageWithSenderId(object message, string messagetype, System.Guid conversationid, string senderid, string destinationid) {
            Require(senderid, "senderid");
            var sent = this.SendErxMessage(message, messagetype, conversationid, destinationid);
            sent.Header.SenderId = senderid;
            return sent;
        }
        
        public System.Threading.Tasks.Task<ErxAdapterMessage> SendErxMessageWithSenderIdAsync(object message, string messagetype, System.Guid conversationid, string senderid, string destinationid) {
            return System.Threading.Tasks.Task.FromResult(this.SendErxMessageWithSenderId(message, messagetype, conversationid, senderid, destinationid));
        }
        
        public PingResult[] Ping() {
            return new[] { new PingResult { ServiceProvider = new ErxAdapterServiceProvider { Name = "Script Exchange" }, Success = true } };
        }
        
        public System.Threading.Tasks.Task<PingResult[]> PingAsync() {
            return System.Threading.Tasks.Task.FromResult(this.Ping());
        }
        
        public PingResult[] PingWithSenderId(string senderId) {
            Require(senderId, "senderId");
            return this.Ping();
        }
        
        public System.Threading.Tasks.Task<PingResult[]> PingWithSenderIdAsync(string senderId) {
            return System.Threading.Tasks.Task.FromResult(this.PingWithSenderId(senderId));
        }
        
        public AdapterVersion GetAdapterVersion() {
            return new AdapterVersion { Version = typeof(ScriptExchangeAdapter).Assembly.GetName().Version.ToString() };
        }
        
        public System.Threading.Tasks.Task<AdapterVersion> GetAdapterVersionAsync() {
            return System.Threading.Tasks.Task.FromResult(this.GetAdapterVersion());
        }
    }
}
