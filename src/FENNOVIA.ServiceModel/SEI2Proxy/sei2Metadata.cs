namespace FENNOVIA.ServiceModel.SEI2Proxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sei2Metadata", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class sei2Metadata {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=0)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaAbortionContract SEI2SchemaAbortionContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=1)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBedPlacesContract SEI2SchemaBedPlacesContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=2)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBlooddonorScreeningContract SEI2SchemaBlooddonorScreeningContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=3)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCancelContract SEI2SchemaCancelContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=4)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCancerContract SEI2SchemaCancerContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=5)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaChildrensDatabaseContract SEI2SchemaChildrensDatabaseContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=6)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion1Contract SEI2SchemaCoercion1Contract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=7)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion2Contract SEI2SchemaCoercion2Contract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=8)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion3Contract SEI2SchemaCoercion3Contract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=9)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion4Contract SEI2SchemaCoercion4Contract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=10)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion5Contract SEI2SchemaCoercion5Contract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=11)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercionIncapacitatedSomatikContract SEI2SchemaCoercionIncapacitatedSomatikContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=12)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCovidSchoolTestingContract SEI2SchemaCovidSchoolTestingContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=13)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCovidTestingContract SEI2SchemaCovidTestingContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=14)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaGeneralPracticeContract SEI2SchemaGeneralPracticeContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=15)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaHearingAidContract SEI2SchemaHearingAidContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=16)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaIVFContract SEI2SchemaIVFContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=17)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaInjHeroinContract SEI2SchemaInjHeroinContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=18)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareContract SEI2SchemaKLCareContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=19)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMRSAContract SEI2SchemaMRSAContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=20)]
        public FENNOVIA.ServiceModel.SEI2Proxy.MRSAPrefillContract SEI2SchemaMRSAPrefillContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=21)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMRSAReportStatusContract SEI2SchemaMRSAReportStatusContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=22)]
        public FENNOVIA.ServiceModel.SEI2Proxy.MRSAReportStatusIDWSResponseContract SEI2SchemaMRSAReportStatusIDWSResponseContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=23)]
        public FENNOVIA.ServiceModel.SEI2Proxy.MRSAReportStatusResponseContract SEI2SchemaMRSAReportStatusResponseContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=24)]
        public FENNOVIA.ServiceModel.SEI2Proxy.MRSASendPrefillResponseContract SEI2SchemaMRSASendPrefillResponseContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=25)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMedicalProductSalesContract SEI2SchemaMedicalProductSalesContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=26)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMortality1Contract SEI2SchemaMortality1Contract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=27)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMortality2Contract SEI2SchemaMortality2Contract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=28)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaNABContract SEI2SchemaNABContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=29)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaPregnancyScreeningContract SEI2SchemaPregnancyScreeningContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=30)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaRehabilitationContract SEI2SchemaRehabilitationContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=31)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaReleaseFollowupContract SEI2SchemaReleaseFollowupContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=32)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaRitualCircumcisionContract SEI2SchemaRitualCircumcisionContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=33)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIContract SEI2SchemaSSIContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=34)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSentinelContract SEI2SchemaSentinelContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=35)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSpecialistPracticeContract SEI2SchemaSpecialistPracticeContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=36)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaWaitInfoContract SEI2SchemaWaitInfoContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=37)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserCreateRequestContract SEI2UserCreateRequestContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=38)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserCreateResponseContract SEI2UserCreateResponseContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=39)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserDetailsRequestContract SEI2UserDetailsRequestContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=40)]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserDetailsResponseContract SEI2UserDetailsResponseContract;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org", Order=41)]
        public FENNOVIA.ServiceModel.SEI2Proxy.ResponseContract SEI2WebServiceSchemaResponseContract;
        
        public sei2Metadata() {
        }
        
        public sei2Metadata(FENNOVIA.ServiceModel.SEI2Proxy.CallContext CallContext, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaAbortionContract SEI2SchemaAbortionContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBedPlacesContract SEI2SchemaBedPlacesContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBlooddonorScreeningContract SEI2SchemaBlooddonorScreeningContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCancelContract SEI2SchemaCancelContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCancerContract SEI2SchemaCancerContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaChildrensDatabaseContract SEI2SchemaChildrensDatabaseContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion1Contract SEI2SchemaCoercion1Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion2Contract SEI2SchemaCoercion2Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion3Contract SEI2SchemaCoercion3Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion4Contract SEI2SchemaCoercion4Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion5Contract SEI2SchemaCoercion5Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercionIncapacitatedSomatikContract SEI2SchemaCoercionIncapacitatedSomatikContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCovidSchoolTestingContract SEI2SchemaCovidSchoolTestingContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCovidTestingContract SEI2SchemaCovidTestingContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaGeneralPracticeContract SEI2SchemaGeneralPracticeContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaHearingAidContract SEI2SchemaHearingAidContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaIVFContract SEI2SchemaIVFContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaInjHeroinContract SEI2SchemaInjHeroinContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareContract SEI2SchemaKLCareContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMRSAContract SEI2SchemaMRSAContract, FENNOVIA.ServiceModel.SEI2Proxy.MRSAPrefillContract SEI2SchemaMRSAPrefillContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMRSAReportStatusContract SEI2SchemaMRSAReportStatusContract, FENNOVIA.ServiceModel.SEI2Proxy.MRSAReportStatusIDWSResponseContract SEI2SchemaMRSAReportStatusIDWSResponseContract, FENNOVIA.ServiceModel.SEI2Proxy.MRSAReportStatusResponseContract SEI2SchemaMRSAReportStatusResponseContract, FENNOVIA.ServiceModel.SEI2Proxy.MRSASendPrefillResponseContract SEI2SchemaMRSASendPrefillResponseContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMedicalProductSalesContract SEI2SchemaMedicalProductSalesContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMortality1Contract SEI2SchemaMortality1Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMortality2Contract SEI2SchemaMortality2Contract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaNABContract SEI2SchemaNABContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaPregnancyScreeningContract SEI2SchemaPregnancyScreeningContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaRehabilitationContract SEI2SchemaRehabilitationContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaReleaseFollowupContract SEI2SchemaReleaseFollowupContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaRitualCircumcisionContract SEI2SchemaRitualCircumcisionContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIContract SEI2SchemaSSIContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSentinelContract SEI2SchemaSentinelContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSpecialistPracticeContract SEI2SchemaSpecialistPracticeContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaWaitInfoContract SEI2SchemaWaitInfoContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserCreateRequestContract SEI2UserCreateRequestContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserCreateResponseContract SEI2UserCreateResponseContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserDetailsRequestContract SEI2UserDetailsRequestContract, FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserDetailsResponseContract SEI2UserDetailsResponseContract, FENNOVIA.ServiceModel.SEI2Proxy.ResponseContract SEI2WebServiceSchemaResponseContract) {
            this.CallContext = CallContext;
            this.SEI2SchemaAbortionContract = SEI2SchemaAbortionContract;
            this.SEI2SchemaBedPlacesContract = SEI2SchemaBedPlacesContract;
            this.SEI2SchemaBlooddonorScreeningContract = SEI2SchemaBlooddonorScreeningContract;
            this.SEI2SchemaCancelContract = SEI2SchemaCancelContract;
            this.SEI2SchemaCancerContract = SEI2SchemaCancerContract;
            this.SEI2SchemaChildrensDatabaseContract = SEI2SchemaChildrensDatabaseContract;
            this.SEI2SchemaCoercion1Contract = SEI2SchemaCoercion1Contract;
            this.SEI2SchemaCoercion2Contract = SEI2SchemaCoercion2Contract;
            this.SEI2SchemaCoercion3Contract = SEI2SchemaCoercion3Contract;
            this.SEI2SchemaCoercion4Contract = SEI2SchemaCoercion4Contract;
            this.SEI2SchemaCoercion5Contract = SEI2SchemaCoercion5Contract;
            this.SEI2SchemaCoercionIncapacitatedSomatikContract = SEI2SchemaCoercionIncapacitatedSomatikContract;
            this.SEI2SchemaCovidSchoolTestingContract = SEI2SchemaCovidSchoolTestingContract;
            this.SEI2SchemaCovidTestingContract = SEI2SchemaCovidTestingContract;
            this.SEI2SchemaGeneralPracticeContract = SEI2SchemaGeneralPracticeContract;
            this.SEI2SchemaHearingAidContract = SEI2SchemaHearingAidContract;
            this.SEI2SchemaIVFContract = SEI2SchemaIVFContract;
            this.SEI2SchemaInjHeroinContract = SEI2SchemaInjHeroinContract;
            this.SEI2SchemaKLCareContract = SEI2SchemaKLCareContract;
            this.SEI2SchemaMRSAContract = SEI2SchemaMRSAContract;
            this.SEI2SchemaMRSAPrefillContract = SEI2SchemaMRSAPrefillContract;
            this.SEI2SchemaMRSAReportStatusContract = SEI2SchemaMRSAReportStatusContract;
            this.SEI2SchemaMRSAReportStatusIDWSResponseContract = SEI2SchemaMRSAReportStatusIDWSResponseContract;
            this.SEI2SchemaMRSAReportStatusResponseContract = SEI2SchemaMRSAReportStatusResponseContract;
            this.SEI2SchemaMRSASendPrefillResponseContract = SEI2SchemaMRSASendPrefillResponseContract;
            this.SEI2SchemaMedicalProductSalesContract = SEI2SchemaMedicalProductSalesContract;
            this.SEI2SchemaMortality1Contract = SEI2SchemaMortality1Contract;
            this.SEI2SchemaMortality2Contract = SEI2SchemaMortality2Contract;
            this.SEI2SchemaNABContract = SEI2SchemaNABContract;
            this.SEI2SchemaPregnancyScreeningContract = SEI2SchemaPregnancyScreeningContract;
            this.SEI2SchemaRehabilitationContract = SEI2SchemaRehabilitationContract;
            this.SEI2SchemaReleaseFollowupContract = SEI2SchemaReleaseFollowupContract;
            this.SEI2SchemaRitualCircumcisionContract = SEI2SchemaRitualCircumcisionContract;
            this.SEI2SchemaSSIContract = SEI2SchemaSSIContract;
            this.SEI2SchemaSentinelContract = SEI2SchemaSentinelContract;
            this.SEI2SchemaSpecialistPracticeContract = SEI2SchemaSpecialistPracticeContract;
            this.SEI2SchemaWaitInfoContract = SEI2SchemaWaitInfoContract;
            this.SEI2UserCreateRequestContract = SEI2UserCreateRequestContract;
            this.SEI2UserCreateResponseContract = SEI2UserCreateResponseContract;
            this.SEI2UserDetailsRequestContract = SEI2UserDetailsRequestContract;
            this.SEI2UserDetailsResponseContract = SEI2UserDetailsResponseContract;
            this.SEI2WebServiceSchemaResponseContract = SEI2WebServiceSchemaResponseContract;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sei2MetadataResponse", WrapperNamespace="http://tempuri.org", IsWrapped=true)]
    public partial class sei2MetadataResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
        public FENNOVIA.ServiceModel.SEI2Proxy.Infolog Infolog;
        
        public sei2MetadataResponse() {
        }
        
        public sei2MetadataResponse(FENNOVIA.ServiceModel.SEI2Proxy.Infolog Infolog) {
            this.Infolog = Infolog;
        }
    }
}
