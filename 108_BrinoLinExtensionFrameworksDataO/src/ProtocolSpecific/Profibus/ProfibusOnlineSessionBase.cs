/*
 * Online session tree for Profibus that adds only a ProfibusAddress container, created with the
 * NoAttribute provider, to what OnlineSessionBase inherits; unlike the online device model it has
 * no DeviceIdentification container.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    public class ProfibusOnlineSessionBase : OnlineSessionBase 
    {
        public ProfibusAddressContainer ProfibusAddress = new ProfibusAddressContainer(
            CommonContainerAttrProviders.NoAttribute);
        public ProfibusOnlineSessionBase() : base() { }

        public ProfibusOnlineSessionBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
