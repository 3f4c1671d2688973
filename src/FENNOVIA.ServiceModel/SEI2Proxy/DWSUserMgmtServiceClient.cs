namespace FENNOVIA.ServiceModel.SEI2Proxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DWSUserMgmtServiceClient : System.ServiceModel.ClientBase<FENNOVIA.ServiceModel.SEI2Proxy.IDWSUserMgmtService>, FENNOVIA.ServiceModel.SEI2Proxy.IDWSUserMgmtService {
        
        public DWSUserMgmtServiceClient() {
        }
        
        public DWSUserMgmtServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DWSUserMgmtServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DWSUserMgmtServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DWSUserMgmtServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENNOVIA.ServiceModel.SEI2Proxy.performUserMgmtResponse FENNOVIA.ServiceModel.SEI2Proxy.IDWSUserMgmtService.performUserMgmt(FENNOVIA.ServiceModel.SEI2Proxy.performUserMgmt request) {
            return base.Channel.performUserMgmt(request);
        }
        
        public Infolog performUserMgmt(CallContext CallContext, SEI2WebServiceRequestContractIDWSUserMgmt _request, out System.Collections.Generic.List<SEI2WebServiceResponseContract> result) {
            FENNOVIA.ServiceModel.SEI2Proxy.performUserMgmt inValue = new FENNOVIA.ServiceModel.SEI2Proxy.performUserMgmt();
            inValue.CallContext = CallContext;
            inValue._request = _request;
            FENNOVIA.ServiceModel.SEI2Proxy.performUserMgmtResponse retVal = ((FENNOVIA.ServiceModel.SEI2Proxy.IDWSUserMgmtService)(this)).performUserMgmt(inValue);
            result = retVal.result;
            return retVal.Infolog;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FENNOVIA.ServiceModel.SEI2Proxy.performUserMgmtResponse> FENNOVIA.ServiceModel.SEI2Proxy.IDWSUserMgmtService.performUserMgmtAsync(FENNOVIA.ServiceModel.SEI2Proxy.performUserMgmt request) {
            return base.Channel.performUserMgmtAsync(request);
        }
        
        public System.Threading.Tasks.Task<FENNOVIA.ServiceModel.SEI2Proxy.performUserMgmtResponse> performUserMgmtAsync(CallContext CallContext, SEI2WebServiceRequestContractIDWSUserMgmt _request) {
            FENNOVIA.ServiceModel.SEI2Proxy.performUserMgmt inValue = new FENNOVIA.ServiceModel.SEI2Proxy.performUserMgmt();
            inValue.CallContext = CallContext;
            inValue._request = _request;
            return ((FENNOVIA.ServiceModel.SEI2Proxy.IDWSUserMgmtService)(this)).performUserMgmtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FENNOVIA.ServiceModel.SEI2Proxy.metadataUserMgmtResponse FENNOVIA.ServiceModel.SEI2Proxy.IDWSUserMgmtService.metadataUserMgmt(FENNOVIA.ServiceModel.SEI2Proxy.metadataUserMgmt request) {
            return base.Channel.metadataUserMgmt(request);
        }
        
        public Infolog metadataUserMgmt(CallContext CallContext, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseUserMgmt SEI2DataContractResponseUserMgmt, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseUserMgmtRoleRequests SEI2DataContractResponseUserMgmtRoleRequests, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseUserMgmtUser SEI2DataContractResponseUserMgmtUser, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseUserMgmtUserGroup SEI2DataContractResponseUserMgmtUserGroup, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtRoleRequests SEI2DataContractUserMgmtRoleRequests, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserCreate SEI2DataContractUserMgmtUserCreate, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserDelete SEI2DataContractUserMgmtUserDelete, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGet SEI2DataContractUserMgmtUserGet, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupCreate SEI2DataContractUserMgmtUserGroupCreate, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupDelete SEI2DataContractUserMgmtUserGroupDelete, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupGet SEI2DataContractUserMgmtUserGroupGet, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupUpdate SEI2DataContractUserMgmtUserGroupUpdate, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserStatusChange SEI2DataContractUserMgmtUserStatusChange, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserUpdate SEI2DataContractUserMgmtUserUpdate) {
            FENNOVIA.ServiceModel.SEI2Proxy.metadataUserMgmt inValue = new FENNOVIA.ServiceModel.SEI2Proxy.metadataUserMgmt();
            inValue.CallContext = CallContext;
            inValue.SEI2DataContractResponseUserMgmt = SEI2DataContractResponseUserMgmt;
            inValue.SEI2DataContractResponseUserMgmtRoleRequests = SEI2DataContractResponseUserMgmtRoleRequests;
            inValue.SEI2DataContractResponseUserMgmtUser = SEI2DataContractResponseUserMgmtUser;
            inValue.SEI2DataContractResponseUserMgmtUserGroup = SEI2DataContractResponseUserMgmtUserGroup;
            inValue.SEI2DataContractUserMgmtRoleRequests = SEI2DataContractUserMgmtRoleRequests;
            inValue.SEI2DataContractUserMgmtUserCreate = SEI2DataContractUserMgmtUserCreate;
            inValue.SEI2DataContractUserMgmtUserDelete = SEI2DataContractUserMgmtUserDelete;
            inValue.SEI2DataContractUserMgmtUserGet = SEI2DataContractUserMgmtUserGet;
            inValue.SEI2DataContractUserMgmtUserGroupCreate = SEI2DataContractUserMgmtUserGroupCreate;
            inValue.SEI2DataContractUserMgmtUserGroupDelete = SEI2DataContractUserMgmtUserGroupDelete;
            inValue.SEI2DataContractUserMgmtUserGroupGet = SEI2DataContractUserMgmtUserGroupGet;
            inValue.SEI2DataContractUserMgmtUserGroupUpdate = SEI2DataContractUserMgmtUserGroupUpdate;
            inValue.SEI2DataContractUserMgmtUserStatusChange = SEI2DataContractUserMgmtUserStatusChange;
            inValue.SEI2DataContractUserMgmtUserUpdate = SEI2DataContractUserMgmtUserUpdate;
            FENNOVIA.ServiceModel.SEI2Proxy.metadataUserMgmtResponse retVal = ((FENNOVIA.ServiceModel.SEI2Proxy.IDWSUserMgmtService)(this)).metadataUserMgmt(inValue);
            return retVal.Infolog;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FENNOVIA.ServiceModel.SEI2Proxy.metadataUserMgmtResponse> FENNOVIA.ServiceModel.SEI2Proxy.IDWSUserMgmtService.metadataUserMgmtAsync(FENNOVIA.ServiceModel.SEI2Proxy.metadataUserMgmt request) {
            return base.Channel.metadataUserMgmtAsync(request);
        }
        
        public System.Threading.Tasks.Task<FENNOVIA.ServiceModel.SEI2Proxy.metadataUserMgmtResponse> metadataUserMgmtAsync(CallContext CallContext, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseUserMgmt SEI2DataContractResponseUserMgmt, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseUserMgmtRoleRequests SEI2DataContractResponseUserMgmtRoleRequests, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseUserMgmtUser SEI2DataContractResponseUserMgmtUser, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseUserMgmtUserGroup SEI2DataContractResponseUserMgmtUserGroup, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtRoleRequests SEI2DataContractUserMgmtRoleRequests, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserCreate SEI2DataContractUserMgmtUserCreate, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserDelete SEI2DataContractUserMgmtUserDelete, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGet SEI2DataContractUserMgmtUserGet, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupCreate SEI2DataContractUserMgmtUserGroupCreate, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupDelete SEI2DataContractUserMgmtUserGroupDelete, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupGet SEI2DataContractUserMgmtUserGroupGet, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupUpdate SEI2DataContractUserMgmtUserGroupUpdate, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserStatusChange SEI2DataContractUserMgmtUserStatusChange, FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserUpdate SEI2DataContractUserMgmtUserUpdate) {
            FENNOVIA.ServiceModel.SEI2Proxy.metadataUserMgmt inValue = new FENNOVIA.ServiceModel.SEI2Proxy.metadataUserMgmt();
            inValue.CallContext = CallContext;
            inValue.SEI2DataContractResponseUserMgmt = SEI2DataContractResponseUserMgmt;
            inValue.SEI2DataContractResponseUserMgmtRoleRequests = SEI2DataContractResponseUserMgmtRoleRequests;
            inValue.SEI2DataContractResponseUserMgmtUser = SEI2DataContractResponseUserMgmtUser;
            inValue.SEI2DataContractResponseUserMgmtUserGroup = SEI2DataContractResponseUserMgmtUserGroup;
            inValue.SEI2DataContractUserMgmtRoleRequests = SEI2DataContractUserMgmtRoleRequests;
            inValue.SEI2DataContractUserMgmtUserCreate = SEI2DataContractUserMgmtUserCreate;
            inValue.SEI2DataContractUserMgmtUserDelete = SEI2DataContractUserMgmtUserDelete;
            inValue.SEI2DataContractUserMgmtUserGet = SEI2DataContractUserMgmtUserGet;
            inValue.SEI2DataContractUserMgmtUserGroupCreate = SEI2DataContractUserMgmtUserGroupCreate;
            inValue.SEI2DataContractUserMgmtUserGroupDelete = SEI2DataContractUserMgmtUserGroupDelete;
            inValue.SEI2DataContractUserMgmtUserGroupGet = SEI2DataContractUserMgmtUserGroupGet;
            inValue.SEI2DataContractUserMgmtUserGroupUpdate = SEI2DataContractUserMgmtUserGroupUpdate;
            inValue.SEI2DataContractUserMgmtUserStatusChange = SEI2DataContractUserMgmtUserStatusChange;
            inValue.SEI2DataContractUserMgmtUserUpdate = SEI2DataContractUserMgmtUserUpdate;
            return ((FENNOVIA.ServiceModel.SEI2Proxy.IDWSUserMgmtService)(this)).metadataUserMgmtAsync(inValue);
        }
    }
}
