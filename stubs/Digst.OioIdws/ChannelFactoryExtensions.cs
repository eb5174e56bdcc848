// Stand-in for the OIOIDWS sign-in library (Digst.OioIdws): makes a channel that carries an issued token.
// With no token server behind it, the channel is the factory's own.
using System.IdentityModel.Tokens;
using System.ServiceModel;

namespace Digst.OioIdws.Wsc.OioWsTrust
{
    public static class ChannelFactoryExtensions
    {
        public static T CreateChannelWithIssuedToken<T>(this ChannelFactory<T> factory, SecurityToken token)
        {
            return factory.CreateChannel();
        }
    }
}
