namespace FENNOVIA.ServiceModel.SEI2Proxy {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="performUserMgmt", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class performUserMgmt {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceRequestContractIDWSUserMgmt _request;

        public performUserMgmt()
        {
        }

        public performUserMgmt(FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext, FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceRequestContractIDWSUserMgmt _request)
        {
            this.CallContext = CallContext;
            this._request = _request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="performUserMgmtResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class performUserMgmtResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public FENNOVIA.ServiceModel.SEI2Proxy.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContract> result;

        public performUserMgmtResponse()
        {
        }

        public performUserMgmtResponse(FENNOVIA.ServiceModel.SEI2Proxy.Infolog Infolog, System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContract> result)
        {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="metadataUserMgmtResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class metadataUserMgmtResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public FENNOVIA.ServiceModel.SEI2Proxy.Infolog Infolog;

        public metadataUserMgmtResponse()
        {
        }

        public metadataUserMgmtResponse(FENNOVIA.ServiceModel.SEI2Proxy.Infolog Infolog)
        {
            this.Infolog = Infolog;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org", ConfigurationName="SEI2Proxy.IDWSUserMgmtService")]
    public interface IDWSUserMgmtService {
        
        // CODEGEN: Generating message contract since operation performUserMgmt has more than one return part
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDWSUserMgmtService/performUserMgmt", ReplyAction="http://tempuri.org/IDWSUserMgmtService/performUserMgmtResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IDWSUserMgmtService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        performUserMgmtResponse performUserMgmt(performUserMgmt request);
        
        // CODEGEN: Generating message contract since operation performUserMgmt has more than one return part
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDWSUserMgmtService/performUserMgmt", ReplyAction="http://tempuri.org/IDWSUserMgmtService/performUserMgmtResponse")]
        System.Threading.Tasks.Task<performUserMgmtResponse> performUserMgmtAsync(performUserMgmt request);
        
        // CODEGEN: Generating message contract since operation metadataUserMgmt has more than one return part
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDWSUserMgmtService/metadataUserMgmt", ReplyAction="http://tempuri.org/IDWSUserMgmtService/metadataUserMgmtResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IDWSUserMgmtService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        metadataUserMgmtResponse metadataUserMgmt(metadataUserMgmt request);
        
        // CODEGEN: Generating message contract since operation metadataUserMgmt has more than one return part
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDWSUserMgmtService/metadataUserMgmt", ReplyAction="http://tempuri.org/IDWSUserMgmtService/metadataUserMgmtResponse")]
        System.Threading.Tasks.Task<metadataUserMgmtResponse> metadataUserMgmtAsync(metadataUserMgmt request);
    }
}
