namespace FENNOVIA.ServiceModel.SEI2Proxy {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processBundle", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class processBundle {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceRequestContractIDWSBundle _request;

        public processBundle()
        {
        }

        public processBundle(FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext, FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceRequestContractIDWSBundle _request)
        {
            this.CallContext = CallContext;
            this._request = _request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processBundleResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class processBundleResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public FENNOVIA.ServiceModel.SEI2Proxy.Infolog Infolog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContractIDWSBundle> result;

        public processBundleResponse()
        {
        }

        public processBundleResponse(FENNOVIA.ServiceModel.SEI2Proxy.Infolog Infolog, System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContractIDWSBundle> result)
        {
            this.Infolog = Infolog;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="metadataBundleResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class metadataBundleResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public FENNOVIA.ServiceModel.SEI2Proxy.Infolog Infolog;

        public metadataBundleResponse()
        {
        }

        public metadataBundleResponse(FENNOVIA.ServiceModel.SEI2Proxy.Infolog Infolog)
        {
            this.Infolog = Infolog;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org", ConfigurationName="SEI2Proxy.IDWSBundleService")]
    public interface IDWSBundleService {
        
        // CODEGEN: Generating message contract since operation processBundle has more than one return part
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDWSBundleService/processBundle", ReplyAction="http://tempuri.org/IDWSBundleService/processBundleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IDWSBundleService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        processBundleResponse processBundle(processBundle request);
        
        // CODEGEN: Generating message contract since operation processBundle has more than one return part
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDWSBundleService/processBundle", ReplyAction="http://tempuri.org/IDWSBundleService/processBundleResponse")]
        System.Threading.Tasks.Task<processBundleResponse> processBundleAsync(processBundle request);
        
        // CODEGEN: Generating message contract since operation metadataBundle has more than one return part
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDWSBundleService/metadataBundle", ReplyAction="http://tempuri.org/IDWSBundleService/metadataBundleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Fault), Action="http://tempuri.org/IDWSBundleService/Fault", Name="Fault", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        metadataBundleResponse metadataBundle(metadataBundle request);
        
        // CODEGEN: Generating message contract since operation metadataBundle has more than one return part
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDWSBundleService/metadataBundle", ReplyAction="http://tempuri.org/IDWSBundleService/metadataBundleResponse")]
        System.Threading.Tasks.Task<metadataBundleResponse> metadataBundleAsync(metadataBundle request);
    }
}
