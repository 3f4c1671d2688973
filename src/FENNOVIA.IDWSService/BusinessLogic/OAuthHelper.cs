/*
 * Builds the value of an OAuth Authorization header from a client-credentials token. The caller
 * sets tenant, app id, secret and resource through the chained With methods, then calls
 * CreateAuthorizationHeader. The UseMSAL app setting decides whether MSAL or ADAL fetches the
 * token. Both paths block the calling thread until the token arrives.
 */
using System;
using System.Configuration;
using Microsoft.Identity.Client;
using Microsoft.IdentityModel.Clients.ActiveDirectory;

namespace FENNOVIA.IDWSService.BusinessLogic
{
  internal class OAuthHelper
  {
    private string activeDirectoryTenant;
    private string activeDirectoryClientAppId;
    private string activeDirectoryClientAppSecret;
    private string activeDirectoryResource;

    internal OAuthHelper WithTenant(string tenant)
    {
      activeDirectoryTenant = tenant;
      return this;
    }

    internal OAuthHelper WithClientAppId(string clientAppId)
    {
      activeDirectoryClientAppId = clientAppId;
      return this;
    }

    internal OAuthHelper WithClientAppSecret(string clientAppSecret)
    {
      activeDirectoryClientAppSecret = clientAppSecret;
      return this;
    }

    internal OAuthHelper WithResource(string resource)
    {
      activeDirectoryResource = resource;
      return this;
    }
    /// <summary>
    /// Reads the UseMSAL setting. A missing, unparseable or unreadable value leaves useMSAL false,
    /// so ADAL is the default path.
    /// </summary>
    private bool UseMSAL()
    {
      bool useMSAL = false;
      try
      {
        bool.TryParse((ConfigurationManager.AppSettings["UseMSAL"] ?? "false").ToLower(), out useMSAL);
      }
      catch { }
      return useMSAL;
    }
    internal string CreateAuthorizationHeader()
    {
      if (UseMSAL())
      {
        // .Result blocks on the async MSAL call, so a failure surfaces wrapped in an
        // AggregateException.
        return CreateAuthorizationHeaderAsyncMSAL().Result;
      }
      else
      {
        return CreateAuthorizationHeaderADAL();
      }
    }
    private async System.Threading.Tasks.Task<string> CreateAuthorizationHeaderAsyncMSAL()
    {
      var app = ConfidentialClientApplicationBuilder.Create(activeDirectoryClientAppId)
                .WithClientSecret(activeDirectoryClientAppSecret)
                .WithAuthority(new Uri(activeDirectoryTenant), true)
                .Build();

      // The client-credentials flow asks for the resource's .default scope; for example, a
      // resource of res gives the scope res/.default.
      string[] scopes = new string[] { $"{activeDirectoryResource}/.default" };
      Microsoft.Identity.Client.AuthenticationResult result = await app.AcquireTokenForClient(scopes).ExecuteAsync();
      return result.CreateAuthorizationHeader();
    }
    private string CreateAuthorizationHeaderADAL()
    {
      // Passing false turns off authority validation, and the tenant string is used as the
      // authority just as it is.
      AuthenticationContext authenticationContext = new AuthenticationContext(activeDirectoryTenant, false);
      var creds = new Microsoft.IdentityModel.Clients.ActiveDirectory.ClientCredential(activeDirectoryClientAppId, activeDirectoryClientAppSecret);
      Microsoft.IdentityModel.Clients.ActiveDirectory.AuthenticationResult authenticationResult = authenticationContext.AcquireTokenAsync(activeDirectoryResource, creds).Result;
      return authenticationResult.CreateAuthorizationHeader();
    }
  }

}
