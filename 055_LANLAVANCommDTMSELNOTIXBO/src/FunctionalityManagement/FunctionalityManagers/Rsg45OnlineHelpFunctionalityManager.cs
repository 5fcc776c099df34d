#region Using Directives
using System;
using System.Diagnostics;
using System.IO;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;

using PelnoLor.Base.Common.Data.Types;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.Interfaces.DataModel;

using PelnoLor.Base.Common.Helper;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using UserInteractionRequestParameters = PelnoLor.Base.Common.UserInteraction.Parameters;
using DataModelFacilities = PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.DataModel;using IXRORO.ComponentLayer;
using PelnoLor.Base.BO.DataModel.Callback;
#endregion
namespace LANLAVAN.CommDTM.SELNOTIX.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Functionality manager for the online help.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Functionality manager for the online help.<br/>
    /// </para>
    /// <para>
    /// If the function execution needs the service parameter file request containing file name, it writes the online help path 
    /// to the device model.<br/>
    /// If the function execution does not need the service parameter file request containing file name, it loads the parameters 
    /// in order to read the culture information name (language) and the online help path from the device model.<br/>
    /// It opens the online help file, which is related to the HART DTM (SELNOTIX) for the HART device (SELNOTIX).<br/>
    /// PCSW provides the functionality in a simple way without any need for special configurations or more Services which have to be
    /// requested to PCSW.<br/><br/>
    /// </para>
    /// </remarks>
    public class Rsg45OnlineHelpFunctionalityManager : FunctionalityManagerFunctionExecutionBase
    {
        #region Private fields

        private const string OnlineHelpPrefix = "SELNOTIX_HART";

        private const string OnlineHelpPostfixPdf = ".pdf";

        private const string OnlineHelpPostfixChm = ".chm";

        private const string Wildcard = "{0}*";

        private const string DefaultLanguage = "en-US";

        private const int FunctionParametersRequestId = 121;

        private const int HartFileRequestId = 122;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Rsg45OnlineHelpFunctionalityManager"/> class.
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="Rsg45OnlineHelpFunctionalityManager"/> class.
        /// </remarks>
        /// <param name="sinkParameter">The sink parameter.</param>
        /// <param name="pelnoLorEnvironment">The LANLAVAN BRINOLIN environment.</param>
        /// <param name="dataModelAccess">The data model access.</param>
        public Rsg45OnlineHelpFunctionalityManager(IServiceObjectFromFm sinkParameter, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sinkParameter, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: constructor Rsg45OnlineHelpFunctionalityManager");
        }

        #endregion

        #region Public interface

        /// <summary>
        /// Callback interface for the ReadResponse.
        /// </summary>
        /// <remarks>
        /// Callback interface. It starts the online help and notifies the PCSW by sending the finish event.<br/>
        /// </remarks>
        /// <param name="invokeId">The invoke id.</param>
        /// <param name="values">The values.</param>
        /// <param name="resultCodes">The result codes.</param>
        /// <param name="state">The state.</param>
        public void ReadResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadResponse");
            DbC.RequireParameterNotNull(this, resultCodes);
            BrinoLinException brinoLinException = resultCodes as BrinoLinException;
            DbC.Require(this, brinoLinException != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
            DbC.Require(this, brinoLinException.IsSuccess(), "It should be possible to subscribe the software options parameter!");

            // Exactly one container is expected, and its Value holds the help folder path.
            ReadResponseData[] softwareOptionParameterDataContainer = values as ReadResponseData[];
            DbC.Require(this, softwareOptionParameterDataContainer != null, "Read response should containe data!");
            DbC.Require(this, softwareOptionParameterDataContainer.Length == 1, "Read response should contain exactly one data container!");

            // The current service object must still be set; this callback reads it before clearing
            // it.
            ServiceParameter[] functionExecutionServiceParameters = (this.CurrentSo.Data as ServiceParameter[]);

            FunctionIdentifier functionIdentifier = null;
            string serviceParameterOnlineHelpFileName = String.Empty;
            foreach (ServiceParameter functionExecutionServiceParameter in functionExecutionServiceParameters)
            {
                if (functionExecutionServiceParameter is FunctionIdentifier)
                {
                    functionIdentifier = (FunctionIdentifier)functionExecutionServiceParameter;
                }
                else if (functionExecutionServiceParameter is UserInteractionRequestParameters.FileRequestParameters)
                {
                    serviceParameterOnlineHelpFileName = (functionExecutionServiceParameter as UserInteractionRequestParameters.FileRequestParameters).HelpFileName;
                }
            }

            // ToString on a null Value throws, so the container must hold a value.
            string serviceParameterOnlineHelpPath = softwareOptionParameterDataContainer[0].Value.ToString();

            StartOnlineHelp(serviceParameterOnlineHelpFileName, serviceParameterOnlineHelpPath);

            FunctionResultNextGen functionResult = new FunctionResultNextGen(null, functionIdentifier);

            BrinoLinException result = BrinoLinException.Success;

            object[] serviceObjectData = this.CurrentSo.Data;
            if (functionResult != null)
            {
                // The original parameters are copied and the FunctionResultNextGen is appended as
                // the last element, for example 2 parameters give an array of 3.
                ServiceParameter[] combindedData = new ServiceParameter[serviceObjectData.Length + 1];

                int index = 0;
                foreach (ServiceParameter serviceParameter in serviceObjectData)
                {
                    combindedData[index++] = serviceParameter;
                }
                combindedData[serviceObjectData.Length] = functionResult;

                this.CurrentSo.SetResult(combindedData, result);
            }
            // The result is set a second time without the data, after the combined data has been
            // stored.
            this.CurrentSo.SetResult(result);

            Sink.FromFM(new FunctionExecutionServiceObject(this.CurrentSo as FunctionExecutionServiceObject, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));

            // The current object is cleared only after Finished has been sent, so the next request
            // does not overwrite it while it is still in use.
            this.CurrentSo = null;

            this.NextExecute();
        }

        #endregion

        #region Protected interface

        /// <summary>
        /// <para>
        /// Method CanExecute.
        /// </para>
        /// </summary>
        /// <remarks>
        /// This method is called either after the user selected a function and no user
        /// interaction from the previous user is ongoing (request).
        /// When the user is confirming the function execution.
        /// </remarks>
        /// <param name="serviceObject">The service object.</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");
            DbC.RequireParameterNotNull(this, serviceObject);

            Log.Notice(this, string.Format("CanExecute: {0}", serviceObject.ToString()));

            FunctionExecutionServiceObject functionExecutionSO = serviceObject as FunctionExecutionServiceObject;
            DbC.Require(this, functionExecutionSO != null, "Wrong ServiceObject Typ!");

            // The state is compared by its text, so this relies on the state's ToString returning
            // exactly "CancelRequest".
            if (functionExecutionSO.state.ToString() == "CancelRequest")
            {
                // The cancel removes the waiting request from the queue; that request is then
                // disposed and its order cancelled too before Canceled is reported.
                ServiceObject waitingRequestSO = ServiceObjects.CancelOrder(functionExecutionSO);

                waitingRequestSO.Dispose();
                ServiceObjects.CancelOrder(waitingRequestSO as BrinoLinServiceObject);

                functionExecutionSO.SetResult(BrinoLinException.Success);
                Sink.FromFM(new FunctionExecutionServiceObject(functionExecutionSO, new FunctionExecutionState(FunctionExecutionStates.CancelResponse)));

            }
            else
            {

                functionExecutionSO.SetResult(BrinoLinException.Success);
                // The object is kept so the later execution step can pick it up; the host is told
                // it is Running before DoExecute is run.
                this.MemorizeServiceObject(functionExecutionSO);
                Sink.FromFM(new FunctionExecutionServiceObject(functionExecutionSO, new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
            }

            // Clearing the current object and pulling the next request keeps the queue processing
            // one object at a time.
            this.CurrentSo = null;
            this.NextExecute();
        }

        /// <summary>
        /// Builds the online help file name with the ending ".chm" together with the language culture name.
        /// </summary>
        /// <remarks>
        /// Builds the online help file name with the ending ".chm" together with the language culture name.
        /// <returns>
        /// The created online help file name.
        /// <returns>
        /// </remarks>
        /// <param name="languageName">The language culture name.</param>
        protected string CreateOnlineHelpFile(string languageName)
        {
            Log.Notice(this, "MethodEnter: CreateOnlineHelpFile");

            // Example: languageName "de-DE" gives "SELNOTIX_HART_de-DE.chm". The name is only a
            // search prefix, so a ".pdf" with the same stem would not match because of the
            // extension suffix.
            return string.Format("{0}_{1}{2}", OnlineHelpPrefix, languageName, OnlineHelpPostfixChm);
        }


        /// <summary>
        /// <para>
        /// Executes the function execution service object.
        /// </para>
        /// <para>
        /// Writes the online help path for a file request or reads the parameters for a function parameters request.
        /// </para>
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            DbC.RequireParameterNotNull(this, serviceObject);
            Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

            FunctionExecutionServiceObject functionExecutionSO = serviceObject as FunctionExecutionServiceObject;
            DbC.Require(this, functionExecutionSO != null, "This should be a FunctionExecutionServiceObject!");

            ServiceParameter[] serviceParameters = (functionExecutionSO.Data as ServiceParameter[]);
            DbC.Require(this, serviceParameters != null, "This should be a ServiceParameter[]!");

            FunctionIdentifier functionIdentifier = null;

            string serviceParameterOnlineHelpFileName = String.Empty;

            int requestId = -1;

            foreach (ServiceParameter serviceParameter in serviceParameters)
            {
                if (serviceParameter is FunctionIdentifier)
                {
                    functionIdentifier = serviceParameter as FunctionIdentifier;
                }
                else if (serviceParameter is UserInteractionRequestParameters.FileRequestParameters)
                {
                    serviceParameterOnlineHelpFileName = (serviceParameter as UserInteractionRequestParameters.FileRequestParameters).HelpFileName;

                    requestId = (serviceParameter as UserInteractionRequestParameters.FileRequestParameters).RequestId;
                }
                else if (serviceParameter is FunctionParameters)
                {

                    // FunctionParameters carries no id of its own, so the fixed id for the read
                    // path is assigned here.
                    requestId = FunctionParametersRequestId;
                }

            }

            // A file request with RequestId 122 stores the help path. A FunctionParameters entry
            // sets the id to 121 and leads to reading language and path. If several parameters are
            // present, the last one seen decides. Any other id does nothing and sends no state to
            // the host.
            if (requestId == HartFileRequestId)
            {

                // The FileRequestParameters HelpFileName is what gets written to the device model
                // as OnlineHelpPath.
                WriteOnlineHelpPath(serviceParameterOnlineHelpFileName, functionExecutionSO);

            }
            else if (requestId == FunctionParametersRequestId)
            {
                ReadParameters(functionExecutionSO);
            }
        }

        /// <summary>
        /// Callback interface for the ReadParameters.
        /// </summary>
        /// <remarks>
        /// Callback interface. It loads the online help path, executes the start online help function and
        /// notifies the PCSW by sending the finish event.<br/>
        /// </remarks>
        /// <param name="invokeId">The invoke id.</param>
        /// <param name="values">The values.</param>
        /// <param name="resultCodes">The result codes.</param>
        /// <param name="state">The state.</param>
        protected void ReadParameterResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "Method Enter: ReadParameterResponse");

            FunctionExecutionServiceObject functionExecutionServiceObject = state as FunctionExecutionServiceObject;
            DbC.Require(this, functionExecutionServiceObject != null, "The state parameter should be the FunctionExecutionServiceObject!");

            DbC.RequireParameterNotNull(this, resultCodes);

            BrinoLinException brinoLinException = resultCodes as BrinoLinException;
            DbC.Require(this, brinoLinException != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
            DbC.Require(this, brinoLinException.IsSuccess(), "This/These Parameter must be read from DeviceModel or SELNOTIX can not function correctly!");

            //read parameter from device model
            DbC.Require(this, values != null, "FunctionExecutionServiceObject has no data!");

            string cultureInfoName = string.Empty;
            string onlineHelpPath = string.Empty;

            // Each value must be a DataModelElement; any other type gives a null element and fails
            // on ParameterPath. Unknown paths are ignored, and if a path occurs twice, the later
            // value wins.
            for (int x = 0; x < values.Length; x++)
            {
                DataModelFacilities.DataModelElement element = (values[x] as DataModelFacilities.DataModelElement);
                string parameterPath = element.ParameterPath;

                if (parameterPath.Equals("CultureInfoName"))
                    cultureInfoName = element.ToType(null, null) as string;
                else if (parameterPath.Equals("OnlineHelpPath"))
                    onlineHelpPath = element.ToType(null, null) as string;
            }

            // Both values must be present and non-empty, otherwise the contract fails before
            // anything is opened or reported.
            DbC.Require(this, !IXRORO.Common.DtmHelper.IsNullOrEmptyString(cultureInfoName), "No valid cultureInfoName");
            DbC.Require(this, !IXRORO.Common.DtmHelper.IsNullOrEmptyString(onlineHelpPath), "No valid onlineHelpPath");

            StartOnlineHelp(CreateOnlineHelpFile(cultureInfoName), onlineHelpPath);
            SendFinishedNotification(functionExecutionServiceObject);
        }

        /// <summary>
        /// Reads the parameters from the device model.
        /// </summary>
        /// <remarks>
        /// Reads the parameters from the device model.
        /// Reads the CultureInfoName and the OnlineHelpPath.
        /// The callback function is defined in the EHResponseCallback.<br/>
        /// </remarks>
        /// <param name="serviceObject">The service object.</param>
        protected void ReadParameters(FunctionExecutionServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: ReadParameters");

            // These paths must match the names checked in ReadParameterResponse.
            string[] elementPaths = new string[] { "CultureInfoName", "OnlineHelpPath" };
            // The ids 0 and 1 are given in the same order as the element paths.
            int[] elementIds = new int[] { 0, 1 };

            var facadeParameter = new DataModelFacadeParameter();
            facadeParameter.ElementPaths = elementPaths;
            facadeParameter.WithChildren = false;
            facadeParameter.Response = new EHResponseCallback(serviceObject.requestId, ReadParameterResponse, serviceObject, elementIds);
            DataModelFacade.Read(facadeParameter, false);


        }

        /// <summary>
        /// Notifies the PCSW by sending the finished event.
        /// </summary>
        /// <remarks>
        /// Notifies the PCSW by sending the finished event.<br/>
        /// </remarks>
        /// <param name="functionExecutionServiceObject">PCSW sends FunctionExecutionServiceObject to start the online help.<br/></param>
        protected void SendFinishedNotification(FunctionExecutionServiceObject functionExecutionServiceObject)
        {
            Log.Notice(this, "MethodEnter: SendFinishedNotification");

            // Success is always reported, whether or not the help file could be opened.
            functionExecutionServiceObject.SetResult(BrinoLinException.Success);
            Sink.FromFM(new FunctionExecutionServiceObject(functionExecutionServiceObject, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));

            // Clearing before NextExecute lets the next queued request become current.
            this.CurrentSo = null;

            this.NextExecute();
        }



        /// <summary>
        /// Writes the online help path.
        /// </summary>
        /// <remarks>
        /// Writes the already available online help path to the device model.
        /// </remarks>
        /// <param name="onlineHelpPath">The online help path.</param>
        /// <param name="functionExecutionServiceObject">The function functionExecutionServiceObject.</param>
        protected void WriteOnlineHelpPath(string onlineHelpPath, FunctionExecutionServiceObject functionExecutionServiceObject)
        {
            Log.Notice(this, "MethodEnter: WriteOnlineHelpPath");

            // An empty path skips the write entirely, so no callback follows and no Finished state
            // is sent for this request.
            if (!IXRORO.Common.DtmHelper.IsNullOrEmptyString(onlineHelpPath))
            {
                var parameter = new DataModelFacadeParameter();
                parameter.ElementPaths = new string[] { "OnlineHelpPath" };
                parameter.WithChildren = false;
                // The state object carries the service object into the callback, which needs it to
                // report Finished.
                parameter.Response = new EHResponseCallback(-1, WriteResponseOnlineHelpPath, functionExecutionServiceObject, null);

                var onlineHelpPathElement = new DataModelFacilities.DataModelElement(onlineHelpPath, "OnlineHelpPath");

                DataModelFacade.Write(parameter, new object[] { onlineHelpPathElement });
            }
        }

        /// <summary>
        /// Callback interface for the WriteOnlineHelpPath.
        /// </summary>
        /// <remarks>
        /// Callback interface. It notifies the PCSW by sending the finish event.<br/>
        /// </remarks>
        /// <param name="invokeId">The invoke id.</param>
        /// <param name="values">The values.</param>
        /// <param name="resultCodes">The result codes.</param>
        /// <param name="state">The state.</param>
        protected void WriteResponseOnlineHelpPath(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: WriteResponseOnlineHelpPath");

            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, state);

            FunctionExecutionServiceObject functionExecutionServiceObject = state as FunctionExecutionServiceObject;
            DbC.Require(this, functionExecutionServiceObject != null, "The state parameter should be the FunctionExecutionServiceObject!");


            SendFinishedNotification(functionExecutionServiceObject);
        }

        /// <summary>
        /// Receives the outcome of the attempt to open the help file; here it only logs entry.
        /// </summary>
        private void EndOnlineHelpFunction(string filename, bool showHelpFileFailed, Exception exception)
        {
            Log.Notice(this, "MethodEnter: EndOnlineHelpFunction");
        }

        private void StartOnlineHelp(string filename, string onlineHelpPath)
        {
            Log.Notice(this, "MethodEnter: StartOnlineHelp");

            Exception exception = null;
            bool showHelpFileFailed = true;

            // Both the folder and the file name must be non-empty; otherwise nothing is searched
            // and the function still reports completion. A null path or name is not empty, and the
            // search call throws on null, which is caught below.
            if ((onlineHelpPath != String.Empty) && (filename != String.Empty))
            {
                try
                {
                    // GetFiles matches by prefix, so "SELNOTIX_HART_de-DE.chm" also finds any file
                    // starting with that name; the first match returned by the file system wins. A
                    // relative onlineHelpPath is resolved against the process working directory,
                    // and a missing folder throws here and is caught below.
                    string[] filenames = Directory.GetFiles(onlineHelpPath, string.Format(Wildcard, filename));
                    if (filenames.Length > 0)
                        filename = filenames[0];
                    else
                    {
                        // Fallback when no file exists for the requested language:
                        // "SELNOTIX_HART_de-DE.chm" splits into "SELNOTIX", "HART", "de-DE.chm", so the
                        // second search uses "SELNOTIX*" and lists every language variant in the
                        // folder. Split always returns at least one element, so this branch is
                        // always entered.
                        string[] filenameParts = filename.Split(new char[] { '_' });
                        if (filenameParts.Length > 0)
                        {
                            filenames = Directory.GetFiles(onlineHelpPath, string.Format(Wildcard, filenameParts[0]));
                            if (filenames.Length > 0)
                            {
                                foreach (string item in filenames)
                                {
                                    // Picks the first variant whose full path contains "en-US". If
                                    // none does, filename keeps the bare requested name and
                                    // File.Exists below resolves it against the working directory,
                                    // so normally nothing is opened.
                                    if (item.IndexOf(DefaultLanguage) != -1)
                                    {
                                        filename = item;
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    // Only a file that exists is handed to the shell; otherwise showHelpFileFailed
                    // stays true and no exception is recorded.
                    if (File.Exists(filename))
                    {
                        // UseShellExecute lets Windows open the .pdf or .chm with its registered
                        // viewer. Process.Start may return null when the shell reuses an already
                        // running viewer, which is then also counted as a failure.
                        ProcessStartInfo processStartInfo = new ProcessStartInfo(filename);
                        processStartInfo.Arguments = Path.GetFileName(filename);
                        processStartInfo.UseShellExecute = true;
                        processStartInfo.WorkingDirectory = Path.GetDirectoryName(filename);
                        processStartInfo.FileName = filename;
                        processStartInfo.Verb = "OPEN";

                        if (Process.Start(processStartInfo) != null)
                            showHelpFileFailed = false;
                    }
                }
                catch (Exception ex)
                {
                    exception = ex;
                }
            }

            EndOnlineHelpFunction(filename, showHelpFileFailed, exception);
        }
        #endregion



    }
}
