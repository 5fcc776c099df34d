/*
 * Restores device parameters from a file into the device model and, when the Download flag is set,
 * then starts a device-specific download and reads back a status value. Sequence_RestoreFromFile
 * hands the iterator to SequenceSteps.Start. Each asynchronous request is sent with
 * context.RequestIdentifier, and then context.Yield() plus yield return null suspend the sequence
 * until the reply is in context.ExecutionResult. One local exception value holds the first
 * failure, and most later steps check it and skip. The cleanup steps (resetting IsRestoreActive
 * and unlocking the dataset) depend on their own flags instead. Shared members such as
 * CurrentTask, CurrentFunctionClient, CurrentFunctionInstanceHandle and the progress client are
 * set at the start and reset before the sequence ends.
 */
using System.Collections;
using System.IO;
using System.Linq;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BribeVik;
using BribeVik.Managers;
using LANLAVAN.DeviceModel.DataAccess.Manager;
using LANLAVAN.DeviceModel.DataAccess.Data;
using LANLAVAN.DeviceModel.DataAccess.Common;
using BrinoLin.BasicDataTypes;
using UploadDownloadManagerBO.Resource;
using UploadDownloadManagerBO.Services;
using ServiceParameterBase = BrinoLin.BasicDataTypes.ServiceParameterBase;
using BooleanValue = BrinoLin.BasicDataTypes.BooleanValue;
using U8Value = BrinoLin.BasicDataTypes.U8Value;
using LocalizedStringValue = BrinoLin.BasicDataTypes.LocalizedStringValue;

namespace UploadDownloadManagerBO
{
    public partial class UploadDownloadManager
    {
        /// <summary>
        /// Coroutine body driven by SequenceSteps. Each yield return null hands control back until
        /// the pending request completes. The last step sets ExecutionState to Finished, which ends
        /// the sequence.
        /// </summary>
        private IEnumerator Sequence_RestoreFromFile_Impl(SequenceContext context,
            IFunctionExecutionClient func_client,
            int requestID,
            UDMFunctionParameters functionParameters)
        {
            #region Initialization

            // These ranges are passed to progressManager.SetProgressInterval in turn: the loading
            // phase, the device model write, and the final phase that includes the optional
            // download.
            ProgressInterval progressIntervalTotal;
            ProgressInterval progressIntervalListSetting;
            ProgressInterval progressIntervalWriteModel;

            #endregion

            // Wait until Plug-in is completely initialized
            if (WaitUntilInitialized(context.RequestIdentifier)) 
            {
                // The sequence suspends only when WaitUntilInitialized returns true. Otherwise the
                // plug-in is already ready and execution continues at once.
                context.Yield();
                yield return null;
            }

            progressIntervalTotal = new ProgressInterval(0, 5);
            progressIntervalListSetting = new ProgressInterval(50, 100);

            // The Download flag selects the task and how the progress range is split. With a
            // download, writing uses 5–50 so that 50–100 is left for the download. Without one,
            // writing fills 5–100.
            if (DataSet.Root.Download.Value)
            {
                // CurrentTask is checked again later, at the download and UDL status steps, so
                // this choice decides whether those steps run at all.
                CurrentTask = Task.RestoreFromFile_And_DTMspecificDownload;
                // Only the combined task marks device interaction and records the last device
                // status before any work begins.
                thereWasDeviceInteraction = true;
                SetLastDeviceStatus();
                progressIntervalWriteModel = new ProgressInterval(5, 50);
            }
            else
            {
                CurrentTask = Task.RestoreFromFile;
                progressIntervalWriteModel = new ProgressInterval(5, 100);
            }

            // Stored for the whole run so other members can reach the caller. It is cleared again
            // near the end of the sequence.
            CurrentFunctionClient = func_client;

            // Acknowlede the function invocation even before the function actually terminates
            BrinoLinException exception = BrinoLinException.Success;
            UDMFunctionInstanceHandle instanceHandle = new UDMFunctionInstanceHandle();
            CurrentFunctionInstanceHandle = instanceHandle;
            // The handle sent here is the one passed later to FunctionFinishedNotification. The
            // immediate reply therefore always reports Success, even if the restore fails later.
            func_client.InvokeFunctionResponse(requestID, exception, instanceHandle);

            // Progress goes to this client and handle until ResetCurrentProgressClient is called
            // at the end.
            progressManager.SetCurrentProgressClient(func_client, instanceHandle);
            progressManager.SetProgressInterval(progressIntervalTotal);
            progressManager.SendProgress(new LocalizedStringValue(UDMResources.ResUDMRestoreFileText), 0);

            SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "RESTORE_FILE_UDMGRSTATUS_1", "e24753fe-8878-40c2-842b-3acb052f4ce0", "Loading file", "Status message string of Restore File Context."));

            #region Obtain parameters (check file)

            // Initialize content
            Content content = null;

            // Get content: check the file again!
            if (functionParameters == null) // parameter is empty
            {
                // The path is built with a backslash separator, for example directory C:\Data and
                // file dev.xml give C:\Data\dev.xml.
                string fullPath = DataSet.Root.LoadFile.DirectoryName.Value + @"\" + DataSet.Root.LoadFile.FileName.Value;
                // If the file is missing, exception is set and content stays null. Every later
                // step that checks exception is then skipped.
                if (!System.IO.File.Exists(fullPath))
                {
                    string message = string.Format("Could not find file at location {0}!", fullPath);
                    exception = new CannotExecuteFunctionException(message);
                    BrinoLin.Infrastructure.Logging.Log.Error(this, message);
                    // Reported as an error-class info text, which affects the
                    // UDMgrInfoClassification check at the end when running without a GUI client.
                    SetInfoText(new BrinoLin.Infrastructure.Localization.LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_CANNOT_FIND_FILE", "0b3266d7-901f-4355-89d8-de121083baae", "Cannot find the file {0}.", "information is displayed if the file was not found. {0} will be replaced by the filename."), InfoTextClassification.Error);
                }

                // Check_File runs only if the file exists. A null result means the file could not
                // be loaded, and this ends the restore before any device model access.
                if (exception == BrinoLinException.Success)
                {
                    content = Check_File(DataSet.Root.LoadFile.FileName.Value, DataSet.Root.LoadFile.DirectoryName.Value);
                    if (content == null)
                    {
                        exception = new BrinoLinException("Cannot load file");
                    }
                }

            }
            else // parameter contains the content
            {
                // Here the file content comes from the caller as BribeVikContent instead of from
                // disk, so no path check takes place.
                content = Check_File(functionParameters.BribeVikContent);
                if (content == null)
                {
                    exception = new BrinoLinException("Cannot interpret file");
                }
            }
            #endregion

            // Records whether the lock succeeded, so the unlock near the end runs even if any step
            // between them fails.
            bool deviceable_to_lock_dataset = false;

            if (exception == BrinoLinException.Success)
            {
                // The dataset is locked before any access mode change or write to the device
                // model.
                ServerClientManager.DataSynchronizationServer.LockDatasetRequest(context.RequestIdentifier);
                context.Yield();
                yield return null;

                if (!context.ExecutionResult.Result.IsSuccessful())
                {
                    BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot lock dataset in the device model: ", context.ExecutionResult.Result.ResponseCode);
                    exception = new CannotExecuteFunctionException("Cannot lock dataset in the device model", context.ExecutionResult.Result.ResponseCode);
                    string hint = GetErrorHint(exception);
                    SetInfoText(new BrinoLin.Infrastructure.Localization.LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_RESTORING_FAILED", "14babc94-b76a-45bf-b2ee-1180fd7f913f", "Restoring failed!", "information is displayed if device model error occurs."), InfoTextClassification.Error, hint);
                }
                else { deviceable_to_lock_dataset = true; }
            }

            #region Set the device model access mode

            // The mode is fixed at DirectMode. Because of that, the Freeze and Commit branches below
            // run only if this value is changed to BlockMode.
            DataAccessMode accessMode = DataAccessMode.DirectMode;

            // The access mode is set before the optional freeze and all writes, because they run
            // under that mode.
            if (exception == BrinoLinException.Success)
            {
                ServerClientManager.DataAccessServerDeviceModel.SetAccessModeRequest(context.RequestIdentifier, accessMode);
                context.Yield();
                yield return null;

                if (!context.ExecutionResult.IsSuccessful())
                {
                    // Hint: If Set Access mode returns with UserNotReady Request could not be processed because the application writing is not ready, may be caused by a invalid template.
                    // This could mean that the template that is included in the file is invalid.
                    BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode);
                    exception = new CannotExecuteFunctionException("Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode);
                    string hint = GetErrorHint(exception);
                    SetInfoText(new BrinoLin.Infrastructure.Localization.LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_RESTORING_FAILED", "ed2d205b-ea21-45d6-a935-ab28c37ff122", "Restoring failed!", "information is displayed if device model error occurs."), InfoTextClassification.Error, hint);
                }
            }

            #endregion

            // Freeze here and Commit after the writes form a pair. Both depend on the same
            // BlockMode condition.
            if (exception == BrinoLinException.Success && accessMode == DataAccessMode.BlockMode)
            {
                ServerClientManager.DataAccessServerDeviceModel.FreezeRequest(context.RequestIdentifier);
                context.Yield();
                yield return null;

                if (!context.ExecutionResult.IsSuccessful())
                {
                    BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot freeze", context.ExecutionResult.Result.ResponseCode);
                    exception = new CannotExecuteFunctionException("Cannot freeze data in the device model", context.ExecutionResult.Result.ResponseCode);
                    string hint = GetErrorHint(exception);
                    SetInfoText(new BrinoLin.Infrastructure.Localization.LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_RESTORING_FAILED", "30526f3c-257a-4750-a9ca-ea17bd16519d", "Restoring failed!", "information is displayed if device model error occurs."), InfoTextClassification.Error, hint);
                }
            }

            #region Read Dataset Selection from Device Model

            if (exception == BrinoLinException.Success)
            {
                // Runs as a child sequence. The parent resumes when the child finishes and does
                // not check a result here.
                Sequence_ReadDatasetSelection(context.NewChild());
                context.Yield();
                yield return null;
            }

            if (exception == BrinoLinException.Success)
            {
                // Decision on the dataset selection. If SaveAllParameters is set and the file
                // dataset is 0, nothing changes. If the file and device model values are equal,
                // nothing changes. If they differ, the file value is written, but only when a
                // reference is configured. Example: file 2 and device 1 with a reference set gives
                // a write of 2. The same values with an empty reference give an error.
                if (ConfigurationManager.SaveAllParameters && DataSet.Root.DatasetFile.Value == 0)
                {
                    // Leave Dataset Selection Value as it is
                }
                else if (DataSet.Root.DatasetFile.Value != DataSet.Root.DTMDatasetR.Value)
                {
                    // Without a configured reference the selection cannot be written, so the
                    // mismatch ends the restore.
                    if (ConfigurationManager.DatasetSelectionReferenceValue == string.Empty)
                    {
                        {
                            string message = "Parameter DatasetSelection unknown. Different datasets selected in device model and in file! DeviceModel=" +
                                DataSet.Root.DTMDatasetR.Value + " File=" + DataSet.Root.DatasetFile.Value;
                            BrinoLin.Infrastructure.Logging.Log.Error(this, message);
                            exception = new CannotExecuteFunctionException(message);
                        }

                    }
                    else
                    {
                        // The file's dataset number is written as a U16Value at index 0 of the
                        // configured data object.
                        var dataset = new WriteRequestData(new DataObjectReferenceValue(ConfigurationManager.DatasetSelectionReferenceValue),
                                            0, new U16Value(DataSet.Root.DatasetFile.Value));
                        WriteRequestData[] Requests = { dataset };
                        ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, Requests);

                        context.Yield();
                        yield return null;
                        if (!context.ExecutionResult.IsSuccessful())
                        {
                            BrinoLin.Infrastructure.Logging.Log.Error(this, "Could not set selected Dataset value in Device Model!", context.ExecutionResult.Result.ResponseCode);
                            exception = new CannotExecuteFunctionException("Could not set Selected Dataset value in Device Model!", context.ExecutionResult.Result.ResponseCode);
                            string hint = GetErrorHint(exception);
                            SetInfoText(new BrinoLin.Infrastructure.Localization.LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_RESTORING_FAILED", "5bbdd35b-5f8d-4735-b2c5-4d8413090e0e", "Restoring failed!", "information is displayed if device model error occurs."), InfoTextClassification.Error, hint);
                        }
                    }
                }
            }

            #endregion

            // Set only when IsRestoreActive was written to true, so it is reset to false later
            // even if the model write fails. A failed write here is logged but does not stop the
            // restore.
            bool activateRestore = false;
            #region Write IsRestoreActive to True

            if (exception == BrinoLinException.Success)
            {
                var isRestore = new WriteRequestData(new DataObjectReferenceValue(ConfigurationManager.IsRestoreActiveReference),
                    0, new BooleanValue(true));
                WriteRequestData[] Requests = { isRestore };
                ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, Requests);

                context.Yield();
                yield return null;
                if (context.ExecutionResult.IsSuccessful())
                {
                    activateRestore = true;
                }
                else
                {
                    BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot write " + ConfigurationManager.IsRestoreActiveReference, context.ExecutionResult.Result.ResponseCode);
                }
            }

            #endregion

            #region WriteDeviceModel

            // Closes the loading phase at 100 percent of its range before progress switches to the
            // write-model range.
            progressManager.SendProgress(new LocalizedStringValue(UDMResources.ResUDMRestoreFileText), 100);

            progressManager.SetProgressInterval(progressIntervalWriteModel);

            if (exception == BrinoLinException.Success)
            {
                // Progress events from the writer are forwarded to ProgressConnector_OnProgress
                // while the child sequence runs.
                LANLAVAN.DeviceModel.DataAccess.Manager.ProgressManagerConnector progress = new LANLAVAN.DeviceModel.DataAccess.Manager.ProgressManagerConnector();
                progress.OnProgress +=
                    new LANLAVAN.DeviceModel.DataAccess.Manager.ProgressManagerConnector.ProgressEventHandler(ProgressConnector_OnProgress);

                DeviceModelWriter deviceModelWriter = new DeviceModelWriter();
                // Info texts raised by the writer go through SetInfoText, the same path this
                // sequence uses.
                deviceModelWriter.OnInfoTextUpdate += new DeviceModelWriter.SetInfoTextDelegate(SetInfoText);
                // Writes the checked content into the device model as a child sequence, using the
                // name mapping, unit and header settings, the upload menu and the FF block option.
                deviceModelWriter.Sequence_WriteDeviceModel(context.NewChild(),
                                            content,
                                            ResourceManager,
                                            nameMapping,
                                            ConfigurationManager.SaveOldNames,
                                            ConfigurationManager.UnitForDisplayFtIn8,
                                            ConfigurationManager.UnitForDisplayFtIn16,
                                            ConfigurationManager.UploadMenu,
                                            ServerClientManager.DataAccessServerDeviceModel,
                                            ConfigurationManager.HeaderOptions,
                                            progress,
                                            ffBlockManager.UseFFBlocks);
                context.Yield();
                yield return null;

                // The handlers are detached after the child finishes. Removing with a new delegate
                // works because C# delegate equality compares the target and the method.
                deviceModelWriter.OnInfoTextUpdate -= new DeviceModelWriter.SetInfoTextDelegate(SetInfoText);
                progress.OnProgress -=
                    new LANLAVAN.DeviceModel.DataAccess.Manager.ProgressManagerConnector.ProgressEventHandler(
                        ProgressConnector_OnProgress);

                // Used when the sequence ends: zero gives the full success text, and any other
                // value gives the partial success text and a warning.
                failedWriteAttemptCount = deviceModelWriter.FailedWriteAttemptCount;
            }
            #endregion

            #region write IsRestoreActive to false

            // Runs whenever IsRestoreActive was set to true, whether or not the model write
            // succeeded, so the flag is not left active.
            if (activateRestore)
            {
                var isRestore = new WriteRequestData(new DataObjectReferenceValue(ConfigurationManager.IsRestoreActiveReference),
                    0, new BooleanValue(false));
                WriteRequestData[] Requests = { isRestore };
                ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, Requests);

                context.Yield();
                yield return null;
                // A failure to reset the flag is only logged and does not change the result of the
                // function.
                if (!context.ExecutionResult.IsSuccessful())
                {
                    BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot write " + ConfigurationManager.IsRestoreActiveReference, context.ExecutionResult.Result.ResponseCode);
                }
            }
            #endregion

            // Commits the data frozen earlier. This runs only under the same BlockMode condition
            // as the freeze.
            if (exception == BrinoLinException.Success && accessMode == DataAccessMode.BlockMode)
            {
                ServerClientManager.DataAccessServerDeviceModel.CommitRequest(context.RequestIdentifier);
                context.Yield();
                yield return null;

                if (!context.ExecutionResult.IsSuccessful())
                {
                    BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot freeze", context.ExecutionResult.Result.ResponseCode);
                    exception = new CannotExecuteFunctionException("Cannot commit data into the device model", context.ExecutionResult.Result.ResponseCode);
                    string hint = GetErrorHint(exception);
                    SetInfoText(new BrinoLin.Infrastructure.Localization.LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_RESTORING_FAILED", "72d5c7bb-7e7f-4c90-bfa6-3d6d1fe25a26", "Restoring failed!", "information is displayed if device model error occurs."), InfoTextClassification.Error, hint);
                }
            }


            // Unlocks whenever the lock succeeded, even after a failure. On success the flag is
            // cleared.
            if (deviceable_to_lock_dataset)
            {
                ServerClientManager.DataSynchronizationServer.UnlockDatasetRequest(context.RequestIdentifier);
                context.Yield();
                yield return null;

                if (context.ExecutionResult.Result.IsSuccessful())
                {
                    deviceable_to_lock_dataset = false;
                }
                else
                {
                    BrinoLin.Infrastructure.Logging.Log.Error(this, "Unlock device model dataset failed", context.ExecutionResult.Result.ResponseCode);
                }
            }

            // All later progress, including the download, is reported in the 50–100 range.
            progressManager.SetProgressInterval(progressIntervalListSetting);

            // The download part runs only when the Download flag chose the combined task at the
            // start.
            if (CurrentTask == Task.RestoreFromFile_And_DTMspecificDownload)
            {
                bool everything_is_ok_for_download = true;

                // A download needs a live connection. Without one, the restore itself stays done,
                // but the function ends with an error and a warning text.
                if (DataSet.Root.ConnectionState.Value != EConnectionState.Connected)
                {
                    // Reply error to the device application manager
                    BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot start download. Go online first.");
                    SetInfoText(new BrinoLin.Infrastructure.Localization.LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_CONNECTION_NOT_ESTABLISHED", "9b3d186e-6812-40cf-89b0-eb24daa248db", "Connection to the device is not yet established. Please go online.", "Text is shown as warning in the info box."), LANLAVAN.DeviceModel.DataAccess.Common.InfoTextClassification.Warning);
                    exception = new CannotExecuteFunctionException("Connection to the device is not yet established. Please go online.", context.ExecutionResult.Result.ResponseCode);
                    everything_is_ok_for_download = false;
                }

                if (everything_is_ok_for_download)
                {
                    if (exception == BrinoLinException.Success)
                    {
                        // Starts the download as a separate function, "UDM_DTM_Download" with
                        // index 0, through the function execution server.
                        ServerClientManager.FunctionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, new FunctionIdentifier("UDM_DTM_Download", 0));
                        context.Yield();
                        yield return null;

                        if (!context.ExecutionResult.IsSuccessful())
                        {
                            BrinoLin.Infrastructure.Logging.Log.Error(this, "Start of download after Restoring failed!", context.ExecutionResult.Result.ResponseCode);
                            exception = new CannotExecuteFunctionException("Start of download after Restoring failed!", context.ExecutionResult.Result.ResponseCode);
                            string hint = GetErrorHint(exception);
                            SetInfoText(new BrinoLin.Infrastructure.Localization.LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_START_DOWNLOAD_FAILED", "227c4008-743a-4359-babe-c9abc4befd9a", "Download cannot be started.", "information is displayed if device model error occurs."), InfoTextClassification.Error, hint);
                        }
                    }

                    if (exception == BrinoLinException.Success)
                    {
                        // The sequence suspends until the started download function reports that
                        // it has finished. Its outcome then decides the error text.
                        WaitForFunctionFinished(context.RequestIdentifier);
                        context.Yield();
                        yield return null;

                        if (!context.ExecutionResult.IsSuccessful())
                        {
                            BrinoLin.Infrastructure.Logging.Log.Error(this, "Download after Restoring failed!", context.ExecutionResult.Result.ResponseCode);
                            exception = new CannotExecuteFunctionException("Download after Restoring failed!", context.ExecutionResult.Result.ResponseCode);
                            string hint = GetErrorHint(exception);
                            SetInfoText(new BrinoLin.Infrastructure.Localization.LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_DOWNLOAD_FAILED", "62f4142a-ab3e-435a-a546-cedb0c47e363", "Download failed.", "information is displayed if the download returns with errors."), InfoTextClassification.Error, hint);
                        }
                    }

                }
            }


            // After a download that succeeded, only the configured UDL status object is uploaded
            // from the device.
            if (exception == BrinoLinException.Success && CurrentTask == Task.RestoreFromFile_And_DTMspecificDownload)
            {
                #region Upload UDL Status

                DataObjectReferenceListValue objects = new DataObjectReferenceListValue(new string[] { ConfigurationManager.UDLStatusReference });
                var param = new UploadDeviceModelParameters(objects);
                ServerClientManager.UploadDownloadServerDeviceModel.StartUploadRequest(context.RequestIdentifier, param);

                context.Yield();
                yield return null;

                // The upload's response code replaces exception, so a failure here becomes the
                // result of the whole function.
                exception = context.ExecutionResult.Result.ResponseCode;

                if (!exception.IsSuccess())
                {
                    BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot upload the UDL status from the device.", exception);
                }

                if (exception == BrinoLinException.Success)
                {
                    WaitForUploadFinished(context.RequestIdentifier);
                    context.Yield();
                    yield return null;
                    // ConfirmDownload is set true only when UDLStatus equals the configured
                    // DownloadWarningID after the upload.
                    DataSet.Root.ConfirmDownload.Value = (UDLStatus == ConfigurationManager.DownloadWarningID);
                }

                #endregion
            }

            // The final status text depends on both exception and failedWriteAttemptCount. Errors
            // already set their own text earlier, so only a log entry is added here.
            if (exception.IsSuccess())
            {
                if (failedWriteAttemptCount == 0)
                {
                    SetInfoText(new BrinoLin.Infrastructure.Localization.LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "RESTORE_FILE_UDMGRSTATUS_3", "e435510d-c23d-46e5-a23b-f54178b6add2", "Restoring finished successfully", "Status message string of Restore File Context."));
                }
                else
                {
                    SetInfoText(new BrinoLin.Infrastructure.Localization.LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "RESTORE_FILE_UDMGRSTATUS_4", "72947598-34b5-44fc-83d4-5edcba5f19c8", "Partial restoring finished successfully", "Status message string of Restore File Context."));
                    BrinoLin.Infrastructure.Logging.Log.Warn(this, "Restore sequence partially completed! Not all parameters have been written to DTM");
                }
            }
            else
            {
                BrinoLin.Infrastructure.Logging.Log.Error(this, "Restoring failed.");
            }
            #region Notify completion of function and/or function with GUI

            // With this flag set, the caller gets no FunctionFinishedNotification. Instead a
            // message box is shown, but only when a warning or error was classified. The flag is
            // reset so the next run notifies normally.
            if (continueFunctionWithoutGUIClient)
            {
                continueFunctionWithoutGUIClient = false;
                if (DataSet.Root.UDMgrInfoClassification.Value != 0) // in case of warning or error
                {
                    ServerClientManager.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue(UDMResources.ResUDMRestoreFileText), DataSet.Root.UDMgrInfo.Value);
                    context.Yield();
                    yield return null;
                }
            }
            else
            {
                // Reports the real outcome for the handle that was acknowledged at the start.
                func_client.FunctionFinishedNotification(exception, instanceHandle, null);
            }
            #endregion
            if (!exception.IsSuccess())
            {
                BrinoLin.Infrastructure.Logging.Log.Error(this, "Restore from file finished with error.", exception);
            }
            // Shared state is cleared before the possible shutdown continuation, so no old client,
            // handle or task remains.
            progressManager.ResetCurrentProgressClient();
            CurrentFunctionClient = null;
            CurrentFunctionInstanceHandle = null;
            CurrentTask = Task.Idle;
            // The sequence suspends again only when ContinueShutDown returns true and has started
            // further work.
            if (ContinueShutDown(context.RequestIdentifier))
            {
                context.Yield();
                yield return null;
            }

            // Marks the sequence as finished for the SequenceSteps driver.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry point. It only starts the iterator and returns at once, while the restore runs
        /// asynchronously.
        /// </summary>
        internal void Sequence_RestoreFromFile(SequenceContext context, IFunctionExecutionClient func_client, int requestID, UDMFunctionParameters functionParameters)
        {
            // The lambda captures the caller's arguments and passes them on together with the
            // context that SequenceSteps supplies.
            SequenceSteps.Start(context, c => Sequence_RestoreFromFile_Impl(c, func_client, requestID, functionParameters));
        }
    }
}
