/*
 * Receives function requests for HistoROM instances and routes each one by function name to the
 * matching Sequence_ method on the HistoRomManager held in the inherited _Manager field. A cancel
 * answers the caller with success first, then stops the named business object's update. Names with
 * no case here go to the base server. Calls that need the HistoROM parameter type but receive
 * another type set an error flag, which ends the request's sequence with a
 * FunctionNotFoundException and logs it.
 */
using PelnoLor.Base.BO.Common.UserInteraction;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.UserInteraction;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.HistoROM.BO.Base.Interfaces;
using PelnoLor.HistoROM.Common;
using PelnoLor.HistoROM.Common.Parameters;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.HistoROM.BO.Base.Services
{
  public class FunctionExecutionServer : TransparentFunctionExecutionServer
  {
    public override void CancelRequest(int requestId, FunctionInstanceHandle handle)
    {
      TransparentFunctionInstanceHandle thisHandle = handle as TransparentFunctionInstanceHandle;
      // The handle must be a TransparentFunctionInstanceHandle; any other type casts to null and
      // fails this contract.
      DbC.RequireMemberNotNull(this, thisHandle);
      DbC.RequireMemberNotNull(this, thisHandle.FunctionID);
      DbC.RequireMemberNotNull(this, thisHandle.InstanceName);

      string instanceName = thisHandle.InstanceName;

      // The success reply goes out before StopUpdate, so the caller is not held up by a long
      // write. It is sent even when no matching business object exists below.
      ExternalProvidedFunctionExecutionClient.CancelResponse(requestId, BrinoLinException.Success, handle);

      // An unknown instance name, or an object of another type, gives null here, and then no
      // update is stopped.
      HistoROMBusinessLogic BO = _Manager.GetBusinessObject(instanceName) as HistoROMBusinessLogic;
      if (BO != null)
      {
        // Writing cancel request asynchronously
        // --> Instant response to caller during long lasting write process
        BO.StopUpdate();
      }
    }

    public override void InvokeFunctionRequest(int requestId, FunctionIdentifier func)
    {
    }

    public override void InvokeFunctionRequest(int requestId, FunctionIdentifier func, FunctionParameters parameter)
    {
      // A parameter that is not InstanceParameters, or a null one, fails this contract before any
      // function runs.
      InstanceParameters thisFuncparameter = parameter as InstanceParameters;
      DbC.RequireParameterNotNull(this, thisFuncparameter);
      HistoRomManager histoRomManager = _Manager as HistoRomManager;
      // _Manager must be a HistoRomManager; the Sequence_ methods below exist only on that type.
      DbC.RequireParameterNotNull(this, histoRomManager);

      // Used only as a flag: any non-empty value after the switch marks a parameter that does not
      // fit the function. Its text is not passed on.
      string unexpectedErrorString = string.Empty;

      string instance = thisFuncparameter.Instance;
      // Both casts yield null when parameter is not of that type. The first four cases pass
      // requestParam without a null check; the later ones check param.
      HstoROMRequestParameters param = parameter as HstoROMRequestParameters;
      RequestParameters requestParam = parameter as RequestParameters;

      switch (func.FunctionName)
      {
        case "Update":
          {
            histoRomManager.Sequence_Update(null,
                base.ExternalProvidedFunctionExecutionClient,
                requestId,
                func,
                instance,
                requestParam);
            break;
          }
          
        case "HRCancelRead":
          {
            histoRomManager.Sequence_CancelRead(null,
                base.ExternalProvidedFunctionExecutionClient,
                requestId,
                func,
                instance,
                requestParam);
            break;
          }

        case "HR_Visible_Filter":
          {
            histoRomManager.Sequence_SetVisibleFilters(null,
                base.ExternalProvidedFunctionExecutionClient,
                requestId,
                func,
                instance,
                requestParam);
            break;
          }

        case "HRNew":
          {
            // HRNew is the only case that starts its sequence with a fresh SequenceContext; every
            // other case passes null.
            histoRomManager.Sequence_New(new SequenceContext(),
                base.ExternalProvidedFunctionExecutionClient,
                requestId,
                func,
                instance,
                requestParam);
            break;
          }

        case "HR_Update_BoHistoROMView":
          {
            // For example, an HR_Update_BoHistoROMView call whose parameter is plain
            // InstanceParameters has param null, so no sequence starts and the error path below
            // runs instead.
            if (param == null)
            {
              unexpectedErrorString = "Parameter does not fit specified HistoROM function.";
            }
            else
            {
              histoRomManager.Sequence_UpdateBoHistoROMView(null,
                  base.ExternalProvidedFunctionExecutionClient,
                  requestId,
                  func,
                  instance,
                  param);
            }
            break;
          }

        case "HRSetCursorData":
          {
            if (param == null)
            {
              unexpectedErrorString = "Parameter does not fit specified HistoROM function.";
            }
            else
            {
              histoRomManager.Sequence_SetCursorData(null,
                  base.ExternalProvidedFunctionExecutionClient,
                  requestId,
                  func,
                  instance,
                  param);
            }

            break;
          }

        case "HRExportExcel":
          {
            if (param == null)
            {
              unexpectedErrorString = "Parameter does not fit specified HistoROM function.";
            }
            else
            {
              histoRomManager.Sequence_ExportToExcel(null,
                  base.ExternalProvidedFunctionExecutionClient,
                  requestId,
                  func,
                  instance,
                  param);
            }

            break;
          }

        case "HRLoadFromFile":
          {
            if (param == null)
            {
              unexpectedErrorString = "Parameter does not fit specified HistoROM function.";
            }
            else
            {
              histoRomManager.Sequence_LoadFromFile(null,
                  base.ExternalProvidedFunctionExecutionClient,
                  requestId,
                  func,
                  instance,
                  param);
            }

            break;
          }

        case "HRSaveToFile":
          {
            if (param == null)
            {
              unexpectedErrorString = "Parameter does not fit specified HistoROM function.";
            }
            else
            {
              histoRomManager.Sequence_SaveToFile(null,
                  base.ExternalProvidedFunctionExecutionClient,
                  requestId,
                  func,
                  instance,
                  param);
            }

            break;
          }

        case "HRSaveAsToFile":
          {
            if (param == null)
            {
              unexpectedErrorString = "Parameter does not fit specified HistoROM function.";
            }
            else
            {
              histoRomManager.Sequence_SaveAsToFile(null,
                  base.ExternalProvidedFunctionExecutionClient,
                  requestId,
                  func,
                  instance,
                  param);
            }

            break;
          }

        case "HRReset":
          {
            if (param == null)
            {
              unexpectedErrorString = "Parameter does not fit specified HistoROM function.";
            }
            else
            {
              histoRomManager.Sequence_ResetView(null,
                  base.ExternalProvidedFunctionExecutionClient,
                  requestId,
                  func,
                  instance,
                  param);
            }

            break;
          }

          case "HREnableGui":
          {
            if (param == null)
            {
              unexpectedErrorString = "Parameter does not fit specified HistoROM function.";
            }
            else
            {
              histoRomManager.Sequence_EnableGUI(null,
                  base.ExternalProvidedFunctionExecutionClient,
                  requestId,
                  func,
                  instance,
                  param);
            }

            break;
          }

        // Function names not matched above, including any misspelled name, are handled by
        // TransparentFunctionExecutionServer.
        default:
          {
            base.InvokeFunctionRequest(requestId, func, parameter);

            break;
          }
      }

      // On a parameter mismatch, the pending sequence for requestId is continued with the
      // exception so it does not wait for a reply, and the failure is then logged as an error.
      if (unexpectedErrorString != string.Empty)
      {
        FunctionNotFoundException ex = new FunctionNotFoundException("The HistoRomManager doesn't know the function");
        CoRoutine.ContinueSequence(requestId, ex);
        _Manager.LogOutput(LogType.Error, ex, "InvokeFunctionRequest failed");
      }

    }
  }
}
