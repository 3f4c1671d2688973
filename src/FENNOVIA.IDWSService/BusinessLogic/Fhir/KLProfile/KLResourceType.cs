namespace FENNOVIA.IDWSService.BusinessLogic.Fhir.KLProfile
{
    /// <summary>
    ///   Resource types that KL-Care references point to.
    /// </summary>
    internal enum KLResourceType
    {
        /// <summary>
        /// Reference target types that are checked before a reference's id is used.
        /// </summary>
        Patient,
        Condition,
        Encounter,
        CarePlan,
        Observation
    }
}
