/*
 * Turns a KL-profile FHIR bundle into one SEI2SchemaKLCareContract per patient, each holding lists
 * of transactions for goals, encounters, interventions, conditions and observations. Initialize
 * must run first: it unwraps the single nested bundle and resets the per-patient dictionary and
 * the two follow-up relation maps. MapBundle then walks the entries and sends each resource, by
 * type, to a Map method. That method checks the meta profile, finds or creates the patient's
 * contract through GetSchemaFromCurrentPatient, copies fields and appends a transaction. Follow-up
 * observations only record their focus links during that pass; PostProcess writes them onto the
 * matching transactions once every entry is mapped. Any unexpected resource type, profile or
 * reference type throws and aborts the whole mapping.
 */
namespace FENNOVIA.IDWSService.BusinessLogic.Fhir.KLProfile
{
    using Hl7.Fhir.Model;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using FENNOVIA.ServiceModel;
    using FENNOVIA.ServiceModel.SEI2Proxy;

    /// <summary>
    ///   Reads FHIR 'Bundle' based on 'KL-Profile'.
    /// </summary>
    /// <seealso cref="FENNOVIA.IDWSService.BusinessLogic.Fhir.IFhirMapper" />
    internal class MapperKLProfile : IFhirMapper
    {
        /// <summary>
        /// The inner bundle being mapped; its Id and Meta data are copied into every per-patient
        /// contract when that contract is first created.
        /// </summary>
        private Bundle bundle;
        private SEI2BundleRequestContract requestContract;

        /// <summary>
        /// One contract per patient, keyed by the patient id. Patient entries look it up by their
        /// own Id, and other resources by the ResourceId of their subject reference, so a patient
        /// and its resources meet in the same contract whatever their order in the bundle.
        /// </summary>
        private Dictionary<string, SEI2SchemaKLCareContract> schemas;

        /// <summary>
        /// Follow-up observation id to the Condition id it focuses on, collected during the entry
        /// pass and consumed by PostProcess. Keyed by observation id, so each observation can hold
        /// at most one Condition focus.
        /// </summary>
        private Dictionary<string, string> followUpObservationConditionRelations;
        /// <summary>
        /// Follow-up observation id to the CarePlan (planned intervention) id it focuses on, filled
        /// and consumed like the Condition map above.
        /// </summary>
        private Dictionary<string, string> followUpObservationPlannedInterventionRelations;

        /// <summary>
        ///   Initializes the specified bundle.
        /// </summary>
        /// <param name="bundle">The bundle.</param>
        /// <exception cref="System.ArgumentNullException">KL-Bundle</exception>
        public void Initialize(Bundle bundle)
        {
            if (bundle == null)
            {
                throw new ArgumentNullException("KL-Bundle");
            }

            // unpack possible nested bundles. Only one level is supported in SEI 
            bundle = bundle.GetResources().Single() as Bundle;

            // The field holds the inner bundle from the unwrapping above, not the one passed in.
            // Single requires the outer bundle to carry exactly one resource and throws otherwise,
            // so a flat bundle with several entries is rejected here.
            this.bundle = bundle;

            // Recreating both the schemas and the relation maps gives every Initialize a fresh
            // mapping. Without it, a second MapBundle on the same instance would append
            // transactions to old contracts, and Dictionary.Add would throw on relations already
            // recorded.
            this.schemas = new Dictionary<string, SEI2SchemaKLCareContract>();

            this.followUpObservationConditionRelations = new Dictionary<string, string>();
            this.followUpObservationPlannedInterventionRelations = new Dictionary<string, string>();
        }

        /// <summary>
        ///   Sets the request contract which was read from HTTP header.
        /// </summary>
        /// <param name="contract">The contract.</param>
        public void SetRequestContract(SEI2BundleRequestContract contract)
        {
            this.requestContract = contract;
        }

        /// <summary>
        ///   Maps FHIR 'Bundle' to FENNOVIA Schema Contracts.
        /// </summary>
        /// <returns>
        ///   <see cref="IEnumerable{T}" /> of <see cref="SEI2SchemaBaseMembersContract" />.
        /// </returns>
        public IEnumerable<SEI2SchemaBaseMembersContract> MapBundle()
        {
            // Single pass in bundle order. Each Map method appends to the contract of the patient
            // it references, creating that contract on first use.
            foreach (var entry in this.bundle.Entry)
            {
                // Entries without a resource are skipped silently rather than rejected.
                if (entry.Resource != null)
                {
                    if (entry.Resource is Patient)
                    {
                        this.MapPatient(entry);
                    }
                    else if (entry.Resource is Observation)
                    {
                        this.MapObservation(entry);
                    }
                    else if (entry.Resource is CarePlan)
                    {
                        this.MapPlannedIntervention(entry);
                    }
                    else if (entry.Resource is Condition)
                    {
                        this.MapCondition(entry);
                    }
                    else if (entry.Resource is Procedure)
                    {
                        this.MapCompletedIntervention(entry);
                    }
                    else if (entry.Resource is Encounter)
                    {
                        this.MapEncounter(entry);
                    }
                    else if (entry.Resource is Goal)
                    {
                        this.MapGoal(entry);
                    }
                    else
                    {
                        // An unsupported resource type stops the whole mapping. Contracts built so
                        // far are not returned, because the exception leaves before PostProcess
                        // and the return.
                        throw new ApplicationException($"Unknown Fhir resource type: {entry.Resource}");
                    }
                }
            }

            // Linking has to wait until every entry is mapped, because a follow-up observation may
            // come before the Condition or CarePlan it focuses on. The target transaction would
            // not exist yet at the time the observation is read.
            this.PostProcess();

            // One contract per distinct patient id met in the bundle. An empty bundle, or one with
            // only null resources, yields an empty sequence.
            return this.schemas.Values;
        }

        /// <summary>
        /// Copies each recorded follow-up link onto the transaction with the matching id, in every
        /// patient contract. A relation whose target id is not found in a given contract leaves
        /// that contract untouched. If two observations focus on the same Condition or CarePlan,
        /// each overwrites followUpObservationId in turn, so the relation enumerated last wins.
        /// </summary>
        private void PostProcess()
        {
            foreach (var pair in this.schemas)
            {
                SEI2SchemaKLCareContract contract = pair.Value;

                // links the Observation with Condition (relationship CaT_Observation.hasFocus_3 : CaT_Condition.id)
                foreach (var relation in this.followUpObservationConditionRelations)
                {
                    var observationId = relation.Key; // Observation Id
                    var conditionId = relation.Value; // Condition Id 
                    // FirstOrDefault takes only the first condition transaction with this id;
                    // duplicates further down the list are not linked.
                    var transaction = contract.allKLCareConditionTrans.Where(trans => trans.conditionId == conditionId)
                        .FirstOrDefault();
                    if (transaction != null)
                    {
                        transaction.followUpObservationId = observationId; // Observation Id
                    }
                }

                // links the Observation with Intervention (relationship CaT_Observation.hasFocus_2 : CaT_Intervention.id)
                foreach (var relation in this.followUpObservationPlannedInterventionRelations)
                {
                    var observationId = relation.Key; // Observation Id
                    var plannedInterventionId = relation.Value; // CarePlan Id (the planned intervention id)
                    // Same lookup for planned interventions. Here the key is the CarePlan id,
                    // which MapPlannedIntervention stores as plannedInterventionId.
                    var transaction = contract.allKLCarePlannedInterventionTrans
                        .Where(trans => trans.plannedInterventionId == plannedInterventionId).FirstOrDefault();
                    if (transaction != null)
                    {
                        transaction.followUpObservationId = observationId; // Observation Id
                    }
                }
            }
        }

        /// <summary>
        /// Builds one goal transaction for the goal's subject patient. Only the first category,
        /// address and target are read, and any further ones are ignored.
        /// </summary>
        private void MapGoal(Bundle.EntryComponent entry)
        {
            var goal = (Goal)entry.Resource;
            var contract = this.GetSchemaFromCurrentPatient(goal.Subject);

            SEI2SchemaKLCareGoalTransContract goalContract = new SEI2SchemaKLCareGoalTransContract();

            goalContract.goalId = goal.Id;
            // First throws if the resource has no profile at all. The comparison is exact string
            // equality with the KL Goal profile, so a profile with a different version suffix is
            // rejected.
            goalContract.goalMetaProfile = goal.Meta.Profile.First();
            if (goalContract.goalMetaProfile != KLProfileNames.Instance.Goal)
            {
                throw new ArgumentOutOfRangeException(nameof(goalContract.goalMetaProfile), goalContract.goalMetaProfile);
            }

            // Goal.FullUrl
            goalContract.goalFullUrl = entry.FullUrl;

            // Goal.Patient
            goalContract.subject = contract.patientId;

            // Goal.Category
            MapDataTypeToCodeableConcept(goal.Category.FirstOrDefault(), coding =>
            {
                goalContract.category = coding.Code;
                goalContract.categorySystem = coding.System;
            });

            // Goal.Description
            MapDataTypeToCodeableConcept(goal.Description, coding =>
            {
                goalContract.description = coding.Code;
                goalContract.descriptionSystem = coding.System;
            });

            // Goal.LifecycleStatus
            if (goal.LifecycleStatus.HasValue)
            {
                // The FHIR enum member name is lowered before parsing, so an Active status becomes
                // active and must then match an SEI2KLGoalStatus member after parseEnum's
                // conversion.
                goalContract.lifecycleStatus = this.parseEnum<SEI2KLGoalStatus>($"{goal.LifecycleStatus.Value}".ToLower());
            }

            // Goal.AddressesRefece
            var addressReference = goal.Addresses.FirstOrDefault();
            // Only the first addressed resource is kept, and it must be a Condition, otherwise the
            // goal is rejected.
            if (addressReference != null)
            {
                Reference address = addressReference;
                if (address.ResourceType != KLResourceType.Condition)
                {
                    throw new ArgumentException($"Condition was expected but found {address.ResourceType}");
                }

                goalContract.conditionId = address.ResourceId;
            }

            // Goal.Start
            if (goal.Start != null)
            {
                // Start is cast to Date, so any other start type, such as a duration, throws
                // InvalidCastException here.
                var start = (Date)goal.Start;
                // With a null provider, ParseExact uses the current culture, and the text must
                // follow BundleDateFormat exactly, or a FormatException is thrown.
                goalContract.startDate = DateTime.ParseExact(start.Value, KLProfileNames.Instance.BundleDateFormat, null);
            }

            // Goal.Target,
            var target = goal.Target.FirstOrDefault();
            // Only the first target is mapped; its measure and detail each contribute the first
            // coding, if any.
            if (target != null)
            {
                // Goal.Target.Measure
                MapDataTypeToCodeableConcept(target.Measure, coding =>
                {
                    goalContract.measure = coding.Code;
                    goalContract.measureSystem = coding.System;
                });

                // Goal.Target.Detail
                MapDataTypeToCodeableConcept(target.Detail, coding =>
                {
                    goalContract.detail = coding.Code;
                    goalContract.detailSystem = coding.System;
                });
            }

            contract.allKLCareGoalTrans.Add(goalContract);
        }
        /// <summary>
        /// Builds one encounter transaction for the encounter's subject patient, with status,
        /// class, first type and period start.
        /// </summary>
        private void MapEncounter(Bundle.EntryComponent entry)
        {
            var encounter = (Encounter)entry.Resource;
            var contract = this.GetSchemaFromCurrentPatient(encounter.Subject);

            var encounterContract = new SEI2SchemaKLCareEncounterTransContract();

            encounterContract.encounterId = encounter.Id;
            encounterContract.encounterMetaProfile = encounter.Meta.Profile.First();
            if (encounterContract.encounterMetaProfile != KLProfileNames.Instance.Encounter)
            {
                throw new ArgumentOutOfRangeException(nameof(encounterContract.encounterMetaProfile), encounterContract.encounterMetaProfile);
            }

            // FullUrl
            encounterContract.encounterFullUrl = entry.FullUrl;

            // Patient
            encounterContract.subject = contract.patientId;

            // Encounter.Status
            if (encounter.Status.HasValue)
            {
                encounterContract.status = this.parseEnum<SEI2KLEncounterStatus>($"{encounter.Status.Value}".ToLower());
            }

            // Encounter.Class
            if (encounter.Class != null)
            {
                // Class is a single Coding here, so its code and system are copied directly
                // without going through MapDataTypeToCodeableConcept.
                encounterContract.classCode = encounter.Class.Code;
                encounterContract.classCodeSystem = encounter.Class.System;
            }

            // Encounter.Type
            MapDataTypeToCodeableConcept(encounter.Type.FirstOrDefault(), coding =>
            {
                encounterContract.typeCode = coding.Code;
                encounterContract.typeCodeSystem = coding.System;
            });

            // Encounter.Period.Start
            if (encounter.Period != null && !String.IsNullOrEmpty(encounter.Period.Start))
            {
                // Only the start of the period is kept; the end is not read. The empty-string
                // check keeps ConvertToDateTime from seeing an empty value.
                encounterContract.startPeriod = ConvertToDateTime(encounter.Period.Start);
            }

            contract.allKLCareEncounterTrans.Add(encounterContract);
        }

        /// <summary>
        /// Builds one completed-intervention transaction from a Procedure. The procedure's codings
        /// are split into a level 2 and a level 3 code, and every reason reference is collected as
        /// a condition id.
        /// </summary>
        private void MapCompletedIntervention(Bundle.EntryComponent entry)
        {
            var procedure = (Procedure)entry.Resource;
            var contract = this.GetSchemaFromCurrentPatient(procedure.Subject);

            SEI2SchemaKLCareCompletedInterventionTransContract completedInterventionContract = new SEI2SchemaKLCareCompletedInterventionTransContract();

            completedInterventionContract.completedInterventionId = procedure.Id;
            completedInterventionContract.completedInterventionMetaProfile = procedure.Meta.Profile.First();
            if (completedInterventionContract.completedInterventionMetaProfile != KLProfileNames.Instance.CompletedIntervention)
            {
                throw new ArgumentOutOfRangeException(nameof(completedInterventionContract.completedInterventionMetaProfile),
                    completedInterventionContract.completedInterventionMetaProfile);
            }

            // Procedure.FullUrl
            completedInterventionContract.completedInterventionFullUrl = entry.FullUrl;

            // Patient
            completedInterventionContract.subject = contract.patientId;

            // Procedure.Status
            if (procedure.Status.HasValue)
            {
                completedInterventionContract.status =
                    this.parseEnum<SEI2KLEventStatus>($"{procedure.Status.Value}".ToLower());
            }

            // Procedure Code
            if (procedure.Code != null)
            {
                // At most two codings are accepted, one for each level; a third throws before any
                // of them is copied.
                if (procedure.Code.Coding.Count > 2)
                {
                    throw new ArgumentOutOfRangeException("procedure.Code.Coding.Count", "Count > 2");
                }

                foreach (var code in procedure.Code.Coding)
                {
                    // A coding whose system is one of the two locally defined intervention systems
                    // fills the level 3 fields, and any other fills level 2. Two codings from
                    // non-local systems both land in level 2, the second overwriting the first.
                    if (this.IsCodeSystem3(code.System))
                    {
                        completedInterventionContract.codeLevel3 = code.Code;
                        completedInterventionContract.codeLevel3System = code.System;
                        completedInterventionContract.codeLevel3Display = code.Display;
                    }
                    else
                    {
                        completedInterventionContract.codeLevel2 = code.Code;
                        completedInterventionContract.codeLevel2System = code.System;
                    }
                }
            }

            // Procedure.Performed
            if (procedure.Performed != null)
            {
                // Performed must be a FhirDateTime; a Period or other choice type throws
                // InvalidCastException. ToUtcDateTime normalizes the value to UTC.
                var performedAsDateTime = (FhirDateTime)procedure.Performed;
                completedInterventionContract.performedDateTime = performedAsDateTime.ToUtcDateTime();
            }

            // Procedure.ReasonReference
            if (procedure.ReasonReference != null)
            {
                // The list is created whenever ReasonReference is non-null, so a procedure with no
                // reasons gets an empty list rather than null.
                completedInterventionContract.kLCareCareConditionIds = new List<string>();
                foreach (var conditionReferences in procedure.ReasonReference)
                {
                    Reference condition = conditionReferences;
                    if (condition.ResourceType != KLResourceType.Condition)
                    {
                        throw new ArgumentException($"Condition was expected but found {condition.ResourceType}");
                    }

                    completedInterventionContract.kLCareCareConditionIds.Add(condition.ResourceId);
                }
            }

            contract.allKLCareCompletedInterventionTrans.Add(completedInterventionContract);
        }

        /// <summary>
        /// Builds one condition transaction. Status, category and verification codes go through
        /// parseEnum, while severity and code are copied as text. The follow-up encounter comes
        /// from a KL extension.
        /// </summary>
        private void MapCondition(Bundle.EntryComponent entry)
        {
            var condition = (Condition)entry.Resource;
            var contract = this.GetSchemaFromCurrentPatient(condition.Subject);

            var conditionContract = new SEI2SchemaKLCareConditionTransContract();

            conditionContract.conditionId = condition.Id;
            conditionContract.conditionMetaProfile = condition.Meta.Profile.First();
            if (conditionContract.conditionMetaProfile != KLProfileNames.Instance.Condition)
            {
                throw new ArgumentOutOfRangeException(nameof(conditionContract.conditionMetaProfile), conditionContract.conditionMetaProfile);
            }

            // Condition.FullUrl
            conditionContract.conditionFullUrl = entry.FullUrl;

            // Condition.Patient
            conditionContract.subject = contract.patientId;

            // Condition.ClinicalStatus
            MapDataTypeToCodeableConcept(condition.ClinicalStatus, coding =>
            {
                // The coding's code is passed to parseEnum without lowering, so its casing after
                // the hyphen replacement and conversion must already match an SEI2KLClinicalStatus
                // member.
                conditionContract.clinicalStatus = this.parseEnum<SEI2KLClinicalStatus>(coding.Code);
            });

            // Condition.Category
            if (condition.Category != null)
            {
                var category = condition.Category.FirstOrDefault();
                if (category != null)
                {
                    var coding = category.Coding.FirstOrDefault();
                    if (coding != null)
                    {
                        // Only the first coding of the first category is read; a category without
                        // codings leaves the field at its default.
                        conditionContract.category = this.parseEnum<SEI2KLConditionCategory>(coding.Code);
                    }
                }
            }

            // Condition.Severity
            if (condition.Severity != null)
            {
                // First throws InvalidOperationException when Severity is present but has no
                // codings; the same holds for Code below.
                var coding = condition.Severity.Coding.First();
                conditionContract.severity = coding.Code;
                conditionContract.severitySystem = coding.System;
            }

            // Condition.Code
            if (condition.Code != null)
            {
                var coding = condition.Code.Coding.First();
                conditionContract.code = coding.Code;
                conditionContract.codeSystem = coding.System;
            }

            // Condition.VerificationStatus
            if (condition.VerificationStatus != null)
            {
                var coding = condition.VerificationStatus.Coding.FirstOrDefault();
                if (coding != null)
                {
                    conditionContract.verificationStatus = this.parseEnum<SEI2KLConditionVerificationStatus>(coding.Code);
                }
            }

            // Condition.RecoredDate
            if (!String.IsNullOrEmpty(condition.RecordedDate))
            {
                // RecordedDate is a string here. A bare year goes through the four-character
                // branch of ConvertToDateTime, and anything longer is parsed fully.
                conditionContract.recordedDate = ConvertToDateTime(condition.RecordedDate);
            }

            // Condition.Encounter (KL custom extension)
            var extension = condition.GetExtension(KLProfileNames.Instance.FollowUpEncounterExtension);
            if (extension != null)
            {
                // The extension value is cast to ResourceReference, so an extension carrying
                // another type throws InvalidCastException. A reference to anything but an
                // Encounter is rejected.
                Reference encounterReference = (ResourceReference)extension.Value;
                if (encounterReference.ResourceType != KLResourceType.Encounter)
                {
                    throw new ArgumentException(
                        $"Encounter was expected but found {encounterReference.ResourceType}");
                }

                conditionContract.encounterId = encounterReference.ResourceId;
            }

            contract.allKLCareConditionTrans.Add(conditionContract);
        }

        /// <summary>
        /// Builds one planned-intervention transaction from a CarePlan. Only the first activity's
        /// detail is read, for its status, reason conditions and level 2 and level 3 codes.
        /// </summary>
        private void MapPlannedIntervention(Bundle.EntryComponent entry)
        {
            var carePlan = (CarePlan)entry.Resource;
            var contract = this.GetSchemaFromCurrentPatient(carePlan.Subject);

            var plannedInterventionContract = new SEI2SchemaKLCarePlannedInterventionTransContract();

            plannedInterventionContract.plannedInterventionId = carePlan.Id;
            plannedInterventionContract.plannedInterventionMetaProfile = carePlan.Meta.Profile.First();
            if (plannedInterventionContract.plannedInterventionMetaProfile != KLProfileNames.Instance.PlannedIntervention)
            {
                throw new ArgumentOutOfRangeException(nameof(plannedInterventionContract.plannedInterventionMetaProfile),
                    plannedInterventionContract.plannedInterventionMetaProfile);
            }

            // CarePlan.FullUrl
            plannedInterventionContract.plannedInterventionFullUrl = entry.FullUrl;

            // CarePlan.Patient
            plannedInterventionContract.subject = contract.patientId;

            // CarePlan.Encounter (KL custom extension)
            var extension = carePlan.GetExtension(KLProfileNames.Instance.FollowUpEncounterExtension);
            if (extension != null)
            {
                // Same follow-up encounter extension as on Condition: the value must be a
                // ResourceReference pointing at an Encounter.
                Reference carePlanEncounterReference = (ResourceReference)extension.Value;
                if (carePlanEncounterReference.ResourceType != KLResourceType.Encounter)
                {
                    throw new ArgumentException(
                        $"Encounter was expected but found {carePlanEncounterReference.ResourceType}");
                }

                plannedInterventionContract.encounterId = carePlanEncounterReference.ResourceId;
            }

            // CarePlan.Status
            if (carePlan.Status.HasValue)
            {
                plannedInterventionContract.status =
                    this.parseEnum<SEI2KLRequestStatus>($"{carePlan.Status.Value}".ToLower());
            }

            // CarePlan.Intent
            if (carePlan.Intent.HasValue)
            {
                plannedInterventionContract.intent =
                    this.parseEnum<SEI2KLRequestIntent>($"{carePlan.Intent.Value}".ToLower());
            }

            // CarePlan.Period
            if (carePlan.Period != null)
            {
                if (!String.IsNullOrEmpty(carePlan.Period.Start))
                {
                    plannedInterventionContract.startPeriod = ConvertToDateTime(carePlan.Period.Start);
                }

                if (!String.IsNullOrEmpty(carePlan.Period.End))
                {
                    // Start and end are converted independently, so an open period with only one
                    // of them yields only that field.
                    plannedInterventionContract.endPeriod = ConvertToDateTime(carePlan.Period.End);
                }
            }

            // CarePlan.Activity.Detail
            var activity = carePlan.Activity?.FirstOrDefault();
            // Only the first activity is read. A CarePlan without activities or without detail
            // keeps status, conditions and codes unset.
            if (activity != null && activity.Detail != null)
            {
                if (activity.Detail.Status.HasValue)
                {
                    // The status name is not lowered here, unlike the other enum fields, so it
                    // reaches parseEnum with the FHIR member name's casing.
                    plannedInterventionContract.activytiStatus = this.parseEnum<SEI2KLActivityStatus>($"{activity.Detail.Status.Value}");
                }

                if (activity.Detail.ReasonReference != null)
                {
                    // As for procedures, a non-null ReasonReference always produces a list, and
                    // every entry must be a Condition reference.
                    plannedInterventionContract.kLCareConditionIds = new List<string>();
                    foreach (var conditionReferences in activity.Detail.ReasonReference)
                    {
                        Reference condition = conditionReferences;
                        if (condition.ResourceType != KLResourceType.Condition)
                        {
                            throw new ArgumentException($"Condition was expected but found {condition.ResourceType}");
                        }

                        plannedInterventionContract.kLCareConditionIds.Add(condition.ResourceId);
                    }
                }

                // CarePlan.Activity.Detail.Code
                if (activity.Detail.Code != null)
                {
                    // Same two-coding limit and level split as MapCompletedIntervention, through
                    // IsCodeSystem3.
                    if (activity.Detail.Code.Coding.Count > 2)
                    {
                        throw new ArgumentOutOfRangeException("activity.Detail.Code.Coding.Count", "Count > 2");
                    }

                    foreach (var code in activity.Detail.Code.Coding)
                    {
                        if (this.IsCodeSystem3(code.System))
                        {
                            plannedInterventionContract.codeLevel3 = code.Code;
                            plannedInterventionContract.codeLevel3System = code.System;
                            plannedInterventionContract.codeLevel3Display = code.Display;
                        }
                        else
                        {
                            plannedInterventionContract.codeLevel2 = code.Code;
                            plannedInterventionContract.codeLevel2System = code.System;
                        }
                    }
                }
            }

            contract.allKLCarePlannedInterventionTrans.Add(plannedInterventionContract);
        }

        /// <summary>
        /// Observations share one FHIR type but three KL profiles. The first meta profile chooses
        /// the mapper, and an unknown profile throws.
        /// </summary>
        private void MapObservation(Bundle.EntryComponent entry)
        {
            var observation = (Observation)entry.Resource;
            var contract = this.GetSchemaFromCurrentPatient(observation.Subject);
            var metaProfile = observation.Meta.Profile.First();
            // The patient contract is resolved before dispatch, so a subject that is not a Patient
            // is rejected whatever the profile.
            if (metaProfile == KLProfileNames.Instance.MatterOfInterestObservation)
            {
                this.MapMatterOfInterestObservation(observation, contract, entry.FullUrl);
            }
            else if (metaProfile == KLProfileNames.Instance.FollowUpObservation)
            {
                this.MapFollowUpObservation(observation, contract, entry.FullUrl);
            }
            else if (metaProfile == KLProfileNames.Instance.CitizensOwnObservation)
            {
                this.MapCitizensOwnObservation(observation, contract, entry.FullUrl);
            }
            else
            {
                throw new ArgumentOutOfRangeException("observation.Meta.Profile", metaProfile);
            }
        }

        /// <summary>
        /// Builds a matter-of-interest observation transaction. Every FindingContextAtRisk
        /// extension contributes one condition code from its first coding.
        /// </summary>
        private void MapMatterOfInterestObservation(Observation observation, SEI2SchemaKLCareContract contract, string fullUrl)
        {
            var matterOfInterestObservationContract = new SEI2SchemaKLCareMatterOfInterestObservationTransContract();

            matterOfInterestObservationContract.matterOfInterestObservationId = observation.Id;
            matterOfInterestObservationContract.matterOfInterestObservationMetaProfile = observation.Meta.Profile.First();
            if (matterOfInterestObservationContract.matterOfInterestObservationMetaProfile != KLProfileNames.Instance.MatterOfInterestObservation)
            {
                throw new ArgumentOutOfRangeException(nameof(matterOfInterestObservationContract.matterOfInterestObservationMetaProfile),
                    matterOfInterestObservationContract.matterOfInterestObservationMetaProfile);
            }

            // Observation.FullUrl
            matterOfInterestObservationContract.matterOfInterestObservationFullUrl = fullUrl;

            // Observation.Patient
            matterOfInterestObservationContract.subject = contract.patientId;

            // KLCareCondition => FindingContextAtRiskExtension
            var findingContextAtRiskExtensions = observation.GetExtensions(KLProfileNames.Instance.FindingContextAtRiskExtension);
            // Each extension whose value is a CodeableConcept with codings, or a plain Coding,
            // adds one entry. Values of other types are skipped without error.
            if (findingContextAtRiskExtensions != null)
            {
                matterOfInterestObservationContract.kLCareConditionCodes = new List<SEI2SchemaKLCareMatterOfInterestObservationTransConditionCodeContract>();
                foreach (var extension in findingContextAtRiskExtensions)
                {
                    // MapDataTypeToCodeableConcept calls the lambda at most once, so each
                    // extension adds at most one condition code.
                    this.MapDataTypeToCodeableConcept(extension.Value, coding =>
                    {
                        matterOfInterestObservationContract.kLCareConditionCodes.Add(new SEI2SchemaKLCareMatterOfInterestObservationTransConditionCodeContract
                        {
                            code = coding.Code,
                            codeSystem = coding.System
                        });
                    });
                }
            }

            // Observation.Status
            if (observation.Status.HasValue)
            {
                matterOfInterestObservationContract.status =
                    this.parseEnum<SEI2KLObservationStatus>($"{observation.Status.Value}".ToLower());
            }

            // Observation.Code
            this.MapDataTypeToCodeableConcept(observation.Code, coding =>
            {
                matterOfInterestObservationContract.code = coding.Code;
                matterOfInterestObservationContract.codeSystem = coding.System;
            });

            // Observation.Effective
            if (observation.Effective != null)
            {
                var effectiveAsDateTime = (FhirDateTime)observation.Effective;
                matterOfInterestObservationContract.effectiveDateTime = effectiveAsDateTime.ToUtcDateTime();
            }

            // Observation.Value
            this.MapDataTypeToCodeableConcept(observation.Value, coding =>
            {
                matterOfInterestObservationContract.value = coding.Code;
                matterOfInterestObservationContract.valueSystem = coding.System;
            });

            contract.allKLCareMatterOfInterestObservationTrans.Add(matterOfInterestObservationContract);
        }

        /// <summary>
        /// Builds a follow-up observation transaction. Its focus references are not stored on it;
        /// they are recorded in the relation maps so PostProcess can set followUpObservationId on
        /// the focused condition or planned intervention.
        /// </summary>
        private void MapFollowUpObservation(Observation observation, SEI2SchemaKLCareContract contract, string fullUrl)
        {
            var followUpObservationContract = new SEI2SchemaKLCareFollowUpObservationTransContract();

            followUpObservationContract.followObservationId = observation.Id;
            followUpObservationContract.followObservationMetaProfile = observation.Meta.Profile.First();
            if (followUpObservationContract.followObservationMetaProfile != KLProfileNames.Instance.FollowUpObservation)
            {
                throw new ArgumentOutOfRangeException(nameof(followUpObservationContract.followObservationMetaProfile),
                    followUpObservationContract.followObservationMetaProfile);
            }

            // Observation.FullUrl
            followUpObservationContract.followObservationFullUrl = fullUrl;

            // Observation.Patient
            followUpObservationContract.subject = contract.patientId;

            // Observation.Status
            if (observation.Status.HasValue)
            {
                followUpObservationContract.status =
                    this.parseEnum<SEI2KLObservationStatus>($"{observation.Status.Value}".ToLower());
            }

            // Observation.Code
            this.MapDataTypeToCodeableConcept(observation.Code, coding =>
            {
                followUpObservationContract.code = coding.Code;
                followUpObservationContract.codeSystem = coding.System;
            });

            // Observation.Focus
            if (observation.Focus != null)
            {
                // An observation may focus on one Condition and one CarePlan together, each kind
                // going to its own map. Any other referenced type rejects the observation.
                foreach (var focus in observation.Focus)
                {
                    Reference reference = focus;
                    switch (reference.ResourceType)
                    {
                        case KLResourceType.Condition:
                            // Dictionary.Add throws on a repeated key, so a second Condition focus
                            // on the same observation, or two follow-up observations with the same
                            // Id anywhere in the bundle, abort the mapping.
                            this.followUpObservationConditionRelations.Add(observation.Id, reference.ResourceId);
                            break;
                        case KLResourceType.CarePlan:
                            this.followUpObservationPlannedInterventionRelations.Add(observation.Id, reference.ResourceId);
                            break;
                        default:
                            throw new ArgumentException(
                                $"Condition or CarePlan was expected but found {reference.ResourceType}");
                    }
                }
            }

            // Observation.Effective
            if (observation.Effective != null)
            {
                var effectiveAsDateTime = (FhirDateTime)observation.Effective;
                followUpObservationContract.effectiveDateTime = effectiveAsDateTime.ToUtcDateTime();
            }

            // Observation.Value
            this.MapDataTypeToCodeableConcept(observation.Value, coding =>
            {
                followUpObservationContract.value = coding.Code;
                followUpObservationContract.valueSystem = coding.System;
            });

            contract.allKLCareFollowUpObservationTrans.Add(followUpObservationContract);
        }

        /// <summary>
        /// Builds a citizen's own observation transaction. Its single optional focus points either
        /// at a matter-of-interest observation or at a condition, and the id goes into the matching
        /// field.
        /// </summary>
        private void MapCitizensOwnObservation(Observation observation, SEI2SchemaKLCareContract contract, string fullUrl)
        {
            var citizensOwnObservationContract = new SEI2SchemaKLCareCitizensOwnObservationTransContract();

            citizensOwnObservationContract.citizensOwnObservationId = observation.Id;
            citizensOwnObservationContract.citizensOwnObservationMetaProfile = observation.Meta.Profile.First();
            if (citizensOwnObservationContract.citizensOwnObservationMetaProfile != KLProfileNames.Instance.CitizensOwnObservation)
            {
                throw new ArgumentOutOfRangeException(
                    nameof(citizensOwnObservationContract.citizensOwnObservationMetaProfile),
                    citizensOwnObservationContract.citizensOwnObservationMetaProfile);
            }

            // Observation.FullUrl
            citizensOwnObservationContract.citizensOwnObservationFullUrl = fullUrl;

            // Observation.Patient
            citizensOwnObservationContract.subject = contract.patientId;

            // Observation.Status
            if (observation.Status.HasValue)
            {
                citizensOwnObservationContract.status =
                    this.parseEnum<SEI2KLObservationStatus>($"{observation.Status.Value}".ToLower());
            }

            // Observation.Code
            this.MapDataTypeToCodeableConcept(observation.Code, coding =>
            {
                citizensOwnObservationContract.code = coding.Code;
                citizensOwnObservationContract.codeSystem = coding.System;
            });

            // Observation.Value
            this.MapDataTypeToCodeableConcept(observation.Value, coding =>
            {
                citizensOwnObservationContract.value = coding.Code;
                citizensOwnObservationContract.valueSystem = coding.System;
            });

            // Observation.Focus
            if (observation.Focus != null)
            {
                // More than one focus throws, so at most one of matterOfInterestTransId and
                // conditionTransId is ever set.
                if (observation.Focus.Count > 1)
                {
                    throw new ApplicationException("Observation.Focus > 1");
                }

                var focus = observation.Focus.FirstOrDefault();
                if (focus != null)
                {
                    Reference reference = focus;
                    // Unlike follow-up observations, the focus id is stored directly on this
                    // transaction and PostProcess is not involved.
                    switch (reference.ResourceType)
                    {
                        case KLResourceType.Observation:
                            citizensOwnObservationContract.matterOfInterestTransId = reference.ResourceId;
                            break;
                        case KLResourceType.Condition:
                            citizensOwnObservationContract.conditionTransId = reference.ResourceId;
                            break;
                        default:
                            throw new ArgumentException(
                                $"Condition or Observation was expected but found {reference.ResourceType}");
                    }
                }
            }

            // Observation.Effective
            if (observation.Effective != null)
            {
                var effectiveAsDateTime = (FhirDateTime)observation.Effective;
                citizensOwnObservationContract.effectiveDateTime = effectiveAsDateTime.ToUtcDateTime();
            }

            contract.allKLCareCitizensOwnObservationTrans.Add(citizensOwnObservationContract);
        }

        /// <summary>
        /// Pulls a single Coding out of a FHIR choice value and hands it to the callback. A
        /// CodeableConcept gives its first coding, and a Coding is used as is. Null, an empty
        /// concept, any other data type or a null callback make no call, so the target fields keep
        /// their defaults.
        /// </summary>
        private void MapDataTypeToCodeableConcept(DataType value, Action<Coding> mapCodeableConcept)
        {
            if (value != null && mapCodeableConcept != null)
            {
                if (value is CodeableConcept)
                {
                    var valueAsCodeableConcept = value as CodeableConcept;
                    var coding = valueAsCodeableConcept.Coding.FirstOrDefault();
                    if (coding != null)
                    {
                        mapCodeableConcept.Invoke(coding);
                    }
                }
                else
                {
                    // Reached for any non-CodeableConcept type; the as cast gives null for types
                    // such as strings or quantities, which are then ignored.
                    var valueAsCoding = value as Coding;
                    if (valueAsCoding != null)
                    {
                        mapCodeableConcept.Invoke(valueAsCoding);
                    }
                }
            }
        }
        /// <summary>
        /// Fills the patient part of the contract that other resources reach through their subject
        /// reference. The lookup key is the patient's own Id, so the patient entry may appear
        /// before or after its resources.
        /// </summary>
        private void MapPatient(Bundle.EntryComponent entry)
        {
            var resource = (Patient)entry.Resource;
            // patientId was already set when the contract was created; the assignment below writes
            // the same value.
            var contract = this.GetSchemaFromCurrentPatient(resource.Id);

            contract.patientId = resource.Id;
            contract.patientFullUrl = entry.FullUrl;
            contract.patientMetaProfile = resource.Meta.Profile.First();
            if (contract.patientMetaProfile != KLProfileNames.Instance.Citizen)
            {
                throw new ArgumentOutOfRangeException(nameof(contract.patientMetaProfile), contract.patientMetaProfile);
            }

            // Only the first identifier is used as the civil registration number; First throws if
            // the patient has none.
            var identifier = resource.Identifier.First();
            if (identifier != null)
            {
                var ssn = identifier.Value;
                // According to the specification for DAIP 'CPR-XXXXXX-XXXX' hyphen is an optional
                if (!ssn.Contains('-') && ssn.Length == 10)
                {
                    // Ten characters without a hyphen are split six plus four, so ABCDEFGHIJ
                    // becomes ABCDEF-GHIJ. Values that already contain a hyphen, or have another
                    // length, pass through unchanged.
                    ssn = $"{ssn.Substring(0, 6)}-{ssn.Substring(6, 4)}";
                }

                contract.schemaPersonCivilRegistrationIdentifier = ssn;
                contract.schemaPersonCivilRegistrationIdentifierSystem = identifier.System;
            }

            if (resource.ManagingOrganization != null)
            {
                // The organization is read from the reference's identifier, not from a resolved
                // resource.
                contract.sORCode = resource.ManagingOrganization.Identifier.Value;
                contract.sORCodeSystem = resource.ManagingOrganization.Identifier.System;
            }
        }

        /// <summary>
        ///   Maps result to FHIR 'Bundle'.
        /// </summary>
        /// <param name="responses">The result.</param>
        /// <returns>
        ///   <see cref="SEI2BundleResponseContract" />.
        /// </returns>
        public SEI2BundleResponseContract MapResponses(IEnumerable<ResponseContract> responses)
        {
            // first release will support FENNOVIA only (no result mapping)
            return null;
        }

        #region Helpers

        /// <summary>
        /// Turns a FHIR code text into an SEI2 enum member. Hyphens become underscores first, so
        /// entered-in-error turns into entered_in_error. The result then goes through
        /// KLEnumConverter before parsing. The TryParse overload used is case-sensitive, so the
        /// text must match a member name exactly, or the method throws.
        /// </summary>
        private TEnum parseEnum<TEnum>(string value) where TEnum : struct
        {
            // Enum member names cannot contain hyphens, which FHIR codes often do, hence the
            // replacement before any lookup.
            value = value.Replace('-', '_');
            value = KLEnumConverter.ConvertValue(value);
            if (!Enum.TryParse<TEnum>(value, out var result))
            {
                throw new ArgumentOutOfRangeException(nameof(value), $"Value {value} cannot be parsed as {typeof(TEnum)}");
            }

            return result;
        }

        /// <summary>
        /// A fresh contract with a new GUID and empty lists for every transaction kind, so the Map
        /// methods can append without null checks.
        /// </summary>
        private SEI2SchemaKLCareContract CreateContract()
        {
            return new SEI2SchemaKLCareContract()
            {
                schemaGuid = Guid.NewGuid(),
                bundleId = this.bundle.Id,
                allKLCareCitizensOwnObservationTrans = new List<SEI2SchemaKLCareCitizensOwnObservationTransContract>(),
                allKLCareCompletedInterventionTrans = new List<SEI2SchemaKLCareCompletedInterventionTransContract>(),
                allKLCareConditionTrans = new List<SEI2SchemaKLCareConditionTransContract>(),
                allKLCareEncounterTrans = new List<SEI2SchemaKLCareEncounterTransContract>(),
                allKLCareFollowUpObservationTrans = new List<SEI2SchemaKLCareFollowUpObservationTransContract>(),
                allKLCareGoalTrans = new List<SEI2SchemaKLCareGoalTransContract>(),
                allKLCareMatterOfInterestObservationTrans = new List<SEI2SchemaKLCareMatterOfInterestObservationTransContract>(),
                allKLCarePlannedInterventionTrans = new List<SEI2SchemaKLCarePlannedInterventionTransContract>()
            };
        }

        /// <summary>
        /// Returns the contract for a patient id, creating and registering it on first use.
        /// Creation copies the bundle's id, first profile, LastUpdated, optional Timestamp and
        /// Source. That makes every contract carry the same bundle metadata.
        /// </summary>
        private SEI2SchemaKLCareContract GetSchemaFromCurrentPatient(string patientId)
        {
            SEI2SchemaKLCareContract contract;
            if (!this.schemas.TryGetValue(patientId, out contract))
            {
                contract = this.CreateContract();
                contract.bundleId = this.bundle.Id;
                contract.bundleMetaProfile = this.bundle.Meta.Profile.First();
                // LastUpdated is required, but it is only checked when a patient's first contract
                // is created, so a bundle whose entries all have null resources never reaches this
                // check.
                if (!this.bundle.Meta.LastUpdated.HasValue)
                {
                    throw new ApplicationException("Bundle is missing 'LastUpdated'!");
                }

                contract.bundleLastUpdated = this.bundle.Meta.LastUpdated.Value.UtcDateTime;
                contract.patientId = patientId;
                // Timestamp is optional; without it bundleDateTimeStamp keeps its default.
                if (this.bundle.Timestamp != null)
                {
                    contract.bundleDateTimeStamp = this.bundle.Timestamp.Value.UtcDateTime;
                }

                contract.bundleSource = this.bundle.Meta.Source;
                // Registering the contract here means every later resource for the same patient id
                // lands in this contract.
                this.schemas.Add(patientId, contract);
            }

            return contract;
        }

        /// <summary>
        /// Resolves a resource's subject reference to its patient contract. The reference must
        /// point at a Patient, and its ResourceId is the key shared with MapPatient's resource Id.
        /// </summary>
        private SEI2SchemaKLCareContract GetSchemaFromCurrentPatient(ResourceReference patientReference)
        {
            Reference subject = patientReference;
            if (subject.ResourceType != KLResourceType.Patient)
            {
                throw new ArgumentException($"Patient was expected but found {subject.ResourceType}");
            }

            return this.GetSchemaFromCurrentPatient(subject.ResourceId);
        }

        /// <summary>
        /// True for the two locally defined intervention code systems, whose codings fill the level
        /// 3 fields; any other system, including null, counts as level 2.
        /// </summary>
        private bool IsCodeSystem3(string codeSystem)
        {
            return codeSystem == KLProfileNames.Instance.LocalDefinedInterventionSystemCode_Option1 ||
                   codeSystem == KLProfileNames.Instance.LocalDefinedInterventionSystemCode_Option2;
        }

        #endregion

        #region Internals

        /// <summary>
        /// Parses a FHIR date or date-time string. A four-character value is treated as a bare
        /// year. Anything else is parsed with the invariant culture and labelled as UTC. Callers
        /// check for null and empty strings before calling.
        /// </summary>
        internal static DateTime ConvertToDateTime(string dateTimeAsString)
        {
            DateTime result;
            if (dateTimeAsString.Length == 4)
            {
                // A year alone becomes January 1 of that year at midnight. Int32.Parse throws if
                // the four characters are not digits.
                result = new DateTime(Int32.Parse(dateTimeAsString), 1, 1);
            }
            else
            {
                // When the text carries an offset, AdjustToUniversal shifts the value to UTC.
                // SpecifyKind then marks the result as UTC in every case, so callers always get a
                // UTC-kind value from this branch.
                result = DateTime.SpecifyKind(DateTime.Parse(dateTimeAsString, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal), DateTimeKind.Utc);
            }

            return result;
        }

        #endregion
    }
}
