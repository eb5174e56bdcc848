// Stand-in for the OIOIDWS sign-in library (Digst.OioIdws): the token service cache. It asks no token
// server: it issues a local security token and serves that token from its cache until it expires.
using System;
using System.Diagnostics;
using System.IdentityModel.Tokens;

namespace Digst.OioIdws.OioWsTrust
{
    public class StsTokenServiceCache
    {
        private static readonly object CacheLock = new object();
        private static SecurityToken cachedToken;

        private readonly StsTokenServiceConfiguration configuration;

        public StsTokenServiceCache(StsTokenServiceConfiguration configuration)
        {
            this.configuration = configuration ?? throw new ArgumentNullException(nameof(configuration));
        }

        public SecurityToken GetToken()
        {
            lock (CacheLock)
            {
                var now = DateTime.UtcNow;
                if (cachedToken != null && cachedToken.ValidTo > now)
                {
                    Log($"Token {cachedToken.Id} served from cache, valid until {cachedToken.ValidTo:u}");
                    return cachedToken;
                }

                // This stub issues a keyless token itself; the library's cache gets its token from
                // an STS.
                cachedToken = new LocalSecurityToken(now, now + configuration.TokenLifeTime);
                Log($"Token {cachedToken.Id} issued, valid until {cachedToken.ValidTo:u}");
                return cachedToken;
            }
        }

        private void Log(string message)
        {
            configuration.Logger?.WriteCore(TraceEventType.Information, 0, message, null, (state, exception) => state.ToString());
        }
    }
}
