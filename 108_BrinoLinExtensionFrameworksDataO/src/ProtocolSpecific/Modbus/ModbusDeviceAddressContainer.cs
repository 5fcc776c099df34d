/*
 * Groups a Modbus device's addressing data, slave address, IP address and port, in one data-object
 * container; every Modbus master and session base class in this document embeds one.
 */
#region

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus
{
    public class ModbusDeviceAddressContainer : DataObjectContainerBase
    {
        /// <summary>
        /// None of the three fields is persisted, and none carries constraints.
        /// </summary>
        [NotPersistent]
        [NoConstraints]
        public U8DataObject SlaveAddress;

        [NotPersistent]
        [NoConstraints]
        public StringDataObject IPAddress;

        [NotPersistent]
        [NoConstraints]
        public U16DataObject Port;

        public ModbusDeviceAddressContainer()
        {
        }

        public ModbusDeviceAddressContainer(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }
    }
}
