using System;
using System.IO;
using System.Xml.Serialization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Common.Data.Processors;
using PelnoLor.HistoROM.BO.Data.Types;
using PelnoLor.HistoROM.Common.Data.Types.Transport;

namespace PelnoLor.HistoROM.BO.Data.Processors
{
    /// <summary>
    /// This class is used to save or load the BO-container 
    /// (the specific structure to be saved) to/ from file.
    /// This class provides the public interfaces <see cref="Save"/> and <see cref="Load"/>.
    /// </summary>
    public class SaveLoadManagerHR : SaveLoadManagerBase
    {
        #region private properties
        /// <summary>
        /// Serializer whose task is to serialize the objects required to display the values
        /// and events (HistoRom BO-Container).
        /// </summary>
        private XmlSerializer serializer;

        /// <summary>
        /// The device event filter, which is kept while loading a file.
        /// </summary>
        private EnumItemsList deviceEventFilter;

        /// <summary>
        /// The values to which a View can be reset.
        /// </summary>
        private BoHistoROMView defaultViewData;

        #endregion
        #region constructor & DbC

        /// <summary>
        /// Constructor for the SaveLoadManagerHR class.
        /// Mandatory initialization and extensions of base class.
        /// </summary>
        /// <param name="resManager">ResourceManager is needed to get the right
        /// names of transformation</param>
        public SaveLoadManagerHR(IResourceManager resManager)
        {
            Log.Info(this, "MethodEnter: SaveLoadManagerHR");

            serializer = new XmlSerializer(typeof(HistoROMBODataContainer));
            
            deviceEventFilter = null;
            defaultViewData = null;

            // Files from version 1 or 2 are upgraded step by step to 3 through the transformations
            // registered below. Anything newer than 3 is not loaded.
            HighestLoadableVersion = 3;
            FileType = 3;
            savedFileTransformation.AddTransformation(
                new TransformationAttributes(
                    resManager.GetString(HistoROMBoSafeFileResources.SafeFileTransformation.First),
                    1,
                    2));
            savedFileTransformation.AddTransformation(
                new TransformationAttributes(
                    resManager.GetString(HistoROMBoSafeFileResources.SafeFileTransformation.First),
                    2,
                    3));
        }

        /// <summary>
        /// The "real" destructor
        /// </summary>
        /// <param name="disposing">Indicator, if dispose process has been started by user</param>
        protected override void Dispose(bool disposing)
        {
            Log.Info(this, "MethodEnter: Dispose(" + disposing.ToString() + ")");
            if (disposing)
            {
                serializer = null;
                deviceEventFilter = null;
                defaultViewData = null;
            }
            base.Dispose(disposing);
        }
        #endregion

        #region public methods
        /// <summary>
        /// Public interface for saving HistoROM data
        /// </summary>
        /// <param name="boData">HistoROM BO data</param>
        /// <param name="filePath">The filepath for saving the hiostorom data</param>
        /// <returns>true - if all data were saved correctly</returns>
        public bool Save(HistoROMBODataContainer boData, string filePath)
        {
            Log.Info(this, "MethodEnter: Save");
            DbC.RequireParameterNotNull(this, boData);
            bool successIndicator;

            try
            {
                using (MemoryStream tempMemoryStream = new MemoryStream())
                {
                    serializer.Serialize(tempMemoryStream, boData);
                    // Set before writing so that the saved file is stamped with the current
                    // version, 3.
                    FileVersion = 3;
                    successIndicator = SaveXmlToFile(filePath, tempMemoryStream);

                    if (!successIndicator)
                    {
                        Log.Error(this, string.Format(
                            "SaveLoadManager was not able to save HistoROM file. Possible error message is: {0}",
                            LastErrorMessage));
                    }
                }
            }
            catch(Exception e)
            {
                Log.Error(
                    this,
                    string.Format("Failure during saving of HistoROM file. This is the exception text: {0}",
                                  e.Message));
                successIndicator = false;
            }

            return successIndicator;
        }

        /// <summary>
        /// Public interface for loading HistoRom data
        /// </summary>
        /// <param name="boData">HistoROM BO data</param>
        /// <param name="filePath">The filepath to laod the histo data</param>
        /// <returns>true - if all data loaded correctly</returns>
        public bool Load(ref HistoROMBODataContainer boData, string filePath)
        {
            Log.Info(this, "MethodEnter: Load");
            DbC.RequireParameterNotNull(this, boData);

            bool loadSuccessful;
            // The caller's container is kept, so its runtime-only data can be carried over and it
            // is not disposed if loading fails.
            HistoROMBODataContainer historomDataAlreadyAvailable = boData;
            // The filter and default view are saved now and can be put back by
            // RetrieveDataOverriddenDuringLoad after deserialization replaces them.
            deviceEventFilter = historomDataAlreadyAvailable.DeviceEventFilter;
            defaultViewData = historomDataAlreadyAvailable.DefaultViewData;

            try
            {
                using (MemoryStream tempMemoryStream = new MemoryStream())
                {
                    loadSuccessful = LoadXmlFromFile(filePath, tempMemoryStream, 3);

                    if (loadSuccessful)
                    {
                        using (TextReader tempTextReader = new StreamReader(tempMemoryStream))
                        {
                            boData = serializer.Deserialize(tempTextReader) as HistoROMBODataContainer;
                            // Icons and the software-option state are not taken from the file.
                            // They are copied from the container that was already in memory.
                            boData.HistoROMIcons = new BoHistoROMIcons(historomDataAlreadyAvailable.HistoROMIcons);
                            boData.DataLoadedFromFile = true;
                            boData.IsSoftwareOptionActive =
                                historomDataAlreadyAvailable.IsSoftwareOptionActive;
                        }
                    }
                    else
                    {
                        Log.Error(this, string.Format(
                            "SaveLoadManager was not able to load HistoROM file. Possible error message is: {0}",
                            LastErrorMessage));
                    }
                }
            }
            catch (Exception e)
            {
                Log.Error(
                    this,
                    string.Format("Failure during loading of HistoROM file. This is the exception text: {0}",
                                  e.Message));
                loadSuccessful = false;
            }

            if (!loadSuccessful)
            {
                // Only a newly deserialized container is disposed on failure. The caller's
                // original object is left intact, but boData may already point to the new
                // container.
                if ((boData != null) && (boData != historomDataAlreadyAvailable))
                {
                    boData.Dispose();
                }
                deviceEventFilter = null;
                defaultViewData = null;
            }

            return loadSuccessful;
        }

        /// <summary>
        /// This methods will stuff back some data into the boData container, when
        /// they were overridden during deserialization. PLEASE NOTE - move data always
        /// in/ OUT of the boData container. Before this method can be called, the
        /// load method must have been called once.
        /// </summary>
        /// <param name="boData">loaded container for BO</param>
        public void RetrieveDataOverriddenDuringLoad(ref HistoROMBODataContainer boData)
        {
            Log.Info(this, "MethodEnter: RetrieveDataOverriddenDuringLoad");
            DbC.RequireParameterNotNull(this, boData);

            // If Load failed or has not been called, these fields are null and will overwrite the
            // container's values with null.
            boData.DeviceEventFilter = deviceEventFilter;
            boData.DefaultViewData = defaultViewData;

            //after moving something, load information is no longer needed:
            boData.DataLoadedFromFile = false;
        }
        #endregion
    }
}
