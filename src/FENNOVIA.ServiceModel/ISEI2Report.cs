namespace FENNOVIA.ServiceModel
{
    using FENNOVIA.ServiceModel.Fhir;
    using FENNOVIA.ServiceModel.SEI2Proxy;
    using System.ServiceModel;
    using System.Net.Security;
    using System.Xml.Serialization;

    /// <summary>
    /// Service contract for application facing SEI  methods
    /// </summary>
    [ServiceContract]
    [Digst.OioIdws.Wsp.Wsdl.WsdlExportExtension(Token = Digst.OioIdws.Wsp.Wsdl.TokenType.None)]
    [ServiceKnownType(typeof(SEI2SchemaBedPlacesContract))]
    [ServiceKnownType(typeof(SEI2SchemaChildrensDatabaseContract))]
    [ServiceKnownType(typeof(SEI2SchemaCoercion1Contract))]
    [ServiceKnownType(typeof(SEI2SchemaCoercion2Contract))]
    [ServiceKnownType(typeof(SEI2SchemaCoercion3Contract))]
    [ServiceKnownType(typeof(SEI2SchemaCoercion4Contract))]
    [ServiceKnownType(typeof(SEI2SchemaCoercion5Contract))]
    [ServiceKnownType(typeof(SEI2SchemaAbortionContract))]
    [ServiceKnownType(typeof(SEI2SchemaRitualCircumcisionContract))]
    [ServiceKnownType(typeof(SEI2SchemaInjHeroinContract))]
    [ServiceKnownType(typeof(SEI2SchemaReleaseFollowupContract))]
    [ServiceKnownType(typeof(SEI2SchemaMortality1Contract))]
    [ServiceKnownType(typeof(SEI2SchemaMortality2Contract))]
    [ServiceKnownType(typeof(SEI2SchemaCancerContract))]
    [ServiceKnownType(typeof(SEI2SchemaIVFContract))]
    [ServiceKnownType(typeof(SEI2SchemaRehabilitationContract))]
    [ServiceKnownType(typeof(SEI2SchemaWaitInfoContract))]
    [ServiceKnownType(typeof(SEI2SchemaCoercionIncapacitatedSomatikContract))]
    [ServiceKnownType(typeof(SEI2SchemaNABContract))]
    [ServiceKnownType(typeof(SEI2SchemaSSIContract))]
    [ServiceKnownType(typeof(SEI2SchemaCovidTestingContract))]
    [ServiceKnownType(typeof(SEI2SchemaCovidSchoolTestingContract))]
    [ServiceKnownType(typeof(SEI2SchemaSentinelContract))]
    [ServiceKnownType(typeof(SEI2SchemaBlooddonorScreeningContract))]
    [ServiceKnownType(typeof(SEI2SchemaHearingAidContract))]
    [ServiceKnownType(typeof(SEI2SchemaMedicalProductSalesContract))]
    [ServiceKnownType(typeof(SEI2SchemaGeneralPracticeContract))]
    [ServiceKnownType(typeof(SEI2SchemaSpecialistPracticeContract))]
    public interface ISEI2Report
    {
        /// <summary>
        /// SOAP service action Report message
        /// </summary>
        /// <param name="contract">The <see cref="SEI2SchemaBaseMembersContract"/>.</param>
        /// <returns>The <see cref="ResponseContract"/>.</returns>
        [OperationContract(
            Action = "SchemaReport",
            ProtectionLevel = ProtectionLevel.Sign)]
        [FaultContract(typeof(IDWSFault))]
        ResponseContract SchemaReport(SEI2SchemaBaseMembersContract contract);

        /// <summary>
        /// SOAP service action Cancel message
        /// </summary>
        /// <param name="contract">The <see cref="SEI2SchemaCancelContract"/>.</param>
        /// <returns>The <see cref="ResponseContract"/>.</returns>
        [OperationContract(
            Action = "SchemaCancel",
            ProtectionLevel = ProtectionLevel.Sign)]
        [FaultContract(typeof(IDWSFault))]
        ResponseContract SchemaCancel(SEI2SchemaCancelContract contract);

        /// <summary>
        /// SOAP service action GetUserDetails message 
        /// </summary>
        /// <param name="contract">The <see cref="SEI2UserDetailsRequestContract"/>.</param>
        /// <returns>The <see cref="SEI2UserDetailsResponseContract"/>.</returns>
        [OperationContract(
            Action = "UserGetDetails",
            ProtectionLevel = ProtectionLevel.Sign)]
        [FaultContract(typeof(IDWSFault))]
        SEI2UserDetailsResponseContract UserGetDetails(SEI2UserDetailsRequestContract contract);

        /// <summary>
        /// SOAP service action UserCreate message
        /// </summary>
        /// <param name="contract">The <see cref="SEI2UserCreateRequestContract"/>.</param>
        /// <returns>The <see cref="SEI2UserCreateResponseContract"/>.</returns>
        [OperationContract(
            Action = "UserCreate",
            ProtectionLevel = ProtectionLevel.Sign)]
        [FaultContract(typeof(IDWSFault))]
        SEI2UserCreateResponseContract UserCreate(SEI2UserCreateRequestContract contract);

        /// <summary>
        /// SOAP service action SchemaFhirBundleReport message 
        /// </summary>
        /// <param name="contract">The <see cref="SEI2BundleRequestContract"/>.</param>
        /// <returns>The <see cref="SEI2BundleResponseContract"/>.</returns>
        [OperationContract(
            Action = "SchemaFhirBundleReport",
            ProtectionLevel = ProtectionLevel.Sign)]
        [FaultContract(typeof(IDWSFault))]
        SEI2BundleResponseContract SchemaReportFhirBundle(SEI2BundleRequestContract contract);
        
        /// <summary>
        /// Performs user management based on operation of contract
        /// </summary>
        /// <param name="dataContract">The <see cref="SEI2DataContractUserMgmt"/>.</param>
        /// <returns>The <see cref="SEI2DataContractResponseUserMgmt"/>.</returns>
        [OperationContract(
            Action = "PerformUserMgmt",
            ProtectionLevel = ProtectionLevel.Sign)]
        [FaultContract(typeof(IDWSFault))]
        SEI2DataContractResponseUserMgmt PerformUserMgmt(SEI2DataContractUserMgmt dataContract);

        /// <summary>
        /// Process fhir transaction bundle and return response
        /// </summary>
        /// <param name="dataContract">The <see cref="SEI2DataContractBundle"/>.</param>
        /// <returns>The <see cref="SEI2DataContractResponseBundle"/>.</returns>
        [OperationContract(
            Action = "ProcessBundle",
            ProtectionLevel = ProtectionLevel.Sign)]
        [FaultContract(typeof(IDWSFault))]
        SEI2DataContractResponseBundle ProcessBundle(SEI2DataContractBundle dataContract);
    }
}
