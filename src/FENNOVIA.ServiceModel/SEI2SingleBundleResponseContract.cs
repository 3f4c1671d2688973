namespace FENNOVIA.ServiceModel
{
    using System;
    using System.Runtime.Serialization;
    using FENNOVIA.ServiceModel.SEI2Proxy;

    /// <summary>
    /// Response for one schema of a fhir bundle
    /// </summary>
    [DataContract]
    public class SEI2SingleBundleResponseContract
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SEI2SingleBundleResponseContract"/> class.
        /// </summary>
        /// <param name="schemaGuid">The schema guid.</param>
        /// <param name="response">The <see cref="ResponseContract"/> of the schema.</param>
        public SEI2SingleBundleResponseContract(Guid schemaGuid, ResponseContract response)
        {
            // Deserializing with DataContractSerializer skips this constructor and fills both
            // properties through their setters, so a check placed here would not run for received
            // instances.
            SchemaGuid = schemaGuid;
            Response = response;
        }

        /// <summary>
        /// Guid of the schema
        /// </summary>
        [DataMember]
        public Guid SchemaGuid { get; set; }

        /// <summary>
        /// The response of the schema
        /// </summary>
        [DataMember]
        public ResponseContract Response { get; set; }
    }
}
