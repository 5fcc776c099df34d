/*
 * Defines the address data that CDI sessions and device models carry, and attaches it to three
 * tree base classes. CDIDeviceAddressContainer holds four string data objects, and each of the
 * three model classes below creates its own instance of it in a field initializer. The online
 * device model also gets a device identification container beside the address.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    public class CDIDeviceAddressContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Each of the four address fields carries both NoConstraints and NotPersistent, and their
        /// order varies between fields; a new address field should carry the same pair to match.
        /// </summary>
        [NoConstraints]
        [NotPersistent]
        public StringDataObject Tag;
        [NotPersistent]
        [NoConstraints]
        public StringDataObject Hostname;
        [NotPersistent]
        [NoConstraints]
        public StringDataObject IPAddress;
        [NoConstraints]
        [NotPersistent]
        public StringDataObject Port;

        //Default constructor is important for every container
        public CDIDeviceAddressContainer() { }
        /// <summary>
        /// Passes the provider straight to DataObjectContainerBase; the model classes below use
        /// this overload with CommonContainerAttrProviders.NoAttribute.
        /// </summary>
        public CDIDeviceAddressContainer(AttributesProvider myAttributes) : base(myAttributes) { }
    }

    public class CDIOfflineDeviceModelBase : BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.OfflineDeviceModelBase
    {
        /// <summary>
        /// Field initializers run before either constructor body, so every instance gets its own
        /// address container whichever constructor is used.
        /// </summary>
        public CDIDeviceAddressContainer CDIAddress = new CDIDeviceAddressContainer(DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public CDIOfflineDeviceModelBase() { }
        public CDIOfflineDeviceModelBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }

    public class CDIOfflineSessionBase : BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.OfflineSessionBase
    {
        public CDIDeviceAddressContainer CDIAddress = new CDIDeviceAddressContainer(DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public CDIOfflineSessionBase() { }
        public CDIOfflineSessionBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }

    public class CDIOnlineDeviceModelBase : BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees.OnlineDeviceModelBase
    {
        public CDIDeviceAddressContainer CDIAddress = new CDIDeviceAddressContainer(DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        /// <summary>
        /// Of the classes in this file, only the online device model also holds a
        /// DeviceIdentificationCDIContainer.
        /// </summary>
        public DeviceIdentificationCDIContainer DeviceIdentification = new DeviceIdentificationCDIContainer(DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public CDIOnlineDeviceModelBase() { }
        public CDIOnlineDeviceModelBase(AttributesProvider myAttributes) : base(myAttributes) { }

    }
}
