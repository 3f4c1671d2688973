/*
 * Helpers for reading a parsed bundle: finding the resource a reference points at, and turning a
 * FHIR date-time into a UTC DateTime.
 */
using System;
using Hl7.Fhir.Model;
using Hl7.Fhir.Rest;

namespace FENNOVIA.IDWSService.BusinessLogic.Fhir.KLProfile
{
    internal static class KLExtensions
    {
        /// <summary>
        /// Scans the bundle's resources and returns the first whose identity equals the one built
        /// from the reference string; a null reference or no match throws ApplicationException.
        /// </summary>
        internal static Resource ResolveReference(this Bundle bundle, ResourceReference reference)
        {
            if (reference != null)
            {
                ResourceIdentity subjectId = new ResourceIdentity(reference.Reference);

                foreach (Resource resource in bundle.GetResources())
                {
                    if (resource.ResourceIdentity() == subjectId)
                    {
                        return resource;
                    }
                }
            }

            throw new ApplicationException("Could not find resource: " + reference?.Url);
        }

        internal static DateTime ToUtcDateTime(this FhirDateTime dateTime)
        {
            // The zero offset is the one applied when the value carries none, so such values are
            // read as UTC.
            DateTimeOffset source = dateTime.ToDateTimeOffset(TimeSpan.Zero);
            return source.UtcDateTime;
        }
    }
}
