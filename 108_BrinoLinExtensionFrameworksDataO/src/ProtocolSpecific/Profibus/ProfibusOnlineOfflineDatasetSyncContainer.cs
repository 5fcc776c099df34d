using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus 
{
    /// <summary>
    /// Holds the dataset revision used to compare online and offline data.
    /// </summary>
    public class ProfibusOnlineOfflineDatasetSyncContainer : DataObjectContainerBase 
    {
        /// <summary>
        /// Holds the LastUpDownloadStRev (as defined in IEC 61158-6-3 PROFIBUS DP Application Layer service definition)
        /// </summary>
        /// <remarks>might be used by FDMs to detect if OD and OL are not sychronised
        /// This DO is not writable!!!
        ///</remarks>
        [NoConstraints]
        public U16DataObject LastUpDownloadStRev;
        /// <summary>
        /// Default constructor for the base framework.
        /// </summary>
        public ProfibusOnlineOfflineDatasetSyncContainer() : base() { }

        /// <summary>
        /// The attributes provider is passed straight to the base.
        /// </summary>
        public ProfibusOnlineOfflineDatasetSyncContainer(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }
    }
}
