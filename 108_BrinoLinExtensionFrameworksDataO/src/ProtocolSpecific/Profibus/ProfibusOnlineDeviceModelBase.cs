/*
 * Online device model tree for Profibus that adds a ProfibusAddress container and a
 * DeviceIdentification container to the inherited containers, both built with the NoAttribute
 * provider by field initializers.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    public class ProfibusOnlineDeviceModelBase : OnlineDeviceModelBase
    {
        public ProfibusAddressContainer ProfibusAddress = new ProfibusAddressContainer(
            CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// The obsolete identification maintenance types direct users to this container type.
        /// </summary>
        public DeviceIdentificationProfibusContainer DeviceIdentification = new DeviceIdentificationProfibusContainer(
            CommonContainerAttrProviders.NoAttribute);
        public ProfibusOnlineDeviceModelBase() : base() { }

        public ProfibusOnlineDeviceModelBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
