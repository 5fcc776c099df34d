/*
 * Receives GUI function calls for HistoROM instances and routes them to the HistoRomManager held
 * in _Manager. InvokeFunctionRequest with parameters needs InstanceParameters to name the
 * instance. It then picks a Sequence_ method by function name and passes on the request id, the
 * function identifier and ExternalProvidedFunctionExecutionClient; names it does not know go to
 * the base class. CancelRequest answers the cancel at once and then stops updating on that
 * instance's business object. A failure found here is reported through CoRoutine.ContinueSequence
 * and the manager's log.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Common.UserInteraction;
using PelnoLor.Base.Common.UserInteraction;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.HistoROM.Common.Parameters;

namespace PelnoLor.HistoROM.BO.Services
{
    /// <summary>
    /// This class handles incoming function invokes from the GUI.
    /// </summary>
    public class FunctionExecutionServer : TransparentFunctionExecutionServer
    {
        /// <summary>
        /// Handler for canceling a request
        /// </summary>
        public override void CancelRequest(int requestId, global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle)
        {
            // A handle of any other type becomes null here and is stopped by the first contract
            // check below.
            TransparentFunctionInstanceHandle trafiHandle = handle as TransparentFunctionInstanceHandle;

            // The checks run before any member is read, so a wrong handle type fails here rather
            // than at the InstanceName read. FunctionID is required but not otherwise used in this
            // method.
            DbC.RequireMemberNotNull(this, trafiHandle);
            DbC.RequireMemberNotNull(this, trafiHandle.FunctionID);
            DbC.RequireMemberNotNull(this, trafiHandle.InstanceName);

            string instance = trafiHandle.InstanceName;

            // currently HSE implements only non-blocking functions
            ExternalProvidedFunctionExecutionClient.CancelResponse(requestId, BrinoLinException.Success, handle);

            // get the businesslogic object
            HistoROMBusinessLogic businessLogic = _Manager.GetBusinessObject(instance) as HistoROMBusinessLogic;
            // The cancel response has already been sent at this point. An instance with no
            // business object, or one that is not a HistoROMBusinessLogic, is therefore skipped
            // without any further error.
            if (businessLogic != null)
            {
                businessLogic.StopUpdate();
            }
        }

        /// <summary>
        /// Function that handles incoming function invokes from the frontend.
        /// </summary>
        /// <param name="requestId">Request id of function invoke.</param>
        /// <param name="func">Function ID</param>
        public override void InvokeFunctionRequest(int requestId, FunctionIdentifier func)
        {
            // This overload has no parameters to take an instance name from, and it only logs.
            Log.Info(this, "InvokeFunctionRequest - nothing to do here");
        }

        /// <summary>
        /// Function that handles incoming function invokes from the frontend.
        /// </summary>
        /// <param name="requestId">Request id of function invoke.</param>
        /// <param name="func">Function ID</param>
        /// <param name="parameter">Function parameters</param>
        public override void InvokeFunctionRequest(int requestId, FunctionIdentifier func, FunctionParameters parameter)
        {
            Log.Info(this, "InvokeFunctionRequest");

            // The instance name is read from InstanceParameters, so every request through this
            // overload, including those handed to the base class in the default branch, must carry
            // parameters of that type or the contract check fails.
            InstanceParameters instanceParams = parameter as InstanceParameters;
            DbC.RequireParameterNotNull(this, instanceParams);

            // The sequences are methods of HistoRomManager, so _Manager must be of that type.
            HistoRomManager histoRomManager = _Manager as HistoRomManager;
            DbC.RequireParameterNotNull(this, histoRomManager);

            // Stays empty unless a case below rejects its parameters; a non-empty value triggers
            // the error report after the switch.
            string errorMessage = string.Empty;

            string instance = instanceParams.Instance;

            // Both casts use as, so either may be null. The first four cases pass globalParam on
            // unchecked, while the later cases require requestParameters and set errorMessage
            // instead of calling the manager when it is null.
            HstoROMRequestParameters requestParameters = parameter as HstoROMRequestParameters;
            RequestParameters globalParam = parameter as RequestParameters;

            switch (func.FunctionName)
            {
                case "Update":
                    histoRomManager.Sequence_Update(null, ExternalProvidedFunctionExecutionClient, requestId, func, instance, globalParam);
                    break;

                case "HRCancelRead":
                    histoRomManager.Sequence_CancelRead(null, ExternalProvidedFunctionExecutionClient, requestId, func, instance, globalParam);
                    break;

                case "HR_Visible_Filter":
                    histoRomManager.Sequence_SetVisibleFilters(null, ExternalProvidedFunctionExecutionClient, requestId, func, instance, globalParam);
                    break;
                case "HRNew":
                    // HRNew is the only case that starts its sequence with a new SequenceContext;
                    // every other case passes null.
                    histoRomManager.Sequence_New(new SequenceContext(), ExternalProvidedFunctionExecutionClient, requestId, func, instance, globalParam);
                    break;
                case "HR_Update_BoHistoROMView":
                    // From here on each case needs HstoROMRequestParameters. For example, an
                    // HR_Update_BoHistoROMView call whose parameters are only InstanceParameters
                    // leaves requestParameters null, so no sequence runs and the error path after
                    // the switch is taken.
                    if (requestParameters == null)
                    {
                        errorMessage = "Parameter does not fit specified HistoROM function.";
                    }
                    else
                    {
                        histoRomManager.Sequence_UpdateBoHistoROMView(null, ExternalProvidedFunctionExecutionClient, requestId, func, instance, requestParameters);
                    }
                    break;

                case "HRSetCursorData":
                    if (requestParameters == null)
                    {
                        errorMessage = "Parameter does not fit specified HistoROM function.";
                    }
                    else
                    {
                        histoRomManager.Sequence_SetCursorData(null, ExternalProvidedFunctionExecutionClient, requestId, func, instance, requestParameters);
                    }
                    break;

                case "HRExportExcel":
                    if (requestParameters == null)
                    {
                        errorMessage = "Parameter does not fit specified HistoROM function.";
                    }
                    else
                    {
                        histoRomManager.Sequence_ExportToExcel(null, ExternalProvidedFunctionExecutionClient, requestId, func, instance, requestParameters);
                    }
                    break;

                case "HRLoadFromFile":
                    if (requestParameters == null)
                    {
                        errorMessage = "Parameter does not fit specified HistoROM function.";
                    }
                    else
                    {
                        histoRomManager.Sequence_LoadFromFile(null, ExternalProvidedFunctionExecutionClient, requestId, func, instance,  requestParameters);
               
                    }
                    break;
                case "HRSaveToFile":
                    if (requestParameters == null)
                    {
                        errorMessage = "Parameter does not fit specified HistoROM function.";
                    }
                    else
                    {
                        histoRomManager.Sequence_SaveToFile(null, ExternalProvidedFunctionExecutionClient, requestId, func, instance, requestParameters);
                    }
                    break;
                case "HRSaveAsToFile":
                    if (requestParameters == null)
                    {
                        errorMessage = "Parameter does not fit specified HistoROM function.";
                    }
                    else
                    {
                        histoRomManager.Sequence_SaveAsToFile(null, ExternalProvidedFunctionExecutionClient, requestId, func, instance, requestParameters);
                    }
                    break;

                case "HRReset":
                    if (requestParameters == null)
                    {
                        errorMessage = "Parameter does not fit specified HistoROM function.";
                    }
                    else
                    {
                        histoRomManager.Sequence_ResetView(null, ExternalProvidedFunctionExecutionClient, requestId, func, instance, requestParameters);
                    }
                    break;

                case "HREnableGui":
                    if (requestParameters == null)
                    {
                        errorMessage = "Parameter does not fit specified HistoROM function.";
                    }
                    else
                    {
                        histoRomManager.Sequence_EnableGUI(null, ExternalProvidedFunctionExecutionClient, requestId, func, instance, requestParameters);
                    }
                    break;


                // Function names not matched above go to the base class with the original
                // parameters. errorMessage stays empty, so no error is reported here for them.
                default:
                    {
                        base.InvokeFunctionRequest(requestId, func, parameter);
                        break;
                    }
            }

            // The text of errorMessage is not passed on. Instead, the sequence for requestId is
            // continued with a FunctionNotFoundException, and the same exception is logged as a
            // software error.
            if (errorMessage != string.Empty)
            {
                FunctionNotFoundException e = new FunctionNotFoundException("The HistoRomManager doesn't know the function");
                CoRoutine.ContinueSequence(requestId, e);
                _Manager.LogOutput(BrinoLin.Base.Common.Data.Types.Enumeration.LogType.SoftwareError, e, "InvokeFunctionRequest failed");
            }
        }
        }
}
