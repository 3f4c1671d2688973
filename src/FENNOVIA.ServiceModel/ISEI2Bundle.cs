namespace FENNOVIA.ServiceModel
{
    using FENNOVIA.ServiceModel.SEI2Proxy;

    /// <summary>
    /// Interface that declares method to process a fhir transaction bundle
    /// </summary>
    public interface ISEI2Bundle
    {
        /// <summary>
        /// Process fhir transaction bundle and return response
        /// </summary>
        /// <param name="dataContract">
        /// The <see cref="SEI2DataContractBundle"/>.
        /// </param>
        /// <returns>
        /// The <see cref="SEI2DataContractResponseBundle"/>.
        /// </returns>
        SEI2DataContractResponseBundle ProcessBundle(SEI2DataContractBundle dataContract);
    }
}
