namespace JALLEVIO.eRxNASHCertUpdater.Erx {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://erx.com.au/integration/v1", ConfigurationName="Erx.IScriptExchangeAdapterOutbound")]
    public interface IScriptExchangeAdapterOutbound {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Erx:Adapter:Outbound:GenerateSCID:v1:Request", ReplyAction="urn:Erx:Adapter:Outbound:GenerateSCID:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFault), Action="http://erx.com.au/integration/v1/IScriptExchangeAdapterOutbound/GenerateSCIDServiceFaultFau" +
            "lt", Name="ServiceFault")]
        string GenerateSCID();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Erx:Adapter:Outbound:GenerateSCID:v1:Request", ReplyAction="urn:Erx:Adapter:Outbound:GenerateSCID:v1:Response")]
        System.Threading.Tasks.Task<string> GenerateSCIDAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Erx:Adapter:Outbound:GenerateSCIDWithSenderId:v1:Request", ReplyAction="urn:Erx:Adapter:Outbound:GenerateSCIDWithSenderId:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFault), Action="http://erx.com.au/integration/v1/IScriptExchangeAdapterOutbound/GenerateSCIDWithSenderI" +
            "dServiceFaultFault", Name="ServiceFault")]
        string GenerateSCIDWithSenderId(string senderid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Erx:Adapter:Outbound:GenerateSCIDWithSenderId:v1:Request", ReplyAction="urn:Erx:Adapter:Outbound:GenerateSCIDWithSenderId:v1:Response")]
        System.Threading.Tasks.Task<string> GenerateSCIDWithSenderIdAsync(string senderid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Erx:Adapter:Outbound:SendErxMessage:v1:Request", ReplyAction="urn:Erx:Adapter:Outbound:SendErxMessage:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFault), Action="http://erx.com.au/integration/v1/IScriptExchangeAdapterOutbound/SendErxMessageServiceF" +
            "aultFault", Name="ServiceFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PingResult[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PingResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErxAdapterMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErxAdapterMessageHeader))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErxAdapterServiceProvider))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErxAdapterMesssageStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdapterVersion))]
        ErxAdapterMessage SendErxMessage(object message, string messagetype, System.Guid conversationid, string destinationid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Erx:Adapter:Outbound:SendErxMessage:v1:Request", ReplyAction="urn:Erx:Adapter:Outbound:SendErxMessage:v1:Response")]
        System.Threading.Tasks.Task<ErxAdapterMessage> SendErxMessageAsync(object message, string messagetype, System.Guid conversationid, string destinationid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Erx:Adapter:Outbound:SendErxMessageWithSenderId:v1:Request", ReplyAction="urn:Erx:Adapter:Outbound:SendErxMessageWithSenderId:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFault), Action="http://erx.com.au/integration/v1/IScriptExchangeAdapterOutbound/SendErxMessageWithSend" +
            "erIdServiceFaultFault", Name="ServiceFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PingResult[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PingResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErxAdapterMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErxAdapterMessageHeader))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErxAdapterServiceProvider))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErxAdapterMesssageStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdapterVersion))]
        ErxAdapterMessage SendErxMessageWithSenderId(object message, string messagetype, System.Guid conversationid, string senderid, string destinationid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Erx:Adapter:Outbound:SendErxMessageWithSenderId:v1:Request", ReplyAction="urn:Erx:Adapter:Outbound:SendErxMessageWithSenderId:v1:Response")]
        System.Threading.Tasks.Task<ErxAdapterMessage> SendErxMessageWithSenderIdAsync(object message, string messagetype, System.Guid conversationid, string senderid, string destinationid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Erx:Adapter:Outbound:Ping:v1:Request", ReplyAction="urn:Erx:Adapter:Outbound:Ping:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFault), Action="http://erx.com.au/integration/v1/IScriptExchangeAdapterOutbound/PingServiceFaultFault", Name="ServiceFault")]
        PingResult[] Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Erx:Adapter:Outbound:Ping:v1:Request", ReplyAction="urn:Erx:Adapter:Outbound:Ping:v1:Response")]
        System.Threading.Tasks.Task<PingResult[]> PingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Erx:Adapter:Outbound:PingWithSenderId:v1:Request", ReplyAction="urn:Erx:Adapter:Outbound:PingWithSenderId:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFault), Action="http://erx.com.au/integration/v1/IScriptExchangeAdapterOutbound/PingWithSenderIdServic" +
            "eFaultFault", Name="ServiceFault")]
        PingResult[] PingWithSenderId(string senderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Erx:Adapter:Outbound:PingWithSenderId:v1:Request", ReplyAction="urn:Erx:Adapter:Outbound:PingWithSenderId:v1:Response")]
        System.Threading.Tasks.Task<PingResult[]> PingWithSenderIdAsync(string senderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Erx:Adapter:Outbound:GetAdapterVersion:v1:Request", ReplyAction="urn:Erx:Adapter:Outbound:GetAdapterVersion:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFault), Action="http://erx.com.au/integration/v1/IScriptExchangeAdapterOutbound/GetAdapterVersionS" +
            "erviceFaultFault", Name="ServiceFault")]
        AdapterVersion GetAdapterVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Erx:Adapter:Outbound:GetAdapterVersion:v1:Request", ReplyAction="urn:Erx:Adapter:Outbound:GetAdapterVersion:v1:Response")]
        System.Threading.Tasks.Task<AdapterVersion> GetAdapterVersionAsync();
    }
}
