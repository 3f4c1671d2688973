namespace FENNOVIA.ServiceModel.SEI2Proxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="metadataBundle", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public class metadataBundle {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractBundle SEI2DataContractBundle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractBundleEntry SEI2DataContractBundleEntry;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundle SEI2DataContractResponseBundle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntry SEI2DataContractResponseBundleEntry;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntrySchemaReport SEI2DataContractResponseBundleEntrySchemaReport;
        
        public metadataBundle() {
        }
        
        public metadataBundle(FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractBundle SEI2DataContractBundle, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractBundleEntry SEI2DataContractBundleEntry, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundle SEI2DataContractResponseBundle, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntry SEI2DataContractResponseBundleEntry, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntrySchemaReport SEI2DataContractResponseBundleEntrySchemaReport) {
            this.CallContext = CallContext;
            this.SEI2DataContractBundle = SEI2DataContractBundle;
            this.SEI2DataContractBundleEntry = SEI2DataContractBundleEntry;
            this.SEI2DataContractResponseBundle = SEI2DataContractResponseBundle;
            this.SEI2DataContractResponseBundleEntry = SEI2DataContractResponseBundleEntry;
            this.SEI2DataContractResponseBundleEntrySchemaReport = SEI2DataContractResponseBundleEntrySchemaReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DWSBundleServiceClient : System.ServiceModel.ClientBase<FENNOVIA.ServiceModel.SEI2Proxy.IDWSBundleService>, FENNOVIA.ServiceModel.SEI2Proxy.IDWSBundleService {
        
        public DWSBundleServiceClient() {
        }
        
        public DWSBundleServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DWSBundleServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DWSBundleServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DWSBundleServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENNOVIA.ServiceModel.SEI2Proxy.processBundleResponse FENNOVIA.ServiceModel.SEI2Proxy.IDWSBundleService.processBundle(FENNOVIA.ServiceModel.SEI2Proxy.processBundle request) {
            return base.Channel.processBundle(request);
        }
        
        public Infolog processBundle(CallContext CallContext, SEI2WebServiceRequestContractIDWSBundle _request, out System.Collections.Generic.List<SEI2WebServiceResponseContractIDWSBundle> result) {
            FENNOVIA.ServiceModel.SEI2Proxy.processBundle inValue = new FENNOVIA.ServiceModel.SEI2Proxy.processBundle();
            inValue.CallContext = CallContext;
            inValue._request = _request;
            FENNOVIA.ServiceModel.SEI2Proxy.processBundleResponse retVal = ((FENNOVIA.ServiceModel.SEI2Proxy.IDWSBundleService)(this)).processBundle(inValue);
            result = retVal.result;
            return retVal.Infolog;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FENNOVIA.ServiceModel.SEI2Proxy.processBundleResponse> FENNOVIA.ServiceModel.SEI2Proxy.IDWSBundleService.processBundleAsync(FENNOVIA.ServiceModel.SEI2Proxy.processBundle request) {
            return base.Channel.processBundleAsync(request);
        }
        
        public System.Threading.Tasks.Task<FENNOVIA.ServiceModel.SEI2Proxy.processBundleResponse> processBundleAsync(CallContext CallContext, SEI2WebServiceRequestContractIDWSBundle _request) {
            FENNOVIA.ServiceModel.SEI2Proxy.processBundle inValue = new FENNOVIA.ServiceModel.SEI2Proxy.processBundle();
            inValue.CallContext = CallContext;
            inValue._request = _request;
            return ((FENNOVIA.ServiceModel.SEI2Proxy.IDWSBundleService)(this)).processBundleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENNOVIA.ServiceModel.SEI2Proxy.metadataBundleResponse FENNOVIA.ServiceModel.SEI2Proxy.IDWSBundleService.metadataBundle(FENNOVIA.ServiceModel.SEI2Proxy.metadataBundle request) {
            return base.Channel.metadataBundle(request);
        }
        
        public Infolog metadataBundle(CallContext CallContext, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractBundle SEI2DataContractBundle, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractBundleEntry SEI2DataContractBundleEntry, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundle SEI2DataContractResponseBundle, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntry SEI2DataContractResponseBundleEntry, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntrySchemaReport SEI2DataContractResponseBundleEntrySchemaReport) {
            FENNOVIA.ServiceModel.SEI2Proxy.metadataBundle inValue = new FENNOVIA.ServiceModel.SEI2Proxy.metadataBundle();
            inValue.CallContext = CallContext;
            inValue.SEI2DataContractBundle = SEI2DataContractBundle;
            inValue.SEI2DataContractBundleEntry = SEI2DataContractBundleEntry;
            inValue.SEI2DataContractResponseBundle = SEI2DataContractResponseBundle;
            inValue.SEI2DataContractResponseBundleEntry = SEI2DataContractResponseBundleEntry;
            inValue.SEI2DataContractResponseBundleEntrySchemaReport = SEI2DataContractResponseBundleEntrySchemaReport;
            FENNOVIA.ServiceModel.SEI2Proxy.metadataBundleResponse retVal = ((FENNOVIA.ServiceModel.SEI2Proxy.IDWSBundleService)(this)).metadataBundle(inValue);
            return retVal.Infolog;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FENNOVIA.ServiceModel.SEI2Proxy.metadataBundleResponse> FENNOVIA.ServiceModel.SEI2Proxy.IDWSBundleService.metadataBundleAsync(FENNOVIA.ServiceModel.SEI2Proxy.metadataBundle request) {
            return base.Channel.metadataBundleAsync(request);
        }
        
        public System.Threading.Tasks.Task<FENNOVIA.ServiceModel.SEI2Proxy.metadataBundleResponse> metadataBundleAsync(CallContext CallContext, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractBundle SEI2DataContractBundle, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractBundleEntry SEI2DataContractBundleEntry, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundle SEI2DataContractResponseBundle, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntry SEI2DataContractResponseBundleEntry, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntrySchemaReport SEI2DataContractResponseBundleEntrySchemaReport) {
            FENNOVIA.ServiceModel.SEI2Proxy.metadataBundle inValue = new FENNOVIA.ServiceModel.SEI2Proxy.metadataBundle();
            inValue.CallContext = CallContext;
            inValue.SEI2DataContractBundle = SEI2DataContractBundle;
            inValue.SEI2DataContractBundleEntry = SEI2DataContractBundleEntry;
            inValue.SEI2DataContractResponseBundle = SEI2DataContractResponseBundle;
            inValue.SEI2DataContractResponseBundleEntry = SEI2DataContractResponseBundleEntry;
            inValue.SEI2DataContractResponseBundleEntrySchemaReport = SEI2DataContractResponseBundleEntrySchemaReport;
            return ((FENNOVIA.ServiceModel.SEI2Proxy.IDWSBundleService)(this)).metadataBundleAsync(inValue);
        }
    }
}
