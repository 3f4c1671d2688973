/*
 * Calls SEI2Report operations through ServiceFixture and checks that each is forwarded to
 * Fennovia, with GUIDs and ids echoed back. One test points aosUri at an address other than the
 * one Fennovia serves, so the call fails, and then looks for the request and exception in the
 * error log. Another test switches UseMSAL on with the tenant on the sign-in class, so the token
 * is fetched through MSAL before the call goes through.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using FENNOVIA.ServiceModel.SEI2Proxy;
using Xunit;

namespace FENNOVIA.IDWSService.Tests
{
    [Collection("service")]
    public class SEI2ReportTests
    {

        [Fact]
        public void SchemaCancelWithoutFennoviaAnswersProxyErrorAndLogsIt()
        {
            // The same literal is repeated inside the lambda because a WithSettings action cannot
            // capture locals; the value here is used to find the log file.
            var schemaGuid = new Guid("3c0c1d2e-0000-4000-8000-000000000001");
            DateTime start = DateTime.UtcNow.AddSeconds(-1);

            ResponseContract response = ServiceFixture.WithSettings(
                new Dictionary<string, string> { { "baseAddress", "http://localhost:8832/SEI2Report" }, { "aosUri", "https://localhost:1/" } },
                () => ServiceFixture.Call(client => client.SchemaCancel(new SEI2SchemaCancelContract { schemaGuid = new Guid("3c0c1d2e-0000-4000-8000-000000000001") })));

            // A failed forward answers success false with error code -1 and a message starting
            // with "IDWS Proxy error".
            Assert.False(response.success);
            Assert.Equal(-1, response.errorCode);
            Assert.StartsWith("IDWS Proxy error", response.errorMessage);
            string logDirectory = ConfigurationManager.AppSettings["FENNOVIA.IDWSService.BusinessLogic.ErrorLogger.Directory"];
            // Exactly one recent log file must mention the GUID; it holds the serialized request
            // and an EXCEPTION block.
            string log = Directory.GetFiles(logDirectory, "*.log", SearchOption.AllDirectories)
                .Where(file => File.GetLastWriteTimeUtc(file) >= start)
                .Select(File.ReadAllText)
                .Single(text => text.Contains(schemaGuid.ToString()));
            Assert.Contains("<SEI2SchemaCancelContract", log);
            Assert.Contains("EXCEPTION:\n- Type: ", log);
        }

        [Fact]
        public void SchemaCancelIsForwardedToFennovia()
        {
            var schemaGuid = Guid.NewGuid();

            ResponseContract response = ServiceFixture.Call(client => client.SchemaCancel(new SEI2SchemaCancelContract { schemaGuid = schemaGuid }));

            Assert.True(response.success, response.errorMessage);
            Assert.Equal(schemaGuid, response.schemaGuid);
        }

        [Fact]
        public void SchemaReportIsForwardedToFennovia()
        {
            var schemaGuid = Guid.NewGuid();

            ResponseContract response = ServiceFixture.Call(client => client.SchemaReport(new SEI2SchemaCoercion1Contract { schemaGuid = schemaGuid }));

            Assert.True(response.success, response.errorMessage);
            Assert.Equal(schemaGuid, response.schemaGuid);
        }

        [Fact]
        public void SchemaReportGetsItsTokenThroughMsal()
        {
            // Only the scheme, host and port of the configured tenant, where the fixture started
            // the sign-in class.
            var signIn = new Uri(ConfigurationManager.AppSettings["activeDirectoryTenant"]).GetLeftPart(UriPartial.Authority);

            // The tenant becomes that authority plus /tenant, so MSAL signs in against the sign-in
            // class.
            ResponseContract response = ServiceFixture.WithSettings(
                new Dictionary<string, string>
                {
                    { "baseAddress", "http://localhost:8832/SEI2Report" }, { "UseMSAL", "true" }, { "activeDirectoryTenant", signIn + "/tenant" }
                },
                () => ServiceFixture.Call(client => client.SchemaReport(new SEI2SchemaCoercion1Contract { schemaGuid = new Guid("3c0c1d2e-0000-4000-8000-000000000002") })));

            Assert.True(response.success, response.errorMessage);
            Assert.Equal(new Guid("3c0c1d2e-0000-4000-8000-000000000002"), response.schemaGuid);
        }

        [Fact]
        public void UserGetDetailsIsForwardedToFennovia()
        {
            var seiGuid = Guid.NewGuid();

            SEI2UserDetailsResponseContract response = ServiceFixture.Call(client => client.UserGetDetails(
                new SEI2UserDetailsRequestContract { seiGuid = seiGuid, sei2UserId = "U-42" }));

            Assert.True(response.success, response.errorMessage);
            Assert.Equal(seiGuid, response.seiGuid);
            Assert.Equal("U-42", response.sei2UserId);
        }

        [Fact]
        public void UserCreateIsForwardedToFennovia()
        {
            SEI2UserCreateResponseContract response = ServiceFixture.Call(client => client.UserCreate(
                new SEI2UserCreateRequestContract { certificateId = "CERT-1", name = "Anne" }));

            Assert.True(response.success, response.errorMessage);
            // The user id is created by Fennovia, so only its presence is checked.
            Assert.False(string.IsNullOrEmpty(response.userId));
        }
    }
}
