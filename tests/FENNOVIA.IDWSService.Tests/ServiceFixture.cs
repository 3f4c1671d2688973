using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using FENNOVIA.IDWSService.BusinessLogic;
using FENNOVIA.ServiceModel;
using Xunit;

namespace FENNOVIA.IDWSService.Tests
{
    /// <summary>
    /// SEI2Report as the program hosts it: through IDWSServiceHostFactory, on a loopback port,
    /// with the stand-ins for FENNOVIA and the sign-in service beside it.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        private readonly ServiceHostBase fennovia;

        public ServiceFixture()
        {
            var signIn = new Uri(ConfigurationManager.AppSettings["activeDirectoryTenant"]);
            FennoviaStandIn.SignIn.Start(signIn.GetLeftPart(UriPartial.Authority));
            fennovia = FennoviaStandIn.Fennovia.Start(ConfigurationManager.AppSettings["aosUri"]);
        }

        /// <summary>
        /// Hosts SEI2Report from this app domain's config, as the program does, and calls it as a SOAP client.
        /// </summary>
        public static T Call<T>(Func<ISEI2Report, T> call)
        {
            var baseAddress = new Uri(ConfigurationManager.AppSettings["baseAddress"]);
            // A new host is built for each call, so it reads the settings of the app domain it
            // runs in. Two calls on the same baseAddress can't be open at once.
            ServiceHostBase host = new IDWSServiceHostFactory().CreateServiceHost(typeof(SEI2Report).FullName, new[] { baseAddress });
            host.Open();
            var factory = new ChannelFactory<ISEI2Report>(new BasicHttpBinding(), new EndpointAddress(baseAddress));
            try
            {
                return call(factory.CreateChannel());
            }
            finally
            {
                // The client closes before the host that serves it.
                factory.Close();
                host.Close();
            }
        }

        /// <summary>
        /// Runs an action in an app domain of its own, whose config file has some appSettings changed
        /// (the runtime reads appSettings once). The action can't capture locals: it crosses the domain.
        /// </summary>
        public static T WithSettings<T>(IDictionary<string, string> settings, Func<T> action)
        {
            string file = System.IO.Path.GetTempFileName();
            XDocument config = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            // Only keys already in the config file are replaced. A key that isn't there is
            // silently ignored.
            foreach (XElement add in config.Descendants("appSettings").Elements("add").Where(add => settings.ContainsKey((string)add.Attribute("key"))))
            {
                add.SetAttributeValue("value", settings[(string)add.Attribute("key")]);
            }

            config.Save(file);
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = file };
            AppDomain domain = AppDomain.CreateDomain(file, null, setup);
            try
            {
                var runner = (Runner)domain.CreateInstanceAndUnwrap(typeof(Runner).Assembly.FullName, typeof(Runner).FullName);
                // The delegate and its result are marshalled across the domain boundary, so T must
                // be serializable.
                return (T)runner.Run(action);
            }
            finally
            {
                // Unloading happens even when the action throws, which drops any host and config
                // the domain loaded.
                AppDomain.Unload(domain);
            }
        }

        public void Dispose()
        {
            fennovia.Close();
        }

        private class Runner : MarshalByRefObject
        {
            public object Run(Delegate action)
            {
                return action.DynamicInvoke();
            }
        }
    }

    /// <summary>
    /// xUnit creates one ServiceFixture for the whole collection and disposes it after the last
    /// test.
    /// </summary>
    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
