#if !TMSLIB

using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Reflection;

using BrinoLin.BasicDataTypes;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;



using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;

using PelnoLor.Base.BO.Helper;

using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;

using PelnoLor.Base.BO.DataModel.Callback;


using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;

using PelnoLor.Base.Common.Data.Types.Implementation;

using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.UserInteraction;

namespace PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers
{
    /// <summary>
    /// Class which calls online help function.
    /// </summary>
    public class  OnlineHelpFunctionalityManager : FunctionalityManagerFunctionExecutionBase
    {
        #region private attributes
        private const string wildcard = "{0}*";
        private const string defaultLanguage = "en-US";
        #endregion
        #region public methods
        /// <summary>
        /// Constructor to instanciate the manager.
        /// Is only called by the factory functionality.
        /// </summary>
        /// <param name="responseSink">response sink interface</param>
        /// <param name="pelnoLorEnvironment">environment information</param>
        /// <param name="dataModelAccess">interface to the data management layer</param>
        /// <param name="newSyncParameters">parameters used for sync calls to data management layer</param>
        public OnlineHelpFunctionalityManager(IServiceObjectReturn responseSink, PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelAccess dataModelAccess, Hashtable newSyncParameters)
            : base (responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
        {
            Log.Notice(this, "MethodeEnter: ctor OnlineHelpFunctionalityManager");
        }
        #endregion
        #region overrided methods from the baseclass

        /// <summary>
        /// Method is utilized by backend for asynchron responses
        /// After the FileContent was read, it will be saved and the DataModel will
        /// be updated for ModuleAccess
        /// </summary>
        /// <param name="invokeId">invokationID</param>
        /// <param name="values">returned values</param>
        /// <param name="resultCodes">exception</param>
        /// <param name="state">state parameters</param>
        public new void ReadResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this,"MethodeEnter: WriteResponse");
            DbC.RequireParameterNotNull(this, resultCodes);
            BrinoLinException re = resultCodes as BrinoLinException;
            DbC.Require(this, re != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!");
            DbC.Require(this, re.IsSuccess(), "It should be possible to subscribe the software options parameter!");

            DataAccessService.ReadResponseData[] reads = values as DataAccessService.ReadResponseData[];
            DbC.Require(this, reads != null, "Read response should containe data!");
            DbC.Require(this, reads.Length == 1, "Read response should contain exactly one data container!");

            ServiceParameter[] parameters = currentSO.Data as ServiceParameter[];
            FunctionExecutionService.FunctionIdentifier function = null;
            String filename = string.Empty;

            foreach (ServiceParameter para in parameters)
            {
                if (para is FunctionExecutionService.FunctionIdentifier)
                {
                    function = para as FunctionExecutionService.FunctionIdentifier;
                }
                else if (para is FileRequestParameters)
                {
                    filename = (para as FileRequestParameters).HelpFileName;
                }
            }

            // Find help file specified by filename in the shared data path location 
            // use values that where stored in the effective shared data path
            String sharedDataPath = ((DataContainer)reads[0]).Value.ToString();
            StartOnlineHelp(filename, sharedDataPath);

            FunctionResultNextGen functionResult = new FunctionResultNextGen(null, function);
            BrinoLinException result = BrinoLinException.Success;
            object[] tmpValues = currentSO.Data;
            if (functionResult != null)
            {
                ServiceParameter[] paras = new ServiceParameter[tmpValues.Length + 1];
                int c = 0;
                foreach (ServiceParameter par in tmpValues)
                {
                    paras[c++] = par;
                }
                paras[tmpValues.Length] = functionResult;
                currentSO.SetResult(paras, result);
            }
            currentSO.SetResult(result);
            responseSink.Return(new FunctionExecutionServiceObject((currentSO as FunctionExecutionServiceObject),
                0, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
            currentSO = null;
            NextExecute();
        }
        #endregion

        #region private methods
        /// <summary>
        /// Loads the file and show it to the user
        /// </summary>
        /// <param name="filename">name of the help file</param>
        /// <param name="sharedDataPath">folder to search the help file in</param>
        private void StartOnlineHelp(string filename, string sharedDataPath)
        {
            Log.Notice(this, "MethodeEnter: StartOnlineHelp");
            Exception resultEx = null;
            bool showHelpFileFailed = true;

            if (sharedDataPath != string.Empty)
            {
                if (filename != string.Empty)
                {
                    try
                    {
                        //at only use filename without extension we may get several results
                        string[] files = Directory.GetFiles(sharedDataPath, string.Format(wildcard, filename));
                        //check if there is a direct match for the filename, it this is the case use it withoud extension
                        if (files.Length > 0)
                            filename = files[0];
                        else // there was no immidiate match, in this case check for a language match
                        {
                            //split at language seperation char
                            files = filename.Split('_');
                            //language mus be set anyway if no match was found!
                            if (files.Length > 0)
                            {
                                //find file with 
                                files = Directory.GetFiles(sharedDataPath, string.Format(wildcard, files[0]));
                                if (files.Length > 0)
                                {
                                    // the file candidate must contain the default language!
                                    foreach (string file in files)
                                    {
                                        if (file.IndexOf(defaultLanguage) != -1)
                                        {
                                            filename = file;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        if (File.Exists(filename))
                        {
                            ProcessStartInfo processStartInfo = new ProcessStartInfo(filename);
                            processStartInfo.Arguments = Path.GetFileName(filename);
                            processStartInfo.UseShellExecute = true;
                            processStartInfo.WorkingDirectory = Path.GetDirectoryName(filename);
                            processStartInfo.FileName = filename;
                            processStartInfo.Verb = "OPEN";

                            //try to open help document
                            if (Process.Start(processStartInfo) != null)
                                showHelpFileFailed = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        resultEx = ex;
                    }
                }
            }

            //now start next action
            EndOnlineHelpFunction(filename, showHelpFileFailed, resultEx);
        }

        /// <summary>
        /// response sink method 
        /// </summary>
        /// <param name="filename">name of file to be displayed</param>
        /// <param name="showHelpFileFailed">result of open operation windows</param>
        /// <param name="ex">exception from windows api</param>
        private void EndOnlineHelpFunction(string filename, bool showHelpFileFailed, Exception ex)
        {
            Log.Notice(this, "MethodEnter: EndOnlineHelpFunction");
        }

        #region overrided methods from basisclass
        /// <summary>
        /// Implements the functionality to call the connector
        /// </summary>
        /// <param name="serviceObject">service object</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: DoExecute");
            DbC.RequireParameterNotNull(this, serviceObject);

            Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

            FunctionExecutionServiceObject so = serviceObject as FunctionExecutionServiceObject;
            ServiceParameter[] parameters = so.Data as ServiceParameter[];
            FunctionExecutionService.FunctionIdentifier function = null;
            //Scan for FunctionIdentifier
            foreach (ServiceParameter para in parameters)
            {
                if (para is FunctionExecutionService.FunctionIdentifier)
                {
                    function = para as FunctionExecutionService.FunctionIdentifier;
                    break;
                }
            }
            DbC.RequireParameterNotNull(this, function);
            //Check if path of shared data module could be read
            dataModelFacade.AsyncRead(new string[] { "EnvironmentInformation.SharedDataPath" },
                        new EHResponseCallback(serviceObject.requestId,
                        new EHAsyncResponse(ReadResponse), 
                        serviceObject,
                        new int[1]),
                        false);
        }
        #endregion
#endregion
    }
}
#endif
