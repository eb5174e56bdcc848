/*
 * Implements the Digst.OioIdws ILogger by printing each non-Verbose event's type, state and
 * exception message to the console; the formatter argument is ignored.
 */
using System;
using System.Diagnostics;
using Digst.OioIdws.Common.Logging;

namespace SEI2.TestConsole
{
    public class Logger : ILogger
    {
        public void WriteCore(TraceEventType eventType, int eventId, object state, Exception exception,
            Func<object, Exception, string> formatter)
        {
            if (eventType == TraceEventType.Verbose)
                return;

            Console.WriteLine(string.Format("(Digst-Logger) {0}: {1} - {2}.", eventType, state, exception?.Message));
        }
    }
}
