/*
 * Checks PerformUserMgmt and ProcessBundle through ServiceFixture. Each user-management request
 * subtype must come back as its own response subtype, while the base request type, which has no
 * identified response, answers an error. A bundle answer lists one entry result per entry, in
 * order. A bundle with a null entry makes Fennovia answer a plain ResponseContract, and the test
 * looks for that decoded answer in the ProcessBundle error log.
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
    public class UserMgmtAndBundleTests
    {
        [Theory]
        [InlineData(typeof(SEI2DataContractUserMgmtUserCreate), typeof(SEI2DataContractResponseUserMgmtUser))]
        [InlineData(typeof(SEI2DataContractUserMgmtUserGroupCreate), typeof(SEI2DataContractResponseUserMgmtUserGroup))]
        [InlineData(typeof(SEI2DataContractUserMgmtRoleRequests), typeof(SEI2DataContractResponseUserMgmtRoleRequests))]
        public void PerformUserMgmtAnswersTheTypedResponse(Type contractType, Type responseType)
        {
            // Each request is an empty instance of the subtype, so only its type decides the
            // answer.
            var contract = (SEI2DataContractUserMgmt)Activator.CreateInstance(contractType);

            SEI2DataContractResponseUserMgmt response = ServiceFixture.Call(client => client.PerformUserMgmt(contract));

            Assert.True(response.success, response.errorMessage);
            // IsType requires the exact response type, not a subtype of it.
            Assert.IsType(responseType, response);
        }

        [Fact]
        public void PerformUserMgmtWithoutIdentifiedResponseTypeAnswersError()
        {
            // The base type itself has no identified response data contract.
            SEI2DataContractResponseUserMgmt response = ServiceFixture.Call(client => client.PerformUserMgmt(new SEI2DataContractUserMgmt()));

            Assert.False(response.success);
            Assert.Equal(-1, response.errorCode);
            Assert.Contains("no identified response data contract", response.errorMessage);
        }

        [Fact]
        public void ProcessBundleAnswersAnEntryForEachEntry()
        {
            // Two entries with distinct ids; the answer must echo the bundle id and both entry
            // ids.
            var bundle = new SEI2DataContractBundle
            {
                id = "B-1",
                entries = new List<SEI2DataContractBundleEntry>
                {
                    new SEI2DataContractBundleEntry { entryId = "e1", action = "create", importOrder = 1 },
                    new SEI2DataContractBundleEntry { entryId = "e2", action = "cancel", importOrder = 2 }
                }
            };

            SEI2DataContractResponseBundle response = ServiceFixture.Call(client => client.ProcessBundle(bundle));

            Assert.True(response.success, response.errorMessage);
            Assert.Equal("B-1", response.bundleId);
            // Entry results keep the order of the entries sent.
            Assert.Equal(new[] { "e1", "e2" }, response.entryResults.Select(entry => entry.entryId));
        }

        [Fact]
        public void ProcessBundleWhoseAnswerIsNoBundleResponseLogsTheDecodedAnswer()
        {
            // FENNOVIA (the stand-in) can't process an empty entry and answers with a plain ResponseContract
            var bundle = new SEI2DataContractBundle { id = "B-2", entries = new List<SEI2DataContractBundleEntry> { null } };
            // Only log files written from one second before the call onward are searched.
            DateTime start = DateTime.UtcNow.AddSeconds(-1);

            SEI2DataContractResponseBundle response = ServiceFixture.Call(client => client.ProcessBundle(bundle));

            Assert.False(response.success);
            Assert.Equal(-1, response.errorCode);
            string logDirectory = ConfigurationManager.AppSettings["FENNOVIA.IDWSService.BusinessLogic.ErrorLogger.Directory"];
            // Only ProcessBundle-*.log files are searched, and the one holding this bundle is
            // picked by its serialized id element.
            string log = Directory.GetFiles(logDirectory, "ProcessBundle-*.log", SearchOption.AllDirectories)
                .Where(file => File.GetLastWriteTimeUtc(file) >= start)
                .Select(File.ReadAllText)
                .Single(text => text.Contains("<id>B-2</id>"));
            // The log holds Fennovia's answer after the RESPONSE heading, serialized as a
            // ResponseContract.
            Assert.Contains("RESPONSE:\n<ResponseContract", log);
        }
    }
}
