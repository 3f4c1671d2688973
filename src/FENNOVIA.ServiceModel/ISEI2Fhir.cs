namespace FENNOVIA.ServiceModel
{
    using FENNOVIA.ServiceModel.SEI2Proxy;

    /// <summary>
    /// Interface that declares methods relative to processing a fhir transaction bundle
    /// </summary>
    public interface ISEI2Fhir
    {        
        /// <summary>
        /// Request to send a fhir transaction bundle containing the schema report
        /// </summary>
        /// <param name="contract">The <see cref="SEI2BundleRequestContract"/>.</param>
        /// <returns>The <see cref="SEI2BundleResponseContract"/>.</returns>
        SEI2BundleResponseContract SchemaReportFhirBundle(SEI2BundleRequestContract contract);
    }
}
