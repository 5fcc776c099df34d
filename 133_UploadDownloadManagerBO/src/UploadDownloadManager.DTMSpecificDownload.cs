/*
 * Runs a download to the device as a coroutine sequence: each request is issued, then
 * context.Yield() suspends until its answer arrives in context.ExecutionResult. It reads the UDL
 * feature and two dataset-state flags, asks the user to confirm, locks the dataset, runs
 * Sequence_Download, validates the last UDL status and unlocks again. Each step after the first
 * runs only while retErrorCode is still Success, but validation and unlock always run. The
 * sequence shares CurrentTask, the current or nested function handle, progressManager and
 * isDownloadStarted with the rest of the manager, and restores them before reporting the result.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using LANLAVAN.DeviceModel.DataAccess;
using LANLAVAN.DeviceModel.DataAccess.Data;
using LANLAVAN.DeviceModel.DataAccess.Manager;

using UploadDownloadManagerBO.Manager;
using UploadDownloadManagerBO.Services;
using BrinoLin.Extension.EDDDataTypes;

namespace UploadDownloadManagerBO
{
    /// <summary>
    /// Defines the general download method and the functions
    /// to start up the downloads which download from the Proxy
    /// to the Device or from the Device to the Proxy.
    /// </summary>
    public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable, IUploadDownloadManager
    {
        #region private methods

        #region Sequences

        #region Sequence_DTMSpecificDownload

        /// <summary>
        /// Executes the dTM-specific download: asks the user for confirmation,
        /// locks the dataset in the device model, downloads it and unlocks it again.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="client">The client which gets the function responses, may be null.</param>
        /// <param name="requestID"> the id of the current request</param>
        /// <param name="func">The identifier of the executed function.</param>
        [SynchronousExecutionAllowed]
        internal void Sequence_DTMSpecificDownload(SequenceContext context, IFunctionExecutionClient client
            , int requestID, FunctionIdentifier func)
        {
            // The task is claimed only when the manager is idle; if another task is running,
            // CurrentTask keeps that value and this run acts as a nested function.
            if (CurrentTask == UploadDownloadManagerBase.Task.Idle)
            {
                CurrentTask = UploadDownloadManagerBase.Task.DTMSpecificDownload;
                // The 0 to 100 interval is set only when this sequence owns the task, so a nested
                // run does not reset an outer progress range.
                progressManager.SetProgressInterval(new ProgressInterval(0, 100));
            }
            // When WaitUntilInitialized returns true, the sequence yields so that the wait
            // completes before any request is sent.
            if (WaitUntilInitialized(context.RequestIdentifier))
            {
                context.Yield();
            }

            #region Execution of the ReadUDLFeature function

            UDMFunctionInstanceHandle udmHandle = new UDMFunctionInstanceHandle(requestID, func, null);
            // The handle becomes the current one only when the current task is DTMSpecificDownload;
            // otherwise it is stored as the nested handle, so it never replaces an outer
            // function's handle.
            if (CurrentTask == UploadDownloadManagerBase.Task.DTMSpecificDownload)
            {
                CurrentFunctionInstanceHandle = udmHandle;

                // Start the process visualization
                progressManager.SetCurrentProgressClient(client, udmHandle);
            }
            else
            {
                NestedFunctionInstanceHandle = udmHandle;
            }

            // Each later step is gated on this still being Success, so the first failure skips the
            // remaining work except validation, unlock and cleanup.
            BrinoLinException retErrorCode = BrinoLinException.Success;
            // The start is acknowledged before any work: a client gets the handle at once,
            // otherwise the waiting caller sequence is resumed with Success here and resumed a
            // second time with the final result at the end.
            if (client != null)
            {
                client.InvokeFunctionResponse(requestID, BrinoLinException.Success, udmHandle);
                // Set only on the client path, but reset unconditionally at the end.
                isDownloadStarted = true;
            }
            else
            {
                CoRoutine.ContinueSequence(requestID, BrinoLinException.Success);
            }
            // The child sequence reports through the same context, so its outcome is read from
            // context.ExecutionResult after the yield.
            Sequence_ReadUDLFeature(context.NewChild());
            context.Yield();

            if (!context.ExecutionResult.Result.IsSuccessful())
            {
                Log.Error(this, "Reading the UDL option failed", context.ExecutionResult.Result.ResponseCode);
                retErrorCode = new UploadDownloadFailedException("Reading the UDL option failed", context.ExecutionResult.Result.ResponseCode);
            }

            #endregion

            #region check dataset state changes in the devices

            // Stays false if the read fails or is skipped; in that case retErrorCode is already an
            // error, so the dialog that uses it is skipped too.
            bool datasetChanged = false;
            if (retErrorCode == BrinoLinException.Success)
            {
                DataObjectReferenceValue listNameOfflineDatasetChangedSinceLastReferenceDataset = new DataObjectReferenceValue("DatasetState.OfflineDatasetChangedSinceLastUpDownload");
                DataObjectReferenceValue listNameModifiedInDevice = new DataObjectReferenceValue("DatasetState.ModifiedInDevice");
                DataReference[] dataObjectReferences = new DataReference[2];
                dataObjectReferences[0] = new DataReference(listNameOfflineDatasetChangedSinceLastReferenceDataset, 42);
                dataObjectReferences[1] = new DataReference(listNameModifiedInDevice, 43);
                // Both flags are read in one request; the response lists the values in the order
                // of the references, which is why indexes 0 and 1 are used below.
                ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, dataObjectReferences);
                context.Yield();

                if (!context.ExecutionResult.Result.IsSuccessful())
                {
                    Log.Error(this, "Could not read from device: DatasetState.OfflineDatasetChangedSinceLastUpDownload and DatasetState.ModifiedInDevice", context.ExecutionResult.Result.ResponseCode);
                    retErrorCode = new UploadDownloadFailedException("Could not read from device: DatasetState.OfflineDatasetChangedSinceLastUpDownload and DatasetState.ModifiedInDevice", context.ExecutionResult.Result.ResponseCode);
                }
                else
                {
                    DataAccessClientData.ReadDataObjectsResponse readDataObjectsResponse = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                    // Both values are used directly as BooleanValue, so the read must return
                    // boolean values for these two data objects.
                    BooleanValue offlineDatasetChangedSinceLastReferenceDataset = readDataObjectsResponse.DataObjects[0].Value as BooleanValue;
                    BooleanValue modifiedInDevice = readDataObjectsResponse.DataObjects[1].Value as BooleanValue;
                    // Either flag counts as a change, for example false and true gives true and
                    // selects the overwrite warning without the question.
                    datasetChanged = offlineDatasetChangedSinceLastReferenceDataset.Value || modifiedInDevice.Value;
                }
            }

            #endregion

            #region Ask the user to confirm the download

            if (retErrorCode == BrinoLinException.Success)
            {
                // With input dialogs switched off, no confirmation is asked and the download
                // proceeds as if Yes had been chosen.
                if (!ConfigurationManager.SwitchOffInputDialogs)
                {
                    LocalizedStringValue dialogTitle = new LocalizedStringValue("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_TITLE", "8965dddb-0369-4f56-a90a-1c788bd004d3", "UploadDownloadManager", "UploadDownloadManager Default Dialog Title");
                    LocalizedStringValue dialogMessage;
                    // Four messages result from two choices: whether the dataset changed, and
                    // whether the device is a one-buffer device, which adds the note that it
                    // leaves measurement mode.
                    if (datasetChanged)
                    {
                        if (IsOneBufferDevice)
                        {
                            dialogMessage = new LocalizedStringValue("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DTMDOWN_DATASET_OVERWRITE_WARNING1", "e281446b-d3da-40d8-a4a1-f1cf4a053bd2", "This will write the current data set to the device and take some minutes. During the download the device is not in the measurement mode.", "DTM-specific download overwrite warning");
                        }
                        else
                        {
                            dialogMessage = new LocalizedStringValue("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DTMDOWN_DATASET_OVERWRITE_WARNING2", "4e4c14a3-33d7-452c-97d1-1e0f6839c409", "This will write the current data set to the device and take some minutes.", "DTM-specific download overwrite warning");
                        }
                    }
                    else
                    {
                        if (IsOneBufferDevice)
                        {
                            dialogMessage = new LocalizedStringValue("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DTMDOWN_DATASET_OVERWRITE_WARNING3", "abfa1cee-daca-4fea-b2b7-036a17285161", "Your data in offline window is unchanged. This will write the current data set to the device and take some minutes. Do you really want to download? During the download the device is not in the measurement mode.", "DTM-specific download overwrite warning");
                        }
                        else
                        {
                            dialogMessage = new LocalizedStringValue("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DTMDOWN_DATASET_OVERWRITE_WARNING4", "86903d25-4ae6-4924-aa6a-b587895b84c1", "Your data in offline window is unchanged. This will write the current data set to the device and take some minutes. Do you really want to download?", "DTM-specific download overwrite warning");
                        }
                    }
                    // Yes is the default button; the chosen button comes back as the first
                    // response parameter.
                    ServerClientManager.MessagingServer.ShowInputDialogRequest(context.RequestIdentifier, dialogTitle, dialogMessage, InputDialogIcon.Exclamation, InputDialogButtons.YesNoCancel, InputDialogButton.Yes);
                    context.Yield();

                    if (!context.ExecutionResult.IsSuccessful())
                    {
                        Log.Error(this, "Could not show a messagebox", context.ExecutionResult.Result.ResponseCode);
                        retErrorCode = new UploadDownloadFailedException("Could not show message\n\"" + dialogMessage + "\"\nin InputDialogRequest!", context.ExecutionResult.Result.ResponseCode);
                    }
                    else
                    {
                        InputDialogButton button = (InputDialogButton)context.ExecutionResult.Result.ResponseParameters[0];
                        switch (button)
                        {
                            // Cancel, Abort and No all end the run with an error, so no lock is
                            // taken and no download is started.
                            case InputDialogButton.Cancel:
                            case InputDialogButton.Abort:
                            case InputDialogButton.No:
                                retErrorCode = new UploadDownloadFailedException("User doesn't want to continue the DTM-specific upload because it would change the offline dataset!");
                                break;
                            case InputDialogButton.Yes:
                                break;
                            default:
                                // Any other button value is reported through DbC.Fail;
                                // retErrorCode is not changed here.
                                DbC.Fail(this, "Unexpected response of the input dialog: " + button.ToString());
                                break;
                        }
                    }
                }
            }

            #endregion

            #region Check, if dataset locking is necessary

            // Tracks whether the lock was taken, so the unlock step runs only for a lock this
            // sequence holds.
            bool isDatasetLockedInModelManager = false;
            if (retErrorCode == BrinoLinException.Success)
            {
                // The lock is requested only after confirmation, so it is not held while the
                // dialog is open.
                ServerClientManager.DataSynchronizationServer.LockDatasetRequest(context.RequestIdentifier);
                context.Yield();

                if (!context.ExecutionResult.Result.IsSuccessful())
                {
                    Log.Error(this, "Cannot lock dataset in the device model: ", context.ExecutionResult.Result.ResponseCode);
                    retErrorCode = new UploadDownloadFailedException("Cannot lock dataset in the device model", context.ExecutionResult.Result.ResponseCode);
                }
                else
                {
                    isDatasetLockedInModelManager = true;
                }
            }

            #endregion

            #region Execute the dTM-specific download

            if (retErrorCode == BrinoLinException.Success)
            {
                Sequence_Download(context.NewChild(), null);
                context.Yield();

                // The download's own response code becomes the result, so a successful download
                // leaves it at Success and a failed one carries its error forward.
                retErrorCode = context.ExecutionResult.Result.ResponseCode;
                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Error(this, "Download (DTMspecific) failed.", context.ExecutionResult.Result.ResponseCode);
                }
            }

            #endregion

            #region Validate the last UDL status

            // Validation runs whatever the earlier outcome was, and its results are not checked
            // here and do not change retErrorCode.
            Sequence_ValidateLastUDLStatus(context.NewChild());
            context.Yield();

            Sequence_ValidateLastUDLStatus(context.NewChild());
            context.Yield();

            #endregion

            #region Execute DatasetUnlock

            if (isDatasetLockedInModelManager)
            {
                // An unlock failure is only logged; it does not change retErrorCode, so a
                // successful download still reports success.
                ServerClientManager.DataSynchronizationServer.UnlockDatasetRequest(context.RequestIdentifier);
                context.Yield();

                if (context.ExecutionResult.Result.IsSuccessful())
                {
                    isDatasetLockedInModelManager = false;
                }
                else
                {
                    Log.Error(this, "Unlock device model dataset failed", context.ExecutionResult.Result.ResponseCode);
                }
            }

            #endregion

            #region Final error logging, if necessary

            if (!retErrorCode.IsSuccess())
            {
                Log.Error(this, "DTMSpecificDownload finished with error.", retErrorCode);
            }
            // Only the owner of the task resets progress, the task and the current handle; a
            // nested run clears just the nested handle so the outer function's state stays intact.
            if (CurrentTask == UploadDownloadManagerBase.Task.DTMSpecificDownload)
            {
                progressManager.ResetCurrentProgressClient();
                CurrentTask = UploadDownloadManagerBase.Task.Idle;
                CurrentFunctionInstanceHandle = null;
                // When ContinueShutDown returns true, the sequence yields so that the pending
                // shutdown completes before the result is reported.
                if (ContinueShutDown(context.RequestIdentifier))
                {
                    context.Yield();
                }
            }
            else
            {
                NestedFunctionInstanceHandle = null;
            }

            if (client != null)
            {
                // Client failures are wrapped in CannotExecuteFunctionException with the original
                // error as inner cause, while the caller-sequence path gets retErrorCode
                // unchanged.
                BrinoLinException finishedResult = retErrorCode.IsSuccess() ? BrinoLinException.Success : new CannotExecuteFunctionException("DTM specific upload failed", retErrorCode);
                client.FunctionFinishedNotification(finishedResult, udmHandle, new UDMFunctionResult(null));
            }
            else
            {
                CoRoutine.ContinueSequence(requestID, retErrorCode);
            }
            isDownloadStarted = false;

            #endregion
        }

        #endregion Sequence_DTMSpecificDownload

        #endregion Sequences

        #endregion private methods
    }
}
