/*
 * Handles a request carrying a whole FHIR bundle: parses it, maps it into per-schema report
 * contracts, and sends each one on through callService. Results are gathered into one response
 * with an entry per schema; failures are caught, logged to an error file and turned into error
 * entries instead of being thrown. Timing is recorded only when the EnableKLCareTimeKeeper app
 * setting is "true".
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Hl7.Fhir.Model;
using Hl7.Fhir.Rest;
using Hl7.Fhir.Serialization;
using FENNOVIA.IDWSService.BusinessLogic.Logging;
using FENNOVIA.ServiceModel;
using FENNOVIA.ServiceModel.Fhir;

namespace FENNOVIA.IDWSService.BusinessLogic
{
    public class SEI2Fhir :
        SEI2BaseService,
        ISEI2Fhir
    {
        public SEI2BundleResponseContract SchemaReportFhirBundle(SEI2BundleRequestContract contract)
        {
            logData = new ErrorLogData()
                .WithStartTime(DateTime.Now);

            // Any value other than exactly "true" leaves timeKeeper null, and the ?. calls below
            // then do nothing.
            timeKeeper = ConfigurationManager.AppSettings["EnableKLCareTimeKeeper"] == "true" ? new TimeKeeper() : null;
            timeKeeper?.displayStart(contract?.Profile);

            List<SEI2SingleBundleResponseContract> singleSchemaResponses = new List<SEI2SingleBundleResponseContract>();

            IEnumerable<ServiceModel.SEI2Proxy.SEI2SchemaBaseMembersContract> sei2Contracts = null;

            // Parsing, mapper lookup and mapping share one try: an unknown profile, an unsupported
            // format or a bad bundle adds a single failure entry with an empty Guid, and
            // sei2Contracts stays null, so no schema is sent.
            try
            {
                Fhir.Factory factory = new Fhir.Factory(contract);

                Bundle fhirBundle = factory.CreateBundle();

                Fhir.IFhirMapper mapper = factory.CreateMapper(contract.Profile);

                timeKeeper?.TakeSnapshot("KL-Care mapper created");

                mapper.Initialize(fhirBundle);

                timeKeeper?.TakeSnapshot("KL-Care mapper initialized");

                //Map createBundle
                sei2Contracts = mapper.MapBundle();

                timeKeeper?.TakeSnapshot("KL-Care mapping done");
            }
            catch (Exception exception)
            {
                singleSchemaResponses.Add(
                new SEI2SingleBundleResponseContract(Guid.Empty, new ServiceModel.SEI2Proxy.ResponseContract() {errorMessage = exception.Message, success = false}));

                logData.WithSourceDocument(contract?.Bundle)
                    .WithException(exception)
                    .WithMessage("KL-Care - Mapping failed")
                    .LogToSingleFile();
            }

            if (sei2Contracts != null)
            {
                foreach (var sei2Contract in sei2Contracts)
                {
                    // A fresh log record per schema keeps each failure's start time and details
                    // separate from the others.
                    logData = new ErrorLogData()
                        .WithStartTime(DateTime.Now);

                    ServiceModel.SEI2Proxy.SEI2WebServiceIDWSRequestContract request = null;
                    ServiceModel.SEI2Proxy.ResponseContract                  response = null;

                    try
                    {
                        request = CreateRequestContract(sei2Contract, "");

                        timeKeeper?.TakeSnapshot("Create request");

                        //Perform service call
                        response = callService<ServiceModel.SEI2Proxy.ResponseContract>(request);

                        timeKeeper?.TakeSnapshot("Call service");

                        // The returned errorMessage may carry remote timings after "###";
                        // AddSEI2Measurements ignores it otherwise.
                        timeKeeper?.AddSEI2Measurements(response?.errorMessage);
                    }
                    catch (Exception exception)
                    {
                        // A failing schema gets an error entry and the loop goes on, so one bad
                        // schema doesn't block the rest.
                        response = new ServiceModel.SEI2Proxy.ResponseContract() {errorMessage = exception.Message, success = false};

                        logData.WithSourceDocument(contract?.Bundle)
                            .WithException(exception)
                            .WithMessage("KL-Care - Report failed for profile: " + contract?.Profile + ".")
                            .LogToSingleFile();
                    }

                    // Each entry pairs the schema's Guid with its response, so the caller can
                    // match results to schemas.
                    singleSchemaResponses.Add(
                    new SEI2SingleBundleResponseContract(sei2Contract.schemaGuid, response));
                }
            }

            SEI2BundleResponseContract bundleResponse = new SEI2BundleResponseContract() {BundleResponses = singleSchemaResponses.ToArray()};

            timeKeeper?.TakeSnapshot("All done");

            timeKeeper?.Report();

            return bundleResponse;
        }
    }
}
