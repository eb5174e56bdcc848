// Stand-in for the OIOIDWS sign-in library (Digst.OioIdws): the token that the stand-in issues
// locally in place of one from a token server. It carries an id and a validity period, no keys.
using System;
using System.Collections.ObjectModel;
using System.IdentityModel.Tokens;

namespace Digst.OioIdws.OioWsTrust
{
    public class LocalSecurityToken : SecurityToken
    {
        private readonly string id = "_" + Guid.NewGuid().ToString("N");
        private readonly DateTime validFrom;
        private readonly DateTime validTo;

        public LocalSecurityToken(DateTime validFrom, DateTime validTo)
        {
            this.validFrom = validFrom;
            this.validTo = validTo;
        }

        public override string Id => id;

        public override ReadOnlyCollection<SecurityKey> SecurityKeys => new ReadOnlyCollection<SecurityKey>(new SecurityKey[0]);

        public override DateTime ValidFrom => validFrom;

        public override DateTime ValidTo => validTo;
    }
}
