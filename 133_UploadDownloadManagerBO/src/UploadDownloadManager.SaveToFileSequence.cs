/*
 * Saves the device model to a file, optionally after an upload from the device, as a sequence that
 * can pause and resume. Every asynchronous server request is followed by Yield and
 * WaitForResponse(n). When the method must wait, it pushes all its locals onto the context and
 * returns, and the next call jumps to the label for position n. The order of steps is: wait for
 * initialization, set up progress and the function handle, lock the dataset, reset the dataset
 * selection, optionally run the upload function, read the device model and save it. It then
 * restores the selection, unlocks, reports the result to the client and clears the shared task
 * state. Sequence_SaveToFile starts the run through CoRoutine.ExecuteSequence, which calls the
 * proxy, and the proxy unpacks the stored parameters into the implementation.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using LANLAVAN.DeviceModel.DataAccess.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;
using LANLAVAN.DeviceModel.DataAccess.Manager;
using BribeVik.Managers;
using UploadDownloadManagerBO.Services;
using System;

namespace UploadDownloadManagerBO
{
	public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable, IUploadDownloadManager
	{
		#region Sequences

		#region Sequence_SaveToFile_Impl_0ee9eca7

		/// <summary>
		/// The body runs as a state machine over context.ExecutionPosition, with labels as resume
		/// points. Members such as CurrentTask, CurrentFunctionClient and
		/// CurrentFunctionInstanceHandle are set here and cleared at ResetState, so they describe
		/// this run while it is suspended.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_SaveToFile_Impl_0ee9eca7(SequenceContext context, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient func_client, int requestID, LANLAVAN.DeviceModel.DataAccess.Data.UDMFunctionParameters functionParameters)
		{
			// Every local is declared up front with its default value, because it must be saved at
			// Suspend and restored on resume. A new local must be added to both the pop list and
			// the push list.
			String              filename                      = default(String);                      // line:  350
			// With upload the progress split is 0–50 for the upload and 50–90 for the read and
			// save. Without upload the read and save get 0–90. The final 100 is sent after
			// unlocking.
			ProgressInterval    uploadProgressInterval        = default(ProgressInterval);            // line:  389
			ProgressInterval    saveFileProgressInterval      = default(ProgressInterval);            // line:  399
			ProgressInterval    preliminaryFinalProgInterval  = default(ProgressInterval);            // line:  403
			// Each later stage checks error == BrinoLinException.Success before it runs, so the
			// first failure stops upload, read and save but still lets restore, unlock and the
			// client notification happen.
			BrinoLinException      error                         = default(BrinoLinException);              // line:  404
			UDMFunctionInstanceHandle funcHandle              = default(UDMFunctionInstanceHandle);   // line:  414
			Boolean             datasetLocked                 = default(Boolean);                     // line:  426
			// Holds the dataset selection value from before the reset, so the restore step can
			// write it back.
			UInt16              dtmDatasetR                   = default(UInt16);                      // line:  495
			DeviceModelReader   devModelReader                = default(DeviceModelReader);           // line:  907
			Boolean             hasFileName                   = default(Boolean);
			Boolean             waitForInit                   = default(Boolean);
			Boolean             doUpload                      = default(Boolean);
			Boolean             lockDataset                   = default(Boolean);
			Boolean             lockFailed                    = default(Boolean);
			String              hint1                         = default(String);
			Boolean             saveAllParameters             = default(Boolean);
			// A single write that sets the dataset-selection object named by configuration to the
			// U16 value 0 before reading.
			BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[] dataToWrite  = default(BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[]);
			Boolean             hasDatasetSelection           = default(Boolean);
			Boolean             writeFailed                   = default(Boolean);
			Boolean             isUploadTask                  = default(Boolean);
			Boolean             success                       = default(Boolean);
			Boolean             notOnline                     = default(Boolean);
			Boolean             startUpload                   = default(Boolean);
			Boolean             startUploadFailed             = default(Boolean);
			String              hint2                         = default(String);
			Boolean             waitForUpload                 = default(Boolean);
			Boolean             uploadFailed                  = default(Boolean);
			String              hint3                         = default(String);
			Boolean             readDeviceModel               = default(Boolean);
			CompareConfiguration cmpH                         = default(CompareConfiguration);
			ProgressManagerConnector connector                = default(ProgressManagerConnector);    // line:  635
			FileType            fileType                      = default(FileType);                    // line:  649
			Boolean             hasFunctionParameters         = default(Boolean);
			Boolean             readFailed                    = default(Boolean);
			Boolean             saveResult                    = default(Boolean);
			Boolean             saveToFile                    = default(Boolean);
			FileError           fileError                     = default(FileError);                   // line:  893
			Boolean             saveFailed                    = default(Boolean);
			Boolean             restoreSelection              = default(Boolean);
			Boolean             hasDatasetSelection1          = default(Boolean);
			BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[] dataToWrite1 = default(BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[]);   // line:  903
			Boolean             restoreFailed                 = default(Boolean);
			Boolean             unlockDataset                 = default(Boolean);
			Boolean             succeeded                     = default(Boolean);
			Boolean             failed                        = default(Boolean);
			Boolean             continueWithoutClient         = default(Boolean);
			Boolean             showMessage                   = default(Boolean);
			FileError           fileError1                    = default(FileError);                   // line:  931
			Boolean             waitForShutDown               = default(Boolean);
			// A negative position means the sequence was never started through the scheduler, so
			// there are no saved locals or parameters to resume from.
			if ( context.ExecutionPosition < 0 )
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// Position 0 is a fresh start with default locals. Any other position is a resume
			// after a suspension, so the saved locals are restored first.
			if ( context.ExecutionPosition != 0 )
			{
				// Pops come in the exact reverse of the pushes at Suspend, because the context
				// behaves as a stack. Changing one list without the other casts values into the
				// wrong locals.
				waitForShutDown = (Boolean)context.PopObject();
				fileError1 = (FileError)context.PopObject();
				showMessage = (Boolean)context.PopObject();
				continueWithoutClient = (Boolean)context.PopObject();
				failed = (Boolean)context.PopObject();
				succeeded = (Boolean)context.PopObject();
				unlockDataset = (Boolean)context.PopObject();
				restoreFailed = (Boolean)context.PopObject();
				dataToWrite1 = (BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[])context.PopObject();
				hasDatasetSelection1 = (Boolean)context.PopObject();
				restoreSelection = (Boolean)context.PopObject();
				saveFailed = (Boolean)context.PopObject();
				fileError = (FileError)context.PopObject();
				saveToFile = (Boolean)context.PopObject();
				saveResult = (Boolean)context.PopObject();
				readFailed = (Boolean)context.PopObject();
				hasFunctionParameters = (Boolean)context.PopObject();
				fileType = (FileType)context.PopObject();
				connector = (ProgressManagerConnector)context.PopObject();
				cmpH = (CompareConfiguration)context.PopObject();
				readDeviceModel = (Boolean)context.PopObject();
				hint3 = (String)context.PopObject();
				uploadFailed = (Boolean)context.PopObject();
				waitForUpload = (Boolean)context.PopObject();
				hint2 = (String)context.PopObject();
				startUploadFailed = (Boolean)context.PopObject();
				startUpload = (Boolean)context.PopObject();
				notOnline = (Boolean)context.PopObject();
				success = (Boolean)context.PopObject();
				isUploadTask = (Boolean)context.PopObject();
				writeFailed = (Boolean)context.PopObject();
				hasDatasetSelection = (Boolean)context.PopObject();
				dataToWrite = (BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[])context.PopObject();
				saveAllParameters = (Boolean)context.PopObject();
				hint1 = (String)context.PopObject();
				lockFailed = (Boolean)context.PopObject();
				lockDataset = (Boolean)context.PopObject();
				doUpload = (Boolean)context.PopObject();
				waitForInit = (Boolean)context.PopObject();
				hasFileName = (Boolean)context.PopObject();
				devModelReader = (DeviceModelReader)context.PopObject();
				dtmDatasetR = (UInt16)context.PopObject();
				datasetLocked = (Boolean)context.PopObject();
				funcHandle = (UDMFunctionInstanceHandle)context.PopObject();
				error = (BrinoLinException)context.PopObject();
				preliminaryFinalProgInterval = (ProgressInterval)context.PopObject();
				saveFileProgressInterval = (ProgressInterval)context.PopObject();
				uploadProgressInterval = (ProgressInterval)context.PopObject();
				filename = (String)context.PopObject();
			}
			// Position 1 resumes after the initialization wait and falls straight into the
			// progress setup below. Positions 2 to 10 jump to the label that follows their
			// request. On a fresh start the file path is built as DirectoryName + "\" + FileName.
			// If FileName is empty, filename stays empty, so the later SaveTo call is skipped and
			// the data reaches only the function result.
			if ( context.ExecutionPosition != 1 )
			{
				if ( context.ExecutionPosition == 2 )
				{
					goto LockDatasetResponse;
				}
				if ( context.ExecutionPosition == 3 )
				{
					goto ResetSelectionResponse;
				}
				if ( context.ExecutionPosition == 4 )
				{
					goto StartUploadResponse;
				}
				if ( context.ExecutionPosition == 5 )
				{
					goto UploadFinishedResponse;
				}
				if ( context.ExecutionPosition == 6 )
				{
					goto ReadDeviceModelResponse;
				}
				if ( context.ExecutionPosition == 7 )
				{
					goto RestoreSelectionResponse;
				}
				if ( context.ExecutionPosition == 8 )
				{
					goto UnlockDatasetResponse;
				}
				if ( context.ExecutionPosition == 9 )
				{
					goto MessageResponse;
				}
				if ( context.ExecutionPosition == 10 )
				{
					goto ShutDownResponse;
				}
				// Position 10 is the last wait, so anything higher means the sequence already ran
				// to Finished.
				if ( context.ExecutionPosition > 10 )
				{
					throw new ExecutionFinishedException();
				}
				/* line 350, column 5 */
				filename = String.Empty;
				/* line 351, column 9 */
				hasFileName = DataSet.Root.SaveFile.FileName.Value != String.Empty;
				/* line 351, column 9 */
				if ( hasFileName )
				{
					/* line 353, column 13 */
					filename = DataSet.Root.SaveFile.DirectoryName.Value + "\\" + DataSet.Root.SaveFile.FileName.Value;
				}
				else
				{
					/* line 354, column 10 */
					Log.Warn(this, "The file name is empty. The result will not be saved. It will be returned only in the function result");
				}
				/* line 357, column 9 */
				waitForInit = WaitUntilInitialized(context.RequestIdentifier);
				/* line 357, column 9 */
				if ( waitForInit )
				{
					// Positions are numbered by the order of the waits in the method. If
					// WaitForResponse(1) returns true, the method saves its state and returns;
					// otherwise it continues here with BreakAfterYield set.
					context.Yield();
					if ( context.WaitForResponse(1) ) goto Suspend;
					context.BreakAfterYield = true;
				}
			}
			/* line 389, column 2 */
			uploadProgressInterval = new ProgressInterval(0, 50);
			/* line 392, column 9 */
			doUpload = DataSet.Root.Upload.Value;
			/* line 392, column 9 */
			if ( doUpload )
			{
				/* line 395, column 13 */
				CurrentTask = Task.DTMSpecificUploadAndSaveToFile;
				/* line 396, column 13 */
				thereWasDeviceInteraction = true;
				/* line 397, column 13 */
				SetLastDeviceStatus();
				/* line 399, column 2 */
				saveFileProgressInterval = new ProgressInterval(uploadProgressInterval.End , 90);
			}
			else
			{
				/* line 401, column 13 */
				CurrentTask = Task.SaveToFile;
				/* line 402, column 13 */
				saveFileProgressInterval = new ProgressInterval(0, 90);
			}
			/* line 403, column 2 */
			preliminaryFinalProgInterval = new ProgressInterval(90, 95);
			/* line 405, column 9 */
			CurrentFunctionClient = func_client;
			/* line 406, column 9 */
			error = BrinoLinException.Success;
			/* line 414, column 2 */
			funcHandle = new UDMFunctionInstanceHandle();
			/* line 415, column 9 */
			CurrentFunctionInstanceHandle = funcHandle;
			/* line 416, column 9 */
			func_client.InvokeFunctionResponse(requestID, BrinoLinException.Success, funcHandle);
			/* line 417, column 9 */
			progressManager.SetCurrentProgressClient(func_client, funcHandle);
			/* line 418, column 9 */
			SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "SAVE_FILE_UDMGRSTATUS_1", "f0e435fe-7321-47bb-9a5c-f8bc02ad0423", "Saving file", "Status message string of Save File Context."), LANLAVAN.DeviceModel.DataAccess.Common.InfoTextClassification.Info);
			/* line 419, column 9 */
			progressManager.SendProgress(new LocalizedStringValue(UploadDownloadManagerBO.Resource.UDMResources.ResUDMSaveFileText), 0);
			/* line 421, column 9 */
			datasetLocked = false;
			/* line 424, column 9 */
			lockDataset = error == BrinoLinException.Success;
			/* line 424, column 9 */
			if ( !lockDataset )
			{
				// If this jump is taken, datasetLocked stays false, so the unlock request near the
				// end is skipped as well.
				goto AfterLockDataset;
			}
			/* line 427, column 13 */
			ServerClientManager.DataSynchronizationServer.LockDatasetRequest(context.RequestIdentifier);
			// On resume, ExecutionResult holds the lock response read at LockDatasetResponse.
			context.Yield();
			if ( context.WaitForResponse(2) ) goto Suspend;
			context.BreakAfterYield = true;
		// datasetLocked is set only on success, and it alone decides whether UnlockDatasetRequest
		// is sent later. A failed lock sets error, which skips upload, read and save but not the
		// restore and unlock steps.
		LockDatasetResponse: ;
			/* line 436, column 9 */
			lockFailed = !context.ExecutionResult.Result.IsSuccessful();
			/* line 436, column 9 */
			if ( lockFailed )
			{
				/* line 438, column 13 */
				Log.Error(this,"Cannot lock dataset in the device model: ", context.ExecutionResult.Result.ResponseCode);
				/* line 441, column 13 */
				error = new CannotExecuteFunctionException("Cannot lock dataset in the device model", context.ExecutionResult.Result.ResponseCode);
				/* line 444, column 13 */
				hint1 = GetErrorHint(error);
				/* line 445, column 13 */
				SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_SAVING_FAILED", "c57e310e-35e0-4d83-a27f-06bbfce663f5", "Saving failed.", "Saving failed because locking the dataset failed."), LANLAVAN.DeviceModel.DataAccess.Common.InfoTextClassification.Error, hint1);
			}
			else
			{
				/* line 447, column 13 */
				datasetLocked = true;
			}
		// The current selection is read after the lock attempt and before the reset below, so
		// restoring it later returns the device model to its earlier state.
		AfterLockDataset: ;
			/* line 451, column 2 */
			dtmDatasetR = DataSet.Root.DTMDatasetR.Value;
			/* line 453, column 2 */
			saveAllParameters = ConfigurationManager.SaveAllParameters;
			/* line 453, column 9 */
			if ( !saveAllParameters )
			{
				// Both the reset here and the restore later depend on
				// ConfigurationManager.SaveAllParameters, so either both run or neither does.
				goto SkipResetSelection;
			}
			/* line 463, column 9 */
			dataToWrite = new BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[]
			{
				new BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData(new DataObjectReferenceValue(ConfigurationManager.DatasetSelectionReferenceValue) , 0, new U16Value(0))
			};
			/* line 464, column 2 */
			hasDatasetSelection = ConfigurationManager.DatasetSelectionReferenceValue != String.Empty;
			/* line 464, column 9 */
			if ( !hasDatasetSelection )
			{
				// An empty reference value means there is no selection object to write, so the
				// write request is skipped.
				goto SkipResetSelectionWrite;
			}
			/* line 470, column 13 */
			ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, dataToWrite);
			// Resumes at position 3 with the write response in ExecutionResult.
			context.Yield();
			if ( context.WaitForResponse(3) ) goto Suspend;
			context.BreakAfterYield = true;
		// A failed reset goes through DbC.Fail and leaves error unchanged, so the read still runs
		// with whatever selection the model holds.
		ResetSelectionResponse: ;
			/* line 477, column 9 */
			writeFailed = !context.ExecutionResult.IsSuccessful();
			/* line 477, column 9 */
			if ( writeFailed )
			{
				/* line 479, column 13 */
				DbC.Fail(this, "Cannot set the dataset selection to 0: " + ConfigurationManager.DatasetSelectionReferenceValue, context.ExecutionResult.Result.ResponseCode);
			}
		// Both skip labels meet here, so the write result is checked only when the write was
		// actually sent.
		SkipResetSelectionWrite: ;
		SkipResetSelection: ;
			/* line 490, column 9 */
			isUploadTask = CurrentTask == Task.DTMSpecificUploadAndSaveToFile;
			/* line 490, column 9 */
			if ( !isUploadTask )
			{
				// CurrentTask was set from DataSet.Root.Upload above, so a plain save skips the
				// whole online check and upload block.
				goto SkipUploadTask;
			}
			/* line 493, column 13 */
			success = true;
			/* line 495, column 13 */
			notOnline = !(DataSet.Root.ConnectionState.Value == EConnectionState.Connected);
			/* line 495, column 13 */
			if ( (notOnline) )
			{
				/* line 497, column 17 */
				Log.Error(this,"Cannot start saving with upload. Go online first.");
				/* line 499, column 17 */
				SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_CONNECTION_NOT_ESTABLISHED", "9b3d186e-6812-40cf-89b0-eb24daa248db", "Connection to the device is not yet established. Please go online.", "Text is shown as warning in the info box."), LANLAVAN.DeviceModel.DataAccess.Common.InfoTextClassification.Warning);
				/* line 505, column 17 */
				error = new CannotExecuteFunctionException("Connection to the device is not yet established. Please go online.", context.ExecutionResult.Result.ResponseCode);
				/* line 506, column 17 */
				success = false;
			}
			/* line 510, column 13 */
			startUpload = success && error == BrinoLinException.Success;
			/* line 510, column 13 */
			if ( !startUpload )
			{
				// The upload is skipped if the device is not connected or if an earlier step, such
				// as the dataset lock, set error. In both cases the read below is skipped too,
				// because error is no longer Success.
				goto SkipUpload;
			}
			/* line 513, column 17 */
			progressManager.SetProgressInterval(uploadProgressInterval);
			/* line 516, column 17 */
			ServerClientManager.FunctionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, new FunctionIdentifier("UDM_DTM_Upload", 0));
			// Resumes at position 4 with the response to starting UDM_DTM_Upload, not its
			// completion. Completion is awaited separately at position 5.
			context.Yield();
			if ( context.WaitForResponse(4) ) goto Suspend;
			context.BreakAfterYield = true;
		// A failed start sets error, which skips the completion wait and the read.
		StartUploadResponse: ;
			/* line 522, column 17 */
			startUploadFailed = !context.ExecutionResult.IsSuccessful();
			/* line 522, column 17 */
			if ( startUploadFailed )
			{
				/* line 525, column 21 */
				Log.Error(this,"Starting DTM-Specific upload function failed", context.ExecutionResult.Result.ResponseCode);
				/* line 529, column 21 */
				error = new CannotExecuteFunctionException("Starting DTM-Specific upload function failed", context.ExecutionResult.Result.ResponseCode);
				/* line 530, column 21 */
				hint2 = GetErrorHint(error);
				/* line 531, column 21 */
				SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_START_UPLOAD_FAILED", "d5cb0a91-75e7-4795-b5d7-bdd9d40823ef", "Upload cannot be started.", "information is displayed if the upload request returns with error."), LANLAVAN.DeviceModel.DataAccess.Common.InfoTextClassification.Error, hint2);
			}
			/* line 538, column 13 */
			waitForUpload = error == BrinoLinException.Success;
			/* line 538, column 13 */
			if ( !waitForUpload )
			{
				// Only a started upload is waited for, because WaitForFunctionFinished needs a
				// running function to finish.
				goto SkipWaitForUpload;
			}
			/* line 541, column 17 */
			WaitForFunctionFinished(context.RequestIdentifier);
			context.Yield();
			if ( context.WaitForResponse(5) ) goto Suspend;
			context.BreakAfterYield = true;
		// The result here is the outcome of the upload itself. Failure stops the file from being
		// saved, as the info text says.
		UploadFinishedResponse: ;
			/* line 547, column 17 */
			uploadFailed = !context.ExecutionResult.Result.IsSuccessful();
			/* line 547, column 17 */
			if ( uploadFailed )
			{
				/* line 550, column 25 */
				Log.Error(this,"DTM-Specific upload failed", context.ExecutionResult.Result.ResponseCode);
				/* line 554, column 21 */
				error = new CannotExecuteFunctionException("DTM-Specific upload failed", context.ExecutionResult.Result.ResponseCode);
				// The hint text becomes the detail line of the error info text below.
				hint3 = GetErrorHint(error);
				/* line 555, column 21 */
				SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_UPLOAD_FAILED", "16c877b4-4b7c-40f7-ba70-a374e63ef031", "Upload failed. File is not saved.", "information is displayed if the upload failed."), LANLAVAN.DeviceModel.DataAccess.Common.InfoTextClassification.Error, hint3);
			}
		// The three skip labels meet here, so from this point on only the value of error tells
		// whether the upload path succeeded.
		SkipWaitForUpload: ;
		SkipUpload: ;
		SkipUploadTask: ;
			/* line 609, column 9 */
			progressManager.SetProgressInterval(saveFileProgressInterval);
			/* line 617, column 9 */
			devModelReader = new DeviceModelReader();
			/* line 621, column 9 */
			readDeviceModel = error == BrinoLinException.Success;
			/* line 621, column 9 */
			if ( !readDeviceModel )
			{
				// The reader is created even when the read is skipped, so the later save and
				// result steps always see a non-null object.
				goto SkipReadDeviceModel;
			}
			/* line 677, column 13 */
			cmpH = new CompareConfiguration(ConfigurationManager.CmpHDeviceName, ConfigurationManager.CmpHDeviceTag, ConfigurationManager.CmpHDeviceType, ConfigurationManager.CmpHDeviceRevision, ConfigurationManager.CmpHDeviceFwVersion, ConfigurationManager.CmpHDeviceTagIsEnum, ConfigurationManager.CmpHDeviceNameIsEnum, ConfigurationManager.CmpHDeviceTypeIsEnum, ConfigurationManager.CmpHDeviceRevisionIsEnum, ConfigurationManager.CmpHDeviceFwVersionIsEnum);
			/* line 635, column 2 */
			connector = new ProgressManagerConnector();
			/* line 636, column 13 */
			connector.OnProgress += new ProgressManagerConnector.ProgressEventHandler(ProgressConnector_OnProgress);
			/* line 637, column 13 */
			devModelReader.OnInfoTextUpdate += new DeviceModelReader.SetInfoTextDelegate(SetInfoText);
			/* line 650, column 2 */
			fileType = ConfigurationManager.FileFormat;
			/* line 651, column 13 */
			hasFunctionParameters = functionParameters != null;
			/* line 651, column 13 */
			if ( (hasFunctionParameters) )
			{
				/* line 652, column 17 */
				fileType = functionParameters.FileFormat;
			}
			/* line 688, column 17 */
			devModelReader.Sequence_ReadDeviceModel(context.NewChild() , ServerClientManager.DataAccessServerDeviceModel, identData, resourceManager, deviceTag, DataSet.Root.DTMDatasetR.Value, fileType, ffBlockManager.GetHeaderData(), cmpH, nameMapping, ConfigurationManager.SaveOldNames, ConfigurationManager.UnitForDisplayFtIn8, ConfigurationManager.UnitForDisplayFtIn16, ConfigurationManager.HeaderOptions, ConfigurationManager.DeviceVersion, ConfigurationManager.Protocol, ConfigurationManager.UploadMenu, connector, ConfigurationManager.OfflineMenu, ConfigurationManager.DeviceRevision);
			// The read runs as a child sequence on context.NewChild(). This method resumes at
			// position 6 once the child finishes, and the child's outcome is in ExecutionResult.
			context.Yield();
			if ( context.WaitForResponse(6) ) goto Suspend;
			context.BreakAfterYield = true;
		// The handlers are detached whatever the outcome, so later progress or info updates from
		// this reader do not reach this manager. On failure the response code itself becomes
		// error.
		ReadDeviceModelResponse: ;
			/* line 706, column 13 */
			devModelReader.OnInfoTextUpdate -= new DeviceModelReader.SetInfoTextDelegate(SetInfoText);
			/* line 707, column 13 */
			connector.OnProgress -= new ProgressManagerConnector.ProgressEventHandler(ProgressConnector_OnProgress);
			/* line 710, column 13 */
			readFailed = !context.ExecutionResult.Result.IsSuccessful();
			/* line 710, column 13 */
			if ( (readFailed) )
			{
				/* line 712, column 17 */
				error = context.ExecutionResult.Result.ResponseCode;
			}
		// The save is attempted only when every earlier step left error at Success. A failed
		// SaveTo is only logged and error stays Success, so the client still gets the data as a
		// successful result.
		SkipReadDeviceModel: ;
			/* line 889, column 9 */
			saveResult = error == BrinoLinException.Success;
			/* line 889, column 9 */
			if ( (saveResult) )
			{
				/* line 891, column 13 */
				saveToFile = filename != string.Empty;
				/* line 891, column 13 */
				if ( (saveToFile) )
				{
					/* line 893, column 17 */
					fileError = devModelReader.BribeVik.SaveTo(filename);
					/* line 894, column 17 */
					saveFailed = !fileError.NoError();
					/* line 894, column 17 */
					if ( saveFailed )
					{
						/* line 896, column 21 */
						Log.Error(this, "File could not be saved:" + fileError);
					}
				}
			}
			/* line 900, column 9 */
			restoreSelection = ConfigurationManager.SaveAllParameters;
			/* line 900, column 9 */
			if ( !restoreSelection )
			{
				// Restore mirrors the reset: it runs only when SaveAllParameters is set, and only
				// if the selection reference is non-empty.
				goto SkipRestoreSelection;
			}
			/* line 904, column 2 */
			hasDatasetSelection1 = ConfigurationManager.DatasetSelectionReferenceValue != String.Empty;
			/* line 904, column 9 */
			if ( !hasDatasetSelection1 )
			{
				// With an empty reference no selection was reset earlier, so there is nothing to
				// restore.
				goto SkipRestoreSelectionWrite;
			}
			/* line 903, column 2 */
			dataToWrite1 = new BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[]
			{
				new BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData(new DataObjectReferenceValue(ConfigurationManager.DatasetSelectionReferenceValue) , 0, new U16Value(dtmDatasetR))
			};
			/* line 911, column 13 */
			ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, dataToWrite1);
			// Resumes at position 7 with the write response. The write sets the selection back to
			// the dtmDatasetR value captured before the reset.
			context.Yield();
			if ( context.WaitForResponse(7) ) goto Suspend;
			context.BreakAfterYield = true;
		// As with the reset, a failed restore goes through DbC.Fail and does not change error.
		RestoreSelectionResponse: ;
			/* line 918, column 9 */
			restoreFailed = !context.ExecutionResult.IsSuccessful();
			/* line 918, column 9 */
			if ( restoreFailed )
			{
				/* line 921, column 13 */
				DbC.Fail(this, "Cannot set the dataset selection to 0: " + ConfigurationManager.DatasetSelectionReferenceValue, context.ExecutionResult.Result.ResponseCode);
			}
		// Reached both after a restore attempt and when the restore write was skipped.
		SkipRestoreSelectionWrite: ;
		SkipRestoreSelection: ;
			/* line 918, column 22 */
			unlockDataset = datasetLocked;
			/* line 918, column 22 */
			if ( !unlockDataset )
			{
				// The dataset is unlocked only if this run locked it, so a failed lock never leads
				// to an unlock request.
				goto SkipUnlockDataset;
			}
			/* line 920, column 13 */
			ServerClientManager.DataSynchronizationServer.UnlockDatasetRequest(context.RequestIdentifier);
			// Resumes at position 8. The unlock response is not inspected.
			context.Yield();
			if ( context.WaitForResponse(8) ) goto Suspend;
			context.BreakAfterYield = true;
		// Both unlock labels meet here, so the final progress and result are reported whether or
		// not an unlock was sent.
		UnlockDatasetResponse: ;
		SkipUnlockDataset: ;
			/* line 926, column 9 */
			progressManager.SendProgress(new LocalizedStringValue(UploadDownloadManagerBO.Resource.UDMResources.ResSaveFileUDMgrStatus1), 100);
			/* line 928, column 9 */
			succeeded = error.IsSuccess();
			/* line 928, column 9 */
			if ( (succeeded) )
			{
				/* line 929, column 13 */
				SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "SAVE_FILE_UDMGRSTATUS_2", "43b523d6-f08f-4567-9b3a-0195b19b4593", "Saving finished successfully", "Status message string of Save File Context."), LANLAVAN.DeviceModel.DataAccess.Common.InfoTextClassification.Info);
			}
			/* line 931, column 9 */
			failed = !error.IsSuccess();
			/* line 931, column 9 */
			if ( (failed) )
			{
				/* line 932, column 13 */
				Log.Error(this, "Save to file finished with error.", error);
			}
			/* line 934, column 9 */
			continueWithoutClient = continueFunctionWithoutGUIClient;
			/* line 934, column 9 */
			if ( !continueWithoutClient )
			{
				// If the function must continue without a GUI client, nothing is sent to
				// func_client. The flag is cleared, an optional message is shown, and control
				// jumps to ResetState past the notification.
				goto NotifyFunctionClient;
			}
			/* line 937, column 13 */
			continueFunctionWithoutGUIClient = false;
			/* line 939, column 13 */
			showMessage = DataSet.Root.UDMgrInfoClassification.Value != 0;
			/* line 939, column 13 */
			if ( !showMessage )
			{
				// A message is shown only when the info classification is non-zero, meaning an
				// info text was set during the run.
				goto SkipMessage;
			}
			/* line 941, column 17 */
			ServerClientManager.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue(UploadDownloadManagerBO.Resource.UDMResources.ResUDMRestoreFileText), DataSet.Root.UDMgrInfo.Value);
			// Resumes at position 9 after the message request. The reply carries nothing that this
			// code uses.
			context.Yield();
			if ( context.WaitForResponse(9) ) goto Suspend;
			context.BreakAfterYield = true;
		MessageResponse: ;
		SkipMessage: ;
			// This jump skips NotifyFunctionClient, so exactly one of the message path and the
			// client notification runs.
			goto ResetState;
		// On success the result carries the reader's data as a byte array. On failure the result
		// is null and only error is reported, with the same funcHandle that was handed out at the
		// start.
		NotifyFunctionClient: ;
			/* line 947, column 13 */
			func_client.FunctionFinishedNotification(error, funcHandle, error.IsSuccess() ? new UDMFunctionResult(devModelReader.BribeVik.ToByteArray(out fileError1)) : (FunctionResult)null);
		// Clears the shared task state so the manager reads as idle before any pending shutdown
		// continues.
		ResetState: ;
			/* line 952, column 9 */
			CurrentTask = Task.Idle;
			/* line 953, column 9 */
			CurrentFunctionInstanceHandle = null;
			/* line 954, column 9 */
			CurrentFunctionClient = null;
			/* line 955, column 9 */
			progressManager.ResetCurrentProgressClient();
			/* line 956, column 9 */
			waitForShutDown = ContinueShutDown(context.RequestIdentifier);
			/* line 956, column 9 */
			if ( !waitForShutDown )
			{
				// When ContinueShutDown returns false there is no shutdown to wait for, and the
				// sequence ends here.
				goto Finished;
			}
			// Resumes at position 10, the last wait, and then falls through to Finished.
			context.Yield();
			if ( context.WaitForResponse(10) ) goto Suspend;
			context.BreakAfterYield = true;
		ShutDownResponse: ;
		// Once the state is Finished, a later call with a position above 10 throws
		// ExecutionFinishedException.
		Finished: ;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
		// Every wait jumps here. The locals are pushed in declaration order, which is the reverse
		// of the pop order at the top, and the method returns to the scheduler.
		Suspend: ;
			context.PushObject(filename);
			context.PushObject(uploadProgressInterval);
			context.PushObject(saveFileProgressInterval);
			context.PushObject(preliminaryFinalProgInterval);
			context.PushObject(error);
			context.PushObject(funcHandle);
			context.PushObject(datasetLocked);
			context.PushObject(dtmDatasetR);
			context.PushObject(devModelReader);
			context.PushObject(hasFileName);
			context.PushObject(waitForInit);
			context.PushObject(doUpload);
			context.PushObject(lockDataset);
			context.PushObject(lockFailed);
			context.PushObject(hint1);
			context.PushObject(saveAllParameters);
			context.PushObject((object)dataToWrite);
			context.PushObject(hasDatasetSelection);
			context.PushObject(writeFailed);
			context.PushObject(isUploadTask);
			context.PushObject(success);
			context.PushObject(notOnline);
			context.PushObject(startUpload);
			context.PushObject(startUploadFailed);
			context.PushObject(hint2);
			context.PushObject(waitForUpload);
			context.PushObject(uploadFailed);
			context.PushObject(hint3);
			context.PushObject(readDeviceModel);
			context.PushObject(cmpH);
			context.PushObject(connector);
			context.PushObject(fileType);
			context.PushObject(hasFunctionParameters);
			context.PushObject(readFailed);
			context.PushObject(saveResult);
			context.PushObject(saveToFile);
			context.PushObject(fileError);
			context.PushObject(saveFailed);
			context.PushObject(restoreSelection);
			context.PushObject(hasDatasetSelection1);
			context.PushObject((object)dataToWrite1);
			context.PushObject(restoreFailed);
			context.PushObject(unlockDataset);
			context.PushObject(succeeded);
			context.PushObject(failed);
			context.PushObject(continueWithoutClient);
			context.PushObject(showMessage);
			context.PushObject(fileError1);
			context.PushObject(waitForShutDown);
			// The parameters are stored so the proxy can pass them to this method again on resume.
			// Without them the re-entry would receive default arguments.
			context.SequenceParameters[0] = func_client;
			context.SequenceParameters[1] = requestID;
			context.SequenceParameters[2] = functionParameters;
		}

		#endregion
		#region Sequence_SaveToFile_Proxy_0ee9eca7

		/// <summary>
		/// Gives CoRoutine.ExecuteSequence the SequenceContext-only signature it calls. The proxy
		/// casts the three stored parameters back to their types in a fixed order: client, request
		/// id, then function parameters.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_SaveToFile_Proxy_0ee9eca7(SequenceContext context)
		{
			// The indexes 0 to 2 must match both the array built in Sequence_SaveToFile and the
			// values written back at Suspend.
			Object[] parameter = context.SequenceParameters;
			Sequence_SaveToFile_Impl_0ee9eca7(context, (BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient)parameter[0], (Int32)parameter[1], (LANLAVAN.DeviceModel.DataAccess.Data.UDMFunctionParameters)parameter[2]);
		}

		#endregion
		#region Sequence_SaveToFile_0ee9eca7

		/// <summary>
		/// This is the sync version of the sequence. Use this version only in synchronous context.
		/// Internally, it calls the asynchronous version of the sequence.
		/// </summary>
		internal void Sequence_SaveToFile(
			SequenceContext context, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient func_client, Int32 requestID, LANLAVAN.DeviceModel.DataAccess.Data.UDMFunctionParameters functionParameters)
		{
			// The delegate points at the proxy, not the implementation, because the scheduler
			// passes only the context.
			SequenceFunction function1 = new SequenceFunction(this.Sequence_SaveToFile_Proxy_0ee9eca7);
			// A null context starts a new sequence run with a fresh context.
			if ( context == null )
			{
				context = new SequenceContext();
			}
			// A disposed context belongs to a finished run and cannot be reused, so the caller
			// must pass null or a new context.
			if ( context.IsDisposed() )
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = function1;
			// The parameter array is placed in the order the proxy reads it: client, request id,
			// then function parameters.
			CoRoutine.ExecuteSequence(context, new Object[] { func_client, requestID, functionParameters });
		}

		#endregion
		#endregion
	}
}
