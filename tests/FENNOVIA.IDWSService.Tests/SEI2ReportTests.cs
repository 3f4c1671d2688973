using System;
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
        private readonly ServiceFixture service;

        public SEI2ReportTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void SchemaCancelWithoutFennoviaAnswersProxyErrorAndLogsIt()
        {
            var schemaGuid = Guid.NewGuid();

            ResponseContract response = service.Client.SchemaCancel(new SEI2SchemaCancelContract { schemaGuid = schemaGuid });

            Assert.False(response.success);
            Assert.Equal(-1, response.errorCode);
            Assert.StartsWith("IDWS Proxy error", response.errorMessage);
            string logDirectory = ConfigurationManager.AppSettings["FENNOVIA.IDWSService.BusinessLogic.ErrorLogger.Directory"];
            string log = Directory.GetFiles(logDirectory, "*.log", SearchOption.AllDirectories)
                .Select(File.ReadAllText)
                .Single(text => text.Contains(schemaGuid.ToString()));
            Assert.Contains("<SEI2SchemaCancelContract", log);
            Assert.Contains("EXCEPTION:\n- Type: ", log);
        }
    }
}
