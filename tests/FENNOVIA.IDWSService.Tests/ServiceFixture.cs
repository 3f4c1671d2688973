using System;
using System.Configuration;
using System.ServiceModel;
using FENNOVIA.IDWSService.BusinessLogic;
using FENNOVIA.ServiceModel;
using Xunit;

namespace FENNOVIA.IDWSService.Tests
{
    /// <summary>
    /// SEI2Report as the program hosts it: through IDWSServiceHostFactory, on a loopback port.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        private readonly ServiceHostBase host;
        private readonly ChannelFactory<ISEI2Report> factory;

        public ServiceFixture()
        {
            var baseAddress = new Uri(ConfigurationManager.AppSettings["baseAddress"]);
            host = new IDWSServiceHostFactory().CreateServiceHost(typeof(SEI2Report).FullName, new[] { baseAddress });
            host.Open();
            factory = new ChannelFactory<ISEI2Report>(new BasicHttpBinding(), new EndpointAddress(baseAddress));
            Client = factory.CreateChannel();
        }

        public ISEI2Report Client { get; }

        public void Dispose()
        {
            factory.Close();
            host.Close();
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
