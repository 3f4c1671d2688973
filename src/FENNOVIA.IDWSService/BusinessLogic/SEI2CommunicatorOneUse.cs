/*
 * Fluent, single-use SOAP client. The caller chains WithConfigFileValues, WithDefaultBinding and
 * PopulateOAuthHeader to fill in endpoint, binding, company and bearer header. One Call method for
 * the user-management, bundle or report service then stores the first result contract. GetResponse
 * or GetResponseGeneric base64-decodes its result document and deserializes it. State sits in
 * fields between steps: PopulateOAuthHeader needs the config values, each Call method needs
 * binding, endpoint and header, and calling out of order leaves nulls in use.
 */
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using FENNOVIA.IDWSService.BusinessLogic.Logging;
using FENNOVIA.ServiceModel;
using FENNOVIA.ServiceModel.SEI2Proxy;

namespace FENNOVIA.IDWSService.BusinessLogic
{
  internal class SEI2CommunicatorOneUse
  {
    private const string OAuthHeader = "Authorization";
    private string aosUri;
    private string activeDirectoryTenant;
    private string activeDirectoryClientAppId;
    private string activeDirectoryClientAppSecret;
    private string activeDirectoryResource;
    private string d365foCompany;
    /// <summary>
    /// Full header value from OAuthHelper, set by PopulateOAuthHeader.
    /// </summary>
    private string oAuthHeader;
    private Binding binding;
    private EndpointAddress endpointAddress;
    private Type responseType;
    private readonly TimeKeeper tk;
    /// <summary>
    /// Set by a Call method and read by DecodeResponse; it is null if the service returned no
    /// result array.
    /// </summary>
    private SEI2WebServiceResponseContract responseContract;
    /// <summary>
    /// Decoded resultDocument text, kept so GetDecodedResponse can hand it to error logging.
    /// </summary>
    private string responseDecoded;

    /// <summary>
    /// tk may be null, in which case every snapshot does nothing.
    /// </summary>
    internal SEI2CommunicatorOneUse(TimeKeeper tk = null)
    {
      this.tk = tk;
    }
    /// <summary>
    /// Same binding as SEI2Communicator builds: transport security, Int32.MaxValue quotas and
    /// message size, no receive timeout limit, and MaxPendingAccepts set by reflection where the
    /// property exists.
    /// </summary>
    internal SEI2CommunicatorOneUse WithDefaultBinding()
    {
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
      if (bindingElementHttps != null)
        typeof(HttpTransportBindingElement).GetProperty("MaxPendingAccepts")?.SetValue(bindingElementHttps, 10000); // Mono has no MaxPendingAccepts
      HttpTransportBindingElement bindingElementHttp = customBinding.Elements
        .OfType<HttpTransportBindingElement>().FirstOrDefault();
      if (bindingElementHttp != null)
        typeof(HttpTransportBindingElement).GetProperty("MaxPendingAccepts")?.SetValue(bindingElementHttp, 10000); // Mono has no MaxPendingAccepts

      this.binding = customBinding;
      return this;
    }
    internal SEI2CommunicatorOneUse WithConfigFileValues()
    {
      // A missing setting stays null; a missing aosUri makes the TrimEnd below throw.
      this.aosUri = ConfigurationManager.AppSettings["aosUri"];
      this.activeDirectoryTenant = ConfigurationManager.AppSettings["activeDirectoryTenant"];
      this.activeDirectoryClientAppId = ConfigurationManager.AppSettings["activeDirectoryClientAppId"];
      this.activeDirectoryClientAppSecret = ConfigurationManager.AppSettings["activeDirectoryClientAppSecret"];
      this.activeDirectoryResource = ConfigurationManager.AppSettings["activeDirectoryResource"];
      this.d365foCompany = ConfigurationManager.AppSettings["d365foCompany"];

      string serviceName = "SEI2SchemaIDWSServices";
      // For example, an aosUri of base/ gives base/soap/services/SEI2SchemaIDWSServices; all three
      // Call methods use this one endpoint.
      this.endpointAddress = new EndpointAddress(
        $"{this.aosUri.TrimEnd('/')}/soap/services/{serviceName}");
      return this;
    }
    internal SEI2CommunicatorOneUse PopulateOAuthHeader()
    {
      // Uses the tenant, app id, secret and resource loaded by WithConfigFileValues; if called
      // before it, all of them are null.
      this.oAuthHeader = new OAuthHelper()
        .WithTenant(activeDirectoryTenant)
        .WithClientAppId(activeDirectoryClientAppId)
        .WithClientAppSecret(activeDirectoryClientAppSecret)
        .WithResource(activeDirectoryResource)
        .CreateAuthorizationHeader();
      return this;
    }
    internal SEI2CommunicatorOneUse TakeTimekeeperSnapshot(string snapshotNote)
    {
      // Lets a timing snapshot sit inside the chain without breaking it.
      tk?.TakeSnapshot(snapshotNote);
      return this;
    }
    internal SEI2CommunicatorOneUse CallSEI2PerformUserMgmt(SEI2WebServiceRequestContractIDWSUserMgmt request)
    {
      // Client and context scope are disposed before returning, so the header set below applies to
      // this one call only.
      using (DWSUserMgmtServiceClient client = new DWSUserMgmtServiceClient(this.binding, this.endpointAddress))
      {
        var innerChannel = client.InnerChannel;

        using (OperationContextScope operationContextScope = new OperationContextScope(innerChannel))
        {
          var httpRequestProperty = new HttpRequestMessageProperty();
          httpRequestProperty.Headers[OAuthHeader] = this.oAuthHeader;

          OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
          var callContext = new CallContext
          {
            Company = this.d365foCompany
          };
          var result =
            ((IDWSUserMgmtService)innerChannel).performUserMgmt(new performUserMgmt(callContext, request));

          // Keeps only the first result. A null array leaves responseContract null, which
          // DecodeResponse later rejects, and an empty array makes First throw here.
          this.responseContract = result.result?.First();
        }
      }

      return this;
    }
    internal SEI2CommunicatorOneUse CallSEI2ProcessBundle(SEI2WebServiceRequestContractIDWSBundle request)
    {
      // Same pattern as CallSEI2PerformUserMgmt, aimed at the bundle service contract.
      using (DWSBundleServiceClient client = new DWSBundleServiceClient(this.binding, this.endpointAddress))
      {
        var innerChannel = client.InnerChannel;

        using (OperationContextScope operationContextScope = new OperationContextScope(innerChannel))
        {
          var httpRequestProperty = new HttpRequestMessageProperty();
          httpRequestProperty.Headers[OAuthHeader] = this.oAuthHeader;

          OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
          var callContext = new CallContext
          {
            Company = this.d365foCompany
          };
          var result =
            ((IDWSBundleService)innerChannel).processBundle(new processBundle(callContext, request));

          this.responseContract = result.result?.First();
        }
      }

      return this;
    }
    public SEI2CommunicatorOneUse CallSEI2ReportWithContract(SEI2WebServiceIDWSRequestContract request)
    {
      // Same pattern again for reportWithContract, though this method is public while the other
      // Call methods are internal.
      using (DWSServiceClient client = new DWSServiceClient(this.binding, this.endpointAddress))
      {
        var innerChannel = client.InnerChannel;

        using (OperationContextScope operationContextScope = new OperationContextScope(innerChannel))
        {
          var httpRequestProperty = new HttpRequestMessageProperty();
          httpRequestProperty.Headers[OAuthHeader] = this.oAuthHeader;

          OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
          var callContext = new CallContext
          {
            Company = this.d365foCompany
          };
          var result =
            ((FENNOVIA.ServiceModel.SEI2Proxy.IDWSService)innerChannel).reportWithContract(new reportWithContract(callContext, request));

          this.responseContract = result.result?.First();
        }
      }

      return this;
    }

    internal string GetDecodedResponse()
    {
      // Null until a decode succeeds.
      return this.responseDecoded;
    }
    internal SEI2CommunicatorOneUse WithResponseType(Type responseType)
    {
      // GetResponse needs this type to deserialize and to build a typed error object;
      // GetResponseGeneric uses its type argument instead.
      this.responseType = responseType;
      return this;
    }
    private void DecodeResponse()
    {
      // Requires a Call method to have stored a contract with a non-empty resultDocument; both
      // kinds of failure surface as InvalidOperationException.
      if (this.responseContract == null || string.IsNullOrEmpty(responseContract.resultDocument))
        throw new InvalidOperationException("Decode failed: No reponse document");
      try
      {
        this.responseDecoded = WebUtil.Base64Decode(this.responseContract.resultDocument);
      }
      catch (Exception ex)
      {
        throw new InvalidOperationException("Failed base64-decoding responseContract (in IDWS Proxy)", ex);
      }
    }

    internal SEI2DataContractResponseUserMgmt GetResponse()
    {
      SEI2DataContractResponseUserMgmt response;
      try
      {
        this.DecodeResponse();
        // Deserializes into responseType; as yields null when that type is neither
        // SEI2DataContractResponseUserMgmt nor derived from it.
        response = WebUtil.String2Object(this.responseDecoded, this.responseType) as SEI2DataContractResponseUserMgmt;
      }
      catch (Exception ex)
      {
        // With a response type set, decode or parse failures become a failed response with
        // errorCode -2, apart from the -1 of CreateErrorResponse. It carries the exception message
        // and any decoded text.
        if (responseType != null)
        {
          // Needs a parameterless constructor on responseType, and the cast throws if that type
          // does not derive from SEI2DataContractResponseUserMgmt.
          response = (SEI2DataContractResponseUserMgmt)Activator.CreateInstance(this.responseType);
          response.success = false;
          response.errorCode = -2;
          response.errorMessage = "IDWS-proxy failure: " + ex.Message +
            ". \nDecoded resultDoc: " + responseDecoded + ".";
        }
        else throw new InvalidOperationException("IDWS-proxy failure (no identified response data contract)", ex);
      }
      return response;
    }

    internal T GetResponseGeneric<T>() where T : class
    {
      // No error wrapping here: decode and parse failures reach the caller, which in
      // SEI2Bundle.ProcessBundle is the catch block that logs them.
      this.DecodeResponse();
      return WebUtil.String2Object<T>(this.responseDecoded);
    }

  }
}
