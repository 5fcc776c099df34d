/*
 * Profibus container holding one unsigned 32-bit DeviceAddress data object, with a localized label
 * and help text and with its constraints always counted as satisfied.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    public class ProfibusAddressContainer : DataObjectContainerBase
    {
        /// <summary>
        /// NotPersistent sets IncludeInPersistence to false, so the address is not included in
        /// persistence.
        /// </summary>
        [NotPersistent]
        [ConstantLabel("BrinoLin.Extension.DataObjects.Strings", "Address", "24da3ae9-4de4-4608-94af-7abc6aa1b60f",
            "Address", "Device Model Parameter")]
        [ConstantHelp("BrinoLin.Extension.DataObjects.Strings", "Address_Help", "2d376437-a02e-45d9-b391-ae3cf29677ef",
            "Address of the device", "Device Model Parameter")]
        [NoConstraints]
        public U32DataObject DeviceAddress;
        public ProfibusAddressContainer() : base() { }

        public ProfibusAddressContainer(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }
    }
}
