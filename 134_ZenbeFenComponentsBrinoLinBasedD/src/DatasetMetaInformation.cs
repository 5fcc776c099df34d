using System;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service
{
    /// <summary>
    /// Provides basic meta information on data sets to be compared with each other.
    /// </summary>
    [Serializable]
    public class DatasetMetaInformation
    {
        /// <summary>
        /// Enumeration identifying a data set.
        /// </summary>
        public enum EDatasetType
        {
            /// <summary>
            /// Values read live from the device.
            /// </summary>
            DeviceOnlineDataset,
            /// <summary>
            /// The device's offline copy.
            /// </summary>
            DeviceOfflineDataset,
            /// <summary>
            /// A saved file, described by FileDatasetMetaInformation.
            /// </summary>
            SaveRestoreFileDataset,
        }

        // Data members
        private readonly DatasetMetaInformation.EDatasetType datasetType;

        /// <summary>
        /// Initializes a new instance of the DatasetMetaInformation class.
        /// </summary>
        public DatasetMetaInformation(EDatasetType datasetType)
        {
            // datasetType is an enum and is never null, so this check cannot fail.
            DbC.RequireParameterNotNull(this, datasetType);

            // Assign
            this.datasetType = datasetType;

            // Setup Defaults
            this.DeviceTag = null;
            // All descriptive fields start as null until the caller fills them in; TimeRead stays
            // at default(DateTime).
            this.DeviceRev = null;
            // Null until set by the caller.
            this.DeviceName = null;
            // Null until set by the caller.
            this.DeviceType = null;
            // Null until set by the caller.
            this.ENP_FwVers = null;
        }

        /// <summary>
        /// Gets/Sets the Tag of the device that this data set is gathered from.
        /// </summary>
        public string DeviceTag { get; set; }

        /// <summary>
        /// Gets/Sets the Name of the device that this data set is gathered from.
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// Gets/Sets the Type of the device that this data set is gathered from.
        /// </summary>
        public string DeviceType { get; set; }

        /// <summary>
        /// Gets/Sets the .CM12 Version of the device that this data set is gathered from.
        /// </summary>
        public string DeviceRev { get; set; }

        /// <summary>
        /// Gets/Sets the Firmware version of the device that this data set is gathered from.
        /// </summary>
        public string ENP_FwVers { get; set; }

        /// <summary>
        /// Gets the dataset type.
        /// </summary>
        public EDatasetType DatasetType
        {
            // Fixed at construction.
            get { return this.datasetType; }
        }

        /// <summary>
        /// Gets/Sets the time when the parameters were read from the device.
        /// </summary>
        public DateTime TimeRead { get; set; }
    }
}
