/*
 * Declares the identification strings read from a CDI device. Each of the five fields is read from
 * block 0x0000, instance 0x00 and differs only in its paramId (0x001C, 0x0018, 0x001B, 0x0014,
 * 0x0020). The filters at positions 0 and 1 are ByteArrayToASCIIString then StringRemoveZero, and
 * StringSize gives the length: 18 for order code, 11 for serial number, 16 for name, 8 for
 * firmware revision and version.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    /// <summary>
    /// Besides the container base, it also implements IEarlyInitializationRequired.
    /// </summary>
    public class DeviceIdentificationCDIContainer : DataObjectContainerBase, DataObjects.Framework.IEarlyInitializationRequired
    {
        //"Device order code"
        [CommunicationConfigCDIRead(blockId: 0x0000, paramId: 0x001C, instance: 0x00)]
        [ConstantDeviceFilter(position: 0, filterType: typeof(ByteArrayToASCIIString))]
        [ConstantDeviceFilter(position: 1, filterType: typeof(StringRemoveZero))]
        [StringSize(18)]
        [NoConstraints]
		public StringDataObject ENPDeviceOrderCode;		

        //"Device firmware revision"
        [CommunicationConfigCDIRead(blockId: 0x0000, paramId: 0x0018, instance: 0x00)]
        [ConstantDeviceFilter(position: 0, filterType: typeof(ByteArrayToASCIIString))]
        [ConstantDeviceFilter(position: 1, filterType: typeof(StringRemoveZero))]
        [StringSize(8)]
        [NoConstraints]
		public StringDataObject ENPDeviceFirmwareRevision;

        //"Device serial number"
        [CommunicationConfigCDIRead(blockId: 0x0000, paramId: 0x001B, instance: 0x00)]
        [ConstantDeviceFilter(position: 0, filterType: typeof(ByteArrayToASCIIString))]
        [ConstantDeviceFilter(position: 1, filterType: typeof(StringRemoveZero))]
        [StringSize(11)]
        [NoConstraints]
		public StringDataObject ENPDeviceSerialNumber;

        //"Device name"
        [CommunicationConfigCDIRead(blockId: 0x0000, paramId: 0x0014, instance: 0x00)]
        [ConstantDeviceFilter(position: 0, filterType: typeof(ByteArrayToASCIIString))]
        [ConstantDeviceFilter(position: 1, filterType: typeof(StringRemoveZero))]
        [StringSize(16)]
        [NoConstraints]
		public StringDataObject ENPDeviceName;

        //"Device version"
        [CommunicationConfigCDIRead(blockId: 0x0000, paramId: 0x0020, instance: 0x00)]
        [ConstantDeviceFilter(position: 0, filterType: typeof(ByteArrayToASCIIString))]
        [ConstantDeviceFilter(position: 1, filterType: typeof(StringRemoveZero))]
        [StringSize(8)]
        [NoConstraints]
		public StringDataObject ENPVersion;

        /// <summary>
        /// CDIOnlineDeviceModelBase builds this container through the provider overload below, not
        /// through this default constructor.
        /// </summary>
        public DeviceIdentificationCDIContainer() { }
        public DeviceIdentificationCDIContainer(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
