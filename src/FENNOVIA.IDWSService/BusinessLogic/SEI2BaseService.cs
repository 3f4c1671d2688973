/*
 * Base class for the proxy services. It wraps a call's data contract and raw SOAP message into a
 * base64-encoded IDWS request, sends it through SEI2Communicator, and decodes the base64 result
 * document back into the caller's response type. CallServiceWrapped runs that whole path, records
 * request, response and timings into logData and timeKeeper, and on an exception logs it and
 * returns a failed response object. Both fields live on the instance, so each wrapped call
 * replaces the previous log record.
 */
using System;
using System.Diagnostics;
using System.ServiceModel;
using FENNOVIA.IDWSService.BusinessLogic.Logging;
using FENNOVIA.ServiceModel;
using FENNOVIA.ServiceModel.SEI2Proxy;

namespace FENNOVIA.IDWSService.BusinessLogic
{
  public abstract class SEI2BaseService
  {
    internal ErrorLogData logData;
    protected TimeKeeper timeKeeper;
    protected SEI2WebServiceIDWSRequestContract CreateRequestContract(object contract, string caller = "")
    {
      // Must run inside a WCF operation, because it reads OperationContext.Current; these raw
      // bytes become the request's sourceDocument.
      byte[] rawMsg = RawMessage.GetRawMessage(OperationContext.Current.RequestContext.RequestMessage);
      timeKeeper?.TakeSnapshot("- GetRawMessage");

      var requestContract = new SEI2WebServiceIDWSRequestContract
      {
        type = "IDWS",
        operation = OperationContext.Current.IncomingMessageHeaders.Action,
        migration = false
      };
      timeKeeper?.TakeSnapshot("- Create request obj");

      string requestContractStr = WebUtil.Object2String(contract);
      logData?.WithRequest(requestContractStr);
      // The contract is serialized to text once; that same text is logged and then base64-encoded.
      requestContract.requestContract = WebUtil.Base64Encode(requestContractStr);
      timeKeeper?.TakeSnapshot("- Encode requestContract");

      requestContract.sourceDocument = WebUtil.Base64Encode(rawMsg);
      logData?.WithSourceDocument(requestContract.sourceDocument);
      timeKeeper?.TakeSnapshot("- Encode requestSource");

      // An empty caller falls back to the SOAP action. The id takes the first 8 hex characters of
      // a new GUID, for example IDWS Proxy - GetUser - 3f2a9c1b.
      string callerId = caller != "" ? caller : requestContract.operation;
      requestContract.requestId = $"IDWS Proxy - {callerId} - {Guid.NewGuid().ToString().Substring(0, 8)}";

      return requestContract;
    }
    /// <summary>
    /// Performs the same send-and-decode as CallServiceWrapped but without creating a log record or
    /// catching errors, so exceptions reach the caller. logData is filled only if a log record was
    /// set earlier.
    /// </summary>
    protected T callService<T>(SEI2WebServiceIDWSRequestContract request) where T : class
    {
      SEI2Communicator communicator = new SEI2Communicator();
      timeKeeper?.TakeSnapshot("- Create communicator");
      SEI2WebServiceResponseContract response = communicator.CallFENNOVIA(request, timeKeeper);
      timeKeeper?.TakeSnapshot("- Call FENNOVIA");

      string responseString = WebUtil.Base64Decode(response.resultDocument);
      logData?.WithResponse(responseString);
      T ret = WebUtil.String2Object<T>(responseString);
      timeKeeper?.TakeSnapshot("- Decode responseDocument");

      return ret;
    }

    protected T CallServiceWrapped<T>(object contract, string message) where T : class
    {
      string callerName = string.Empty;
      // Frame 1 is the derived service method that called this one. If the frame or its method
      // can't be read, the name stays empty and the request id falls back to the SOAP action.
      try { callerName = new StackFrame(1).GetMethod().Name; }
      catch { }
      // A fresh log record for each call replaces any earlier one on this instance.
      logData = new ErrorLogData()
        .WithStartTime(DateTime.Now)
        .WithMessage(message)
        .WithCaller(callerName);
      try
      {
        var request = CreateRequestContract(contract, callerName);
        logData.WithRequestId(request.requestId);
        SEI2Communicator communicator = new SEI2Communicator();
        timeKeeper?.TakeSnapshot("- Create communicator");
        SEI2WebServiceResponseContract response = communicator.CallFENNOVIA(request, timeKeeper);
        timeKeeper?.TakeSnapshot("- Call FENNOVIA");
        // If the service returned no result entry, response is null and this line throws, which
        // the catch turns into an error response.
        string responseString = WebUtil.Base64Decode(response.resultDocument);
        logData?.WithResponse(responseString);
        T ret = WebUtil.String2Object<T>(responseString);
        timeKeeper?.TakeSnapshot("- Decode responseDocument");
        return ret;
      }
      catch (Exception ex)
      {
        // Failures are logged to a file and converted into a failed response object instead of
        // being rethrown.
        logData.WithException(ex).LogToSingleFile();
        // T must be one of the types CreateErrorResponse builds, or ResponseContract; for any
        // other T the cast throws from inside this catch block.
        return (T)CreateErrorResponse(typeof(T), ex);
      }
    }

    /// <summary>
    /// Builds a new instance of the requested response type with success false, errorCode -1 and a
    /// message holding the time of day and the exception text. A null ex leaves the message text
    /// empty.
    /// </summary>
    protected object CreateErrorResponse(Type responseType, Exception ex)
    {
      object ret = null;
      // Needs to be an error code no other service response can give
      string errMessage = "IDWS Proxy error. Timestamp: " + DateTime.Now.ToString("HH:mm:ss.ffff") + ". Message: " + ex?.Message;
      int errCode = -1;

      // Matching uses the simple type name only, so namespaces play no part; any name not listed
      // gets a plain ResponseContract.
      switch (responseType.Name)
      {
        case @"ResponseContract":
          ret = new ResponseContract
          {
            success = false,
            errorCode = errCode,
            errorMessage = errMessage
          };
          break;
        case @"SEI2UserDetailsResponseContract":
          ret = new SEI2UserDetailsResponseContract
          {
            success = false,
            errorCode = errCode,
            errorMessage = errMessage
          };
          break;
        case @"SEI2UserCreateResponseContract":
          ret = new SEI2UserCreateResponseContract
          {
            success = false,
            errorCode = errCode,
            errorMessage = errMessage
          };
          break;
        case @"SEI2DataContractResponseUserMgmt":
          ret = new SEI2DataContractResponseUserMgmt
          {
            success = false,
            errorCode = errCode,
            errorMessage = errMessage
          };
          break;
        case @"SEI2DataContractResponseBundle":
          ret = new SEI2DataContractResponseBundle
          {
            success = false,
            errorCode = errCode,
            errorMessage = errMessage
          };
          break;
        default:
          ret = new ResponseContract
          {
            success = false,
            errorCode = errCode,
            errorMessage = errMessage
          };
          break;
      }
      return ret;
    }
  }
}
