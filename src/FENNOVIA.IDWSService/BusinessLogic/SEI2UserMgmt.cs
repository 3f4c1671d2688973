/*
 * WCF service that forwards a user-management request to the remote SEI2 service. It picks the
 * expected response type from the contract's runtime type, captures the raw bytes of the incoming
 * message and the serialized contract, wraps both Base64-encoded into a request, and sends it
 * through a single-use communicator configured from the config file with an OAuth header. Any
 * failure is logged to an error file and returned as an error response instead of being thrown.
 */
using System;
using System.ServiceModel;
using FENNOVIA.IDWSService.BusinessLogic.Logging;
using FENNOVIA.ServiceModel;
using FENNOVIA.ServiceModel.SEI2Proxy;

namespace FENNOVIA.IDWSService.BusinessLogic
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, ConcurrencyMode = ConcurrencyMode.Single)]
    public class SEI2UserMgmt :
        SEI2BaseService,
        ISEI2UserMgmt
    {
        #region ISEI2UserMgmt Members

        public SEI2DataContractResponseUserMgmt PerformUserMgmt(SEI2DataContractUserMgmt dataContract)
        {
            SEI2WebServiceRequestContractIDWSUserMgmt request           = null;
            // Created before the try, so the catch can still read whatever response it decoded.
            SEI2CommunicatorOneUse                    sei2Communicator = new SEI2CommunicatorOneUse(null);

            logData = new ErrorLogData()
                .WithStartTime(DateTime.Now);

            try
            {
                //Get contract responsetype
                Type responseType = IdentifyResponseTypeOrNull(dataContract);

                //Store soapbody as sourcedoc
                byte[] rawMessage = RawMessage.GetRawMessage(OperationContext.Current.RequestContext.RequestMessage);

                //Store request as encoded string
                string decodedRequest = WebUtil.Object2String(dataContract);

                logData.WithRequest(decodedRequest);

                //Create request contract for universal SEI2Communications service
                request = new SEI2WebServiceRequestContractIDWSUserMgmt()
                {
                    type           = "IDWS",
                    operation      = OperationContext.Current.IncomingMessageHeaders.Action,
                    requestContract = WebUtil.Base64Encode(decodedRequest),
                    sourceDocument = WebUtil.Base64Encode(rawMessage),
                    requestId      = "IDWS-PerformUserMgmt - " + Guid.NewGuid().ToString().Substring(0, 8)
                };

                logData.WithSourceDocument(request.sourceDocument)
                    .WithRequestId(request.requestId);


                // The builder steps are applied in the order written before the call is made, and
                // GetResponse returns the typed reply.
                return sei2Communicator.WithConfigFileValues()
                                       .WithDefaultBinding()
                                       .WithResponseType(responseType)
                                       .PopulateOAuthHeader()
                                       .CallSEI2PerformUserMgmt(request)
                                       .GetResponse();
            }
            catch (Exception exception)
            {
                logData.WithException(exception)
                       .WithResponse(sei2Communicator?.GetDecodedResponse())
                       .LogToSingleFile();

                return (SEI2DataContractResponseUserMgmt) CreateErrorResponse(typeof(SEI2DataContractResponseUserMgmt), exception);
            }
        }

        private Type IdentifyResponseTypeOrNull(SEI2DataContractUserMgmt dataContract)
        {
            // Checks run in order and the first matching contract type wins; any other contract
            // gives null, which is passed on as the response type.
            if (dataContract is SEI2DataContractUserMgmtUserBase)
            {
                return typeof(SEI2DataContractResponseUserMgmtUser);
            }

            if (dataContract is SEI2DataContractUserMgmtUserGroupBase)
            {
                return typeof(SEI2DataContractResponseUserMgmtUserGroup);
            }

            if (dataContract is SEI2DataContractUserMgmtRoleRequests)
            {
                return typeof(SEI2DataContractResponseUserMgmtRoleRequests);
            }

            // no contract requires a response
            return null;
        }

        #endregion
    }
}
