using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    ///<summary>
    /// Specialisation of the default OfflineDeviceModelBase for the profibus container
    ///</summary>
    public class ProfibusOfflineDeviceModelBase : OfflineDeviceModelBase 
    {
        ///<summary>
        /// Holds a container for shared parameters for DP/PA slaves and PN devices
        ///</summary>
        public ProfibusAddressContainer ProfibusAddress = new ProfibusAddressContainer(
            CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Holds the datastructure describing the devices data is based upon.
        /// </summary>
        public ProfibusOnlineOfflineDatasetSyncContainer OnlineOfflineDatasetSync = new ProfibusOnlineOfflineDatasetSyncContainer(
            CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Field initialisers run before the base constructor, so both containers exist whichever
        /// constructor is used.
        /// </summary>
        public ProfibusOfflineDeviceModelBase() : base() 
        {
        }

        /// <summary>
        /// The attributes apply to this container. Its children keep NoAttribute.
        /// </summary>
        public ProfibusOfflineDeviceModelBase(AttributesProvider myAttributes) : base(myAttributes) 
        {
        }
    }
}
