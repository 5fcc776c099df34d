/*
 * Runs the parameter manager's upload and download requests as resumable step sequences, plus the
 * cancel request those sequences can send. Each public Sequence_ method hands an iterator to
 * SequenceSteps.Start. Each context.Yield() followed by yield return null suspends the steps until
 * the awaited call answers, and the answer is then read from context.ExecutionResult. Upload and
 * download follow the same order: raise the write-busy counter, make sure a parameters document
 * exists, accept the call, lock the dataset, start the transfer, wait for it to finish, unlock,
 * show any failure, report the outcome to the frame application, then lower the counter. While a
 * transfer runs, _UploadDownloadSequence and _UploadDownloadHandle link its function key and
 * transfer handle to the running request.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using static BrinoLin.Services.Implementation.Clients.Application.Communication.UploadDownloadService.UploadDownloadClientData;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer
{
  internal partial class ParameterManagerActionLayer
  {
    /// <summary>
    /// Starts the upload steps on the given context; the lambda captures the incoming call and its
    /// identifier so the steps can answer it later.
    /// </summary>
    public void Sequence_UploadRequest(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
    {
      SequenceSteps.Start(context, c => UploadRequestSteps(c, callIdentifier, call));
    }

    private IEnumerator UploadRequestSteps(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
    {
      // Raised first and lowered only at the very end, on both the available and the unavailable
      // branch, so every request that runs to completion leaves the count paired.
      _ParameterManagerConnector.ParameterManagerStateMachine.IncrementWriteBusyCounter();

      // A missing cached document is built in a child sequence before any transfer, and the steps
      // wait for that child to finish.
      if (_CachedParametersDocument == null)
      {
        Sequence_CreateParametersDocument(context.NewChild());
        context.Yield();
        yield return null;
      }

      // Both the required service and its server must be present. Otherwise the call is refused
      // and an error dialog is shown instead.
      if (_UploadDownloadRequiredService != null && _UploadDownloadRequiredService.UploadDownloadServer != null)
      {
        // The first call parameter is the function key that identifies this transfer in the
        // bookkeeping collections and in the final report to the host.
        string functionKey = (string)call.DestinationMethodParameters[0];
        // The call is accepted here, before the transfer runs; the real outcome reaches the host
        // later through OnUploadFinishedRequest.
        Respond(callIdentifier, call, true);

        // Until the server returns a handle, the function key is the only link to this request, so
        // it is mapped to the request identifier for the start phase.
        _UploadDownloadSequence.Add(functionKey, context.RequestIdentifier);
        CallRuntimeInformation lockCall = new CallRuntimeInformation(_ParameterManagerConnector, BrinoLinSignals.FDTParametersPort.DataSynchronizationService.LockDataset.Request, null);
        _ParameterManagerConnector.Execute(context.RequestIdentifier, lockCall);
        context.Yield();
        yield return null;
        // Remembered so that the unlock is sent only if this lock succeeded.
        bool datasetLocked = context.ExecutionResult.Result.ToBoolean();

        SequenceContext waitContext = new SequenceContext();
        // The waiter for the StartUpload response is tied to this sequence's request identifier.
        // The start request carries the waiter's own identifier, so the response resumes these
        // steps.
        _UploadDownloadRequiredService.Sequence_WaitForResponse(waitContext, context.RequestIdentifier, BrinoLinSignals.FDTParametersPort.UploadDownloadService.StartUpload.Response);
        _UploadDownloadRequiredService.UploadDownloadServer.StartUploadRequest(waitContext.RequestIdentifier);
        context.Yield();
        yield return null;

        StartUploadResponse startResponse = context.ExecutionResult.Result as StartUploadResponse;
        bool success = startResponse.IsSuccessful();
        // Kept apart because a start that could not begin gets its own not-started error rather
        // than the generic one.
        bool notStarted = startResponse.ResponseCode is CannotStartUploadDownloadException;
        _UploadDownloadSequence.Remove(functionKey);

        // A function key found in _UploadDownloadCancelled marks a cancel recorded during the
        // start phase. The entry is consumed here whether or not the start succeeded.
        bool cancelled = _UploadDownloadCancelled.Contains(functionKey);
        _UploadDownloadCancelled.Remove(functionKey);

        if (success)
        {
          // From here on, the handle is the link: the function key maps to the handle, and the
          // handle maps to this request while the transfer runs.
          _UploadDownloadHandle.Add(functionKey, startResponse.Handle);
          _UploadDownloadSequence.Add(startResponse.Handle, context.RequestIdentifier);
          // The recorded cancel goes out once the handle is registered: the transfer that it ends
          // may report its finish before the cancel is answered.
          if (cancelled)
          {
            Sequence_CancelRequest(null, startResponse.Handle);
          }
          // Waits for the UploadFinishedNotification; both handle mappings are removed as soon as
          // it arrives.
          context.Yield();
          yield return null;
          _UploadDownloadHandle.Remove(functionKey);
          _UploadDownloadSequence.Remove(startResponse.Handle);

          UploadFinishedNotification finishedNotification = context.ExecutionResult.Result as UploadFinishedNotification;
          BrinoLinException responseCode = finishedNotification.ResponseCode;
          // The finish notification overrides the start outcome. Example: the start succeeds and
          // the finish reports UploadDownloadCanceledException, so success becomes false and
          // cancelled becomes true. This gives the cancelled message and a false result to the
          // host.
          success = responseCode.IsSuccess();
          cancelled = responseCode is UploadDownloadCanceledException;
        }

        // The unlock comes before any message, so the dataset is unlocked before a dialog is
        // shown.
        if (datasetLocked)
        {
          CallRuntimeInformation unlockCall = new CallRuntimeInformation(_ParameterManagerConnector, BrinoLinSignals.FDTParametersPort.DataSynchronizationService.UnlockDataset.Request, null);
          _ParameterManagerConnector.Execute(context.RequestIdentifier, unlockCall);
          context.Yield();
          yield return null;
        }

        // Cancelled is checked before notStarted. Example: the start returns
        // CannotStartUploadDownloadException while a cancel was recorded for the key, so cancelled
        // is true and the cancelled message wins over the not-started error.
        if (!success)
        {
          if (cancelled)
          {
            Sequence_ShowUploadCanceledMessage(context.NewChild());
            context.Yield();
            yield return null;
          }
          else if (notStarted)
          {
            Sequence_ShowUploadNotStartedError(context.NewChild());
            context.Yield();
            yield return null;
          }
          else
          {
            Sequence_ShowUploadError(context.NewChild());
            context.Yield();
            yield return null;
          }
        }

        // A cancelled transfer is reported to the host as finished too, as failed.
        {
          // No nested handle is passed; the host receives the function key and the final success
          // flag.
          NestedHandleObject nestedHandle = null;
          _FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnUploadFinishedRequest(_ParameterManagerConnector, nestedHandle, context.RequestIdentifier, functionKey, success);
          context.Yield();
          yield return null;
        }
      }
      else
      {
        // On the refused path the call is answered false and the not-available error is shown. No
        // lock, transfer or finish report happens.
        Respond(callIdentifier, call, false);
        _FdtOutgoingCallAdapter.InternalCallbacks.ShowErrorMessageRequest(context.RequestIdentifier, _ParameterManagerConnector,
          new LocalizedStringValue("BrinoLin.DTMBusinessObject", "Upload_Request", "27c6eaa6-aec3-4447-8239-fd8ab11fc7d9", "Upload Request", "Upload not available title"),
          new LocalizedStringValue("BrinoLin.DTMBusinessObject", "The_Upload_function_is_in_this_version_of_DTM_not_available", "2d9e23dd-bb99-4467-86c7-337b87c2bf8d", "The Upload function is in this version of DTM not available.", "Upload not available text."));
        context.Yield();
        yield return null;
      }

      _ParameterManagerConnector.ParameterManagerStateMachine.DecrementWriteBusyCounter();
      // Once the counter is lowered, the UploadRequest sequence signal is executed on the
      // connector under the same request identifier.
      _ParameterManagerConnector.Execute(context.RequestIdentifier, new CallRuntimeInformation(ParameterManagerSequenceSignals.UploadRequest));
    }

    /// <summary>
    /// Starts the download steps on the given context, capturing the incoming call and its
    /// identifier.
    /// </summary>
    public void Sequence_DownloadRequest(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
    {
      SequenceSteps.Start(context, c => DownloadRequestSteps(c, callIdentifier, call));
    }

    /// <summary>
    /// Mirrors the upload steps, using the StartDownload response and DownloadFinishedNotification.
    /// The only difference in failure handling is that there is no not-started case, so every
    /// failure that was not cancelled shows the generic download error.
    /// </summary>
    private IEnumerator DownloadRequestSteps(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
    {
      _ParameterManagerConnector.ParameterManagerStateMachine.IncrementWriteBusyCounter();

      if (_CachedParametersDocument == null)
      {
        Sequence_CreateParametersDocument(context.NewChild());
        context.Yield();
        yield return null;
      }

      if (_UploadDownloadRequiredService != null && _UploadDownloadRequiredService.UploadDownloadServer != null)
      {
        string functionKey = (string)call.DestinationMethodParameters[0];
        Respond(callIdentifier, call, true);

        _UploadDownloadSequence.Add(functionKey, context.RequestIdentifier);
        CallRuntimeInformation lockCall = new CallRuntimeInformation(_ParameterManagerConnector, BrinoLinSignals.FDTParametersPort.DataSynchronizationService.LockDataset.Request, null);
        _ParameterManagerConnector.Execute(context.RequestIdentifier, lockCall);
        context.Yield();
        yield return null;
        // As with the upload, only a successful lock leads to an unlock later.
        bool datasetLocked = context.ExecutionResult.Result.ToBoolean();

        SequenceContext waitContext = new SequenceContext();
        _UploadDownloadRequiredService.Sequence_WaitForResponse(waitContext, context.RequestIdentifier, BrinoLinSignals.FDTParametersPort.UploadDownloadService.StartDownload.Response);
        _UploadDownloadRequiredService.UploadDownloadServer.StartDownloadRequest(waitContext.RequestIdentifier);
        context.Yield();
        yield return null;

        StartDownloadResponse startResponse = context.ExecutionResult.Result as StartDownloadResponse;
        bool success = startResponse.IsSuccessful();
        // The start phase is over, so the function-key mapping is dropped whether the start
        // succeeded or not.
        _UploadDownloadSequence.Remove(functionKey);

        bool cancelled = _UploadDownloadCancelled.Contains(functionKey);
        _UploadDownloadCancelled.Remove(functionKey);

        if (success)
        {
          _UploadDownloadHandle.Add(functionKey, startResponse.Handle);
          _UploadDownloadSequence.Add(startResponse.Handle, context.RequestIdentifier);
          // As with the upload, a cancel recorded during the start phase is sent only now that the
          // handle is registered.
          if (cancelled)
          {
            Sequence_CancelRequest(null, startResponse.Handle);
          }
          context.Yield();
          yield return null;
          _UploadDownloadHandle.Remove(functionKey);
          _UploadDownloadSequence.Remove(startResponse.Handle);

          DownloadFinishedNotification finishedNotification = context.ExecutionResult.Result as DownloadFinishedNotification;
          BrinoLinException responseCode = finishedNotification.ResponseCode;
          // The finish result replaces the start result, and a UploadDownloadCanceledException
          // marks the download as cancelled.
          success = responseCode.IsSuccess();
          cancelled = responseCode is UploadDownloadCanceledException;
        }

        if (datasetLocked)
        {
          CallRuntimeInformation unlockCall = new CallRuntimeInformation(_ParameterManagerConnector, BrinoLinSignals.FDTParametersPort.DataSynchronizationService.UnlockDataset.Request, null);
          _ParameterManagerConnector.Execute(context.RequestIdentifier, unlockCall);
          context.Yield();
          yield return null;
        }

        // Failure handling has two branches: cancelled shows the cancel message, and anything else
        // shows the generic download error.
        if (!success)
        {
          if (cancelled)
          {
            Sequence_ShowDownloadCanceledMessage(context.NewChild());
            context.Yield();
            yield return null;
          }
          else
          {
            Sequence_ShowDownloadError(context.NewChild());
            context.Yield();
            yield return null;
          }
        }

        {
          NestedHandleObject nestedHandle = null;
          // The host is told the outcome on every path where the service is available, including
          // cancel and failure.
          _FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnDownloadFinishedRequest(_ParameterManagerConnector, nestedHandle, context.RequestIdentifier, functionKey, success);
          context.Yield();
          yield return null;
        }
      }
      else
      {
        // On the refused path the call is answered false and the download-not-available error is
        // shown.
        Respond(callIdentifier, call, false);
        _FdtOutgoingCallAdapter.InternalCallbacks.ShowErrorMessageRequest(context.RequestIdentifier, _ParameterManagerConnector,
          new LocalizedStringValue("BrinoLin.DTMBusinessObject", "Download_Request", "82d79bf1-2d1e-4550-ae54-c038b47c1599", "Download Request", "Download not available title"),
          new LocalizedStringValue("BrinoLin.DTMBusinessObject", "The_Download_function_is_in_this_version_of_DTM_not_available", "9439be63-de70-4401-8f49-d16ab56968f2", "The Download function is in this version of DTM not available.", "Download not available text."));
        context.Yield();
        yield return null;
      }

      _ParameterManagerConnector.ParameterManagerStateMachine.DecrementWriteBusyCounter();
      // Executes the DownloadRequest sequence signal after the busy counter is released.
      _ParameterManagerConnector.Execute(context.RequestIdentifier, new CallRuntimeInformation(ParameterManagerSequenceSignals.DownloadRequest));
    }

    /// <summary>
    /// Sends a cancel for a running transfer, identified by its handle. The transfer steps call
    /// this with a null context.
    /// </summary>
    public void Sequence_CancelRequest(SequenceContext context, UploadDownloadHandle handle)
    {
      SequenceSteps.Start(context, c => CancelRequestSteps(c, handle));
    }

    private IEnumerator CancelRequestSteps(SequenceContext context, UploadDownloadHandle handle)
    {
      SequenceContext waitContext = new SequenceContext();
      // The waiter for the Cancel response is registered first, and the cancel request carries its
      // identifier so the response resumes this sequence.
      _UploadDownloadRequiredService.Sequence_WaitForResponse(waitContext, context.RequestIdentifier, BrinoLinSignals.FDTParametersPort.UploadDownloadService.Cancel.Response);
      _UploadDownloadRequiredService.UploadDownloadServer.CancelRequest(waitContext.RequestIdentifier, handle);
      context.Yield();
      yield return null;
    }
  }
}
