/*
 * Drives SchemaReportFhirBundle end to end through ServiceFixture with KL-Care bundles in JSON and
 * XML. The checks cover each single-bundle response and the SEI2SchemaKLCareContract that Fennovia
 * recorded in Fennovia.Received, found by the schema GUID in the response. Other tests read the
 * log files named in app settings to confirm that mapping failures and TimeKeeper steps are
 * written, or test TimeKeeper on its own. Tests in the "service" collection share one
 * ServiceFixture, and xUnit runs them one after another.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using FENNOVIA.IDWSService.BusinessLogic.Fhir.KLProfile;
using FENNOVIA.IDWSService.BusinessLogic.Logging;
using FENNOVIA.ServiceModel;
using FENNOVIA.ServiceModel.Fhir;
using FENNOVIA.ServiceModel.SEI2Proxy;
using FennoviaStandIn;
using Xunit;
using static FENNOVIA.IDWSService.Tests.KLCareBundles;

namespace FENNOVIA.IDWSService.Tests
{
    [Collection("service")]
    public class KLCareTests
    {
        /// <summary>
        /// Same nesting as Json, written as FHIR XML. The Encounter status finished and the
        /// CarePlan intent plan differ from the JSON helpers' values, so the asserts show the XML
        /// values were read. lastUpdated is already in UTC.
        /// </summary>
        private const string XmlBundle =
            "<Bundle xmlns='http://hl7.org/fhir'><type value='collection'/><entry><resource><Bundle><id value='kl-x'/>" +
            "<meta><lastUpdated value='2026-01-05T12:00:00Z'/><profile value='" + Profile + "incremental-delivery'/></meta><type value='collection'/>" +
            "<entry><fullUrl value='http://kl.dk/fhir/1'/><resource><Patient><id value='px'/><meta><profile value='" + Profile + "citizen'/></meta>" +
            "<identifier><value value='010101-4321'/></identifier></Patient></resource></entry>" +
            "<entry><fullUrl value='http://kl.dk/fhir/2'/><resource><Condition><id value='cx'/><meta><profile value='" + Profile + "condition'/></meta>" +
            "<clinicalStatus><coding><code value='active'/></coding></clinicalStatus><subject><reference value='Patient/px'/></subject></Condition></resource></entry>" +
            "<entry><fullUrl value='http://kl.dk/fhir/3'/><resource><Encounter><id value='ex'/><meta><profile value='" + Profile + "encounter'/></meta>" +
            "<status value='finished'/><class><code value='HH'/></class><subject><reference value='Patient/px'/></subject></Encounter></resource></entry>" +
            "<entry><fullUrl value='http://kl.dk/fhir/4'/><resource><CarePlan><id value='cpx'/><meta><profile value='" + Profile + "planned-intervention'/></meta>" +
            "<status value='active'/><intent value='plan'/><subject><reference value='Patient/px'/></subject></CarePlan></resource></entry>" +
            "<entry><fullUrl value='http://kl.dk/fhir/5'/><resource><Observation><id value='ox'/><meta><profile value='" + Profile + "matter-of-interest-observation'/></meta>" +
            "<status value='final'/><code><coding><code value='M1'/></coding></code><subject><reference value='Patient/px'/></subject></Observation></resource></entry>" +
            "</Bundle></resource></entry></Bundle>";

        /// <summary>
        /// A null profile falls back to the registered bundle profile; one test passes an
        /// unregistered profile instead.
        /// </summary>
        private static SEI2BundleResponseContract Report(string bundle, BundleFormat format = BundleFormat.Json, string profile = null)
        {
            var contract = new SEI2BundleRequestContract { Profile = profile ?? KLProfileNames.Instance.BundleProfile, Bundle = bundle, Format = format };
            return ServiceFixture.Call(client => client.SchemaReportFhirBundle(contract));
        }

        /// <summary>
        /// Single throws when no recorded contract, or more than one, has the response's GUID, so
        /// each response must match exactly one forwarded schema.
        /// </summary>
        private static SEI2SchemaKLCareContract ReceivedFor(SEI2SingleBundleResponseContract response)
        {
            return Fennovia.Received.OfType<SEI2SchemaKLCareContract>().Single(contract => contract.schemaGuid == response.SchemaGuid);
        }

        [Fact]
        public void JsonBundleWithTwoPatientsIsReportedAsOneSchemaEach()
        {
            SEI2BundleResponseContract response = Report(Json(
                Patient("p1", "0101011234"), Condition("c1", "p1"), Encounter("e-p1", "p1"), CarePlan("cp1", "p1", "c1"),
                Observation("o1", "p1", "matter-of-interest-observation"),
                Patient("p2", "020202-5678"), Condition("c2", "p2"), Encounter("e-p2", "p2"), CarePlan("cp2", "p2", "c2"),
                Observation("o2", "p2", "matter-of-interest-observation")));

            // One response per patient in the bundle. The order p1 then p2 follows the order of
            // the patients.
            Assert.Equal(2, response.BundleResponses.Length);
            // The error message is passed as the assert's user message, so a failure shows why the
            // mapping failed.
            Assert.All(response.BundleResponses, single => Assert.True(single.Response.success, single.Response.errorMessage));
            Assert.Equal(new[] { "p1", "p2" }, response.BundleResponses.Select(single => ReceivedFor(single).patientId));
        }

        [Fact]
        public void XmlBundleIsReported()
        {
            SEI2BundleResponseContract response = Report(XmlBundle, BundleFormat.Xml);

            SEI2SingleBundleResponseContract single = Assert.Single(response.BundleResponses);
            Assert.True(single.Response.success, single.Response.errorMessage);
            SEI2SchemaKLCareContract schema = ReceivedFor(single);
            Assert.Equal("010101-4321", schema.schemaPersonCivilRegistrationIdentifier);
            Assert.Equal(SEI2KLEncounterStatus.finished, schema.allKLCareEncounterTrans.Single().status);
            Assert.Equal(SEI2KLRequestIntent.plan, schema.allKLCarePlannedInterventionTrans.Single().intent);
            Assert.Equal("M1", schema.allKLCareMatterOfInterestObservationTrans.Single().code);
            Assert.Equal(SEI2KLClinicalStatus.active, schema.allKLCareConditionTrans.Single().clinicalStatus);
        }

        [Fact]
        public void EachResourceKindIsMappedIntoThePatientsSchema()
        {
            // One patient with one resource of every kind, linked through c1, o1 and e-p1, so each
            // mapping and cross-reference is checked in a single schema.
            SEI2BundleResponseContract response = Report(Json(
                Patient("p1", "0101011234"), Condition("c1", "p1", "entered-in-error"), Encounter("e-p1", "p1"), CarePlan("cp1", "p1", "c1"),
                Observation("o1", "p1", "matter-of-interest-observation"),
                Observation("o2", "p1", "follow-up-observation", "Condition/c1"),
                Observation("o3", "p1", "citizens-own-observation", "Observation/o1"),
                Procedure("pr1", "p1", "c1"), Goal("g1", "p1", "Condition/c1")));

            SEI2SchemaKLCareContract schema = ReceivedFor(Assert.Single(response.BundleResponses));
            // A CPR without a hyphen comes back with one after the sixth digit: 0101011234 becomes
            // 010101-1234.
            Assert.Equal("0101011234".Insert(6, "-"), schema.schemaPersonCivilRegistrationIdentifier);
            Assert.Equal("SOR-1", schema.sORCode);
            // lastUpdated 13:00 at +01:00 arrives as 12:00 UTC.
            Assert.Equal(new DateTime(2026, 1, 5, 12, 0, 0, DateTimeKind.Utc), schema.bundleLastUpdated);
            SEI2SchemaKLCareConditionTransContract condition = schema.allKLCareConditionTrans.Single();
            // FHIR codes map to enum members with hyphens turned into underscores, so
            // entered-in-error becomes entered_in_error and problem-list-item becomes
            // problem_list_item.
            Assert.Equal(SEI2KLConditionVerificationStatus.entered_in_error, condition.verificationStatus);
            Assert.Equal(SEI2KLConditionCategory.problem_list_item, condition.category);
            // The encounter id comes from the extension's reference "Encounter/e-p1", without the
            // type prefix.
            Assert.Equal("e-p1", condition.encounterId);
            // The link is found from the observation's side: o2's focus is Condition/c1, so o2
            // becomes c1's follow-up observation.
            Assert.Equal("o2", condition.followUpObservationId);
            Assert.Equal(SEI2KLEncounterStatus.in_progress, schema.allKLCareEncounterTrans.Single().status);
            // An 11:00 start at +01:00 becomes 10:00 UTC.
            Assert.Equal(new DateTime(2026, 1, 2, 10, 0, 0, DateTimeKind.Utc), schema.allKLCareEncounterTrans.Single().startPeriod);
            SEI2SchemaKLCarePlannedInterventionTransContract plan = schema.allKLCarePlannedInterventionTrans.Single();
            // The detail status in-progress maps to InProgress here, unlike the Encounter status,
            // which maps to in_progress.
            Assert.Equal(SEI2KLActivityStatus.InProgress, plan.activytiStatus);
            Assert.Equal(new[] { "c1" }, plan.kLCareConditionIds);
            Assert.Equal("L3", plan.codeLevel3);
            Assert.Equal("L2", plan.codeLevel2);
            // o3's focus Observation/o1 is stored as the matter-of-interest id of the citizen's
            // own observation.
            Assert.Equal("o1", schema.allKLCareCitizensOwnObservationTrans.Single().matterOfInterestTransId);
            SEI2SchemaKLCareCompletedInterventionTransContract procedure = schema.allKLCareCompletedInterventionTrans.Single();
            Assert.Equal(SEI2KLEventStatus.completed, procedure.status);
            Assert.Equal(new DateTime(2026, 1, 4, 9, 0, 0, DateTimeKind.Utc), procedure.performedDateTime);
            SEI2SchemaKLCareGoalTransContract goal = schema.allKLCareGoalTrans.Single();
            Assert.Equal(SEI2KLGoalStatus.on_hold, goal.lifecycleStatus);
            Assert.Equal("c1", goal.conditionId);
            // A date-only startDate is compared with a DateTime of unspecified kind at midnight.
            Assert.Equal(new DateTime(2026, 1, 2), goal.startDate);
        }

        [Fact]
        public void ProcedureWithoutPerformedIsReported()
        {
            // Condition c1 is not in this bundle, yet the report succeeds; the missing performed
            // value is expected back as default(DateTime).
            SEI2BundleResponseContract response = Report(Json(Patient("p1", "0101011234"), Procedure("pr1", "p1", "c1", performed: null)));

            SEI2SingleBundleResponseContract single = Assert.Single(response.BundleResponses);
            Assert.True(single.Response.success, single.Response.errorMessage);
            Assert.Equal(default(DateTime), ReceivedFor(single).allKLCareCompletedInterventionTrans.Single().performedDateTime);
        }

        /// <summary>
        /// A reference to a Patient yields a message naming both types. For Goal/g9 only the word
        /// Goal is checked.
        /// </summary>
        [Theory]
        [InlineData("Patient/p1", "Condition was expected but found Patient")]
        [InlineData("Goal/g9", "Goal")]
        public void ReferenceToAnotherResourceTypeFailsTheMapping(string addresses, string message)
        {
            SEI2BundleResponseContract response = Report(Json(Patient("p1", "0101011234"), Goal("g1", "p1", addresses)));

            SEI2SingleBundleResponseContract single = Assert.Single(response.BundleResponses);
            Assert.False(single.Response.success);
            Assert.Contains(message, single.Response.errorMessage);
        }

        [Fact]
        public void CodeThatIsNoEnumMemberFailsTheMapping()
        {
            // Hyphens are replaced before the enum parse, so the error shows no_such_status, not
            // the code as sent.
            SEI2BundleResponseContract response = Report(Json(Patient("p1", "0101011234"), Condition("c1", "p1", "no-such-status")));

            Assert.Contains("no_such_status cannot be parsed as FENNOVIA.ServiceModel.SEI2Proxy.SEI2KLConditionVerificationStatus",
                Assert.Single(response.BundleResponses).Response.errorMessage);
        }

        [Fact]
        public void BundleWithoutMapperOrWithWrongProfileAnswersMappingErrorAndLogsIt()
        {
            // Only log files written from one second before the calls onward are counted, so logs
            // left by earlier tests do not add to the count.
            DateTime start = DateTime.UtcNow.AddSeconds(-1);

            // No mapper is registered for this profile, so the response carries the exact message
            // asserted below.
            SEI2BundleResponseContract noMapper = Report(Json(Patient("p1", "0101011234")), profile: "http://example.org/no-mapper");
            // The Encounter's profile ends in "other", which the KL-Care mapping rejects, naming
            // that profile in the error.
            SEI2BundleResponseContract wrongProfile = Report(Json(Patient("p1", "0101011234"), Encounter("e-p1", "p1", profile: "other")));

            Assert.Equal("No mapper registered for profile: http://example.org/no-mapper", Assert.Single(noMapper.BundleResponses).Response.errorMessage);
            SEI2SingleBundleResponseContract single = Assert.Single(wrongProfile.BundleResponses);
            Assert.False(single.Response.success);
            Assert.Contains(Profile + "other", single.Response.errorMessage);
            string logDirectory = ConfigurationManager.AppSettings["FENNOVIA.IDWSService.BusinessLogic.ErrorLogger.Directory"];
            // Two matching files are expected, one for each failing call.
            Assert.Equal(2, Directory.GetFiles(logDirectory, "*.log", SearchOption.AllDirectories)
                .Where(file => File.GetLastWriteTimeUtc(file) >= start)
                .Count(file => File.ReadAllText(file).Contains("KL-Care - Mapping failed")));
        }

        [Fact]
        public void TimeKeeperReportsTheStepsToTheKLCareLog()
        {
            // Runs in its own app domain with the time keeper switched on. The lambda captures no
            // locals, as WithSettings requires, and returns the log text as a string across the
            // domain.
            string log = ServiceFixture.WithSettings(
                new Dictionary<string, string> { { "baseAddress", "http://localhost:8832/SEI2Report" }, { "EnableKLCareTimeKeeper", "true" } },
                () =>
                {
                    Report(Json(Patient("p1", "0101011234"), Encounter("e-p1", "p1")));
                    string directory = ConfigurationManager.AppSettings["FENNOVIA.IDWSService.BusinessLogic.KLCareLogger.Directory"];
                    // The KL-Care log file is named after today's local date as yyyyMMdd followed
                    // by -INFO.log.
                    return File.ReadAllText(Path.Combine(directory, DateTime.Now.ToString("yyyyMMdd") + "-INFO.log"));
                });

            Assert.Contains("- - KL-Care mapping done: Step: ", log);
            Assert.Contains("- - All done: Step: ", log);
        }

        [Fact]
        public void TimeKeeperAddsFennoviaMeasurementsOnlyWhenThereAreFive()
        {
            var timeKeeper = new TimeKeeper();
            // Measurements are the text after ### split by semicolons. This call has five values
            // and is added; the next one has three and is ignored.
            timeKeeper.AddSEI2Measurements("ok###10;20;30;40;50");
            timeKeeper.AddSEI2Measurements("ok###1;2;3");
            timeKeeper.Report();

            string directory = ConfigurationManager.AppSettings["FENNOVIA.IDWSService.BusinessLogic.KLCareLogger.Directory"];
            // Splitting on this instance's Id line and taking the last part keeps only the report
            // this test just wrote.
            string report = File.ReadAllText(Path.Combine(directory, DateTime.Now.ToString("yyyyMMdd") + "-INFO.log"))
                .Split(new[] { timeKeeper.Id + " - \n" }, StringSplitOptions.None).Last();
            // The first value is reported as Process and the fifth as Validation, here 10 and 50.
            Assert.Contains("- - - Process    : 10\n", report);
            Assert.Contains("- - - Validation : 50\n", report);
            // Exactly one "FENNOVIA Measurements" heading shows that the three-value call added
            // nothing.
            Assert.Single(report.Split(new[] { "FENNOVIA Measurements" }, StringSplitOptions.None).Skip(1));
        }
    }
}
