namespace FENNOVIA.ServiceModel
{
    using System.Runtime.Serialization;
    using FENNOVIA.ServiceModel.Fhir;

    /// <summary>
    /// Request holding a fhir bundle with schema reports
    /// </summary>
    [DataContract]
    public class SEI2BundleRequestContract
    {
        /// <summary>
        /// Profile of the bundle, which picks its mapper
        /// </summary>
        [DataMember]
        public string Profile { get; set; }

        /// <summary>
        /// The fhir bundle as text
        /// </summary>
        [DataMember]
        public string Bundle { get; set; }

        /// <summary>
        /// Content type of the bundle
        /// </summary>
        [DataMember]
        public BundleFormat Format { get; set; }
    }
}
