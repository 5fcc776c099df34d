/*
 * Runs an FDT download as a resumable sequence. The public entry stores a proxy as the context's
 * sequence function and passes the arguments to CoRoutine.ExecuteSequence. The proxy unpacks them,
 * and the implementation walks numbered positions 0 to 9. A step that waits on another service
 * pushes its locals onto the context and returns; the next call pops them back and continues at
 * the saved position. The steps are: wait for initialization, claim the idle module, set direct
 * access, read and check the dataset selection, lock, optionally set smooth mode, download,
 * unlock, notify the client and return to idle.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using UploadDownloadManagerBO.Services;



namespace UploadDownloadManagerBO
{
	partial class UploadDownloadManager
	{
		#region Sequence_FDTDownload

		/// <summary>
		/// Starts or continues the sequence: a null context starts a fresh run, while a disposed
		/// one is rejected, because a finished sequence cannot be restarted on the same context.
		/// </summary>
		internal void Sequence_FDTDownload(SequenceContext context, IUploadDownloadClient udlclient, int requestID, DownloadParameters parameter)
		{
			var sequenceFunction = new SequenceFunction(Sequence_FDTDownload_Proxy_4aeb2340);
			if (context==null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			
			context.ContextInformation.SequenceFunction=sequenceFunction;
			// The argument order here (client, request id, parameters) must match the casts in the
			// proxy and the writes in SuspendSequence_FDTDownload.
			CoRoutine.ExecuteSequence(context, new Object[] { udlclient, requestID, parameter });
		}		
		
				
		[SequenceImplementationFoundAttribute]
		[SynchronousExecutionAllowedAttribute]
		private void Sequence_FDTDownload_Proxy_4aeb2340(SequenceContext context)
		{
			// SequenceParameters holds the same array given at start, rewritten on every suspend,
			// so the casts read the current values on each resume.
			Object[] arguments = context.SequenceParameters;
			Sequence_FDTDownload_Impl_4aeb2340(context,(IUploadDownloadClient) arguments[0],(Int32) arguments[1],(DownloadParameters) arguments[2]);
		}
		
		[SynchronousExecutionAllowedAttribute]
		private void Sequence_FDTDownload_Impl_4aeb2340(SequenceContext context, IUploadDownloadClient udlclient, int requestID, DownloadParameters parameter)
		{
			bool dummyCondition;

			BrinoLinException uploadDownloadResult = null;
			UDMHandle udmHandle = null;
			Boolean isClientActive = false;
			Boolean isDataSetLocked = false;
			LocalizedStringValue messageTitle;
			LocalizedStringValue messageText = null;
			// ExecutionPosition is the resume point; each WaitForResponse(n) below uses the number
			// of the block that handles that response, e.g. 2 for SetAccessModeResponse.
			int position = context.ExecutionPosition;

			if (position < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (position != 0)
			{
				// restore the state saved when the sequence was suspended
				messageText = (LocalizedStringValue)context.PopObject();
				// Values are popped in the reverse of the push order in
				// SuspendSequence_FDTDownload, since the context behaves as a stack; changing one
				// order without the other mixes up the types.
				isDataSetLocked = (Boolean)context.PopObject();
				isClientActive = (Boolean)context.PopObject();
				udmHandle = (UDMHandle)context.PopObject();
				uploadDownloadResult = (BrinoLinException)context.PopObject();
			}
			// Nine resume points exist (1 to 9), so a higher position can only come from a run
			// that already ended.
			if (position > 9)
				throw new ExecutionFinishedException();

			if (position == 0)
			{
				// wait for the module to be initialized
				if (WaitUntilInitialized(context.RequestIdentifier))
				{
					context.Yield();
					// When this returns true the response is not yet there, so locals are saved
					// and the call returns; otherwise execution continues in this same call.
					if (context.WaitForResponse(1))
					{
						SuspendSequence_FDTDownload(context, uploadDownloadResult, udmHandle, isClientActive, isDataSetLocked, messageText, udlclient, requestID, parameter);
						return;
					}
					context.BreakAfterYield = true;
				}
				position = 1;
			}

			if (position == 1)
			{
				#region try to start Upload or Download
				uploadDownloadResult = BrinoLinException.Success;
				udmHandle = new UDMHandle();
					
				isDownloadStarted = false;
				// CurrentTask acts as a shared guard: only one upload or download can own the
				// module, and it is set back to Idle only in the final block when isClientActive
				// is true.
				dummyCondition = (CurrentTask == Task.Idle);
				if (dummyCondition)
				{
						// UploadDownload is Idle and can be used
					CurrentTask = Task.FDTDownload;
					progressManager.SetCurrentProgressClient(udlclient, udmHandle);
					// The client gets its start answer and handle before any device work; from
					// here it expects a later DownloadFinishedNotification.
					udlclient.StartDownloadResponse(requestID, BrinoLinException.Success, udmHandle);
						
					isClientActive = true;
					isDownloadStarted = true;
					progressManager.SetProgressInterval(new LANLAVAN.DeviceModel.DataAccess.Manager.ProgressInterval(0, 100));
				}
				else
				{
						//UploadDownload is not Idle do not use this module;
					Log.Error(this, "Cannot start FDT-Download in state " + CurrentTask.ToString());
					// On a busy module the result becomes a failure and position stays 1, so every
					// later step checks the result and skips, down to the final block, which only
					// logs, because isClientActive is false.
					uploadDownloadResult = new UploadDownloadFailedException("Cannot start FDT-Download in state " + CurrentTask.ToString());
					udlclient.StartDownloadResponse(requestID, uploadDownloadResult, udmHandle);
						
					isClientActive = false;
				}
				#endregion
					
				// Each later step repeats this success check, so the first failure skips all
				// remaining work but still reaches unlock and cleanup.
				dummyCondition = (uploadDownloadResult == BrinoLinException.Success); 
				if (dummyCondition)
				{
					#region SetAccessModi Device Model
					ServerClientManager.DataAccessServerDeviceModel.SetAccessModeRequest(context.RequestIdentifier, DataAccessMode.DirectMode);
					context.Yield();
					if (context.WaitForResponse(2)) // SetAccessModeResponse
					{
						SuspendSequence_FDTDownload(context, uploadDownloadResult, udmHandle, isClientActive, isDataSetLocked, messageText, udlclient, requestID, parameter);
						return;
					}
					context.BreakAfterYield = true;
					position = 2;
					#endregion
				}
			}

			if (position == 2)
			{
				// A failed access-mode change stops the download but not cleanup.
				dummyCondition = !context.ExecutionResult.IsSuccessful();
				if (dummyCondition)
				{
					Log.Error(this, "Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode);
					uploadDownloadResult = new UploadDownloadFailedException("Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode);
				}
			}

			// Runs when position is 1 or 2, i.e. straight after the access-mode step or after
			// resuming from it.
			if (position <= 2)
			{
				#region Read Dataset Selection
				dummyCondition = (uploadDownloadResult == BrinoLinException.Success); 
				if (dummyCondition)
				{
					Sequence_ReadDatasetSelection(context.NewChild());
					context.Yield();
					if (context.WaitForResponse(3)) // ReadDSSResponse
					{
						SuspendSequence_FDTDownload(context, uploadDownloadResult, udmHandle, isClientActive, isDataSetLocked, messageText, udlclient, requestID, parameter);
						return;
					}
					context.BreakAfterYield = true;
				}
				// Set even on failure so the following blocks see a consistent position.
				position = 3;
				#endregion
			}

			if (position == 3)
			{
				#region check Dataset Selection
				dummyCondition = (uploadDownloadResult == BrinoLinException.Success); 
				if (dummyCondition)
				{
					// A non-zero DTMDatasetR value counts as a non-standard dataset; unless
					// configuration allows it, the user is shown an error and the download is
					// refused.
					dummyCondition = (!ConfigurationManager.AllowFDTDownloadWithNonStandardDataset && DataSet.Root.DTMDatasetR.Value != 0);
					if (dummyCondition)
					{
						messageTitle = new LocalizedStringValue("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", 
						                                        "UDM_TITLE", "364410ca-c647-49ca-aeb2-7edb4bf06dc7",
						                                        "UploadDownloadManager", "UploadDownloadManager Default Dialog Title", new Object[0]);
						messageText = new LocalizedStringValue("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", 
						                                       "UDM_FDTDOWN_DATASET_CHANGE_WARNING", "6eb39fcf-8479-4c08-844d-fa0c78a756fe",
						                                       "The Download cannot be performed, the current data set does not contain all information to restore the device, please select the Standard Data Set in the Device-DTM.",
						                                       "UDM FDT Download dataset warning message", new Object[0]);

						// messageText is among the saved locals because the position 4 block uses
						// it after resuming; messageTitle is not needed after this call.
						ServerClientManager.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, messageTitle, messageText);
						context.Yield();
						if (context.WaitForResponse(4)) // ShowErrorMessageResponse
						{
							SuspendSequence_FDTDownload(context, uploadDownloadResult, udmHandle, isClientActive, isDataSetLocked, messageText, udlclient, requestID, parameter);
							return;
						}
						context.BreakAfterYield = true;
						position = 4;
					}
				}
				#endregion
			}

			if (position == 4)
			{
				dummyCondition = !context.ExecutionResult.IsSuccessful();
				if (dummyCondition)
				{
					Log.Error(this, "Could not show a messagebox", context.ExecutionResult.Result.ResponseCode);
					// Whether or not the dialog could be shown, the download is refused: this
					// branch reports the dialog failure, the else branch reports the dataset
					// problem.
					uploadDownloadResult = new UploadDownloadFailedException("Could not show message\n\"" + messageText + "\"\nin InputDialogRequest!", context.ExecutionResult.Result.ResponseCode);
				}
				else
				{
					uploadDownloadResult = new UploadDownloadFailedException("Dataset is not the standard data set. Download cannot be performed!");
				}
			}

			if (position <= 4)
			{
				#region LockDataset Device Model
				// lock dataset
				isDataSetLocked = false;
				// isDataSetLocked is only set true after a successful lock response, so the unlock
				// step later runs only when a lock was really taken.
				dummyCondition = (uploadDownloadResult == BrinoLinException.Success); 
				if (dummyCondition)
				{
					ServerClientManager.DataSynchronizationServer.LockDatasetRequest(context.RequestIdentifier);
					context.Yield();
					if (context.WaitForResponse(5)) // LockDatasetResponse
					{
						SuspendSequence_FDTDownload(context, uploadDownloadResult, udmHandle, isClientActive, isDataSetLocked, messageText, udlclient, requestID, parameter);
						return;
					}
					context.BreakAfterYield = true;
					position = 5;
				}
				#endregion
			}

			if (position == 5)
			{
				// The lock result decides isDataSetLocked, which the unlock step reads.
				dummyCondition = !context.ExecutionResult.Result.IsSuccessful();
				if (dummyCondition)
				{
					Log.Error(this, "Cannot lock dataset in the device model: ", context.ExecutionResult.Result.ResponseCode);
					uploadDownloadResult = new UploadDownloadFailedException("Cannot lock dataset in the device model", context.ExecutionResult.Result.ResponseCode);
				}
				else
				{
					// Success.
					isDataSetLocked = true;
				}
			}

			if (position <= 5)
			{
				#region Set Smooth Download or async/sync Download
				dummyCondition = (uploadDownloadResult == BrinoLinException.Success); 
				if (dummyCondition)
				{
					// Smooth mode is only written when a DownloadModeReference is configured;
					// otherwise the device keeps its current download mode.
					dummyCondition = (ConfigurationManager.DownloadModeReference != null && ConfigurationManager.DownloadModeReference != string.Empty);
					if (dummyCondition)
					{
						Byte smoothValueAsByte = ConfigurationManager.DownloadModeSmooth;
					
						Boolean smoothValueFound = false;
						// Scans the device's allowed download mode values for the configured
						// smooth byte; the loop keeps going after a match, which does not change
						// the result.
						for (int i = 0; i < DataSet.Root.DownloadModeItemList.Value.Count; i++)
						{
							if (DataSet.Root.DownloadModeItemList.Value[i].Value == smoothValueAsByte)
							{
								smoothValueFound = true;
							} 
						}
						// A configured value absent from the device's list is a contract failure,
						// not a download error.
						DbC.Require(this, smoothValueFound, "The value for setting a download smooth is not available. Please define a correct default value in the module configuration for DownloadModeSmooth");
						Sequence_WriteDownloadMode(context.NewChild(), new U8Value(smoothValueAsByte));
						context.Yield();
						if (context.WaitForResponse(6)) // WriteDownloadMode
						{
							SuspendSequence_FDTDownload(context, uploadDownloadResult, udmHandle, isClientActive, isDataSetLocked, messageText, udlclient, requestID, parameter);
							return;
						}
						context.BreakAfterYield = true;
						position = 6;
					}
				}
				#endregion
			}

			if (position == 6)
			{
				// A failed mode write is only logged; the download still proceeds with the current
				// result unchanged.
				dummyCondition = !context.ExecutionResult.Result.IsSuccessful();
				if (dummyCondition)
				{
					Log.Error(this, "Cannot set smooth download", context.ExecutionResult.Result.ResponseCode);
				}
			}

			if (position <= 6)
			{
				#region start download
				dummyCondition = (uploadDownloadResult == BrinoLinException.Success); 
				if (dummyCondition)
				{
					Sequence_Download(context.NewChild(), null);
					context.Yield();
					if (context.WaitForResponse(7)) //Download
					{
						SuspendSequence_FDTDownload(context, uploadDownloadResult, udmHandle, isClientActive, isDataSetLocked, messageText, udlclient, requestID, parameter);
						return;
					}
					context.BreakAfterYield = true;
					position = 7;
				}
				#endregion
			}

			// The child download's response code becomes the overall result, replacing the earlier
			// Success.
			if (position == 7)
			{
				// get result code from download
				uploadDownloadResult = context.ExecutionResult.Result.ResponseCode;
			}

			if (position <= 7)
			{
				#region unlock the device model
				// unlock device model
				dummyCondition = isDataSetLocked;
				// Unlock runs even after a failed download, as long as the lock was taken, so the
				// dataset is not left locked.
				if (dummyCondition)
				{
					ServerClientManager.DataSynchronizationServer.UnlockDatasetRequest(context.RequestIdentifier);
					context.Yield();
					if (context.WaitForResponse(8)) //  UnlockDatasetResponse
					{
						SuspendSequence_FDTDownload(context, uploadDownloadResult, udmHandle, isClientActive, isDataSetLocked, messageText, udlclient, requestID, parameter);
						return;
					}
					context.BreakAfterYield = true;
					position = 8;
				}
				#endregion
			}

			if (position == 8)
			{
				dummyCondition = context.ExecutionResult.Result.IsSuccessful();
				if (dummyCondition)
				{
					isDataSetLocked = false;
				}
				else
				{
					Log.Error(this, "Unlock device model dataset failed", context.ExecutionResult.Result.ResponseCode);
				}
			}

			// Runs once per completed sequence to end the operation whatever the result.
			if (position <= 8)
			{
				// display only to log, error state of the operation
				if (!uploadDownloadResult.IsSuccess())
				{
					Log.Error(this, "FDT Download finished with error.", uploadDownloadResult);
				}
			
				// send finish only if started
				if (isClientActive)
				{
					// send finish
					udlclient.DownloadFinishedNotification(uploadDownloadResult, udmHandle);
				
					// back to idle
					CurrentTask = Task.Idle;
				}
				// Reset even when the start was refused, leaving the shared download flag and
				// progress client cleared.
				isDownloadStarted = false;
				progressManager.ResetCurrentProgressClient();

				#region delayed shutdown
				// If a shutdown waited for this operation, it is resumed here and the sequence
				// waits for its deinit response before finishing.
				dummyCondition = ContinueShutDown(context.RequestIdentifier);
				if (dummyCondition)
				{
					context.Yield();
					if (context.WaitForResponse(9)) // Deinit
					{
						SuspendSequence_FDTDownload(context, uploadDownloadResult, udmHandle, isClientActive, isDataSetLocked, messageText, udlclient, requestID, parameter);
						return;
					}
					context.BreakAfterYield = true;
				}
				#endregion
			}

			// Marking Finished makes any later resume with a position above 9 fail at the start.
			context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Saves the locals in a fixed order for the pops at the start of the implementation, and
		/// writes the arguments back into SequenceParameters so the proxy reads the same values
		/// when it resumes the sequence.
		/// </summary>
		private static void SuspendSequence_FDTDownload(SequenceContext context, BrinoLinException uploadDownloadResult, UDMHandle udmHandle, Boolean isClientActive, Boolean isDataSetLocked, LocalizedStringValue messageText, IUploadDownloadClient udlclient, int requestID, DownloadParameters parameter)
		{
			// save the state needed when the sequence is resumed
			context.PushObject(uploadDownloadResult);
			context.PushObject(udmHandle);
			context.PushObject(isClientActive);
			context.PushObject(isDataSetLocked);
			context.PushObject(messageText);

			Object[] arguments = context.SequenceParameters;
			arguments[0] = udlclient;
			arguments[1] = requestID;
			arguments[2] = parameter;
		}

		#endregion Sequence_FDTDownload
	}		
}
