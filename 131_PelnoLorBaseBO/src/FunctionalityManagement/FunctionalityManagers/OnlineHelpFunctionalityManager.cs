/*
 * Handles the "StartOnlineHelp" function call from the GUI. CanExecute acknowledges each incoming
 * request (or answers a cancel), memorizes it and calls NextExecute, which starts at most one
 * request at a time through DoExecute while CurrentSo is set. DoExecute asks the data model for
 * the container and the device application path, and the answer arrives in ReadResponse.
 * ReadResponse takes the file data sent by the GUI, searches for the help file first under the GUI
 * or data model path and then under the default path, opens it through the shell, posts an info or
 * error user message, writes the container and sends a FinishNotification. Its finally block
 * clears CurrentSo and calls NextExecute so the next memorized request can run.
 */
using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;
using BaseSubscriptionService = global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
namespace PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using PelnoLor.Base.BO.DataModel;
    using PelnoLor.Base.BO.DataModel.Callback;
    using PelnoLor.Base.BO.DataModel.Facilities;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using PelnoLor.Base.Common.Data.Types.Implementation;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services.Application.DataAccess;
	using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using PelnoLor.Base.Common.Helper;
	using PelnoLor.Base.Common.Data.Types.Enumeration;
	using PelnoLor.Base.Common.UserInteraction.Parameters;

	/// <summary>
	/// Function manager for options "Online Help".
    /// Read the current device application path form data model, so that attachments can be accessed.
	/// </summary>
	public class OnlineHelpFunctionalityManager : FunctionalityManagerFunctionExecutionBase
	{
        /// <summary>
        /// The folder for the used files
        /// </summary>
        private const string ResourcesFolder = "Resources";

        /// <summary>
        /// The default language
        /// </summary>
        private const string DefaultLanguage = "en-US";

        /// <summary>
        /// Wildcard for readng last version of a file.
        /// </summary>
        private const string Wildcard = "{0}*";


		/// <summary>
		/// Initializes a new instance of the <see cref="OnlineHelpFunctionalityManager"/> class.
		/// </summary>
		/// <param name="sink">The sink.</param>
		/// <param name="pelnoLorEnvironment">The pelnoLor environment.</param>
		/// <param name="dataModelAccess">The data model access.</param>
        public OnlineHelpFunctionalityManager(
            IServiceObjectFromFm sink,
            PelnoLorEnvironment pelnoLorEnvironment,
			IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }

        /// <summary>
        /// Writes response data.
        /// </summary>
        /// <param name="invokeId">The invoke id</param>
        /// <param name="values">Data container</param>
        /// <param name="resultCodes">The result exception</param>
        /// <param name="state">The state</param>
        public void ReadResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // Whatever happens, the finally block clears CurrentSo and calls NextExecute, so one
            // failed read does not block later requests. The catch also sends a FinishNotification
            // for the current request before rethrowing.
            try
            {
            // The read must have succeeded and must come back as a BrinoLinException, otherwise the
            // contract check stops processing here.
            DbC.RequireParameterNotNull(this, resultCodes);
            BrinoLinException resultCodesException = resultCodes as BrinoLinException;
            DbC.Require(this, resultCodesException != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
            DbC.Require(this, resultCodesException.IsSuccess(), "It should be possible to read the MegaContainer!");

            // The two entries follow the order of ElementPaths in DoExecute: index 0 is the
            // container element and index 1 is the device application path.
            DataAccessService.ReadResponseData[] daReceivedValues = values as DataAccessService.ReadResponseData[];
            DbC.Require(this, daReceivedValues != null, "Read response should containe data!");
            DbC.Require(this, daReceivedValues.Length == 2, "Read response should contain exactly one data container!");

            // CurrentSo is the request DoExecute was started with. Its Data carries the
            // FunctionIdentifier and the FileRequestParameters sent by the GUI.
            ServiceParameter[] serviceParameters = CurrentSo.Data as ServiceParameter[];            
            FunctionIdentifier identifier = null;
            // File data from GUI.
            String helpFilePath = string.Empty;
            String defaultHelpFilePath = string.Empty;            
            String helpFileName = string.Empty;

            // If several FileRequestParameters are present, the last one wins. If no
            // FunctionIdentifier is present, identifier stays null and is passed that way into the
            // result.
            foreach (ServiceParameter serviceParameter in serviceParameters)
            {
                if (serviceParameter is FunctionIdentifier)
                {
                    identifier = serviceParameter as FunctionIdentifier;
                }
                else if (serviceParameter is FileRequestParameters)
                {
                    helpFilePath = (serviceParameter as FileRequestParameters).HelpFilePath;
                    helpFileName = (serviceParameter as FileRequestParameters).HelpFileName;
                    defaultHelpFilePath = (serviceParameter as FileRequestParameters).DefaultHelpFilePath;                        
                }
            }
            
            DataModelElement element = daReceivedValues[0].Value.BoxedValue as DataModelElement;
            DbC.Require(this, element != null, "Should be a DataModelElement!");
            // The element is converted into the container, which is later used for the user
            // message and the write request.
            BoDataContainerBase container = element.ToType(null, null) as BoDataContainerBase;
			DbC.Require(this, container != null, "This should be the container object!");

            // string correction
            if (helpFilePath == String.Empty || helpFilePath == "\\" || helpFilePath == "\\" || helpFilePath == "\\\\")
            {
                // Fallback when the GUI gave no usable path. Example: a device application path of
                // "C:\App\" is trimmed to "C:\App" and becomes "C:\App\Resources".
                helpFilePath = daReceivedValues[1].Value.ToString().TrimEnd('\\') + "\\Resources";
            }
            // sPath is passed as the default path and hPath as the data model path, and
            // StartOnlineHelp searches hPath first.
            string sPath = defaultHelpFilePath + "\\Help";
            string hPath = helpFilePath + "\\Help";

            Exception exception;

            // helpFileName is passed by ref. On success it is replaced with the name of the file
            // actually found, so the message shows that name.
            if (this.StartOnlineHelp(ref helpFileName, sPath, hPath, out exception))
            {
                this.PelnoLorEnvironment.UserMessages.UserMessage(container, new LocalizedString(), BoIncidentSeverity.Info, "Help open: " + helpFileName);
            }
            else
            {
                // The exception can be null when the search ran without any error but found no
                // file. In that case the standard FileNotFoundException message is used instead.
                string message = exception != null ? (exception.Message + " : " + helpFileName) : (new FileNotFoundException().Message + " : " + helpFileName);
                this.PelnoLorEnvironment.UserMessages.UserMessage(container, new LocalizedString(), BoIncidentSeverity.Error, message);
            }

            // The container is written with no response callback, so nothing waits for this write.
            this.WriteContainerRequest(container, null);

            // Invoke service
            FunctionResultNextGen result = new FunctionResultNextGen(container, identifier);

            // The function result is success even when no help file was found. That outcome
            // reaches the user only through the error message above.
            BrinoLinException resultException = BrinoLinException.Success;

            FunctionExecutionServiceObject so = CurrentSo as FunctionExecutionServiceObject;
            so.SetFunctionResults(result, resultException);
            Sink.FromFM(new FunctionExecutionServiceObject(so, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
            }
            catch (Exception)
            {
                // A failed or unexpected read still finishes the current request.
                FunctionExecutionServiceObject failedSo = CurrentSo as FunctionExecutionServiceObject;
                BrinoLinException readResult = resultCodes as BrinoLinException;
                if (failedSo != null)
                {
                    // Only a read that reported failure replaces the request's result. Other
                    // exceptions leave the earlier result as it is.
                    if (readResult != null && !readResult.IsSuccess())
                    {
                        failedSo.SetResult(readResult);
                    }

                    Sink.FromFM(new FunctionExecutionServiceObject(failedSo, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
                }

                // Rethrows after the notification; the finally block still runs first.
                throw;
            }
            finally
            {
                CurrentSo = null;
                NextExecute();
            }
        }

        /// <summary>
        /// Function execution
        /// </summary>
        /// <param name="serviceObject">The service object</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            // Any service object that is not a FunctionExecutionServiceObject is ignored with no
            // response.
            FunctionExecutionServiceObject espmCBSo = serviceObject as FunctionExecutionServiceObject;
            if (espmCBSo != null)
            {
                if (espmCBSo.state.ToString() == "CancelRequest")
                {
                    // CancelOrder hands back the memorized object that matches the cancel request.
                    ServiceObject memorizedSo = ServiceObjects.CancelOrder(espmCBSo);
                    // Fix ObjectDisposedException
                    memorizedSo.Dispose();

                    ServiceObjects.CancelOrder(memorizedSo as BrinoLinServiceObject);
                    espmCBSo.SetResult(BrinoLinException.Success);
                    // The cancel is confirmed with a CancelResponse and a success result.
                    Sink.FromFM(new FunctionExecutionServiceObject(espmCBSo, new FunctionExecutionState(FunctionExecutionStates.CancelResponse)));
                }
                else
                {
                    // A normal call is acknowledged at once with FunctionCallResponse. NextExecute
                    // then starts it only if no other request is current.
                    espmCBSo.SetResult(BrinoLinException.Success);
                    MemorizeServiceObject(espmCBSo);
                    Sink.FromFM(new FunctionExecutionServiceObject(espmCBSo, new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
                    NextExecute();
                }
            }
        }

        /// <summary>
        /// Service execution
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            // ReadResponse is registered as the callback, with the service object as its state.
            EHResponseCallback responseCallback = new EHResponseCallback(serviceObject.requestId, ReadResponse, serviceObject, new[] { 235, 12 });

            // The order of these two paths sets the indexes ReadResponse relies on.
            DataModelFacadeParameter dataModelAccessParams = new DataModelFacadeParameter
            {
                ElementPaths = new string[]{"MegaDataContainer","EnvironmentInformation.DeviceApplicationPath"},
                WithChildren = false,
                Online = IsOnline,
                Response = responseCallback
            };

            // The read result comes back through ReadResponse, not through this method.
            DataModelFacade.Read(dataModelAccessParams, false);
        }

        #region private methods
        
        /// <summary>
        /// Checks whether help files are accessible.
        /// </summary>
        /// <param name="filename">Name of the file.</param>
        /// <param name="path">The path.</param>
        /// <param name="foundFile">The found file.</param>
        /// <param name="exception">The exception.</param>
        /// <returns>True if a help file exists.</returns>
        private static bool IsHelpFileExistent(string filename, string path, out string foundFile, out Exception exception)
        {
            exception = null;
            foundFile = string.Empty;
            bool helpFileExistent;

            try
            {
                // Example: with Wildcard "{0}*", the name "Manual_de-DE" gives the pattern
                // "Manual_de-DE*". The first full path returned is used.
                string[] allFiles = Directory.GetFiles(path, string.Format(Wildcard, filename));

                if (allFiles.Length != 0)
                {
                    filename = allFiles[0];
                }
                else
                {
                    /* Go on with help file in current language. */
                    string[] resultFilename = filename.Split('_');

                    int numberOfFiles = resultFilename.Length;
                    
                    if (numberOfFiles.Equals(2))
                    {
                        // For "de-DE" the suffix is "_de". Every file starting with "Manual" is
                        // then a candidate.
                        string languageSuffix = "_" + resultFilename[1].Split('-').First();
                        string[] languageFiles = Directory.GetFiles(path, string.Format(Wildcard, resultFilename[0]));

                        // The first candidate that contains the language suffix wins and ends the
                        // loop. A candidate that contains "en-US" is kept but the loop goes on, so
                        // a later language match still replaces it.
                        foreach (string languageFile in languageFiles)
                        {
                            if (languageFile.IndexOf(languageSuffix) != -1)
                            {
                                filename = languageFile;
                                break;
                            }

                            if (languageFile.IndexOf(DefaultLanguage) != -1)
                            {
                                filename = languageFile;
                            }
                        }
                    }
                }

                // If no candidate matched, filename is still the bare name given in and is checked
                // as a relative path.
                helpFileExistent = System.IO.File.Exists(filename);
            }
            catch (Exception ex)
            {
                // Errors such as a missing directory make the search count as not found, and the
                // exception is reported to the caller.
                exception = ex;
                helpFileExistent = false;
            }

            if (helpFileExistent)
            {
                foundFile = filename;
            }

            return helpFileExistent;
        }

        
        /// <summary>
        /// Starts the online documentation by the path in the data model and defualt position on the execution folder.
        /// </summary>
        /// <param name="filename">The document Name.</param>
        /// <param name="defaultPath">The path in execution directory.</param>
        /// <param name="helpFilePath">The path in data model.</param>
        /// <param name="exception">The exception.</param>
        /// <returns>
        /// True if the help file could be found and opened.
        /// </returns>
		private bool StartOnlineHelp(ref string filename, string defaultPath, string helpFilePath, out Exception exception)
        {
            bool onlineHelpFound = false;

            // Set before the guard so that a skipped search still gives the caller an exception
            // naming the path and file.
            exception = new Exception(helpFilePath + filename);

            // An empty filename skips the search. The paths built in ReadResponse always end in
            // "\Help", so they are not empty.
            if (helpFilePath != string.Empty && defaultPath != string.Empty && filename != string.Empty)
            {
                try
                {
                    string helpFileFullPath;

                    bool onlineHelpFileExistent = IsHelpFileExistent(filename, helpFilePath, out helpFileFullPath, out exception);

                    if (!onlineHelpFileExistent)
                    {
                        // The default path is tried only when the data model path gave no file.
                        // Its exception, or null, replaces the first one.
                        onlineHelpFileExistent = IsHelpFileExistent(filename, defaultPath, out helpFileFullPath, out exception);
                    }

                    if (onlineHelpFileExistent)
                    {
                        // Only the file name without its directory is handed back to the caller
                        // for the user message.
                        filename = Path.GetFileName(helpFileFullPath);

                        // UseShellExecute with the "OPEN" verb opens the file with its associated
                        // application, in the file's own directory.
                        ProcessStartInfo processInfo = new ProcessStartInfo(helpFileFullPath)
                        {
                            Arguments = Path.GetFileName(helpFileFullPath),
                            UseShellExecute = true,
                            WorkingDirectory = Path.GetDirectoryName(helpFileFullPath),
                            FileName = helpFileFullPath,
                            Verb = "OPEN",
                        };

                        Process.Start(processInfo);
                        onlineHelpFound = true;
                    }
                }
                catch (Exception ex)
                {
                    // A Process.Start failure makes the result false and is passed back as the
                    // exception.
                    exception = ex;
                }
            }
            return onlineHelpFound;
        }
        #endregion
	}
}
