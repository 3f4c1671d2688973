/*
 * WCF service that exposes the report and user operations, creating a fresh instance for each
 * call. The schema and user operations build a short text naming the request's key fields and pass
 * it with the contract to CallServiceWrapped; the bundle and user-management operations instead
 * hand the contract to a new SEI2Fhir, SEI2UserMgmt or SEI2Bundle object and return its result.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using FENNOVIA.ServiceModel;
using FENNOVIA.ServiceModel.SEI2Proxy;

namespace FENNOVIA.IDWSService.BusinessLogic
{
    /// <summary>
    /// PerCall with Single concurrency gives each request its own object, so per-request fields are
    /// not shared with another call.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, ConcurrencyMode = ConcurrencyMode.Single)]
    public class SEI2Report :
        SEI2BaseService,
        ISEI2Report
    {
        #region ISEI2Report Members

        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.IO.Directory.CreateDirectory(System.String)")]
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Xml.XmlNodeReader.MoveToContent")]
        public ResponseContract SchemaCancel(SEI2SchemaCancelContract contract)
        {
            // The ?. operators let a null contract still produce a text with empty values instead
            // of throwing here.
            string content = string.Format("SchemaGuid: {0}, SchemaType: {1}", contract?.schemaGuid, contract?.schemaType);

            return CallServiceWrapped<ResponseContract>(contract, content);
        }

        /// <summary>
        /// Sends Schema to D+UP to be signed and stored.
        /// </summary>
        /// <param name="contract">Schema to send</param>
        /// <returns>ResponseContract with the result</returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.IO.Directory.CreateDirectory(System.String)")]
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Xml.XmlNodeReader.MoveToContent")]
        public ResponseContract SchemaReport(SEI2SchemaBaseMembersContract contract)
        {
            // Only the Guid and the user group id go into this text; the rest of the contract goes
            // through as the contract argument.
            string content = string.Format("SchemaGuid: {0}, SchemaUserGroupId: {1}", contract?.schemaGuid, contract?.schemaUserGroupId);

            return CallServiceWrapped<ResponseContract>(contract, content);
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public SEI2UserDetailsResponseContract UserGetDetails(SEI2UserDetailsRequestContract contract)
        {
            string content = string.Format("SEIGuid: {0}, SEI2UserId: {1}", contract?.seiGuid, contract?.sei2UserId);

            return CallServiceWrapped<SEI2UserDetailsResponseContract>(contract, content);
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public SEI2UserCreateResponseContract UserCreate(SEI2UserCreateRequestContract contract)
        {
            string content = "CertId: " + contract?.certificateId + ", Name: " + contract?.name;

            return CallServiceWrapped<SEI2UserCreateResponseContract>(contract, content);
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public SEI2BundleResponseContract SchemaReportFhirBundle(SEI2BundleRequestContract contract)
        {
            // Runs in-process in a new SEI2Fhir object, which builds its own error entries and
            // logging rather than going through CallServiceWrapped.
            SEI2Fhir service = new SEI2Fhir();

            return service.SchemaReportFhirBundle(contract);
        }

        public SEI2DataContractResponseUserMgmt PerformUserMgmt(SEI2DataContractUserMgmt dataContract)
        {
            // The new SEI2UserMgmt reads OperationContext.Current, which is still this call's
            // context because it runs within the same operation.
            SEI2UserMgmt proxy = new SEI2UserMgmt();
            return proxy.PerformUserMgmt(dataContract);
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public SEI2DataContractResponseBundle ProcessBundle(SEI2DataContractBundle dataContract)
        {
            SEI2Bundle proxy = new SEI2Bundle();
            return proxy.ProcessBundle(dataContract);
        }

        #endregion
    }
}
