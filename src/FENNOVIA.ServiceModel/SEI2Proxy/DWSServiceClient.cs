using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.ServiceModel;

namespace FENNOVIA.ServiceModel.SEI2Proxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "metadataUserMgmt", WrapperNamespace = "http://tempuri.org", IsWrapped = true)]
    public class metadataUserMgmt
    {
        [MessageHeader(Namespace = "http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext;

        [MessageBodyMember(Namespace = "http://tempuri.org", Order = 0)]
        public SEI2DataContractResponseUserMgmt SEI2DataContractResponseUserMgmt;

        [MessageBodyMember(Namespace = "http://tempuri.org", Order = 1)]
        public SEI2DataContractResponseUserMgmtRoleRequests SEI2DataContractResponseUserMgmtRoleRequests;

        [MessageBodyMember(Namespace = "http://tempuri.org", Order = 2)]
        public SEI2DataContractResponseUserMgmtUser SEI2DataContractResponseUserMgmtUser;

        [MessageBodyMember(Namespace = "http://tempuri.org", Order = 3)]
        public SEI2DataContractResponseUserMgmtUserGroup SEI2DataContractResponseUserMgmtUserGroup;

        [MessageBodyMember(Namespace = "http://tempuri.org", Order = 4)]
        public SEI2DataContractUserMgmtRoleRequests SEI2DataContractUserMgmtRoleRequests;

        [MessageBodyMember(Namespace = "http://tempuri.org", Order = 5)]
        public SEI2DataContractUserMgmtUserCreate SEI2DataContractUserMgmtUserCreate;

        [MessageBodyMember(Namespace = "http://tempuri.org", Order = 6)]
        public SEI2DataContractUserMgmtUserDelete SEI2DataContractUserMgmtUserDelete;

        [MessageBodyMember(Namespace = "http://tempuri.org", Order = 7)]
        public SEI2DataContractUserMgmtUserGet SEI2DataContractUserMgmtUserGet;

        [MessageBodyMember(Namespace = "http://tempuri.org", Order = 8)]
        public SEI2DataContractUserMgmtUserGroupCreate SEI2DataContractUserMgmtUserGroupCreate;

        [MessageBodyMember(Namespace = "http://tempuri.org", Order = 9)]
        public SEI2DataContractUserMgmtUserGroupDelete SEI2DataContractUserMgmtUserGroupDelete;

        [MessageBodyMember(Namespace = "http://tempuri.org", Order = 10)]
        public SEI2DataContractUserMgmtUserGroupGet SEI2DataContractUserMgmtUserGroupGet;

        [MessageBodyMember(Namespace = "http://tempuri.org", Order = 11)]
        public SEI2DataContractUserMgmtUserGroupUpdate SEI2DataContractUserMgmtUserGroupUpdate;

        [MessageBodyMember(Namespace = "http://tempuri.org", Order = 12)]
        public SEI2DataContractUserMgmtUserStatusChange SEI2DataContractUserMgmtUserStatusChange;

        [MessageBodyMember(Namespace = "http://tempuri.org", Order = 13)]
        public SEI2DataContractUserMgmtUserUpdate SEI2DataContractUserMgmtUserUpdate;

        public metadataUserMgmt()
        {
        }

        public metadataUserMgmt(FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext, SEI2DataContractResponseUserMgmt SEI2DataContractResponseUserMgmt, SEI2DataContractResponseUserMgmtRoleRequests SEI2DataContractResponseUserMgmtRoleRequests, SEI2DataContractResponseUserMgmtUser SEI2DataContractResponseUserMgmtUser, SEI2DataContractResponseUserMgmtUserGroup SEI2DataContractResponseUserMgmtUserGroup, SEI2DataContractUserMgmtRoleRequests SEI2DataContractUserMgmtRoleRequests, SEI2DataContractUserMgmtUserCreate SEI2DataContractUserMgmtUserCreate, SEI2DataContractUserMgmtUserDelete SEI2DataContractUserMgmtUserDelete, SEI2DataContractUserMgmtUserGet SEI2DataContractUserMgmtUserGet, SEI2DataContractUserMgmtUserGroupCreate SEI2DataContractUserMgmtUserGroupCreate, SEI2DataContractUserMgmtUserGroupDelete SEI2DataContractUserMgmtUserGroupDelete, SEI2DataContractUserMgmtUserGroupGet SEI2DataContractUserMgmtUserGroupGet, SEI2DataContractUserMgmtUserGroupUpdate SEI2DataContractUserMgmtUserGroupUpdate, SEI2DataContractUserMgmtUserStatusChange SEI2DataContractUserMgmtUserStatusChange, SEI2DataContractUserMgmtUserUpdate SEI2DataContractUserMgmtUserUpdate)
        {
            this.CallContext = CallContext;
            this.SEI2DataContractResponseUserMgmt = SEI2DataContractResponseUserMgmt;
            this.SEI2DataContractResponseUserMgmtRoleRequests = SEI2DataContractResponseUserMgmtRoleRequests;
            this.SEI2DataContractResponseUserMgmtUser = SEI2DataContractResponseUserMgmtUser;
            this.SEI2DataContractResponseUserMgmtUserGroup = SEI2DataContractResponseUserMgmtUserGroup;
            this.SEI2DataContractUserMgmtRoleRequests = SEI2DataContractUserMgmtRoleRequests;
            this.SEI2DataContractUserMgmtUserCreate = SEI2DataContractUserMgmtUserCreate;
            this.SEI2DataContractUserMgmtUserDelete = SEI2DataContractUserMgmtUserDelete;
            this.SEI2DataContractUserMgmtUserGet = SEI2DataContractUserMgmtUserGet;
            this.SEI2DataContractUserMgmtUserGroupCreate = SEI2DataContractUserMgmtUserGroupCreate;
            this.SEI2DataContractUserMgmtUserGroupDelete = SEI2DataContractUserMgmtUserGroupDelete;
            this.SEI2DataContractUserMgmtUserGroupGet = SEI2DataContractUserMgmtUserGroupGet;
            this.SEI2DataContractUserMgmtUserGroupUpdate = SEI2DataContractUserMgmtUserGroupUpdate;
            this.SEI2DataContractUserMgmtUserStatusChange = SEI2DataContractUserMgmtUserStatusChange;
            this.SEI2DataContractUserMgmtUserUpdate = SEI2DataContractUserMgmtUserUpdate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DWSServiceClient : System.ServiceModel.ClientBase<IDWSService>, IDWSService
    {

        public DWSServiceClient()
        {
        }

        public DWSServiceClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public DWSServiceClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DWSServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public DWSServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        reportWithContractResponse FENNOVIA.ServiceModel.SEI2Proxy.IDWSService.reportWithContract(reportWithContract request)
        {
            return base.Channel.reportWithContract(request);
        }
        
        public FENNOVIA.ServiceModel.SEI2Proxy.Infolog reportWithContract(FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext, FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceIDWSRequestContract _request, out System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContract> result)
        {
            reportWithContract inValue = new reportWithContract();
            inValue.CallContext = CallContext;
            inValue._request = _request;
            reportWithContractResponse retVal = ((IDWSService)(this)).reportWithContract(inValue);
            result = retVal.result;
            return retVal.Infolog;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<reportWithContractResponse> IDWSService.reportWithContractAsync(reportWithContract request)
        {
            return base.Channel.reportWithContractAsync(request);
        }
        
        public System.Threading.Tasks.Task<reportWithContractResponse> reportWithContractAsync(FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext, FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceIDWSRequestContract _request)
        {
            reportWithContract inValue = new reportWithContract();
            inValue.CallContext = CallContext;
            inValue._request = _request;
            return ((IDWSService)(this)).reportWithContractAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sei2MetadataResponse FENNOVIA.ServiceModel.SEI2Proxy.IDWSService.sei2Metadata(sei2Metadata request)
        {
            return base.Channel.sei2Metadata(request);
        }
        
        public FENNOVIA.ServiceModel.SEI2Proxy.Infolog sei2Metadata(FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaAbortionContract SEI2SchemaAbortionContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBedPlacesContract SEI2SchemaBedPlacesContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBlooddonorScreeningContract SEI2SchemaBlooddonorScreeningContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCancelContract SEI2SchemaCancelContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCancerContract SEI2SchemaCancerContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaChildrensDatabaseContract SEI2SchemaChildrensDatabaseContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion1Contract SEI2SchemaCoercion1Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion2Contract SEI2SchemaCoercion2Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion3Contract SEI2SchemaCoercion3Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion4Contract SEI2SchemaCoercion4Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion5Contract SEI2SchemaCoercion5Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercionIncapacitatedSomatikContract SEI2SchemaCoercionIncapacitatedSomatikContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCovidSchoolTestingContract SEI2SchemaCovidSchoolTestingContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCovidTestingContract SEI2SchemaCovidTestingContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaGeneralPracticeContract SEI2SchemaGeneralPracticeContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaHearingAidContract SEI2SchemaHearingAidContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaIVFContract SEI2SchemaIVFContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaInjHeroinContract SEI2SchemaInjHeroinContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareContract SEI2SchemaKLCareContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMRSAContract SEI2SchemaMRSAContract, FENNOVIA.ServiceModel.SEI2Proxy.MRSAPrefillContract SEI2SchemaMRSAPrefillContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMRSAReportStatusContract SEI2SchemaMRSAReportStatusContract, FENNOVIA.ServiceModel.SEI2Proxy.MRSAReportStatusIDWSResponseContract SEI2SchemaMRSAReportStatusIDWSResponseContract, FENNOVIA.ServiceModel.SEI2Proxy.MRSAReportStatusResponseContract SEI2SchemaMRSAReportStatusResponseContract, FENNOVIA.ServiceModel.SEI2Proxy.MRSASendPrefillResponseContract SEI2SchemaMRSASendPrefillResponseContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMedicalProductSalesContract SEI2SchemaMedicalProductSalesContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMortality1Contract SEI2SchemaMortality1Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMortality2Contract SEI2SchemaMortality2Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaNABContract SEI2SchemaNABContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaPregnancyScreeningContract SEI2SchemaPregnancyScreeningContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaRehabilitationContract SEI2SchemaRehabilitationContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaReleaseFollowupContract SEI2SchemaReleaseFollowupContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaRitualCircumcisionContract SEI2SchemaRitualCircumcisionContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIContract SEI2SchemaSSIContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSentinelContract SEI2SchemaSentinelContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSpecialistPracticeContract SEI2SchemaSpecialistPracticeContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaWaitInfoContract SEI2SchemaWaitInfoContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserCreateRequestContract SEI2UserCreateRequestContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserCreateResponseContract SEI2UserCreateResponseContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserDetailsRequestContract SEI2UserDetailsRequestContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserDetailsResponseContract SEI2UserDetailsResponseContract, FENNOVIA.ServiceModel.SEI2Proxy.ResponseContract SEI2WebServiceSchemaResponseContract)
        {
            sei2Metadata inValue = new sei2Metadata();
            inValue.CallContext = CallContext;
            inValue.SEI2SchemaAbortionContract = SEI2SchemaAbortionContract;
            inValue.SEI2SchemaBedPlacesContract = SEI2SchemaBedPlacesContract;
            inValue.SEI2SchemaBlooddonorScreeningContract = SEI2SchemaBlooddonorScreeningContract;
            inValue.SEI2SchemaCancelContract = SEI2SchemaCancelContract;
            inValue.SEI2SchemaCancerContract = SEI2SchemaCancerContract;
            inValue.SEI2SchemaChildrensDatabaseContract = SEI2SchemaChildrensDatabaseContract;
            inValue.SEI2SchemaCoercion1Contract = SEI2SchemaCoercion1Contract;
            inValue.SEI2SchemaCoercion2Contract = SEI2SchemaCoercion2Contract;
            inValue.SEI2SchemaCoercion3Contract = SEI2SchemaCoercion3Contract;
            inValue.SEI2SchemaCoercion4Contract = SEI2SchemaCoercion4Contract;
            inValue.SEI2SchemaCoercion5Contract = SEI2SchemaCoercion5Contract;
            inValue.SEI2SchemaCoercionIncapacitatedSomatikContract = SEI2SchemaCoercionIncapacitatedSomatikContract;
            inValue.SEI2SchemaCovidSchoolTestingContract = SEI2SchemaCovidSchoolTestingContract;
            inValue.SEI2SchemaCovidTestingContract = SEI2SchemaCovidTestingContract;
            inValue.SEI2SchemaGeneralPracticeContract = SEI2SchemaGeneralPracticeContract;
            inValue.SEI2SchemaHearingAidContract = SEI2SchemaHearingAidContract;
            inValue.SEI2SchemaIVFContract = SEI2SchemaIVFContract;
            inValue.SEI2SchemaInjHeroinContract = SEI2SchemaInjHeroinContract;
            inValue.SEI2SchemaKLCareContract = SEI2SchemaKLCareContract;
            inValue.SEI2SchemaMRSAContract = SEI2SchemaMRSAContract;
            inValue.SEI2SchemaMRSAPrefillContract = SEI2SchemaMRSAPrefillContract;
            inValue.SEI2SchemaMRSAReportStatusContract = SEI2SchemaMRSAReportStatusContract;
            inValue.SEI2SchemaMRSAReportStatusIDWSResponseContract = SEI2SchemaMRSAReportStatusIDWSResponseContract;
            inValue.SEI2SchemaMRSAReportStatusResponseContract = SEI2SchemaMRSAReportStatusResponseContract;
            inValue.SEI2SchemaMRSASendPrefillResponseContract = SEI2SchemaMRSASendPrefillResponseContract;
            inValue.SEI2SchemaMedicalProductSalesContract = SEI2SchemaMedicalProductSalesContract;
            inValue.SEI2SchemaMortality1Contract = SEI2SchemaMortality1Contract;
            inValue.SEI2SchemaMortality2Contract = SEI2SchemaMortality2Contract;
            inValue.SEI2SchemaNABContract = SEI2SchemaNABContract;
            inValue.SEI2SchemaPregnancyScreeningContract = SEI2SchemaPregnancyScreeningContract;
            inValue.SEI2SchemaRehabilitationContract = SEI2SchemaRehabilitationContract;
            inValue.SEI2SchemaReleaseFollowupContract = SEI2SchemaReleaseFollowupContract;
            inValue.SEI2SchemaRitualCircumcisionContract = SEI2SchemaRitualCircumcisionContract;
            inValue.SEI2SchemaSSIContract = SEI2SchemaSSIContract;
            inValue.SEI2SchemaSentinelContract = SEI2SchemaSentinelContract;
            inValue.SEI2SchemaSpecialistPracticeContract = SEI2SchemaSpecialistPracticeContract;
            inValue.SEI2SchemaWaitInfoContract = SEI2SchemaWaitInfoContract;
            inValue.SEI2UserCreateRequestContract = SEI2UserCreateRequestContract;
            inValue.SEI2UserCreateResponseContract = SEI2UserCreateResponseContract;
            inValue.SEI2UserDetailsRequestContract = SEI2UserDetailsRequestContract;
            inValue.SEI2UserDetailsResponseContract = SEI2UserDetailsResponseContract;
            inValue.SEI2WebServiceSchemaResponseContract = SEI2WebServiceSchemaResponseContract;
            sei2MetadataResponse retVal = ((IDWSService)(this)).sei2Metadata(inValue);
            return retVal.Infolog;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<sei2MetadataResponse> IDWSService.sei2MetadataAsync(sei2Metadata request)
        {
            return base.Channel.sei2MetadataAsync(request);
        }
        
        public System.Threading.Tasks.Task<sei2MetadataResponse> sei2MetadataAsync(FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaAbortionContract SEI2SchemaAbortionContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBedPlacesContract SEI2SchemaBedPlacesContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBlooddonorScreeningContract SEI2SchemaBlooddonorScreeningContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCancelContract SEI2SchemaCancelContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCancerContract SEI2SchemaCancerContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaChildrensDatabaseContract SEI2SchemaChildrensDatabaseContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion1Contract SEI2SchemaCoercion1Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion2Contract SEI2SchemaCoercion2Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion3Contract SEI2SchemaCoercion3Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion4Contract SEI2SchemaCoercion4Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion5Contract SEI2SchemaCoercion5Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercionIncapacitatedSomatikContract SEI2SchemaCoercionIncapacitatedSomatikContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCovidSchoolTestingContract SEI2SchemaCovidSchoolTestingContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCovidTestingContract SEI2SchemaCovidTestingContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaGeneralPracticeContract SEI2SchemaGeneralPracticeContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaHearingAidContract SEI2SchemaHearingAidContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaIVFContract SEI2SchemaIVFContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaInjHeroinContract SEI2SchemaInjHeroinContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareContract SEI2SchemaKLCareContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMRSAContract SEI2SchemaMRSAContract, FENNOVIA.ServiceModel.SEI2Proxy.MRSAPrefillContract SEI2SchemaMRSAPrefillContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMRSAReportStatusContract SEI2SchemaMRSAReportStatusContract, FENNOVIA.ServiceModel.SEI2Proxy.MRSAReportStatusIDWSResponseContract SEI2SchemaMRSAReportStatusIDWSResponseContract, FENNOVIA.ServiceModel.SEI2Proxy.MRSAReportStatusResponseContract SEI2SchemaMRSAReportStatusResponseContract, FENNOVIA.ServiceModel.SEI2Proxy.MRSASendPrefillResponseContract SEI2SchemaMRSASendPrefillResponseContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMedicalProductSalesContract SEI2SchemaMedicalProductSalesContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMortality1Contract SEI2SchemaMortality1Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMortality2Contract SEI2SchemaMortality2Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaNABContract SEI2SchemaNABContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaPregnancyScreeningContract SEI2SchemaPregnancyScreeningContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaRehabilitationContract SEI2SchemaRehabilitationContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaReleaseFollowupContract SEI2SchemaReleaseFollowupContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaRitualCircumcisionContract SEI2SchemaRitualCircumcisionContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIContract SEI2SchemaSSIContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSentinelContract SEI2SchemaSentinelContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSpecialistPracticeContract SEI2SchemaSpecialistPracticeContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaWaitInfoContract SEI2SchemaWaitInfoContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserCreateRequestContract SEI2UserCreateRequestContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserCreateResponseContract SEI2UserCreateResponseContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserDetailsRequestContract SEI2UserDetailsRequestContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserDetailsResponseContract SEI2UserDetailsResponseContract, FENNOVIA.ServiceModel.SEI2Proxy.ResponseContract SEI2WebServiceSchemaResponseContract)
        {
            sei2Metadata inValue = new sei2Metadata();
            inValue.CallContext = CallContext;
            inValue.SEI2SchemaAbortionContract = SEI2SchemaAbortionContract;
            inValue.SEI2SchemaBedPlacesContract = SEI2SchemaBedPlacesContract;
            inValue.SEI2SchemaBlooddonorScreeningContract = SEI2SchemaBlooddonorScreeningContract;
            inValue.SEI2SchemaCancelContract = SEI2SchemaCancelContract;
            inValue.SEI2SchemaCancerContract = SEI2SchemaCancerContract;
            inValue.SEI2SchemaChildrensDatabaseContract = SEI2SchemaChildrensDatabaseContract;
            inValue.SEI2SchemaCoercion1Contract = SEI2SchemaCoercion1Contract;
            inValue.SEI2SchemaCoercion2Contract = SEI2SchemaCoercion2Contract;
            inValue.SEI2SchemaCoercion3Contract = SEI2SchemaCoercion3Contract;
            inValue.SEI2SchemaCoercion4Contract = SEI2SchemaCoercion4Contract;
            inValue.SEI2SchemaCoercion5Contract = SEI2SchemaCoercion5Contract;
            inValue.SEI2SchemaCoercionIncapacitatedSomatikContract = SEI2SchemaCoercionIncapacitatedSomatikContract;
            inValue.SEI2SchemaCovidSchoolTestingContract = SEI2SchemaCovidSchoolTestingContract;
            inValue.SEI2SchemaCovidTestingContract = SEI2SchemaCovidTestingContract;
            inValue.SEI2SchemaGeneralPracticeContract = SEI2SchemaGeneralPracticeContract;
            inValue.SEI2SchemaHearingAidContract = SEI2SchemaHearingAidContract;
            inValue.SEI2SchemaIVFContract = SEI2SchemaIVFContract;
            inValue.SEI2SchemaInjHeroinContract = SEI2SchemaInjHeroinContract;
            inValue.SEI2SchemaKLCareContract = SEI2SchemaKLCareContract;
            inValue.SEI2SchemaMRSAContract = SEI2SchemaMRSAContract;
            inValue.SEI2SchemaMRSAPrefillContract = SEI2SchemaMRSAPrefillContract;
            inValue.SEI2SchemaMRSAReportStatusContract = SEI2SchemaMRSAReportStatusContract;
            inValue.SEI2SchemaMRSAReportStatusIDWSResponseContract = SEI2SchemaMRSAReportStatusIDWSResponseContract;
            inValue.SEI2SchemaMRSAReportStatusResponseContract = SEI2SchemaMRSAReportStatusResponseContract;
            inValue.SEI2SchemaMRSASendPrefillResponseContract = SEI2SchemaMRSASendPrefillResponseContract;
            inValue.SEI2SchemaMedicalProductSalesContract = SEI2SchemaMedicalProductSalesContract;
            inValue.SEI2SchemaMortality1Contract = SEI2SchemaMortality1Contract;
            inValue.SEI2SchemaMortality2Contract = SEI2SchemaMortality2Contract;
            inValue.SEI2SchemaNABContract = SEI2SchemaNABContract;
            inValue.SEI2SchemaPregnancyScreeningContract = SEI2SchemaPregnancyScreeningContract;
            inValue.SEI2SchemaRehabilitationContract = SEI2SchemaRehabilitationContract;
            inValue.SEI2SchemaReleaseFollowupContract = SEI2SchemaReleaseFollowupContract;
            inValue.SEI2SchemaRitualCircumcisionContract = SEI2SchemaRitualCircumcisionContract;
            inValue.SEI2SchemaSSIContract = SEI2SchemaSSIContract;
            inValue.SEI2SchemaSentinelContract = SEI2SchemaSentinelContract;
            inValue.SEI2SchemaSpecialistPracticeContract = SEI2SchemaSpecialistPracticeContract;
            inValue.SEI2SchemaWaitInfoContract = SEI2SchemaWaitInfoContract;
            inValue.SEI2UserCreateRequestContract = SEI2UserCreateRequestContract;
            inValue.SEI2UserCreateResponseContract = SEI2UserCreateResponseContract;
            inValue.SEI2UserDetailsRequestContract = SEI2UserDetailsRequestContract;
            inValue.SEI2UserDetailsResponseContract = SEI2UserDetailsResponseContract;
            inValue.SEI2WebServiceSchemaResponseContract = SEI2WebServiceSchemaResponseContract;
            return ((IDWSService)(this)).sei2MetadataAsync(inValue);
        }
    }
}
