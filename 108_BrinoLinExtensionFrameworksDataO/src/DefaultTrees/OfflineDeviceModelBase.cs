/*
 * Base for offline device model trees. Every instance gets seven child containers, one each for
 * communication, device type, DTM, dataset state, environment, user and device model configuration
 * information. Each child is built with the NoAttribute provider, whatever provider a derived
 * class passes to this container's own constructor.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{
    public abstract class OfflineDeviceModelBase : DataObjectContainerBase
    {
        /// <summary>
        /// Field initializers run before the base constructor, so all seven children already exist
        /// when the DataObjectContainerBase constructor runs.
        /// </summary>
        public CommunicationInformationContainer CommunicationInformation = new CommunicationInformationContainer(
            CommonContainerAttrProviders.NoAttribute);
        public DeviceTypeInformationContainer DeviceTypeInformation = new DeviceTypeInformationContainer(
            CommonContainerAttrProviders.NoAttribute);
        public DtmInformationContainer DtmInformation = new DtmInformationContainer(
            CommonContainerAttrProviders.NoAttribute);
        public DatasetStateContainer DatasetState = new DatasetStateContainer(
            CommonContainerAttrProviders.NoAttribute);
        public EnvironmentInformationContainer EnvironmentInformation = new EnvironmentInformationContainer(
            CommonContainerAttrProviders.NoAttribute);
        public UserInformationContainer UserInformation = new UserInformationContainer(
            CommonContainerAttrProviders.NoAttribute);
        public DeviceModelConfigurationContainer DeviceModelConfiguration = new DeviceModelConfigurationContainer(
            CommonContainerAttrProviders.NoAttribute);

        protected OfflineDeviceModelBase() : base() { }

        protected OfflineDeviceModelBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
