// The start of the IDWS service here: it does the part that IIS and the .svc file do in production,
// creating the host through IDWSServiceHostFactory, opening it and running until stopped.
using System;
using System.Configuration;
using System.Threading;
using FENNOVIA.IDWSService.BusinessLogic;

namespace FENNOVIA.IDWSService.Host
{
    public static class Program
    {
        public static void Main()
        {
            var baseAddress = new Uri(ConfigurationManager.AppSettings["baseAddress"]);
            var host = new IDWSServiceHostFactory().CreateServiceHost(typeof(SEI2Report).FullName, new[] { baseAddress });
            host.Open();
            Console.WriteLine("SEI2Report listening on " + baseAddress);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
