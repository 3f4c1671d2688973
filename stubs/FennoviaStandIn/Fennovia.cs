// Stand-in for FENNOVIA, the Dynamics 365 SOAP service group SEI2SchemaIDWSServices: answers
// reportWithContract, performUserMgmt and processBundle over HTTPS with the project's own message contracts.
// It decodes the request contract and answers it with the response contract the caller reads for it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Xml.Linq;
using FENNOVIA.ServiceModel.SEI2Proxy;

namespace FennoviaStandIn
{
    [ServiceContract]
    public interface IFennovia
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class Fennovia : IFennovia
    {
        private const string Tempuri = "http://tempuri.org/";

        /// <summary>
        /// The request contracts it decoded, in the order they came.
        /// </summary>
        public static readonly ConcurrentQueue<object> Received = new ConcurrentQueue<object>();

        public static ServiceHost Start(string aosUri)
        {
            var binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport) { MaxReceivedMessageSize = int.MaxValue };
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            var host = new ServiceHost(new Fennovia());
            host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
            host.AddServiceEndpoint(typeof(IFennovia), binding, aosUri.TrimEnd('/') + "/soap/services/SEI2SchemaIDWSServices");
            host.Open();
            return host;
        }

        public Message Process(Message request)
        {
            var http = (HttpRequestMessageProperty)request.Properties[HttpRequestMessageProperty.Name];
            string authorization = http.Headers[HttpRequestHeader.Authorization] ?? "";
            // The only check on the caller is that SignIn.HasIssued accepts the bearer token,
            // unlike Dynamics 365, which validates an Azure AD token before a SOAP call reaches
            // the service.
            if (!authorization.StartsWith("Bearer ") || !SignIn.HasIssued(authorization.Substring(7)))
            {
                throw new FaultException("Unauthorized: no bearer token that the sign-in service issued");
            }

            string action = request.Headers.Action;
            object response;
            switch (action)
            {
                case Tempuri + "IDWSService/reportWithContract":
                    var report = Read<reportWithContract>(request);
                    CheckCompany(report.CallContext);
                    response = new reportWithContractResponse(null, new List<SEI2WebServiceResponseContract>
                    {
                        Answer<SEI2WebServiceResponseContract>(report._request.requestId, report._request.requestContract)
                    });
                    break;
                case Tempuri + "IDWSUserMgmtService/performUserMgmt":
                    var userMgmt = Read<performUserMgmt>(request);
                    CheckCompany(userMgmt.CallContext);
                    response = new performUserMgmtResponse(null, new List<SEI2WebServiceResponseContract>
                    {
                        Answer<SEI2WebServiceResponseContractIDWSUserMgmt>(userMgmt._request.requestId, userMgmt._request.requestContract)
                    });
                    break;
                case Tempuri + "IDWSBundleService/processBundle":
                    var bundle = Read<processBundle>(request);
                    CheckCompany(bundle.CallContext);
                    response = new processBundleResponse(null, new List<SEI2WebServiceResponseContractIDWSBundle>
                    {
                        Answer<SEI2WebServiceResponseContractIDWSBundle>(bundle._request.requestId, bundle._request.requestContract)
                    });
                    break;
                default:
                    throw new FaultException("Unknown action: " + action);
            }

            return TypedMessageConverter.Create(response.GetType(), action + "Response").ToMessage(response, request.Version);
        }

        private static T Read<T>(Message request)
        {
            return (T)TypedMessageConverter.Create(typeof(T), request.Headers.Action).FromMessage(request);
        }

        private static void CheckCompany(CallContext callContext)
        {
            if (string.IsNullOrEmpty(callContext?.Company))
            {
                throw new FaultException("No company in the CallContext");
            }
        }

        private static T Answer<T>(string requestId, string requestContract) where T : SEI2WebServiceResponseContract, new()
        {
            object answer;
            try
            {
                string xml = Encoding.UTF8.GetString(Convert.FromBase64String(requestContract));
                string name = XElement.Parse(xml).Name.LocalName;
                Type type = typeof(XppObjectBase).Assembly.GetType("FENNOVIA.ServiceModel.SEI2Proxy." + name, true);
                using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
                {
                    object contract = new DataContractSerializer(type).ReadObject(stream);
                    Received.Enqueue(contract);
                    Console.WriteLine("FENNOVIA stand-in received " + name + " in " + requestId);
                    answer = Respond(contract);
                }
            }
            catch (Exception ex)
            {
                answer = new ResponseContract { success = false, errorMessage = "Could not decode the requestContract: " + ex.Message };
            }

            using (var stream = new MemoryStream())
            {
                new DataContractSerializer(answer.GetType()).WriteObject(stream, answer);
                return new T
                {
                    requestId = requestId,
                    messageId = Guid.NewGuid().ToString(),
                    resultDocument = Convert.ToBase64String(stream.ToArray())
                };
            }
        }

        private static object Respond(object contract)
        {
            // Every contract it can decode and match here gets success = true, and no record is
            // created or looked up, so it never reports a business failure the way the real
            // service can; only a requestContract it cannot decode or match reaches the catch in
            // Answer and gives success = false.
            switch (contract)
            {
                case SEI2SchemaCancelContract cancel:
                    return new ResponseContract { success = true, schemaGuid = cancel.schemaGuid };
                case SEI2SchemaBaseMembersContract schema:
                    return new ResponseContract { success = true, schemaGuid = schema.schemaGuid };
                case SEI2UserDetailsRequestContract details:
                    return new SEI2UserDetailsResponseContract
                    {
                        success = true, seiGuid = details.seiGuid, sei2UserId = details.sei2UserId, certificateId = details.certificateId
                    };
                case SEI2UserCreateRequestContract create:
                    return new SEI2UserCreateResponseContract
                    {
                        success = true, seiGuid = Guid.NewGuid(), userId = "SEI2-" + Guid.NewGuid().ToString("N").Substring(0, 8)
                    };
                case SEI2DataContractUserMgmtUserBase _:
                    return new SEI2DataContractResponseUserMgmtUser { success = true };
                case SEI2DataContractUserMgmtUserGroupBase _:
                    return new SEI2DataContractResponseUserMgmtUserGroup { success = true };
                case SEI2DataContractUserMgmtRoleRequests _:
                    return new SEI2DataContractResponseUserMgmtRoleRequests { success = true, userRoleRequests = new List<SEI2DataContractUserMgmtUserRoleRequests>() };
                case SEI2DataContractUserMgmt _:
                    return new SEI2DataContractResponseUserMgmt { success = true };
                case SEI2DataContractBundle bundle:
                    var entries = bundle.entries ?? new List<SEI2DataContractBundleEntry>();
                    return new SEI2DataContractResponseBundle
                    {
                        success = true,
                        bundleId = bundle.id,
                        importOrderEnforced = bundle.enforceImportOrder,
                        entryCountTotal = entries.Count,
                        entryCountProcessed = entries.Count,
                        entryResults = entries.Select((entry, index) => new SEI2DataContractResponseBundleEntry
                        {
                            success = true,
                            entryId = entry.entryId,
                            action = entry.action,
                            importOrderRequested = entry.importOrder,
                            importOrderActual = index + 1
                        }).ToList()
                    };
                default:
                    throw new NotSupportedException("No answer for " + contract.GetType().Name);
            }
        }
    }
}
