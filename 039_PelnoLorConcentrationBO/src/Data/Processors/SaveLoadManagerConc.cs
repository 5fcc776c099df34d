/*
 * Serializes a ConcentrationDataContainer to XML and hands it to SaveLoadManagerBase helpers,
 * which write it to a file or a byte array, and reads it back the same way. Each public method
 * serializes into or loads into a MemoryStream and lets the base class move the bytes. Each
 * reports success as a bool, logging and swallowing any exception raised inside its try block.
 * Loads pass a fixed 4 to the base read helpers, then require the deserialized container and all
 * five of its checked sub-objects to be non-null. One XmlSerializer is created in the constructor
 * and shared by all calls until Dispose clears it.
 */
using System.Xml.Serialization;
using PelnoLor.Base.BO.Common.Data.Processors;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.Concentration.Common.Data.Implementation;
using System.IO;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using System;

namespace PelnoLor.Concentration.BO.Data.Processors
{
    /// <summary>
    /// Concentration-specific save/load manager; its constructor sets the version, type and
    /// transformation values that the base class exposes.
    /// </summary>
    public class SaveLoadManagerConc : SaveLoadManagerBase
    {

        /// <summary>
        /// Built once for ConcentrationDataContainer and reused by every save and load. It is null
        /// after Dispose(true), so later calls throw inside their try blocks and return false.
        /// </summary>
        XmlSerializer serializer;
        /// <summary>
        /// Version copied into FileVersion before each save; fixed to 3 in the constructor.
        /// </summary>
        byte saveFileVersion;

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveLoadManagerConc"/> class.
        /// </summary>
        /// <param name="resManager">The resource manager.</param>
        public SaveLoadManagerConc(IResourceManager resManager)
        {
            Log.Info(this, "MethodEnter: SaveLoadManagerConc");
            serializer = new XmlSerializer(typeof(ConcentrationDataContainer));
            // HighestLoadableVersion and saveFileVersion are both 3, so the version stamped by the
            // save methods equals the highest value set here for loading.
            HighestLoadableVersion = 3;
            saveFileVersion = 3;
            // The same literal 4 is passed to the base read helpers in Load and
            // LoadFramePersistence.
            FileType = 4;
            //transformation out of older versions
            savedFileTransformation.AddTransformation(new TransformationAttributes(resManager.GetString(Resources.ConcentrationBoSafeFileResources.SafeFileTransformation.First), 1, 3));
        }

        /// <summary>
        /// disposes the object.
        /// </summary>
        /// <param name="disposing">if true, free remaining memory otherwise not</param>
        protected override void Dispose(bool disposing)
        {
            Log.Info(this, "MethodEnter: Dispose(" + disposing + ")");
            // The serializer is dropped only on a managed dispose, while the base Dispose runs in
            // both cases.
            if (disposing)
                this.serializer = null;

            base.Dispose(disposing);
        }

        /// <summary>
        /// Saves the specified bo data.
        /// </summary>
        /// <param name="boData">The boData object to be serialized and written in the file </param>
        /// <param name="QsPath">The file path.</param>
        /// <returns>
        ///     true, if data are Save successfully.
        /// </returns>
        public bool Save(ConcentrationDataContainer container, string QsPath)
        {
            Log.Info(this, "MethodEnter: Save");

            // This check sits outside the try block, so anything it throws for a null container
            // reaches the caller instead of becoming a false result.
            DbC.RequireParameterNotNull(this, container);

            bool returnValue;

            try
            {
                using (MemoryStream memStream = new MemoryStream())
                {
                    serializer.Serialize(memStream, container);
                    // FileVersion is assigned only after Serialize returns, so an exception during
                    // serialization leaves it unchanged.
                    FileVersion = saveFileVersion;
                    // The whole serialized stream goes to the base class; a false result is only
                    // logged with LastErrorMessage and returned, not thrown.
                    returnValue = SaveXmlToFile(QsPath, memStream);
                    if (!returnValue)
                        Log.Error(this, String.Format("SaveLoadManager was not able to save Concentration file. Possible error message is: {0}", this.LastErrorMessage));
                }
            }
            catch (Exception e)
            {
                // Any exception from serializing or writing is logged by its message only and
                // turned into false.
                Log.Error(this, String.Format("Failure during saving of Concentration file. This is the exception text: {0}", e.Message));
                returnValue = false;
            }

            return returnValue;
        }

        /// <summary>
        /// Loads the specified bo data.
        /// </summary>
        /// <param name="container">The container object to put out the serialized data in the file</param>
        /// <param name="filePath">The file path.</param>
        /// <returns>
        ///     true, if data are Loaded successfully.
        /// </returns>
        public bool Load(ref ConcentrationDataContainer boData, string filePath)
        {
            Log.Info(this, "MethodEnter: Load");

            bool returnValue;
            try
            {
                using (MemoryStream memStream = new MemoryStream())
                {
                    // On a false result boData keeps whatever the caller passed in, and only the
                    // error is logged.
                    returnValue = LoadXmlFromFile(filePath, memStream, 4);
                    if (returnValue)
                    {
                        using (StreamReader memReader = new StreamReader(memStream))
                        {
                            // The as cast yields null when the deserialized object is not a
                            // ConcentrationDataContainer, which the check below rejects. boData is
                            // assigned even when that check fails, so callers must rely on the
                            // return value.
                            boData = serializer.Deserialize(memReader) as ConcentrationDataContainer;
                            returnValue = CheckisBoContainerCorrect(boData);
                        }
                    }
                    else
                        Log.Error(this, String.Format("SaveLoadManager was not able to load Concentration file. Possible error message is: {0}", this.LastErrorMessage));
                }
            }
            catch (Exception e)
            {
                Log.Error(this, String.Format("Failure during loading of Concentration file. This is the exception text: {0}", e.Message));
                returnValue = false;
            }

            return returnValue;
        }
        /// <summary>
        /// Loads the frame persistence.
        /// </summary>
        /// <param name="boData">The bo data.</param>
        /// <param name="framePersistence">The frame persistence.</param>
        public bool LoadFramePersistence(ref ConcentrationDataContainer boData, Byte[] framePersistence)
        {
            Log.Info(this, "MethodEnter: LoadFramePersistence");

            bool returnValue;
            try
            {
                using (MemoryStream memStream = new MemoryStream())
                {
                    returnValue = LoadXmlFromFramePersistence(framePersistence, memStream, 4);
                    if (returnValue)
                    {
                        using (StreamReader memReader = new StreamReader(memStream))
                        {
                            boData = serializer.Deserialize(memReader) as ConcentrationDataContainer;
                            // Unlike Load, frame data gets its device coefficients reset right
                            // after deserializing. This call runs before the completeness check,
                            // so a null container or DeviceCoefficientsData throws here and ends
                            // in the catch with false.
                            boData.DeviceCoefficientsData.ResetValues();
                            returnValue = CheckisBoContainerCorrect(boData);
                        }
                    }
                    else
                        Log.Error(this, String.Format("SaveLoadManager was not able to load Concentration file. Possible error message is: {0}", this.LastErrorMessage));
                }
            }
            catch (Exception e)
            {
                Log.Error(this, String.Format("Failure during loading of Concentration file. This is the exception text: {0}", e.Message));
                returnValue = false;
            }

            return returnValue;
        }

        /// <summary>
        /// Saves the frame persistence.
        /// </summary>
        /// <param name="boData">The bo data.</param>
        /// <param name="framePersistence">The frame persistence.</param>
        public bool SaveFramePersistence(ConcentrationDataContainer boData, out Byte[] framePersistence)
        {
            Log.Info(this, "MethodEnter: SaveFramePersistence");

            DbC.RequireParameterNotNull(this, boData);

            bool returnValue;

            try
            {
                using (MemoryStream memStream = new MemoryStream())
                {
                    serializer.Serialize(memStream, boData);
                    FileVersion = saveFileVersion;
                    returnValue = SaveXmlToByteArray(out framePersistence, memStream);
                    if (!returnValue)
                        Log.Error(this, String.Format("SaveLoadManager was not able to save Concentration file. Possible error message is: {0}", this.LastErrorMessage));
                }
            }
            catch (Exception e)
            {
                Log.Error(this, String.Format("Failure during saving of Concentration file. This is the exception text: {0}", e.Message));
                returnValue = false;
                // An out parameter must be assigned on every path, so the exception path sets it
                // to null.
                framePersistence = null;
            }

            return returnValue;
        }

        /// <summary>
        /// Checks the is bo container correct.
        /// </summary>
        /// <param name="boContainer">The bo container.</param>
        private bool CheckisBoContainerCorrect(ConcentrationDataContainer boContainer)
        {
            // Returns true only when the container and all five listed sub-objects are non-null;
            // for example, a container whose Range is null gives false.
            return (boContainer != null
                && boContainer.CalculationCoefficientsData != null
                && boContainer.ComboboxDatas != null
                && boContainer.DeviceCoefficientsData != null
                && boContainer.Range != null
                && boContainer.TableSelection != null);
        }
    }
}
