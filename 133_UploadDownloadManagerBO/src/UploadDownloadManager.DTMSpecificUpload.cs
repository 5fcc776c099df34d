/*
 * Runs the DTM-specific upload as a resumable sequence driven by CoRoutine.
 * Sequence_DTMSpecificUpload starts it, Sequence_DTMSpecificUpload_Proxy unpacks its three
 * arguments on every entry, and Sequence_DTMSpecificUpload_Impl walks numbered steps: wait for
 * initialization, switch the device model to direct mode, read two dataset-state flags, optionally
 * ask the user to confirm an overwrite, lock the dataset, run the upload child sequence, validate,
 * unlock and report. At each step the method sends a request and yields, then either falls through
 * or saves its locals and returns; on the next entry context.ExecutionPosition picks the resume
 * point. The shared CurrentTask decides whether this run owns progress reporting or runs nested.
 */
using System;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Services.Application.Communication.UploadDownloadService;

using BrinoLin.Services.Application.UserInteraction.MessagingService;


using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.DataAccess;

using BrinoLin.Services.Application.DataAccess.DataAccessService;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using LANLAVAN.DeviceModel.DataAccess.Manager;
using LANLAVAN.DeviceModel.DataAccess.Data;
using static BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;

using UploadDownloadManagerBO.Manager;
using UploadDownloadManagerBO.Services;

namespace UploadDownloadManagerBO
{
  /// <summary>
  /// This class provides methods for subsequent processing and management of
  /// uploads and downloads between devices and a server.
  /// </summary>
  public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable, IUploadDownloadManager
  {
    /// <summary>
    /// Body of the sequence, re-entered once per resume. Each "position &lt;= n" block is a step;
    /// when WaitForResponse(n) returns true the locals are saved and the method returns, so the
    /// next entry starts with ExecutionPosition n and skips all earlier steps. When it returns
    /// false, BreakAfterYield is set and execution falls through in the same call without changing
    /// position.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_DTMSpecificUpload_Impl( SequenceContext context,
                                                  IFunctionExecutionClient client,
                                                  int requestID,
                                                  FunctionIdentifier func )
    {
      // These five locals survive across resumes only through SaveDTMSpecificUploadState and the
      // pop block below; any new local that must outlive a yield has to be added to both.
      UDMFunctionInstanceHandle functionInstanceHandle = null;
      BrinoLinException executionResult = BrinoLinException.Success;
      LocalizedStringValue message = null;

      bool isDatasetLocked = false;
      bool isInDownloadedState = false;

      // A negative position means the sequence was never started through CoRoutine.
      if( context.ExecutionPosition < 0 )
      {
        throw new ExecutionNotStartedException();
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      // Position 0 is a fresh start; any other value is a resume after a saved yield.
      int position = context.ExecutionPosition;
      if( position != 0 )
      {
        // Values are popped in the reverse of the push order in SaveDTMSpecificUploadState
        // (handle, result, downloaded flag, lock flag, message), since the context stores them as
        // a stack.
        message = (LocalizedStringValue)context.PopObject();
        isDatasetLocked = (bool)context.PopObject();
        isInDownloadedState = (bool)context.PopObject();
        executionResult = (BrinoLinException)context.PopObject();
        functionInstanceHandle = (UDMFunctionInstanceHandle)context.PopObject();
      }

      // Step 10 is the last saved yield, so a larger position means the sequence already
      // completed.
      if( position > 10 )
      {
        throw new ExecutionFinishedException();
      }

      if( position == 0 )
      {
        // Only when no other task is running does this run take ownership of CurrentTask and the
        // 0–100 progress range; otherwise it runs nested and leaves them alone.
        if( CurrentTask == Task.Idle )
        {
          CurrentTask = Task.DTMSpecificUpload;
          progressManager.SetProgressInterval( new ProgressInterval( 0, 100 ) );
        }

        // If initialization is still pending, the sequence suspends as step 1 until it is reported
        // done.
        if( WaitUntilInitialized( context.RequestIdentifier ) )
        {
          context.Yield();

          if( context.WaitForResponse( 1 ) )
          {
            SaveDTMSpecificUploadState( context, functionInstanceHandle, executionResult, isInDownloadedState, isDatasetLocked, message, client, requestID, func );
            return;
          }
          else
          {
            context.BreakAfterYield = true;
          }
        }
      }

      if( position <= 1 )
      {
        // The handle is built with no extra data and becomes either the current or the nested
        // handle, depending on whether this run owns CurrentTask.
        functionInstanceHandle = new UDMFunctionInstanceHandle( requestID, func, null);
        if( CurrentTask == Task.DTMSpecificUpload )
        {
          CurrentFunctionInstanceHandle = functionInstanceHandle;
          progressManager.SetCurrentProgressClient( client, functionInstanceHandle );
        }
        else
        {
          NestedFunctionInstanceHandle = functionInstanceHandle;
        }

        executionResult = BrinoLinException.Success;
        // The caller is told the function has started before any device work runs: a client gets
        // an immediate success response, otherwise the waiting sequence identified by requestID is
        // continued with success.
        if( client != null )
        {
          client.InvokeFunctionResponse( requestID, BrinoLinException.Success, functionInstanceHandle );
          isUploadStarted = true;
        }
        else
        {
          CoRoutine.ContinueSequence( requestID, BrinoLinException.Success );
        }

        // Direct access mode is requested first; its result is checked on the next step.
        ServerClientManager.DataAccessServerDeviceModel.SetAccessModeRequest( context.RequestIdentifier, DataAccessMode.DirectMode );
        context.Yield();
        if( context.WaitForResponse( 2 ) )
        {
          SaveDTMSpecificUploadState( context, functionInstanceHandle, executionResult, isInDownloadedState, isDatasetLocked, message, client, requestID, func );
          return;
        }
        else
        {
          context.BreakAfterYield = true;
        }
      }

      if( position <= 2 )
      {
        if( !context.ExecutionResult.IsSuccessful() )
        {
          Log.Error( this, "Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode );
          executionResult = new UploadDownloadFailedException( "Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode );
        }

        // Reset here so a failed mode switch leaves no overwrite prompt.
        isInDownloadedState = false;

        if( executionResult == BrinoLinException.Success )
        {
          // Both dataset-state flags are read in one request; the reference order fixes their
          // index in the response, which the next step relies on.
          DataObjectReferenceValue referenceDatasetState_OfflineDatasetChangedSinceLastUpDownload = new DataObjectReferenceValue( "DatasetState.OfflineDatasetChangedSinceLastUpDownload" );
          DataObjectReferenceValue referenceDatasetState_ModifiedInDevice = new DataObjectReferenceValue( "DatasetState.ModifiedInDevice" );
          DataReference[] referenceArray = new DataReference[]
                      {
                        new DataReference( referenceDatasetState_OfflineDatasetChangedSinceLastUpDownload, 42 ),
                        new DataReference( referenceDatasetState_ModifiedInDevice, 43 )
                      };
          ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest( context.RequestIdentifier, referenceArray );
          context.Yield();
          if( context.WaitForResponse( 3 ) )
          {
            SaveDTMSpecificUploadState( context, functionInstanceHandle, executionResult, isInDownloadedState, isDatasetLocked, message, client, requestID, func );
            return;
          }
          else
          {
            context.BreakAfterYield = true;
          }
        }
      }

      // This block and the dialog block after it only run while no earlier step has failed.
      if( position <= 3 && executionResult == BrinoLinException.Success )
      {
        if( !context.ExecutionResult.Result.IsSuccessful() )
        {
          Log.Error( this, "Could not read from device: DatasetState.OfflineDatasetChangedSinceLastUpDownload and DatasetState.ModifiedInDevice", context.ExecutionResult.Result.ResponseCode );
          executionResult = new UploadDownloadFailedException( "Could not read from device: DatasetState.OfflineDatasetChangedSinceLastUpDownload and DatasetState.ModifiedInDevice", context.ExecutionResult.Result.ResponseCode );
        }
        else
        {
          ReadDataObjectsResponse readDataObjectsResponse = ReadDataObjectsResponse.FromResult( context.ExecutionResult );
          BooleanValue booleanValue = readDataObjectsResponse.DataObjects[0].Value as BooleanValue;
          BooleanValue booleanValue2 = readDataObjectsResponse.DataObjects[1].Value as BooleanValue;
          // The offline dataset counts as at risk if either flag is set: changed offline since the
          // last up/download, or modified in the device.
          isInDownloadedState = booleanValue.Value || booleanValue2.Value;
        }
      }

      // The confirmation dialog appears only when input dialogs are enabled in configuration and
      // one of the flags is set; otherwise the flow goes straight to locking the dataset.
      if( position <= 3 && executionResult == BrinoLinException.Success && !ConfigurationManager.SwitchOffInputDialogs && isInDownloadedState )
      {
        LocalizedStringValue title = new LocalizedStringValue( "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_TITLE", "36bfd6fb-994d-46fb-b8ac-3c75349ac9db", "UploadDownloadManager", "UploadDownloadManager Default Dialog Title" );
        // The message is kept in a saved local because the failure text for the dialog step embeds
        // it after a resume.
        message = new LocalizedStringValue( "UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DTMUP_DATASET_OVERWRITE_WARNING", "34305464-31b4-4cbd-8897-483ea12c4f01", "This will upload and overwrite the current data in the offline view and take some minutes. Do you really want to upload?", "DTM-specific upload overwrite warning" );

        ServerClientManager.MessagingServer.ShowInputDialogRequest( context.RequestIdentifier,
                                                                    title,
                                                                    message,
                                                                    InputDialogIcon.Question,
                                                                    InputDialogButtons.YesNo,
                                                                    InputDialogButton.Yes );
        context.Yield();
        if( context.WaitForResponse( 4 ) )
        {
          SaveDTMSpecificUploadState( context, functionInstanceHandle, executionResult, isInDownloadedState, isDatasetLocked, message, client, requestID, func );
          return;
        }
        else
        {
          context.BreakAfterYield = true;
        }

        // Forces the position == 4 check below to run when the dialog response arrived without a
        // suspend; without it a fresh run (position 0) would skip evaluating the answer.
        position = 4;
      }

      // Reached only after the dialog was shown, either by falling through or by resuming at step
      // 4.
      if( position == 4 )
      {
        if( !context.ExecutionResult.IsSuccessful() )
        {
          Log.Error( this, "Could not show a messagebox", context.ExecutionResult.Result.ResponseCode );
          executionResult = new UploadDownloadFailedException( "Could not show message\n\""
            + message + "\"\nin InputDialogRequest!",
                                                               context.ExecutionResult.Result.ResponseCode );
        }
        else
        {
          // The first response parameter holds the button the user pressed.
          InputDialogButton inputDialogButton = (InputDialogButton)context.ExecutionResult.Result.ResponseParameters[0];

          // check input dialog response
          switch( inputDialogButton )
          {
            // Yes is the default button and the only answer that lets the upload go ahead.
            case InputDialogButton.Yes:
              // continue process
              break;

            // Any other known button rejects the upload, so every later step that requires success
            // is skipped but cleanup still runs.
            case InputDialogButton.Ok:
            case InputDialogButton.Abort:
            case InputDialogButton.No:
              executionResult = new UploadDownloadFailedException( "User doesn't want to continue the DTM-specific upload because it would change the offline dataset!" );
              break;

            default:
              DbC.Fail( this, "Unexpected response of the input dialog: " + inputDialogButton );
              break;
          }
        } // else message.IsSuccessful()
      }

      if( position <= 4 && executionResult == BrinoLinException.Success )
      {
        // The dataset is locked before uploading; isDatasetLocked records success so the unlock
        // step runs only when needed.
        ServerClientManager.DataSynchronizationServer.LockDatasetRequest( context.RequestIdentifier );

        context.Yield();
        if( context.WaitForResponse( 5 ) )
        {
          SaveDTMSpecificUploadState( context, functionInstanceHandle, executionResult, isInDownloadedState, isDatasetLocked, message, client, requestID, func );
          return;
        }
        else
        {
          context.BreakAfterYield = true;
        }
      }

      if( position <= 5 && executionResult == BrinoLinException.Success )
      {
        if( !context.ExecutionResult.Result.IsSuccessful() )
        {
          Log.Error( this, "Cannot lock dataset in the device model: ", context.ExecutionResult.Result.ResponseCode );
          executionResult = new UploadDownloadFailedException( "Cannot lock dataset in the device model", context.ExecutionResult.Result.ResponseCode );
        }
        else
        {
          isDatasetLocked = true;
        }
      }

      // Step 6 both starts the upload child sequence and, when resumed at position 6, only reads
      // its result.
      if( position <= 6 && executionResult == BrinoLinException.Success )
      {
        if( position <= 5 )
        {
          // The child gets a new context from this one and no explicit caller identifier; its
          // outcome is read from context.ExecutionResult once it completes.
          Sequence_Upload( context.NewChild(), null );

          context.Yield();
          if( context.WaitForResponse( 6 ) )
          {
            SaveDTMSpecificUploadState( context, functionInstanceHandle, executionResult, isInDownloadedState, isDatasetLocked, message, client, requestID, func );
            return;
          }
          else
          {
            context.BreakAfterYield = true;
          }
        }

        // The upload's response code becomes the overall result, replacing Success with the
        // failure code if the upload failed.
        executionResult = context.ExecutionResult.Result.ResponseCode;

        if( !context.ExecutionResult.IsSuccessful() )
        {
          Log.Error( this, "Upload (DTMspecific) failed.", context.ExecutionResult.Result.ResponseCode );
        }
      }

      // Validation runs whatever the outcome of earlier steps, including after a failed lock or a
      // rejected dialog.
      if( position <= 6 )
      {
        Sequence_ValidateLastUDLStatus( context.NewChild() );

        context.Yield();
        if( context.WaitForResponse( 7 ) )
        {
          SaveDTMSpecificUploadState( context, functionInstanceHandle, executionResult, isInDownloadedState, isDatasetLocked, message, client, requestID, func );
          return;
        }
        else
        {
          context.BreakAfterYield = true;
        }
      }

      // A second validation child runs as its own step, 7, resuming at position 8.
      if( position <= 7 )
      {
        Sequence_ValidateLastUDLStatus( context.NewChild() );

        context.Yield();
        if( context.WaitForResponse( 8 ) )
        {
          SaveDTMSpecificUploadState( context, functionInstanceHandle, executionResult, isInDownloadedState, isDatasetLocked, message, client, requestID, func );
          return;
        }
        else
        {
          context.BreakAfterYield = true;
        }
      }

      // The unlock runs only if this sequence took the lock, so a failed lock never leads to an
      // unlock request.
      if( position <= 9 && isDatasetLocked )
      {
        if( position <= 8 )
        {
          ServerClientManager.DataSynchronizationServer.UnlockDatasetRequest( context.RequestIdentifier );

          context.Yield();
          if( context.WaitForResponse( 9 ) )
          {
            SaveDTMSpecificUploadState( context, functionInstanceHandle, executionResult, isInDownloadedState, isDatasetLocked, message, client, requestID, func );
            return;
          }
          else
          {
            context.BreakAfterYield = true;
          }
        }

        // A failed unlock is logged but leaves executionResult as it was, so it does not change
        // the reported outcome.
        if( context.ExecutionResult.Result.IsSuccessful() )
        {
          isDatasetLocked = false;
        }
        else
        {
          Log.Error( this, "Unlock device model dataset failed", context.ExecutionResult.Result.ResponseCode );
        }
      }

      // Final bookkeeping, reached whether or not any earlier step failed.
      if( position <= 9 )
      {
        // error may have occured in every section before, but we must wait for the request to be finished
        if( !executionResult.IsSuccess() )
        {
          Log.Error( this, "DTMSpecificUpload finished with error.", executionResult );
        }

        // Only the owning run resets progress, returns CurrentTask to Idle and clears the current
        // handle; a nested run clears just the nested handle.
        if( CurrentTask == Task.DTMSpecificUpload )
        {
          progressManager.ResetCurrentProgressClient();
          CurrentTask = Task.Idle;
          CurrentFunctionInstanceHandle = null;

          // If a shutdown is pending, the sequence suspends one last time as step 10 before
          // reporting.
          if( ContinueShutDown( context.RequestIdentifier ) )
          {
            context.Yield();

            if( context.WaitForResponse( 10 ) )
            {
              SaveDTMSpecificUploadState( context, functionInstanceHandle, executionResult, isInDownloadedState, isDatasetLocked, message, client, requestID, func );
              return;
            }
            else
            {
              context.BreakAfterYield = true;
            }
          }
        }
        else
        {
          NestedFunctionInstanceHandle = null;
        }
      }

      // A client is notified through FunctionFinishedNotification, with any failure wrapped in
      // CannotExecuteFunctionException; without a client, the waiting sequence receives the raw
      // executionResult.
      if( client != null )
      {
        BrinoLinException functionResult = executionResult.IsSuccess() ? BrinoLinException.Success : new CannotExecuteFunctionException( "DTM specific upload failed", executionResult );
        client.FunctionFinishedNotification( functionResult, functionInstanceHandle, new UDMFunctionResult( null ) );
      }
      else
      {
        CoRoutine.ContinueSequence( requestID, executionResult );
      }

      isUploadStarted = false;

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Saves the state needed to resume after a yield: the five locals go onto the context stack in
    /// the order the Impl pops them back in reverse, and the original arguments go back into
    /// SequenceParameters for the proxy to read again on re-entry.
    /// </summary>
    private void SaveDTMSpecificUploadState( SequenceContext context,
                                             UDMFunctionInstanceHandle functionInstanceHandle,
                                             BrinoLinException executionResult,
                                             bool isInDownloadedState,
                                             bool isDatasetLocked,
                                             LocalizedStringValue message,
                                             IFunctionExecutionClient client,
                                             int requestID,
                                             FunctionIdentifier func )
    {
      context.PushObject( functionInstanceHandle );
      context.PushObject( executionResult );
      context.PushObject( isInDownloadedState );
      context.PushObject( isDatasetLocked );
      context.PushObject( message );

      // SequenceParameters must already hold at least three slots, as set up by
      // Sequence_DTMSpecificUpload.
      object[] parameters = context.SequenceParameters;
      parameters[0] = client;
      parameters[1] = requestID;
      parameters[2] = func;
    }

    /// <summary>
    /// Entry point CoRoutine calls on the first run and on each resume; it casts the stored
    /// parameters back to the Impl's typed arguments by the same indices used when starting and
    /// saving.
    /// </summary>
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound]
    private void Sequence_DTMSpecificUpload_Proxy( SequenceContext context )
    {
      object[] parameters = context.SequenceParameters;
      Sequence_DTMSpecificUpload_Impl( context, (IFunctionExecutionClient)parameters[0], (int)parameters[1], (FunctionIdentifier)parameters[2] );
    }

    /// <summary>
    /// Starts the upload sequence. A null context gets a new one, while a disposed context is
    /// rejected because that sequence has already finished. The proxy is stored as the context's
    /// sequence function and the arguments are passed in the order the proxy expects: client,
    /// requestID, func.
    /// </summary>
    internal void Sequence_DTMSpecificUpload( SequenceContext context,
                                             IFunctionExecutionClient client,
                                             int requestID,
                                             FunctionIdentifier func )
    {
      SequenceFunction sequenceFunction = new SequenceFunction( Sequence_DTMSpecificUpload_Proxy );
      if( context == null )
      {
        context = new SequenceContext();
      }

      if( context.IsDisposed() )
      {
        throw new ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
      }

      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence( context, new object[] { client, requestID, func } );
    }
  }
}
