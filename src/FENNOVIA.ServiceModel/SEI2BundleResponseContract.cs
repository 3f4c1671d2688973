namespace FENNOVIA.ServiceModel
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Response to a fhir bundle: one response for each schema in it
    /// </summary>
    [DataContract]
    public class SEI2BundleResponseContract
    {
        /// <summary>
        /// The responses of the schemas
        /// </summary>
        [DataMember]
        public SEI2SingleBundleResponseContract[] BundleResponses { get; set; }
    }
}
