using System;
using System.IO;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service
{
    /// <summary>
    /// Provides file-specific meta information on the file-based dataset
    /// resources containing the data to be compared.
    /// </summary>
    [Serializable]
    public class FileDatasetMetaInformation : DatasetMetaInformation
    {
        #region Internal Data Members
        // The last write time of the file.
        private readonly string lastWriteTime;
        // The name of the file.
        private readonly string name;
        // The full name of the file.
        private readonly string fullName;
        #endregion

        #region Construction & Finalization
        /// <summary>
        /// Initializes a new instance of the FileDatasetMetaInformation class.
        /// </summary>
        /// <exception cref="ArgumentNullException">If the fileInfo is null.</exception>
        public FileDatasetMetaInformation(EDatasetType datasetType, FileInfo fileInfo)
            : base(datasetType)
        {
            // Guards the reads below, which would throw on a null fileInfo.
            DbC.RequireParameterNotNull(fileInfo);

            // Store fileInfo
            this.lastWriteTime = fileInfo.LastWriteTime.ToString();
            // The values are copied out when constructed, so later changes to the file are not
            // seen here.
            this.name = fileInfo.Name;
            // The path is taken as given when the FileInfo was created.
            this.fullName = fileInfo.FullName;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the full name of the file read/imported to the device.
        /// </summary>
        public string FullName
        {
            // Fixed at construction.
            get { return this.fullName; }
        }

        /// <summary>
        /// Gets the name of the file read/imported to the device.
        /// </summary>
        public string Name
        {
            // File name without its directory.
            get { return this.name; }
        }

        /// <summary>
        /// Gets the last write time of the file where it has been read/imported to the device.
        /// </summary>
        public string LastWriteTime
        {
            // Formatted with the current culture when constructed, so it can be shown but not
            // reliably parsed back.
            get { return this.lastWriteTime; }
        }
        #endregion
    }
}
