/*
 * Extends the online device model base with a Modbus address container and a device identification
 * container.
 */
#region

using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus
{
    public class ModbusOnlineMasterBase : OnlineDeviceModelBase
    {
        /// <summary>
        /// Both containers are created by field initializers, so either constructor gives each
        /// instance its own pair, each built with the NoAttribute provider.
        /// </summary>
        public ModbusDeviceAddressContainer ModbusAddress = new ModbusDeviceAddressContainer(CommonContainerAttrProviders.NoAttribute);
        public DeviceIdentificationModbusContainer DeviceIdentification = new DeviceIdentificationModbusContainer(CommonContainerAttrProviders.NoAttribute);


        public ModbusOnlineMasterBase()
        {
        }

        public ModbusOnlineMasterBase(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }
    }
}
