/*
 * Integration tests that drive the client against the in-process adapter from the fixture. They
 * check each operation's reply and the typed fault returned for an empty required argument. xUnit
 * makes a new instance for every test, so each test gets its own client built from the shared
 * fixture address.
 */
namespace JALLEVIO.eRxNASHCertUpdater.Erx.Tests {
    
    public class ScriptExchangeAdapterOutboundClientTests : Xunit.IClassFixture<ErxAdapterFixture> {
        
        private readonly ScriptExchangeAdapterOutboundClient client;
        
        public ScriptExchangeAdapterOutboundClientTests(ErxAdapterFixture adapter) {
            this.client = new ScriptExchangeAdapterOutboundClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(adapter.Address));
        }
        
        [Xunit.FactAttribute()]
        public void GenerateSCIDGivesANewIdEachCall() {
            var first = this.client.GenerateSCID();
            // 18 is the number of hex digits the adapter keeps from a new Guid, upper-cased.
            Xunit.Assert.Equal(18, first.Length);
            Xunit.Assert.NotEqual(first, this.client.GenerateSCID());
            Xunit.Assert.Equal(18, this.client.GenerateSCIDWithSenderId("SITE2").Length);
            // An empty string fails the adapter's required check just as null would. It comes back
            // as a typed fault whose detail names the parameter.
            var fault = Xunit.Assert.Throws<System.ServiceModel.FaultException<ServiceFault>>(() => this.client.GenerateSCIDWithSenderId(""));
            Xunit.Assert.Equal("senderid is required", fault.Detail.Message);
        }
        
        [Xunit.FactAttribute()]
        public void SendErxMessageReturnsTheSentMessage() {
            var conversationId = System.Guid.NewGuid();
            var sent = this.client.SendErxMessage("<script/>", "NewScript", conversationId, "PHARMACY1");
            Xunit.Assert.Equal(conversationId, sent.Header.ConversationId);
            Xunit.Assert.Equal("NewScript", sent.Header.MessageType);
            // SITE1 is the SenderId the fixture passes as configuration; it applies when the call
            // carries no sender id.
            Xunit.Assert.Equal("SITE1", sent.Header.SenderId);
            Xunit.Assert.Equal("PHARMACY1", sent.Header.DestinationId);
            Xunit.Assert.Equal(ErxAdapterMesssageStatus.Sent, sent.Header.Status);
            // The adapter returns the message object as Body, so the string must survive the round
            // trip.
            Xunit.Assert.Equal("<script/>", sent.Body);
            // An explicit sender id replaces the configured one in the returned header.
            Xunit.Assert.Equal("SITE2", this.client.SendErxMessageWithSenderId("<script/>", "NewScript", conversationId, "SITE2", "PHARMACY1").Header.SenderId);
            // The adapter checks message, then messagetype, then destinationid, so the empty
            // destination is the failure reported here.
            var fault = Xunit.Assert.Throws<System.ServiceModel.FaultException<ServiceFault>>(() => this.client.SendErxMessage("<script/>", "NewScript", conversationId, ""));
            Xunit.Assert.Equal("destinationid is required", fault.Detail.Message);
        }
        
        [Xunit.FactAttribute()]
        public void PingReportsTheScriptExchange() {
            // Assert.Single fails unless exactly one result comes back; the adapter returns one
            // fixed entry.
            var result = Xunit.Assert.Single(this.client.PingWithSenderId("SITE2"));
            Xunit.Assert.Equal("Script Exchange", result.ServiceProvider.Name);
            Xunit.Assert.True(result.Success);
        }
        
        [Xunit.FactAttribute()]
        public void GetAdapterVersionGivesTheAdapterAssemblyVersion() {
            // The host runs in this process, so both sides read the same loaded assembly's
            // version.
            Xunit.Assert.Equal(typeof(ScriptExchangeAdapter).Assembly.GetName().Version.ToString(), this.client.GetAdapterVersion().Version);
        }
        
        [Xunit.FactAttribute()]
        public async System.Threading.Tasks.Task TaskFormsGiveTheSameAnswers() {
            // The async forms wrap the sync ones, so the test compares only lengths and fields
            // that do not depend on newly generated ids.
            Xunit.Assert.Equal(18, (await this.client.GenerateSCIDAsync()).Length);
            Xunit.Assert.Equal("PHARMACY1", (await this.client.SendErxMessageAsync("<script/>", "NewScript", System.Guid.NewGuid(), "PHARMACY1")).Header.DestinationId);
            Xunit.Assert.True(Xunit.Assert.Single(await this.client.PingAsync()).Success);
            Xunit.Assert.Equal(this.client.GetAdapterVersion().Version, (await this.client.GetAdapterVersionAsync()).Version);
        }
    }
}
