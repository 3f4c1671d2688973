/*
 * WCF endpoint for bundle processing. ProcessBundle serializes the incoming contract and wraps it,
 * with the raw SOAP message, into a base64 bundle request. It forwards that request through a
 * one-use communicator and decodes the reply as a bundle response. Any failure is logged together
 * with whatever decoded response exists, and is turned into an error response with code -1.
 */
using System;
using System.ServiceModel;
using FENNOVIA.IDWSService.BusinessLogic.Logging;
using FENNOVIA.ServiceModel;
using FENNOVIA.ServiceModel.SEI2Proxy;

namespace FENNOVIA.IDWSService.BusinessLogic
{
  /// <summary>
  /// PerCall gives each request its own instance, so the inherited logData field is never shared
  /// between requests.
  /// </summary>
  [System.ServiceModel.ServiceBehavior(
    InstanceContextMode = System.ServiceModel.InstanceContextMode.PerCall,
    ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Single)]
  public class SEI2Bundle : SEI2BaseService, FENNOVIA.ServiceModel.ISEI2Bundle
  {
    public SEI2DataContractResponseBundle ProcessBundle(SEI2DataContractBundle dataContract)
    {
      // Created before the try block so the catch can still read its decoded response.
      SEI2CommunicatorOneUse communicator = new SEI2CommunicatorOneUse();
      logData = new ErrorLogData().WithStartTime(DateTime.Now);
      try
      {
        byte[] rawMsg = RawMessage.GetRawMessage(OperationContext.Current.RequestContext.RequestMessage);
        string dataContractStr = WebUtil.Object2String(dataContract);
        logData.WithRequest(dataContractStr);
        SEI2WebServiceRequestContractIDWSBundle requestContract = new SEI2WebServiceRequestContractIDWSBundle
        {
          type = "IDWS",
          operation = OperationContext.Current.IncomingMessageHeaders.Action,
          requestContract = WebUtil.Base64Encode(dataContractStr),
          sourceDocument = WebUtil.Base64Encode(rawMsg),
          requestId = "IDWS-Bundle - " + Guid.NewGuid().ToString().Substring(0, 8)
        };
        // The request id gets the first 8 hex characters of a new GUID and goes into the log
        // record so the call can be traced.
        logData.WithSourceDocument(requestContract.sourceDocument).WithRequestId(requestContract.requestId);

        // Order matters here. Config values supply the endpoint and credentials before the OAuth
        // header is fetched, and the binding and header must both exist before the call is made.
        return communicator
            .WithConfigFileValues()
            .WithDefaultBinding()
            .WithResponseType(typeof(SEI2DataContractResponseBundle))
            .PopulateOAuthHeader()
            .CallSEI2ProcessBundle(requestContract)
            .GetResponseGeneric<SEI2DataContractResponseBundle>();
      }
      catch (Exception ex)
      {
        // GetDecodedResponse is null when the failure happened before decoding succeeded, so the
        // log then holds no response text.
        logData.WithException(ex).WithResponse(communicator?.GetDecodedResponse()).LogToSingleFile();
        return (SEI2DataContractResponseBundle)CreateErrorResponse(typeof(SEI2DataContractResponseBundle), ex);
      }
    }
  }
}
