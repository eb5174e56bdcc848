// Stand-in for the OIOIDWS sign-in library (Digst.OioIdws): builds the token service configuration
// from the program's App.config. The appSetting "OioIdwsLogger" names the logger type
// ("Namespace.Type, Assembly") that the library creates and writes through.
using System;
using System.Configuration;
using Digst.OioIdws.Common.Logging;
using Digst.OioIdws.OioWsTrust;

namespace Digst.OioIdws.Wsc.OioWsTrust
{
    public static class TokenServiceConfigurationFactory
    {
        public static StsTokenServiceConfiguration CreateConfiguration()
        {
            var configuration = new StsTokenServiceConfiguration();

            var loggerTypeName = ConfigurationManager.AppSettings["OioIdwsLogger"];
            if (!string.IsNullOrEmpty(loggerTypeName))
                configuration.Logger = (ILogger)Activator.CreateInstance(Type.GetType(loggerTypeName, true));

            return configuration;
        }
    }
}
