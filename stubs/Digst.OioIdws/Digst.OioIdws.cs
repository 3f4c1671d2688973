// Stand-in for OIOIDWS (Digst.OioIdws.*, the Danish Agency for Digitisation's identity-based
// web services library), which no registry serves here. It holds only what this project uses:
// the WSDL export attribute on ISEI2Report and the logging interface that Log4NetLogger implements.
namespace Digst.OioIdws.Wsp.Wsdl
{
    using System;

    public enum TokenType
    {
        None
    }

    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public class WsdlExportExtension : Attribute
    {
        public TokenType Token { get; set; }
    }
}

namespace Digst.OioIdws.Common.Logging
{
    using System;
    using System.Diagnostics;

    public interface ILogger
    {
        void WriteCore(TraceEventType eventType, int eventId, object state, Exception exception, Func<object, Exception, string> formatter);
    }
}
