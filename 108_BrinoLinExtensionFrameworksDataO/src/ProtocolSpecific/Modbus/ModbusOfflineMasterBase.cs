/*
 * Extends the offline device model base with a Modbus address container.
 */
#region

using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus
{
    public class ModbusOfflineMasterBase : OfflineDeviceModelBase
    {
        /// <summary>
        /// A field initializer runs for both constructors, so each instance gets its own container
        /// built with the NoAttribute provider.
        /// </summary>
        public ModbusDeviceAddressContainer ModbusAddress = new ModbusDeviceAddressContainer(CommonContainerAttrProviders.NoAttribute);

        public ModbusOfflineMasterBase()
        {
        }

        public ModbusOfflineMasterBase(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }
    }
}
