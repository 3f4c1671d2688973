/*
 * Builds FHIR JSON text for the tests. Each resource helper returns one resource as a fragment
 * written with single quotes, and Json wraps any number of them as entries of an inner delivery
 * bundle, which is the only entry of an outer collection bundle. At the end Json turns every
 * single quote into a double quote, so fragments are only valid JSON after passing through Json,
 * and no value passed in may contain a quote of its own. Resources point at each other through
 * "Type/id" references built from the ids passed in, so callers must pick matching ids.
 */
using System.Linq;

namespace FENNOVIA.IDWSService.Tests
{
    /// <summary>
    /// Small KL-Care bundles: an outer bundle whose single entry is the KL-Care delivery bundle.
    /// </summary>
    internal static class KLCareBundles
    {
        /// <summary>
        /// Prefix of every meta.profile value and extension url; each helper appends the suffix of
        /// its own profile, and tests append other suffixes to build a resource with the wrong
        /// profile.
        /// </summary>
        internal const string Profile = "http://municipality-care-data.gateway.kl.dk/1.0/StructureDefinition/klgateway-care-";

        /// <summary>
        /// fullUrl values are numbered by position from zero, so three resources end in /0, /1 and
        /// /2. The inner bundle's id and lastUpdated are fixed, and lastUpdated carries a +01:00
        /// offset that the tests expect back in UTC, 13:00 becoming 12:00.
        /// </summary>
        internal static string Json(params string[] resources)
        {
            string entries = string.Join(",", resources.Select((resource, index) => "{'fullUrl':'http://kl.dk/fhir/" + index + "','resource':" + resource + "}"));
            // The quote swap runs on the whole concatenated string, so it also converts the quotes
            // inside every resource fragment.
            return ("{'resourceType':'Bundle','type':'collection','entry':[{'resource':{'resourceType':'Bundle','id':'kl-1'," +
                    "'meta':{'lastUpdated':'2026-01-05T13:00:00+01:00','profile':['" + Profile + "incremental-delivery']}," +
                    "'type':'collection','entry':[" + entries + "]}}]}").Replace('\'', '"');
        }

        /// <summary>
        /// The cpr value is written as given; tests pass it both with and without a hyphen. The
        /// managing organization identifier is always SOR-1, which the tests read back as the SOR
        /// code.
        /// </summary>
        internal static string Patient(string id, string cpr)
        {
            return "{'resourceType':'Patient','id':'" + id + "','meta':{'profile':['" + Profile + "citizen']}," +
                   "'identifier':[{'system':'urn:oid:1.2.208.176.1.2','value':'" + cpr + "'}]," +
                   "'managingOrganization':{'identifier':{'system':'urn:oid:1.2.208.176.1.1','value':'SOR-1'}}}";
        }

        /// <summary>
        /// The follow-up extension always references Encounter "e-" plus the patient id, so the
        /// matching Encounter must be built with id "e-p1" for patient p1. verificationStatus is
        /// inserted verbatim, which lets tests pass an unknown code.
        /// </summary>
        internal static string Condition(string id, string patient, string verificationStatus = "confirmed")
        {
            return "{'resourceType':'Condition','id':'" + id + "','meta':{'profile':['" + Profile + "condition']}," +
                   "'extension':[{'url':'" + Profile + "follow-up-encounter-extension','valueReference':{'reference':'Encounter/e-" + patient + "'}}]," +
                   "'clinicalStatus':{'coding':[{'code':'active'}]},'verificationStatus':{'coding':[{'code':'" + verificationStatus + "'}]}," +
                   "'category':[{'coding':[{'code':'problem-list-item'}]}],'code':{'coding':[{'system':'urn:oid:fsiii','code':'I1.2'}]}," +
                   "'subject':{'reference':'Patient/" + patient + "'}}";
        }

        /// <summary>
        /// profile replaces the profile suffix, so a test can build an Encounter whose profile no
        /// mapper expects. The period start has a +01:00 offset, 11:00 being 10:00 UTC.
        /// </summary>
        internal static string Encounter(string id, string patient, string status = "in-progress", string profile = "encounter")
        {
            return "{'resourceType':'Encounter','id':'" + id + "','meta':{'profile':['" + Profile + profile + "']},'status':'" + status + "'," +
                   "'class':{'system':'urn:oid:class','code':'HH'},'subject':{'reference':'Patient/" + patient + "'},'period':{'start':'2026-01-02T11:00:00+01:00'}}";
        }

        /// <summary>
        /// The activity carries two codings, the locally defined one first and the fsiii one
        /// second; the tests read them back as level 3 and level 2 codes.
        /// </summary>
        internal static string CarePlan(string id, string patient, string condition)
        {
            return "{'resourceType':'CarePlan','id':'" + id + "','meta':{'profile':['" + Profile + "planned-intervention']}," +
                   "'status':'active','intent':'order','subject':{'reference':'Patient/" + patient + "'},'period':{'start':'2026-01-02'}," +
                   "'activity':[{'detail':{'code':{'coding':[{'system':'http://gateway.kl.dk/1.0/CodeSystem/LocallyDefinedInterventions','code':'L3'}," +
                   "{'system':'urn:oid:fsiii','code':'L2'}]},'reasonReference':[{'reference':'Condition/" + condition + "'}],'status':'in-progress'}}]}";
        }

        /// <summary>
        /// kind is the profile suffix and selects the observation kind. focus is a full reference
        /// such as "Condition/c1"; when it is null the focus element is left out.
        /// </summary>
        internal static string Observation(string id, string patient, string kind, string focus = null)
        {
            return "{'resourceType':'Observation','id':'" + id + "','meta':{'profile':['" + Profile + kind + "']},'status':'final'," +
                   (focus == null ? "" : "'focus':[{'reference':'" + focus + "'}],") +
                   "'code':{'coding':[{'system':'urn:oid:fsiii','code':'M1'}]},'subject':{'reference':'Patient/" + patient + "'}," +
                   "'effectiveDateTime':'2026-01-03T08:00:00Z','valueCodeableConcept':{'coding':[{'system':'urn:oid:fsiii','code':'V1'}]}}";
        }

        /// <summary>
        /// Passing null for performed leaves performedDateTime out of the resource.
        /// </summary>
        internal static string Procedure(string id, string patient, string condition, string performed = "2026-01-04T09:00:00Z")
        {
            return "{'resourceType':'Procedure','id':'" + id + "','meta':{'profile':['" + Profile + "completed-intervention']},'status':'completed'," +
                   "'code':{'coding':[{'system':'urn:oid:fsiii','code':'P2'}]},'subject':{'reference':'Patient/" + patient + "'}," +
                   (performed == null ? "" : "'performedDateTime':'" + performed + "',") + "'reasonReference':[{'reference':'Condition/" + condition + "'}]}";
        }

        /// <summary>
        /// addresses is a full reference, so a test can make a Goal point at a resource of the
        /// wrong type.
        /// </summary>
        internal static string Goal(string id, string patient, string addresses)
        {
            return "{'resourceType':'Goal','id':'" + id + "','meta':{'profile':['" + Profile + "goal']},'lifecycleStatus':'on-hold'," +
                   "'description':{'coding':[{'system':'urn:oid:fsiii','code':'D1'}]},'subject':{'reference':'Patient/" + patient + "'}," +
                   "'startDate':'2026-01-02','target':[{'measure':{'coding':[{'code':'T1'}]}}],'addresses':[{'reference':'" + addresses + "'}]}";
        }
    }
}
