namespace FENNOVIA.IDWSService.BusinessLogic.Fhir
{
    using System.Collections.Generic;
    using Hl7.Fhir.Model;
    using FENNOVIA.ServiceModel;
    using FENNOVIA.ServiceModel.SEI2Proxy;

    /// <summary>
    ///   Maps a FHIR 'Bundle' of one profile to FENNOVIA Schema Contracts.
    /// </summary>
    internal interface IFhirMapper
    {
        /// <summary>
        ///   Sets the request contract which holds the bundle.
        /// </summary>
        /// <param name="contract">The contract.</param>
        void SetRequestContract(SEI2BundleRequestContract contract);

        /// <summary>
        ///   Initializes the mapper with the parsed bundle.
        /// </summary>
        /// <param name="bundle">The bundle.</param>
        void Initialize(Bundle bundle);

        /// <summary>
        ///   Maps the bundle to FENNOVIA Schema Contracts.
        /// </summary>
        /// <returns>The schema contracts.</returns>
        IEnumerable<SEI2SchemaBaseMembersContract> MapBundle();
    }
}
