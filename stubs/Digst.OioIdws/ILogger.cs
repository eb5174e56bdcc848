// Stand-in for the OIOIDWS sign-in library (Digst.OioIdws): the logger interface through which the
// library reports what it does. The program hands its own implementation in through App.config.
using System;
using System.Diagnostics;

namespace Digst.OioIdws.Common.Logging
{
    public interface ILogger
    {
        void WriteCore(TraceEventType eventType, int eventId, object state, Exception exception,
            Func<object, Exception, string> formatter);
    }
}
