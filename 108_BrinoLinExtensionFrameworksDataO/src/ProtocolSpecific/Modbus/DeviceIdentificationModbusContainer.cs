/*
 * Declares a data-object container holding three string data objects for a Modbus device's
 * identification. Each field is converted by the same two constant device filters and differs only
 * in its declared string size. ModbusOnlineMasterBase creates one with no attributes.
 */
#region

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus
{
    public class DeviceIdentificationModbusContainer : DataObjectContainerBase,
                                                       IEarlyInitializationRequired
    {
        /// <summary>
        /// Filters carry indices 0 and 1 and are repeated on each field, so a change to the
        /// conversion has to be made on all three.
        /// </summary>
        [ConstantDeviceFilter(0, typeof (ByteArrayToASCIIString))]
        [ConstantDeviceFilter(1, typeof (StringRemoveZero))]
        [StringSize(18)]
        [NoConstraints]
        public StringDataObject VendorName;

        [ConstantDeviceFilter(0, typeof (ByteArrayToASCIIString))]
        [ConstantDeviceFilter(1, typeof (StringRemoveZero))]
        [StringSize(8)]
        [NoConstraints]
        public StringDataObject ProductCode;

        [ConstantDeviceFilter(0, typeof (ByteArrayToASCIIString))]
        [ConstantDeviceFilter(1, typeof (StringRemoveZero))]
        [StringSize(11)]
        [NoConstraints]
        public StringDataObject MajorMinorDeviceRevision;

        public DeviceIdentificationModbusContainer()
        {
        }

        public DeviceIdentificationModbusContainer(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }
    }
}
