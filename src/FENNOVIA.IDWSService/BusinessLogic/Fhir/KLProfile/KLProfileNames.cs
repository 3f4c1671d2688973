/*
 * Holds the profile and code-system URIs and the date format used when building or checking FHIR
 * resources for the KL gateway, as one lazily created shared instance. Each field starts with a
 * built-in default. The private constructor then replaces each default with a non-empty app
 * setting of the matching key. Settings are read once, on the first Instance access, so later
 * changes to the configuration are not picked up.
 */
using System;
using System.Configuration;

namespace FENNOVIA.IDWSService.BusinessLogic.Fhir.KLProfile
{
    public class KLProfileNames
    {
        private static KLProfileNames instance;
        public static KLProfileNames Instance
        {
            get
            {
                // Every read takes the lock, so concurrent first reads still run the constructor,
                // and so read the configuration, only once.
                lock (lockObject)
                {
                    if (instance == null)
                    {
                        instance = new KLProfileNames();
                    }
                    return instance;
                }
            }
        }

        /// <summary>
        /// Each default here applies unless the constructor finds a non-empty appSettings value
        /// under the key paired with it.
        /// </summary>
        public string Citizen = "http://municipality-care-data.gateway.kl.dk/1.0/StructureDefinition/klgateway-care-citizen";
        public string MatterOfInterestObservation = "http://municipality-care-data.gateway.kl.dk/1.0/StructureDefinition/klgateway-care-matter-of-interest-observation";
        public string FollowUpObservation = "http://municipality-care-data.gateway.kl.dk/1.0/StructureDefinition/klgateway-care-follow-up-observation";
        public string PlannedIntervention = "http://municipality-care-data.gateway.kl.dk/1.0/StructureDefinition/klgateway-care-planned-intervention";
        public string Condition = "http://municipality-care-data.gateway.kl.dk/1.0/StructureDefinition/klgateway-care-condition";
        public string CompletedIntervention = "http://municipality-care-data.gateway.kl.dk/1.0/StructureDefinition/klgateway-care-completed-intervention";
        public string Encounter = "http://municipality-care-data.gateway.kl.dk/1.0/StructureDefinition/klgateway-care-encounter";
        /// <summary>
        /// The "|1.0.1" suffix is FHIR canonical-version syntax, so this default pins one version
        /// of the bundle profile, unlike the other URIs.
        /// </summary>
        public string BundleProfile = "http://municipality-care-data.gateway.kl.dk/1.0/StructureDefinition/klgateway-care-incremental-delivery|1.0.1";
        public string Goal= "http://municipality-care-data.gateway.kl.dk/1.0/StructureDefinition/klgateway-care-goal";
        public string CitizensOwnObservation = "http://municipality-care-data.gateway.kl.dk/1.0/StructureDefinition/klgateway-care-citizens-own-observation";
        /// <summary>
        /// A .NET custom format string giving a four-digit year and zero-padded two-digit month and
        /// day.
        /// </summary>
        public string BundleDateFormat= "yyyy-MM-dd";
        /// <summary>
        /// Two alternative system URIs for locally defined interventions are both kept, and each
        /// can be overridden separately.
        /// </summary>
        public string LocalDefinedInterventionSystemCode_Option1 = "http://municipality-care-data.gateway.kl.dk/1.0/CodeSystem/LocallyDefinedInterventions";
        public string LocalDefinedInterventionSystemCode_Option2 = "http://gateway.kl.dk/1.0/CodeSystem/LocallyDefinedInterventions";
        public string FollowUpEncounterExtension = "http://municipality-care-data.gateway.kl.dk/1.0/StructureDefinition/klgateway-care-follow-up-encounter-extension";
        public string FindingContextAtRiskExtension = "http://municipality-care-data.gateway.kl.dk/1.0/StructureDefinition/klgateway-care-finding-context-at-risk-extension";
        /// <summary>
        /// Each call pairs one field with its own key, and no call depends on another, so their
        /// order does not matter.
        /// </summary>
        private KLProfileNames()
        {
            UpdateWithConfigValue(ref Citizen, "ProfileName_Citizen");
            UpdateWithConfigValue(ref MatterOfInterestObservation, "ProfileName_MatterOfInterestObservation");
            UpdateWithConfigValue(ref FollowUpObservation, "ProfileName_FollowUpObservation");
            UpdateWithConfigValue(ref CitizensOwnObservation, "ProfileName_CitizensOwnObservation");
            UpdateWithConfigValue(ref PlannedIntervention, "ProfileName_PlannedIntervention");
            UpdateWithConfigValue(ref Condition, "ProfileName_Condition");
            UpdateWithConfigValue(ref CompletedIntervention, "ProfileName_CompletedIntervention");
            UpdateWithConfigValue(ref Encounter, "ProfileName_Encounter");
            UpdateWithConfigValue(ref Goal, "ProfileName_Goal");
            UpdateWithConfigValue(ref BundleProfile, "ProfileName_BundleProfile");
            UpdateWithConfigValue(ref BundleDateFormat, "BundleDateFormat");
            UpdateWithConfigValue(ref LocalDefinedInterventionSystemCode_Option1, "ProfileName_LocalDefinedInterventionSystemCode_Option1");
            UpdateWithConfigValue(ref LocalDefinedInterventionSystemCode_Option2, "ProfileName_LocalDefinedInterventionSystemCode_Option2");
            UpdateWithConfigValue(ref FollowUpEncounterExtension, "ProfileName_FollowUpEncounterExtension");
            UpdateWithConfigValue(ref FindingContextAtRiskExtension, "ProfileName_FindingContextAtRiskExtension");
        }
        /// <summary>
        /// Passing the field by ref lets one helper overwrite any of the instance fields in place.
        /// </summary>
        private void UpdateWithConfigValue(ref string targetField, string configKey)
        {
            // If reading the setting throws, the exception is discarded and the field keeps its
            // current value, so configuration problems never stop the constructor.
            try
            {
                string configValue = ConfigurationManager.AppSettings[configKey];
                // A missing key yields null and an empty value yields "", and both keep the
                // default, so configuration cannot blank out a URI.
                if (!string.IsNullOrEmpty(configValue))
                {
                    targetField = configValue;
                }
            }catch(Exception e)
            {
            }
        }
        /// <summary>
        /// Static field initializers run before the class is first used, so this lock exists before
        /// Instance is first read even though it is declared last.
        /// </summary>
        private static readonly object lockObject = new object();
    }
}
