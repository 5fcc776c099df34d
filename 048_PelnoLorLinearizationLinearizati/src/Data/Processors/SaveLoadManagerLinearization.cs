using System.Xml.Serialization;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Common.Data.Processors;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using BrinoLin.BasicDataTypes;
using System.IO;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Data.Processors
{
    /// <summary>
    ///     This Class produces the Save/Load-Manager for the BrinoLin object LINEARIZATION
    /// </summary>
    public class SaveLoadManagerLinearization : SaveLoadManagerBase
    {
        /// <summary>
        /// File type marker written on save and required on load; a file carrying another type is
        /// rejected by the base loader.
        /// </summary>
        private const byte LinearizationFileType = 6;

        /// <summary>
        /// Version stamped into every saved file. Raising it above HighestLoadableVersion makes
        /// newly saved files unreadable by this manager.
        /// </summary>
        private readonly byte saveFileVersion;

        private XmlSerializer serializer;

        #region constructor
        public SaveLoadManagerLinearization()
        {
            serializer = new XmlSerializer(typeof(BoLinearizationDataContainer));
            // Loads accept file versions up to 1; both values must be raised together when the
            // format changes.
            base.HighestLoadableVersion = 1;
            saveFileVersion = 1;
            base.FileType = LinearizationFileType;
        }
        #endregion constructor

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only managed state is dropped, so a call after Dispose fails on the null
                // serializer and is caught and logged as a save or load failure.
                serializer = null;
            }

            base.Dispose(disposing);
        }

        #region public methods
        /// <summary>
        ///     Saves a LINEARIZATION BO-Object on file with the given information (filepath)
        /// </summary>
        /// <param name="boData">the LINEARIZATION BO object which will be saved on a *.cdl file at the given path</param>
        /// <param name="filePath">the path were the LINEARIZATION is stored in an *.cdl file</param>
        /// <returns>true if successful</returns>
        public bool Save(BoLinearizationDataContainer boData, string filePath)
        {
            // A null container is a contract violation raised before the try block, so it is not
            // turned into a false result.
            DbC.RequireParameterNotNull(this, boData);

            bool success;

            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    // The container is serialized in memory first, so a serialization error is
                    // caught before anything is written to the file.
                    serializer.Serialize(stream, boData);
                    // FileVersion is set on the shared base state right before the write, so the
                    // header always carries the save version even after a load changed it.
                    base.FileVersion = saveFileVersion;

                    success = base.SaveXmlToFile(filePath, stream);
                    if (!success)
                    {
                        Log.Error(this, "SaveLoadManager was not able to save Linearization file. Possible error message is: " + base.LastErrorMessage);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Log.Error(this, "Failure during saving of Linearization file. This is the exception text: " + ex.Message);
                // Every failure, including I/O and serialization exceptions, is reported as false
                // rather than thrown.
                success = false;
            }

            return success;
        }

        /// <summary>
        /// Saves the frame persistence.
        /// </summary>
        /// <param name="boData">The bo data.</param>
        /// <param name="framePersistence">The frame persistence.</param>
        /// <returns>true if successful</returns>
        public bool SaveFramePersistence(BoLinearizationDataContainer boData, out byte[] framePersistence)
        {
            DbC.RequireParameterNotNull(this, boData);

            bool success;

            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    serializer.Serialize(stream, boData);
                    base.FileVersion = saveFileVersion;

                    // Same data as Save, but the result goes to a byte array for storage in device
                    // data instead of a file.
                    success = base.SaveXmlToByteArray(out framePersistence, stream);
                    if (!success)
                    {
                        Log.Error(this, "SaveLoadManager was not able to save Linearization file. Possible error message is: " + base.LastErrorMessage);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Log.Error(this, "Failure during saving of Linearization file. This is the exception text: " + ex.Message);
                success = false;
                // On an exception the out array is null, so callers must check the result before
                // using it.
                framePersistence = null;
            }

            return success;
        }

        /// <summary>
        ///     Loads the LINEARIZATION (*.cdl) present at the provided path
        /// </summary>
        /// <param name="boData">reference to the business object that should contain the loaded file information</param>
        /// <param name="filePath">the path at which the LINEARIZATION is stored in an *.cdl file</param>
        /// <param name="pelnoLorEnvironment">the LANLAVAN BRINOLIN environment</param>
        /// <returns>true if successful</returns>
        public bool Load(ref BoLinearizationDataContainer boData, string filePath, PelnoLorEnvironment pelnoLorEnvironment)
        {
            bool success;

            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    // The base loader checks the file type and version and fills the stream only
                    // when they are accepted.
                    success = base.LoadXmlFromFile(filePath, stream, LinearizationFileType);
                    if (success)
                    {
                        using (StreamReader streamReader = new StreamReader(stream))
                        {
                            // A root element of another type yields null through the as cast,
                            // which the next line reports as failure.
                            boData = serializer.Deserialize(streamReader) as BoLinearizationDataContainer;
                            success = CheckIsBoContainerCorrect(boData);
                        }
                    }
                    else
                    {
                        Log.Error(this, "SaveLoadManager was not able to load Linearization file. Possible error message is: " + base.LastErrorMessage);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Log.Error(this, "Failure during loading of Linearization file. This is the exception text: " + ex.Message);
                success = false;

            }
            return success;
        }

        /// <summary>
        /// Loads the frame persistence.
        /// </summary>
        /// <param name="boData">The bo data.</param>
        /// <param name="framePersistence">The frame persistence.</param>
        /// <param name="pelnoLorEnvironment">The eh BRINOLIN environment.</param>
        /// <returns>true if successful</returns>
        public bool LoadFramePersistence(ref BoLinearizationDataContainer boData, byte[] framePersistence, PelnoLorEnvironment pelnoLorEnvironment)
        {
            bool success;

            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    success = base.LoadXmlFromFramePersistence(framePersistence, stream, LinearizationFileType);
                    if (success)
                    {
                        using (StreamReader streamReader = new StreamReader(stream))
                        {
                            // Same steps as Load, but the source is a byte array from device data.
                            boData = serializer.Deserialize(streamReader) as BoLinearizationDataContainer;
                            success = CheckIsBoContainerCorrect(boData);
                        }
                        // Clears the dirty flag so data just loaded from the device is not treated
                        // as an unsaved user change.
                        boData.IsDirty = false;
                    }
                    else
                    {
                        Log.Error(this, "SaveLoadManager was not able to load Linearization file. Possible error message is: " + base.LastErrorMessage);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Log.Error(this, "Failure during loading of Linearization file. This is the exception text: " + ex.Message);
                success = false;

            }
            return success;
        }

        #endregion

        #region helper
        /// <summary>
        ///     Checks if the Linearization BO Container is not null
        /// </summary>
        /// <param name="boContainer"> </param>
        /// <returns>true if it is not null</returns>
        private static bool CheckIsBoContainerCorrect(BoLinearizationDataContainer boContainer)
        {
            // Only null is checked; the content of the table is not validated here.
            return boContainer != null;
        }
        #endregion
    }
}
