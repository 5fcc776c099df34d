/*
 * Wraps a parsed Data template, built from an XML string or file, and runs one asynchronous fill
 * of it at a time through a reader picked by the BeginFillDataTemplate overload. The reader's
 * finished and canceled events come back through private handlers. Each handler first detaches and
 * drops the reader, then raises the matching public event, so a new fill can only start once the
 * previous one has ended. Cancel is forwarded to whichever reader is running, if any.
 */
namespace ZenbeFen.PrintUtility.DataAquisition
{
    using ZenbeFen.PrintUtility.DataAquisition.XML;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Infrastructure.Exceptions;

    using System;
    using System.Xml.Serialization;
    using System.IO;


    using ServerExt = BrinoLin.Services.Application.DataAccess.DataAccessService;
    using App = BrinoLin.Services.Application;
    using ZenbeFen.PrintUtility.DataAquisition.XML.Elements;
    using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
    using ZenbeFen.PrintUtility.DataAquisition.Progress;

    /// <summary>
    /// Public interface to direct interface the datasource
    /// </summary>
    public class DataAquisition
    {
        #region Member

        /// <summary>
        /// Set only by the factory methods. An instance made with the default constructor keeps
        /// null here, so both BeginFillDataTemplate overloads throw for it.
        /// </summary>
        private Data xmlData = null;

        /// <summary>
        /// Non-null only while a fill is running; ReleaseReader clears it when the reader reports
        /// finished or canceled.
        /// </summary>
        private DataReaderBase reader = null;

        #endregion

        #region Events

        /// <summary>
        /// Is raised, when the FillDataTemplate process is canceled
        /// </summary>
        public event ReadingCanceledDelegate OnFillDataTemplateCanceled;

        /// <summary>
        /// Is raised, when the FillDataTemplate process is finished
        /// </summary>
        public event ReadingFinishedDelegate OnFillDataTemplateFinished;

        /// <summary>
        /// Is raised on progress
        /// </summary>
        public event ProgressChangedDelegate OnProgressChanged;

        #endregion

        #region Static methods

        /// <summary>
        /// Creates an instance of this class and initializes the contents from a given xml string
        /// </summary>
        /// <param name="xmlData"></param>
        /// <returns></returns>
        public static DataAquisition CreateDataAquisitionFromData(string xmlData, string language, string file)
        {
            DataAquisition result = new DataAquisition();

            // The file name is passed on to Xml2Data, but Path stays unset here; only
            // CreateDataAquisitionFromFile fills it.
            result.xmlData = HelperMethods.Xml2Data(xmlData, language, file);
            return result;
        }

        /// <summary>
        /// Creates an instance of this class and initializes the contents from a given file
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public static DataAquisition CreateDataAquisitionFromFile(string file, string language)
        {
            // read the file
            string content = HelperMethods.LoadTextFile(file);

            DataAquisition result = DataAquisition.CreateDataAquisitionFromData(content, language, file);
            // Path is XmlIgnore, so parsing cannot supply it and it has to be set afterwards.
            // Data.ExtendToFullPaths combines the directory of this Path with each
            // XmlInputFileFile entry.
            result.xmlData.Path = file;

            return result;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Canceles the filling process
        /// </summary>
        public void Cancel(){
            // Calling Cancel with no fill running does nothing.
            if (reader != null){
                reader.Cancel();
            }
        }

        /// <summary>
        /// Starts asynchronously the filling process of the xml data
        /// </summary>
        public void BeginFillDataTemplate(IPlugin server) 
        {
            if (xmlData != null) 
            {
                // A second call before the first fill finished or was canceled breaks this
                // contract, because the reader is only cleared in ReleaseReader.
                DbC.Require(this, reader == null, "DataSet reader already initialized");

                reader = new DataReaderPlugin(server);
                // The handlers are attached before StartReading, so a reader that reports
                // completion at once is still observed.
                reader.OnReadingFinished += Reader_ReadingFinished;
                reader.OnReadingCanceled += Reader_ReadingCanceled;
                reader.StartReading(xmlData);

            } else {
                // Reached when no template was loaded, for example on an instance not created
                // through a factory method.
                throw new Exception("No data available");
            }
        }

        /// <summary>
        /// Starts asynchronously the filling process of the xml data
        /// </summary>
        public void BeginFillDataTemplate(ServerExt.IDataAccessServer server, IResourceManager resourceManager)
        {
            if (xmlData != null)
            {
                DbC.Require(this, reader == null, "DataSet reader already initialized");

                // Only this reader gets a progress object, which receives this instance; the
                // plugin overload passes none.
                reader = new DataReaderBrinoLin(server, resourceManager, new DataAcquisitionProgress(this));
                reader.OnReadingFinished += Reader_ReadingFinished;
                reader.OnReadingCanceled += Reader_ReadingCanceled;
                reader.StartReading(xmlData);

            }
            else
            {
                throw new Exception("No data available");
            }
        }

        #endregion

        #region Internal methods

        internal void RaiseOnProgressChanged(double value)
        {
            // Copying the delegate into a local keeps it from turning null between the check and
            // the call if a subscriber detaches meanwhile.
            ProgressChangedDelegate handler = OnProgressChanged;
            if (handler != null)
            {
                handler(value);
            }
        }

        #endregion

        #region Private methods

        private void Reader_ReadingFinished(string resultXml, string[] inputFiles, BrinoLinException result)
        {
            // The reader is released before the event is raised, so a finished handler can start
            // another fill without failing the reader == null contract.
            ReleaseReader();
            RaiseOnFillDataTemplateFinished(resultXml, inputFiles, result);
        }

        private void ReleaseReader()
        {
            // Detaching both handlers keeps a released reader from calling back into this
            // instance.
            reader.OnReadingFinished -= Reader_ReadingFinished;
            reader.OnReadingCanceled -= Reader_ReadingCanceled;
            reader = null;
        }

        private void Reader_ReadingCanceled()
        {
            // The same release-then-raise order as the finished path, so a cancel handler may also
            // restart a fill.
            ReleaseReader();
            RaiseOnFillDataTemplateCanceled();
        }

        private void RaiseOnFillDataTemplateFinished(string resultXml, string[] inputFiles, BrinoLinException result)
        {
            ReadingFinishedDelegate handler = OnFillDataTemplateFinished;
            if (handler != null)
            {
                handler(resultXml, inputFiles, result);
            }
        }

        private void RaiseOnFillDataTemplateCanceled()
        {
            ReadingCanceledDelegate handler = OnFillDataTemplateCanceled;
            if (handler != null)
            {
                handler();
            }
        }

        #endregion

    }
}
