/*
 * Defines a set of device identification values, each read from the PROFIBUS Physical block and
 * turned from raw bytes into a typed data object through a numbered chain of device filters. The
 * fields hold no code of their own. Their attributes carry the read address and the conversion
 * steps, and the class adds only two constructors that defer to the base container.
 */
using System.Runtime.CompilerServices;
using System.Security.Cryptography;


using BrinoLin;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.Interfaces;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    public class DeviceIdentificationProfibusContainer : BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase, IEarlyInitializationRequired
    {
        /// <summary>
        /// The number on each ConstantDeviceFilter is its step. Step 0 swaps the byte order and
        /// step 1 turns the swapped bytes into a 16-bit integer. The attributes are listed in
        /// different orders on different fields, so the step number, not the position, sets the
        /// sequence.
        /// </summary>
        [NotPersistent()]
        [ConstantDeviceFilter(0, typeof(SwapByteArray))]
        [CommunicationConfigPROFIBUSReadBlockRelative(ProfibusRef.Block_Physical, 0x01, 0x00, 0x04)]
        [NoConstraints()]
        [ConstantDeviceFilter(1, typeof(ByteArrayToI16))]
        public I16DataObject DEV_REV;

        [NotPersistent()]
        [ConstantDeviceFilter(1, typeof(ByteArrayToI16))]
        [NoConstraints()]
        [CommunicationConfigPROFIBUSReadBlockRelative(ProfibusRef.Block_Physical, 0x01, 0x00, 0x06)]
        [ConstantDeviceFilter(0, typeof(SwapByteArray))]
        public I16DataObject DEV_REV_COMP;

        [NoConstraints()]
        [CommunicationConfigPROFIBUSReadBlockRelative(ProfibusRef.Block_Physical, 0x01, 0x00, 0x0C)]
        [NotPersistent()]
        [ConstantDeviceFilter(0, typeof(SwapByteArray))]
        [ConstantDeviceFilter(1, typeof(ByteArrayToI16))]
        public I16DataObject PROFILE_REV;

        /// <summary>
        /// Text fields use one ASCII conversion step with no byte swap, and StringSize(16) sets
        /// their length at 16.
        /// </summary>
        [StringSize(16)]
        [CommunicationConfigPROFIBUSReadBlockRelative(ProfibusRef.Block_Physical, 0x01, 0x08)]
        [NoConstraints()]
        [NotPersistent()]
        [ConstantDeviceFilter(0, typeof(ByteArrayToASCIIString))]
        public StringDataObject SOFTWARE_REV;

        [StringSize(16)]
        [NoConstraints()]
        [NotPersistent()]
        [ConstantDeviceFilter(0, typeof(ByteArrayToASCIIString))]
        [CommunicationConfigPROFIBUSReadBlockRelative(ProfibusRef.Block_Physical, 0x01, 0x09)]
        public StringDataObject HARDWARE_REV;

        /// <summary>
        /// Uses the same swap-then-convert chain as DEV_REV, but its read attribute is given three
        /// arguments instead of four.
        /// </summary>
        [ConstantDeviceFilter(0, typeof(SwapByteArray))]
        [CommunicationConfigPROFIBUSReadBlockRelative(ProfibusRef.Block_Physical, 0x01, 0x0A)]
        [NoConstraints()]
        [NotPersistent()]
        [ConstantDeviceFilter(1, typeof(ByteArrayToI16))]
        public I16DataObject DEVICE_MAN_ID;

        [ConstantDeviceFilter(0, typeof(ByteArrayToASCIIString))]
        [StringSize(16)]
        [CommunicationConfigPROFIBUSReadBlockRelative(ProfibusRef.Block_Physical, 0x01, 0x0B)]
        [NoConstraints()]
        [NotPersistent()]
        public StringDataObject DEVICE_ID;

        /// <summary>
        /// A one-byte value needs no swap, so the chain is a single conversion to U8.
        /// </summary>
        [NoConstraints()]
        [ConstantDeviceFilter(0, typeof(ByteArrayToU8))]
        [CommunicationConfigPROFIBUSReadBlockRelative(ProfibusRef.Block_Physical, 0x01, 0x18)]
        [NotPersistent()]
        public U8DataObject IDENT_NUMBER;

        public DeviceIdentificationProfibusContainer() : base() { }
        /// <summary>
        /// Hands the given AttributesProvider on to the base container. The parameterless form
        /// calls the base default instead.
        /// </summary>
        public DeviceIdentificationProfibusContainer(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
