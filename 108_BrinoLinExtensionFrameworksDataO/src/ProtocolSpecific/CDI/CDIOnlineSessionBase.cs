/*
 * Gives the online session tree a CDIAddress container, matching the CDI offline session and
 * device model bases.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    public class CDIOnlineSessionBase : DefaultTrees.OnlineSessionBase
    {
        /// <summary>
        /// Built per instance with the NoAttribute provider before either constructor runs.
        /// </summary>
        public CDIDeviceAddressContainer CDIAddress = new CDIDeviceAddressContainer(DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public CDIOnlineSessionBase() { }
        public CDIOnlineSessionBase(DefaultTrees.OnlineSessionBase.AttributesProvider myAttributes) : base(myAttributes) { }

    }
}
