namespace FENNOVIA.ServiceModel.SEI2Proxy {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="reportWithContract", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class reportWithContract {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceIDWSRequestContract _request;

        public reportWithContract()
        {
        }

        public reportWithContract(FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext, FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceIDWSRequestContract _request)
        {
            this.CallContext = CallContext;
            this._request = _request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="reportWithContractResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class reportWithContractResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public FENNOVIA.ServiceModel.SEI2Proxy.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContract> result;

        public reportWithContractResponse()
        {
        }

        public reportWithContractResponse(FENNOVIA.ServiceModel.SEI2Proxy.Infolog Infolog, System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContract> result)
        {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org", ConfigurationName="SEI2Proxy.IDWSService")]
    public interface IDWSService {
        
        // CODEGEN: Generating message contract since operation reportWithContract has more than one return part
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDWSService/reportWithContract", ReplyAction="http://tempuri.org/IDWSService/reportWithContractResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IDWSService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        reportWithContractResponse reportWithContract(reportWithContract request);
        
        // CODEGEN: Generating message contract since operation reportWithContract has more than one return part
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDWSService/reportWithContract", ReplyAction="http://tempuri.org/IDWSService/reportWithContractResponse")]
        System.Threading.Tasks.Task<reportWithContractResponse> reportWithContractAsync(reportWithContract request);
        
        // CODEGEN: Generating message contract since operation sei2Metadata has more than one return part
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDWSService/sei2Metadata", ReplyAction="http://tempuri.org/IDWSService/sei2MetadataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IDWSService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        sei2MetadataResponse sei2Metadata(sei2Metadata request);
        
        // CODEGEN: Generating message contract since operation sei2Metadata has more than one return part
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDWSService/sei2Metadata", ReplyAction="http://tempuri.org/IDWSService/sei2MetadataResponse")]
        System.Threading.Tasks.Task<sei2MetadataResponse> sei2MetadataAsync(sei2Metadata request);
    }
}
