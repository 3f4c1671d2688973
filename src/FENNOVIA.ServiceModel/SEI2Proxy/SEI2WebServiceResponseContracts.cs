namespace FENNOVIA.ServiceModel.SEI2Proxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="XppObjectBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Ax.Xpp")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContractIDWS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContractIDWSUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContractIDWSBundle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBaseContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBaseMembersContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaAbortionContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaAbortionTransProceduresContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaAbortionTransSubDiagnoseContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaAbortionTransSubDiagnoseSupplementContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaAbortionTransVisitsContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBedPlacesContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBedPlacesTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBlooddonorScreeningContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBlooddonorScreeningHBVContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBlooddonorScreeningHCVContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBlooddonorScreeningHivContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCancerContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaChildrensDatabaseContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaChildrensDatabaseMeasContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion1Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion1TransHoldBackPatientContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion1TransReversalPatientContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion1TransVerificationContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion2Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion2TransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion3Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion3TransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion3TransAssessmentContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion4Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion4AssessmentContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion5Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion5TransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion5TransAssessmentContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercionIncapacitatedSomatikContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercionIncapacitatedSomatikTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCovidSchoolTestingContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCovidSchoolTestingTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCovidSchoolTestingTransCountryContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCovidTestingContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCovidTestingCountryContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaGeneralPracticeContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaGeneralPracticeActivityContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaGeneralPracticeDiagnosisContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaGeneralPracticeObservationContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaGeneralPracticePatientComplicationContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaGeneralPracticePatientContactContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaHearingAidContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaIVFContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaIVFPharmacologicalTreatmentContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaIVFUseOfOocytesContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaInjHeroinContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaInjHeroinSF36Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaInjHeroinICD10OtherContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaInjHeroinLocalInfectionsContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaInjHeroinNervousInjuriesContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaInjHeroinPsyciatricContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaInjHeroinSomaticOtherContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaInjHeroinSystemicInfectionsContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaInjHeroinVascularInjuriesContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaInjHeroinViralInfectionsContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBaseMembersFhirContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareCitizensOwnObservationTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareCompletedInterventionTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareConditionTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareEncounterTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareFollowUpObservationTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareGoalTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareMatterOfInterestObservationTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareMatterOfInterestObservationTransConditionCodeContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCarePlannedInterventionTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMRSAContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMedicalProductSalesContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMedicalProductSalesTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMortality1Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMortality2Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMortality2MedicationContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaNABContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaNABChildrenOtherContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaNABChildrenOwnContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaNABConvAbuseContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaNABConvFamilyContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaNABConvGroupContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaNABConvIndividualContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaNABConvPsycContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaPregnancyScreeningContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaPregnancyScreeningHBVContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaPregnancyScreeningHIVContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaPregnancyScreeningSyphilisContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaRehabilitationContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaRehabilitationProcedureContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaRehabilitationSupplementContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaReleaseFollowupContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaReleaseFollowupTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaRitualCircumcisionContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIAidsDefinedDiseaseTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIBusinessInstitutionTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIDiagnoseTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIDiseaseAgensTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIDiseaseTypeTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIExaminationCauseTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIInfectionCountryTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIInfectionSource1TransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIPersonalRiskTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIProphylaxisTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSISexWithForeignPersonTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSISexWithForeignProstituteTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSISymptomsTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSentinelContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSpecialistPracticeContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSpecialistPracticeDiagnosisContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSpecialistPracticePatientContactContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaWaitInfoContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaWaitInfoTransContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCancelContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.MRSAPrefillContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMRSAReportStatusContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.MRSAReportStatusIDWSResponseContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.MRSAReportStatusResponseContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.MRSASendPrefillResponseContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserCreateRequestContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserCreateResponseContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserDetailsRequestContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserDetailsResponseContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserGroupContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2UserSecurityRoleContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.ResponseContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseUserMgmtUserGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupDetails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.user))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserDetails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtSecurityRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtSecurityRoleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.role))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserRoleRequests))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseUserMgmtUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseUserMgmtRoleRequests))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntryUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntrySchema))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntrySchemaReport))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntrySchemaCancel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupGet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupDelete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtRoleRequests))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserDelete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserStatusChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractBundle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractBundleEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceRequestContractBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceRequestContractIDWS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceRequestContractIDWSUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceRequestContractIDWSBundle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceRequestContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceIDWSRequestContract))]
    public class XppObjectBase : ProxyBase
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2WebServiceResponseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContractIDWS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContractIDWSUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContractIDWSBundle))]
    public class SEI2WebServiceResponseContract : XppObjectBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string requestIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string soapHeaderMessageIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageId {
            get {
                return this.messageIdField;
            }
            set {
                if ((object.ReferenceEquals(this.messageIdField, value) != true)) {
                    this.messageIdField = value;
                    this.RaisePropertyChanged("messageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                if ((object.ReferenceEquals(this.requestIdField, value) != true)) {
                    this.requestIdField = value;
                    this.RaisePropertyChanged("requestId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resultDocument {
            get {
                return this.resultDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.resultDocumentField, value) != true)) {
                    this.resultDocumentField = value;
                    this.RaisePropertyChanged("resultDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string soapHeaderMessageId {
            get {
                return this.soapHeaderMessageIdField;
            }
            set {
                if ((object.ReferenceEquals(this.soapHeaderMessageIdField, value) != true)) {
                    this.soapHeaderMessageIdField = value;
                    this.RaisePropertyChanged("soapHeaderMessageId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2WebServiceResponseContractIDWS", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContractIDWSUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContractIDWSBundle))]
    public class SEI2WebServiceResponseContractIDWS : FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContract
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2WebServiceResponseContractIDWSUserMgmt", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2WebServiceResponseContractIDWSUserMgmt : FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContractIDWS
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2WebServiceResponseContractIDWSBundle", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2WebServiceResponseContractIDWSBundle : FENNOVIA.ServiceModel.SEI2Proxy.SEI2WebServiceResponseContractIDWS
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaBaseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBaseMembersContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaAbortionContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBedPlacesContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBlooddonorScreeningContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCancerContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaChildrensDatabaseContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion1Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion2Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion3Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion4Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion5Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercionIncapacitatedSomatikContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCovidSchoolTestingContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCovidTestingContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaGeneralPracticeContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaHearingAidContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaIVFContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaInjHeroinContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBaseMembersFhirContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMRSAContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMedicalProductSalesContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMortality1Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaMortality2Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaNABContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaPregnancyScreeningContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaRehabilitationContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaReleaseFollowupContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaRitualCircumcisionContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSSIContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSentinelContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaSpecialistPracticeContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaWaitInfoContract))]
    public class SEI2SchemaBaseContract : XppObjectBase
    {
    }
}
