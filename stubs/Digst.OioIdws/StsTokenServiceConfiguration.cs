// Stand-in for the OIOIDWS sign-in library (Digst.OioIdws): what a token service is asked with.
// It names no token server; it holds how long an issued token lives and the logger to write to.
using System;
using Digst.OioIdws.Common.Logging;

namespace Digst.OioIdws.OioWsTrust
{
    public class StsTokenServiceConfiguration
    {
        public TimeSpan TokenLifeTime { get; set; } = TimeSpan.FromHours(8);

        public ILogger Logger { get; set; }
    }
}
