namespace PelnoLor.HistoROM.BO.Base.Data.Processors
{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using PelnoLor.Base.BO.Common.Data.Processors;
    using PelnoLor.HistoROM.BO.Base.Data.Types;
    using PelnoLor.HistoROM.Common.Data.Types.Transport;

    /// <summary>
    /// This class is designed to support the saving and loading of the HistoROM.
    /// </summary>
    public class SaveLoadManagerHR : SaveLoadManagerBase
    {
        /// <summary>
        /// Holds a XmlSerialzier.
        /// </summary>
        private XmlSerializer serializer;

        /// <summary>
        /// Holds a fallback reference for FF-and output-Filter: needed to set device filter after save.
        /// </summary>
        private EnumItemsList deviceEventFilter;

        /// <summary>
        /// Holds a fallback reference for Default view.
        /// </summary>
        private BoHistoROMView defaultViewData;

        #region CTOR/DTOR

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveLoadManagerHR"/> class.
        /// </summary>
        /// <param name="resManager">The Resource Manager.</param>
        public SaveLoadManagerHR(IResourceManager resManager) : base()
        {
            this.serializer = new XmlSerializer(typeof(HistoROMBODataContainer));
            this.deviceEventFilter = null;
            this.defaultViewData = null;
            // Save always writes version 3 and Load accepts only version 3 files, matching these
            // values.
            this.HighestLoadableVersion = 3;
            this.FileType = 3;

            // Add a new transformation-rule: from previously unversioned safe files (version 1) this is the forwarding to version 2.
            this.savedFileTransformation.AddTransformation(new TransformationAttributes(resManager.GetString(HistoROMBoSafeFileResources.SafeFileTransformation.First), 1, 2));
            this.savedFileTransformation.AddTransformation(new TransformationAttributes(resManager.GetString(HistoROMBoSafeFileResources.SafeFileTransformation.First), 2, 3));
        }

        #endregion

        #region protected functions

        /// <summary>
        /// Frees the resources.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.serializer = null;
                this.deviceEventFilter = null;
                this.defaultViewData = null;
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Interface

        /// <summary>
        /// Serializes the HistoROM data objects and saves them to the harddisk.
        /// </summary>
        /// <param name="boData">The boData.</param>
        /// <param name="filePath">The file path.</param>
        /// <returns>True if data was saved successfully, false otherwise.</returns>
        public bool Save(HistoROMBODataContainer boData, string filePath)
        {
            DbC.RequireParameterNotNull(this, boData);

            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    this.serializer.Serialize(ms, boData);

                    // Must match the version that Load requires, otherwise a file just saved could
                    // not be loaded again.
                    this.FileVersion = 3;
                    bool retVal = this.SaveXmlToFile(filePath, ms);
                    if (!retVal)
                    {
                        Log.Error(this, string.Format("SaveLoadManager was not able to save HistoROM file. Possible error message is: {0}", this.LastErrorMessage));
                    }

                    return retVal;
                }
            }
            catch (Exception ex)
            {
                Log.Error(this, string.Format("Failure during saving of HistoROM file. This is the exception text: {0}", ex.Message));
                return false;
            }
        }

        /// <summary>
        /// Loads the saved historom data.
        /// </summary>
        /// <param name="boData">The boData.</param>
        /// <param name="filePath">The file path.</param>
        /// <returns>True if data was successfully read from the xml file, false otherwise.</returns>
        public bool Load(ref HistoROMBODataContainer boData, string filePath)
        {
            DbC.RequireParameterNotNull(this, boData);

            // Save fallbacks.
            bool retVal;
            // Keeps the caller's container so its icons and option flag can be carried into the
            // loaded one, and so it is never the one disposed on failure.
            HistoROMBODataContainer fallback = boData;
            // Stored for RetrieveDataOverriddenDuringLoad; cleared again below if loading fails.
            this.deviceEventFilter = fallback.DeviceEventFilter;
            this.defaultViewData = fallback.DefaultViewData;

            try
            {
                using (MemoryStream loadedStream = new MemoryStream())
                {
                    retVal = this.LoadXmlFromFile(filePath, loadedStream, 3); // Only .xhr-Files (version 3) are loadable by this function
                    if (retVal == true)
                    {
                        using (TextReader sr = new StreamReader(loadedStream))
                        {
                            boData = this.serializer.Deserialize(sr) as HistoROMBODataContainer;

                            // HistoROM Icons can't be saved
                            boData.HistoROMIcons = new BoHistoROMIcons(fallback.HistoROMIcons);
                            boData.DataLoadedFromFile = true;
                            // Taken from the running container, not from the file, so a loaded
                            // file cannot change the option state.
                            boData.IsSoftwareOptionActive = fallback.IsSoftwareOptionActive;
                        }
                    }
                    else
                    {
                        Log.Error(this, string.Format("SaveLoadManager was not able to load HistoROM file. Possible error message is: {0}", this.LastErrorMessage));
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(this, string.Format("Failure during loading of HistoROM file. This is the exception text: {0}", ex.Message));
                retVal = false;
            }

            // Set back fallbacks (if loading was not successfull boData is valid though).
            if (retVal == false)
            {
                // Only a newly deserialized container is disposed, never the caller's original
                // one.
                if ((boData != null) && (boData != fallback))
                {
                    // Failure during load and we don't reuse the allocated memory: release it.
                    boData.Dispose();
                }

                this.deviceEventFilter = null;
                this.defaultViewData = null;
            }

            return retVal;
        }

        /// <summary>
        /// Retrieves the data overriden during load.
        /// </summary>
        /// <param name="boData">The boData.</param>
        public void RetrieveDataOverriddenDuringLoad(ref HistoROMBODataContainer boData)
        {
            DbC.RequireParameterNotNull(this, boData);

            // Restores the filter and view kept by the last successful Load; after a failed Load
            // both are null.
            boData.DeviceEventFilter = this.deviceEventFilter;
            boData.DefaultViewData = this.defaultViewData;
            boData.DataLoadedFromFile = false;
        }

        #endregion
    }
}
