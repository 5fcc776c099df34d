using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;

using PelnoLor.Base.Common.Data.Types.Implementation;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using IXRORO.Common.SecureXmlParsing;

namespace PelnoLor.Base.BO.Common.Data.Processors
{
    /// <summary>
    /// Holds XSLT migration steps and applies them one after another to raise a saved document to
    /// the highest version the registered steps reach.
    /// </summary>
    public class SavedFileTransformation : IDisposable
    {
        #region Private / protected members

        /// <summary>
        /// Cntainer for all transformations.
        /// </summary>
        private ArrayList transformationAttributes;
  
        #endregion private / protected members

        #region Constructor / Destructor

        /// <summary>
        /// Initializes a new instance of the SavedFileTransformation class.
        /// </summary>
        public SavedFileTransformation()
        {
            // Steps are kept in the order they were added, and that order decides which step wins
            // when several match the same version.
            this.transformationAttributes = new ArrayList();
        }

        /// <summary>
        /// Destructor - called when the object will be destroyed.
        /// </summary>
        ~SavedFileTransformation()
        {
            this.Dispose(false);
        }

        #endregion Constructor / Destructor

        #region Operations

        /// <summary>
        /// genearated by GC. Will take care that references are correctly resolved.
        /// </summary>
        public void Dispose()
        {
            // Standard Dispose pattern, call Dispose method that will decide which parts have to be destroyed
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Method will be called when children have to be destroyed. All children have to be handled here.
        /// Since this is a standard pattern, please do not change (as with Constructor and Singelton).
        /// </summary>
        /// <param name="disposing"> disposing = false is simple so that after destruction no simple properties can be accessed.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // With the list set to null, later AddTransformation and lookup calls fail their
                // DbC checks.
                if (this.transformationAttributes != null)
                {
                    this.transformationAttributes.Clear();
                    this.transformationAttributes = null;
                }
            }
        }

        /// <summary>
        /// Accessor Method to add transformations.
        /// </summary>
        /// <param name="attributes"> TransformationAttributes object containing info about consecutive version and xslt-Document.</param>
        public void AddTransformation(TransformationAttributes attributes)
        {
            // Null and duplicate entries are accepted. The lookup later skips any entry that is
            // not a TransformationAttributes.
            DbC.RequireMemberNotNull(this, this.transformationAttributes, "List of all transformations is not initialized.");

            this.transformationAttributes.Add(attributes);
        }

        /// <summary>
        /// Performs transformation steps.
        /// Checks first if there is a transformation for the required step.
        /// Then performs transformation.
        /// </summary>
        /// <param name="data">Byte array containing complete Application XML-Document.</param>
        /// <param name="currentVersion">Version of saved Document.</param>
        /// <returns>Checks if transformation was performed, retunrs new version or DEH_Version.</returns>
        public byte DoTransformation(ref MemoryStream data, byte currentVersion)
        {
            DbC.RequireParameterNotNull(this, data);
            DbC.RequireMemberNotNull(this, this.transformationAttributes, "Attributes are not set in transformation object.");

            TransformationAttributes attribute = null;

            // Each pass applies the first matching step and continues from its TransformTo. A step
            // only matches while currentVersion is below its TransformTo, so the version strictly
            // rises and the loop ends after at most 255 passes. Example: steps 1->2 and 2->5 take
            // version 1 to 2, then to 5, then stop.
            do
            {
                attribute = this.CheckForTransformation(currentVersion);

                if (attribute != null)
                {
                    currentVersion = this.TransformMemoryStream(attribute, data);
                }
            } while (attribute != null);

            // If no step matches, the input version is returned unchanged and the stream is not
            // touched.
            return currentVersion;
        }

        /// <summary>
        /// Checks for available transformations, but depending on loaded file version.
        /// | CurrentVersion  |  TransformFrom -- TransformTo  | CheckNext  | OK - Needs Transformation to TransformTo  |
        /// ----- 1 --------------  1  --- 2 ------------------- CheckNext   OK
        /// ----- 1 --------------  2  --- 3 ------------------- NoCheckNext
        /// ----- 1 --------------  3  --- 4 ------------------- NoCheckNext
        /// ----- 1 --------------  4  --- 5 ------------------- NoCheckNext
        /// ........... 1  Save/Load DeviceApplicationV1.0
        /// ........... 1  Transformation (File Comp A) 1 -> 2  Migrates to SaveLoad Design Version 2.0
        /// ........... 2  Save
        /// ........... 2  Transformation (File Comp B) 2 -> 5  Migrates to Appplication Version 2.0
        /// ........... 5  Save/Load Application Version 2.0
        /// Be aware of correct order of transformation calls.
        /// Initial version is also used as save/load version, all others are migrated to this version.
        /// </summary>
        /// <param name="currentVersion"> Contains actal version number which represents File.</param>
        /// <returns>If available, contains the transformation, which has to be executed next.</returns>
        public TransformationAttributes CheckForTransformation(byte currentVersion)
        {
            DbC.RequireMemberNotNull(this, this.transformationAttributes, "List of all transformations is not initialized.");

            TransformationAttributes resultValue = null;

            for (int i = 0, n = this.transformationAttributes.Count; i < n; i++)
            {
                TransformationAttributes attributes = this.transformationAttributes[i] as TransformationAttributes;

                // Takes the first registered step whose half-open range [TransformFrom,
                // TransformTo) contains the version. A 1->5 step added before a 1->2 step would
                // therefore skip version 2.
                if (attributes != null && (currentVersion >= attributes.TransformFrom && currentVersion < attributes.TransformTo))
                {
                    // There is a transformaton to be processed
                    resultValue = attributes;
                    break;
                }
            }

            return resultValue;
        }

        /// <summary>
        /// Transforms data according to the transformation attributes to another version.
        /// </summary>
        /// <param name="attribute">Container which contains all necessary information about transformation.</param>
        /// <param name="data">Byte array containing complete Application XML-Document.</param>
        /// <returns>New Version the transformed data will have after the transformation</returns>
        protected virtual byte TransformMemoryStream(TransformationAttributes attribute, MemoryStream data)
        {
            DbC.RequireParameterNotNull(this, attribute);
            DbC.RequireParameterNotNull(this, data);  
            // Load and compile the stylesheet.
            XmlDocument storedTrafo;
            // The stylesheet is read through the secure XML loader, and any non-empty error text
            // is passed to DbC.Fail.
            string errorMessage = new XmlLoadManager().LoadSecureXmlStream(attribute.Xslt, out storedTrafo);
            if (errorMessage != string.Empty)
            {
                DbC.Fail(this, "Something went wrong during processing of xslt. " + errorMessage);
            }
            XslCompiledTransform storedTrafoCompTransform = new XslCompiledTransform();
            storedTrafoCompTransform.Load(storedTrafo);

            // Load XML from data array.
            XPathDocument xPathDocument;
            using (MemoryStream compatibleStream = new MemoryStream())
            {
                // WriteTo copies the whole buffer regardless of data.Position, so parsing always
                // starts at the first byte. XPathDocument reads the full document in its
                // constructor, so the copy can be disposed before data is overwritten.
                data.WriteTo(compatibleStream);
                compatibleStream.Position = 0;
                xPathDocument = new XPathDocument(XmlReader.Create(compatibleStream));
            }

            // Perform trasformation
            data.SetLength(0);
            // The old content is truncated and the result is written into the same stream object,
            // which keeps the caller's reference valid. The stylesheet's own output settings
            // decide the encoding and the XML declaration.
            XmlWriter transformationResult = XmlWriter.Create(data, storedTrafoCompTransform.OutputSettings);
            storedTrafoCompTransform.Transform(xPathDocument, transformationResult);
            // Closing flushes the writer into data; without it the stream may hold only part of
            // the output.
            transformationResult.Close();

            // Go back to start of stream
            data.Position = 0;

            // The step's TransformTo becomes the new version, whatever the stylesheet itself
            // wrote.
            return attribute.TransformTo;
        }

        /// <summary>
        /// Helper method to remove BOM (ByteOrderMark) introduced when xslt is built by MS fxCop rules.
        /// </summary>
        /// <param name="stream">Stream containing all information about Application, with BOM in the beginning that hast to be removed.</param>
        private void RemoveBOM(MemoryStream stream)
        {
            MemoryStream transformationResultWithoutBOM = new MemoryStream();
            byte[] byteArrayData = stream.ToArray();

            // BOM
            if (stream.Length > 2 && byteArrayData[0] == 0xef && byteArrayData[1] == 0xbb && byteArrayData[2] == 0xbf)
            {
                try
                {
                    transformationResultWithoutBOM.Write(byteArrayData, 3, byteArrayData.GetLength(0) - 3);
                    stream.SetLength(0);
                    transformationResultWithoutBOM.WriteTo(stream);
                }
                catch (Exception excp)
                {
                    Log.Error(this, "Failed to remove BOM from MemoryStream. Exception Message: " + excp.Message);
                }
            }
        }
        #endregion Operations
    }
}
