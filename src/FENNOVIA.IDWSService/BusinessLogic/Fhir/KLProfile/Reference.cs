namespace FENNOVIA.IDWSService.BusinessLogic.Fhir.KLProfile
{
    using System;
    using Hl7.Fhir.Model;
    using Hl7.Fhir.Rest;

    /// <summary>
    ///   A KL-Care reference ('Type/id') read as its resource type and id.
    /// </summary>
    internal class Reference
    {
        /// <summary>
        ///   Gets the type of the referenced resource.
        /// </summary>
        public KLResourceType ResourceType { get; private set; }

        /// <summary>
        ///   Gets the id of the referenced resource.
        /// </summary>
        public string ResourceId { get; private set; }

        /// <summary>
        /// Reads a reference string in 'Type/id' form through ResourceIdentity. The type part must
        /// match a KLResourceType member name exactly, since Enum.Parse is case-sensitive here, or
        /// ArgumentException is thrown.
        /// </summary>
        public static implicit operator Reference(ResourceReference reference)
        {
            ResourceIdentity identity = new ResourceIdentity(reference.Reference);

            return new Reference
            {
                ResourceType = (KLResourceType)Enum.Parse(typeof(KLResourceType), identity.ResourceType),
                ResourceId = identity.Id
            };
        }
    }
}
