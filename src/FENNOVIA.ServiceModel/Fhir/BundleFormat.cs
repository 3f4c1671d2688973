namespace FENNOVIA.ServiceModel.Fhir
{
    /// <summary>
    /// Type for what fhir bundle content-type
    /// </summary>
    public enum BundleFormat
    {
        /// <summary>
        /// content type is xml
        /// </summary>
        Xml = 0, 

        /// <summary>
        /// content type is json
        /// </summary>
        Json = 1
    }
}
