/*
 * Sends one IDWS request to the remote SOAP service in a single blocking call. It reads endpoint,
 * credentials and company from app settings, gets a fresh bearer header through OAuthHelper,
 * builds a transport-secured binding with very large limits, and calls reportWithContract. The
 * header travels on the HTTP request through the operation context scope, and the company travels
 * in the CallContext. Token, binding and client are rebuilt on every call.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using FENNOVIA.IDWSService.BusinessLogic.Logging;
using FENNOVIA.ServiceModel.SEI2Proxy;
using ConfigMgr = System.Configuration.ConfigurationManager;

namespace FENNOVIA.IDWSService.BusinessLogic
{
  internal class SEI2Communicator
  {
    private const string OAuthHeader = "Authorization";

    /// <summary>
    /// Trailing slashes on the base are trimmed so none doubles; for example, base/ with Svc gives
    /// base/soap/services/Svc.
    /// </summary>
    private string GetSoapServiceUriString(string serviceName, string aosUriString)
    {
      return $"{aosUriString.TrimEnd('/')}/soap/services/{serviceName}";
    }

    // Needed in order to support large requests.
    private Binding GetBinding()
    {
      // Transport mode requires an https endpoint. Quotas and message size are raised to
      // Int32.MaxValue, and the receive timeout has no limit.
      var binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
      binding.ReaderQuotas.MaxStringContentLength = Int32.MaxValue;
      binding.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
      binding.ReaderQuotas.MaxNameTableCharCount = Int32.MaxValue;
      binding.ReceiveTimeout = TimeSpan.MaxValue;
      binding.SendTimeout = TimeSpan.FromMilliseconds(Int32.MaxValue); // the longest wait Mono takes
      binding.MaxReceivedMessageSize = Int32.MaxValue;

      CustomBinding customBinding = new CustomBinding(binding); // its elements are the ones the channel is built from
      HttpsTransportBindingElement bindingElementHttps = customBinding.Elements
        .OfType<HttpsTransportBindingElement>().FirstOrDefault();
      // Set through reflection so the code still runs where the property is absent. An HTTPS
      // element is also an HTTP element, so the second lookup finds the same object.
      if (bindingElementHttps != null)
        typeof(HttpTransportBindingElement).GetProperty("MaxPendingAccepts")?.SetValue(bindingElementHttps, 10000); // Mono has no MaxPendingAccepts
      HttpTransportBindingElement bindingElementHttp = customBinding.Elements
        .OfType<HttpTransportBindingElement>().FirstOrDefault();
      if (bindingElementHttp != null)
        typeof(HttpTransportBindingElement).GetProperty("MaxPendingAccepts")?.SetValue(bindingElementHttp, 10000); // Mono has no MaxPendingAccepts
      return customBinding;
    }
    public SEI2WebServiceResponseContract CallFENNOVIA(SEI2WebServiceIDWSRequestContract request, TimeKeeper tk = null)
    {
      var aosUri = ConfigMgr.AppSettings["aosUri"];
      var activeDirectoryTenant = ConfigMgr.AppSettings["activeDirectoryTenant"];
      var activeDirectoryClientAppId = ConfigMgr.AppSettings["activeDirectoryClientAppId"];
      var activeDirectoryClientAppSecret = ConfigMgr.AppSettings["activeDirectoryClientAppSecret"];
      var activeDirectoryResource = ConfigMgr.AppSettings["activeDirectoryResource"];
      var d365foCompany = ConfigMgr.AppSettings["d365foCompany"];
      // A token is requested on every call, and any missing setting reaches OAuthHelper as null.
      string oAuthHeader = new OAuthHelper()
        .WithTenant(activeDirectoryTenant)
        .WithClientAppId(activeDirectoryClientAppId)
        .WithClientAppSecret(activeDirectoryClientAppSecret)
        .WithResource(activeDirectoryResource)
        .CreateAuthorizationHeader();

      string serviceName = "SEI2SchemaIDWSServices";
      EndpointAddress endpointAddress = new EndpointAddress(GetSoapServiceUriString(serviceName, aosUri));
      var binding = GetBinding();
      tk?.TakeSnapshot("- - All vars setup");

      // Client and scope are disposed on return, after the response has been read.
      using (DWSServiceClient client = new DWSServiceClient(binding, endpointAddress))
      {
        var innerChannel = client.InnerChannel;

        using (OperationContextScope operationContextScope = new OperationContextScope(innerChannel))
        {
          var httpRequestProperty = new HttpRequestMessageProperty();
          // HttpRequestMessageProperty puts the header on the HTTP layer, and it applies only to
          // calls made inside this scope.
          httpRequestProperty.Headers[OAuthHeader] = oAuthHeader;

          OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
          var callContext = new CallContext
          {
            Company = d365foCompany
          };
          tk?.TakeSnapshot("- - Request ready");

          // Calls the operation through the channel's service interface, with the company carried
          // in CallContext.
          var result = ((FENNOVIA.ServiceModel.SEI2Proxy.IDWSService)innerChannel).reportWithContract(new reportWithContract(callContext, request));
          tk?.TakeSnapshot("- - Request made");

          // Only the first result is returned. A null result array gives null, and an empty array
          // makes First throw.
          var sei2Contract = result.result?.First();
          tk?.TakeSnapshot("- - Response ready");

          return sei2Contract;
        }
      }
    }
  }
}
