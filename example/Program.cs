/*
 * Calls the adapter at the address given on the command line over a basic HTTP binding. It prints
 * the adapter version, each ping result and a new SCID, then sends one message and prints the
 * header that comes back. Exits with 1 on a wrong argument count or a typed service fault,
 * otherwise 0.
 */
namespace JALLEVIO.eRxNASHCertUpdater.Erx.Example {
    
    public static class Program {
        
        public static int Main(string[] args) {
            if (args.Length != 4) {
                System.Console.WriteLine("usage: Example <address> <destinationid> <messagetype> <message>");
                return 1;
            }
            var client = new ScriptExchangeAdapterOutboundClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(args[0]));
            try {
                System.Console.WriteLine("Adapter version: " + client.GetAdapterVersion().Version);
                foreach (var result in client.Ping()) {
                    System.Console.WriteLine("Ping " + result.ServiceProvider.Name + ": " + result.Success);
                }
                System.Console.WriteLine("SCID: " + client.GenerateSCID());
                // The arguments are passed in reverse of the usage order: args[3] is the body,
                // args[2] the type and args[1] the destination. Each run uses a new conversation
                // id.
                var header = client.SendErxMessage(args[3], args[2], System.Guid.NewGuid(), args[1]).Header;
                System.Console.WriteLine("Sent: " + header.ConversationId + " " + header.MessageType + " " + header.SenderId + " " + header.DestinationId + " " + header.Status);
            }
            catch (System.ServiceModel.FaultException<ServiceFault> fault) {
                // Only faults that carry a ServiceFault detail are caught here; any other
                // communication error leaves Main unhandled.
                System.Console.WriteLine("Fault: " + fault.Detail.Message);
                return 1;
            }
            return 0;
        }
    }
}
