/*
 * Reads four device identification values over FF H1 using profile addressing. Each field is a
 * profile 307 read with revision 0, instance 0 and no subindex, at indexes 10 to 13. The raw bytes
 * pass through the filters in their numbered order: SwapByteArray at 0, then a ByteArrayTo
 * conversion at 1 that matches the field's width.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
  public class DeviceIdentificationContainer:DataObjectContainerBase, IEarlyInitializationRequired
  {
    #region Constructors

    public DeviceIdentificationContainer()
      : base()
    {
    }

    public DeviceIdentificationContainer(AttributesProvider myAttributes)
      : base(myAttributes)
    {
    }

    #endregion

    #region Public Data Fields

    /// <summary>
    /// The four-number form resolves to the profile constructor, so 307 is the profile, not a block
    /// address. With block address 0 and no subindex, the base picks case 0x01 | 0x08 | 0x20, a
    /// profile read.
    /// </summary>
    [ConstantDeviceFilter(0, typeof(SwapByteArray))]
    [ConstantDeviceFilter(1, typeof(ByteArrayToU32))]
    [CommunicationConfigFFRead(307, 0, 0, 10)]
    [NoConstraints]
    public U32DataObject DeviceIdentification_manufacturer_id;

    [ConstantDeviceFilter(0, typeof(SwapByteArray))]
    [ConstantDeviceFilter(1, typeof(ByteArrayToU16))]
    [CommunicationConfigFFRead(307,0, 0, 11)]
    [NoConstraints]
    public U16DataObject DeviceIdentification_device_type;

    [ConstantDeviceFilter(0, typeof(SwapByteArray))]
    [ConstantDeviceFilter(1, typeof(ByteArrayToU8))]
    [CommunicationConfigFFRead(307, 0, 0, 12)]
    [NoConstraints]
    public U8DataObject DeviceIdentification_device_revision;

    [ConstantDeviceFilter(0, typeof(SwapByteArray))]
    [ConstantDeviceFilter(1, typeof(ByteArrayToU8))]
    [CommunicationConfigFFRead(307, 0, 0, 13)]
    [NoConstraints]
    public U8DataObject DeviceIdentification_dd_revision;

    #endregion
  }
}
