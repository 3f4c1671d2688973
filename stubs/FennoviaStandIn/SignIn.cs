// Stand-in for the Azure AD sign-in service: answers a client-credentials POST to .../oauth2/token (ADAL)
// or .../oauth2/v2.0/token (MSAL) with a new bearer token, and remembers the tokens it issued.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace FennoviaStandIn
{
    public static class SignIn
    {
        private static readonly ConcurrentDictionary<string, bool> issued = new ConcurrentDictionary<string, bool>();

        public static bool HasIssued(string token)
        {
            return issued.ContainsKey(token);
        }

        public static void Start(string uri)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(uri.TrimEnd('/') + "/");
            listener.Start();
            listener.BeginGetContext(OnRequest, listener);
        }

        private static void OnRequest(IAsyncResult result)
        {
            var listener = (HttpListener)result.AsyncState;
            HttpListenerContext context = listener.EndGetContext(result);
            listener.BeginGetContext(OnRequest, listener);
            string body;
            using (var reader = new StreamReader(context.Request.InputStream))
            {
                body = reader.ReadToEnd();
            }

            var form = body.Split('&').Select(pair => pair.Split(new[] { '=' }, 2))
                .ToDictionary(pair => Uri.UnescapeDataString(pair[0]), pair => pair.Length > 1 ? Uri.UnescapeDataString(pair[1].Replace('+', ' ')) : "");
            string path = context.Request.Url.AbsolutePath;
            string answer;
            if (context.Request.HttpMethod != "POST" || !(path.EndsWith("/oauth2/token") || path.EndsWith("/oauth2/v2.0/token")))
            {
                context.Response.StatusCode = 404;
                answer = "{\"error\":\"not_found\"}";
            }
            else if (!form.ContainsKey("client_id") || !form.ContainsKey("client_secret") || form["client_id"] == "" || form["client_secret"] == "")
            {
                context.Response.StatusCode = 400;
                answer = "{\"error\":\"invalid_client\",\"error_description\":\"client_id and client_secret are required\"}";
            }
            else
            {
                // Any non-empty client_id and client_secret get a token here, and grant_type,
                // resource and scope are ignored; Azure AD checks the credentials against a
                // registered app and issues a signed JWT rather than a random hex string.
                string token = Guid.NewGuid().ToString("N");
                issued[token] = true;
                answer = "{\"token_type\":\"Bearer\",\"access_token\":\"" + token + "\",\"expires_in\":3600}";
            }

            byte[] bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.ContentType = "application/json";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
