#region Using

using System;
using System.Threading;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;

using UploadDownloadManagerBO.Data;
using UploadDownloadManagerBO.Services;

using LANLAVAN.DeviceModel.DataAccess.Manager;
#endregion

namespace UploadDownloadManagerBO
{
	/// <summary>
	/// Upload-/Download-Manager module requests are asynchronous, and responses and events can be asynchronous as well.
	///
	/// To prevent the need for asynchronously processing requests/responses it is best to use sequences.
	/// </summary>
	public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable, IUploadDownloadManager
	{
		#region Sequences

		#region Sequence_FDTUpload

		/// <summary>
		/// FDT/CCD Upload-/Download-Manager sequence action for an upload.
		/// </summary>
		/// <param name="context">Sequence context</param>
		/// <param name="udlclient">The reference to the upload download module client.</param>
		/// <param name="requestID">Unique ID of initiating request.</param>
		/// <param name="parameter">Specified upload parameters.</param>
		/// <exception cref="BrinoLin.Infrastructure.Exceptions.BrinoLinException">Upload execution error.</exception>
		internal void Sequence_FDTUpload(SequenceContext context,
			IUploadDownloadClient udlclient, int requestID, UploadParameters parameter)
		{
			// The proxy is stored rather than the implementation because the coroutine engine
			// re-enters through it, unpacking the three arguments from SequenceParameters on every
			// resume.
			SequenceFunction sequenceFunction = Sequence_FDTUpload_Proxy_a339de8d;
			// A null context starts a fresh run. A disposed context belongs to a finished run and
			// cannot be reused.
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// The argument order here must match the casts in the proxy: client, request ID,
			// parameters.
			CoRoutine.ExecuteSequence(context, new object[] { udlclient, requestID, parameter });
		}

		/// <summary>
		/// This sequence performs the complete upload sequence for an FDT/CCD DTM-PPM.
		/// </summary>
		/// <param name="context">Sequence context.</param>
		/// <param name="udlclient">The reference to the upload download module client.</param>
		/// <param name="requestID">Unique ID of initiating request.</param>
		/// <param name="parameter">Specified upload parameters.</param>
		/// <exception cref="BrinoLin.Infrastructure.Exceptions.BrinoLinException">Upload execution error.</exception>
		[SynchronousExecutionAllowed]
		private void Sequence_FDTUpload_Impl_a339de8d(SequenceContext context, IUploadDownloadClient udlclient, int requestID, UploadParameters parameter)
		{
			#region Variables & requests

			// State holding variables
			BrinoLinException result = BrinoLinException.Success;
			bool startResponseSent = false;
			UDMHandle udmHandle = null;											// FDT/CCD Upload-/Download-Manager client exchange handle
			bool shutDownContinued = false;										// Is shutdown continued after FDT DTM Upload?
			bool deviceModelDatasetLocked = false;								// The current device model dataset has been locked (not for all communication variants)
			UploadDownloadManagerBase.Task task = default(UploadDownloadManagerBase.Task);	// Initial task to verify FDT/CCD Upload possibility
			bool isInitialized = false;											// Upload-/Download-Manager module initialized?
			bool dataSetStandard = false;										// The device model shall be switched to the standard dataset?

			LocalizedStringValue dialogTitle = null;							// UDM specific dialog title
			LocalizedStringValue dialogMessage = null;							// UDM specific dialog message
			InputDialogButton response = InputDialogButton.NoButton;			// Variable for response of the user interaction
			DataObjectReferenceValue dataObject = null;							// Reference to the data object (DS) where the standard dataset state is stored 
			U16Value dsState = null;											// Standard dataset state for the switch back

			bool suspended = false;												// Sequence is waiting for a response
			int position;														// Position at which the sequence continues
			#endregion
			#region Sequence execution
			// A negative position means the engine has not started this sequence, so there is no
			// saved state to restore.
			if (context.ExecutionPosition < 0)
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();    // sequence hasn't started yet

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// Any position above 0 is a resume after a wait, and the local state was pushed onto
			// the context before suspending.
			if (context.ExecutionPosition > 0)
			{
				// No object creation or static function call is allowed in the CoRoutine code!
				// Re-Pop objects from the stack in exactly the opposite order in which they have been pushed!
				dsState = (U16Value)context.PopObject();
				dataObject = (DataObjectReferenceValue)context.PopObject();
				isInitialized = (bool)context.PopObject();
				task = (UploadDownloadManagerBase.Task)context.PopObject();
				deviceModelDatasetLocked = (bool)context.PopObject();
				shutDownContinued = (bool)context.PopObject();
				dataSetStandard = (bool)context.PopObject();
				response = (InputDialogButton)context.PopObject();
				dialogMessage = (LocalizedStringValue)context.PopObject();
				dialogTitle = (LocalizedStringValue)context.PopObject();
				udmHandle = (UDMHandle)context.PopObject();
				startResponseSent = (bool)context.PopObject();
				result = (BrinoLinException)context.PopObject();
			}
			// Each WaitForResponse(n) resumes here with position n. Blocks guarded by "position <
			// n" run on the first pass only, and blocks guarded by "position == n" evaluate the
			// response that arrived for step n.
			position = context.ExecutionPosition;
			// Position 9 is the last wait point, after the shutdown continuation, so anything
			// higher means the sequence already returned.
			if (position > 9)
				throw new ExecutionFinishedException();    // sequence is already finished

			if (position == 0)
			{
				//--- check initialized?
				isInitialized = WaitUntilInitialized(context.RequestIdentifier);
				if (isInitialized)
				{
					// wait until initialization is done
					context.Yield();
					// If the response is already available, the engine does not suspend.
					// BreakAfterYield is set instead and execution falls through to the next step
					// in the same pass.
					if (context.WaitForResponse(1))
						suspended = true;
					else
						context.BreakAfterYield = true;
				}
			}

			if (!suspended && position < 2)
			{
				#region 1 Check upload possibility; Send FDT/CCD Upload-/Download-Manager 'Start upload response'; Set instance task and DTM Upload-/Download-Manager runner task to SequenceTask
				// Result is reset here because a resumed run may carry a value restored from the
				// stack.
				result = BrinoLinException.Success;
				isUploadStarted = false;
				udmHandle = new UDMHandle();

				task = CurrentTask;
				// Only one transfer may run at a time. Any task other than Idle means another
				// upload or download owns the manager.
				if (task == UploadDownloadManagerBase.Task.Idle)
				{
					CurrentTask = UploadDownloadManagerBase.Task.FDTUpload;

					progressManager.SetCurrentProgressClient(udlclient, udmHandle);
					udlclient.StartUploadResponse(requestID, BrinoLinException.Success, udmHandle);
					// This flag gates the finished notification and the reset of CurrentTask to
					// Idle at the end. It is only set when this sequence actually claimed the
					// task.
					startResponseSent = true;
					isUploadStarted = true;

					// Progress is reported on a 0 to 100 scale from here on.
					progressManager.SetProgressInterval(new ProgressInterval(0, 100));

					result = BrinoLinException.Success;
				}
				else
				{
					BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot start FDT-Upload in state " + task.ToString());
					result = new UploadDownloadFailedException("Cannot start FDT-Upload in state " + task.ToString());
					// The requester still gets a start response carrying the error. The running
					// task is left untouched because it belongs to the other transfer.
					udlclient.StartUploadResponse(requestID, result, udmHandle);

					// With this false, no finished notification is sent and CurrentTask is not
					// reset.
					startResponseSent = false;
				}
				#endregion

				/* Set access mode of the device model to write */
				if (result == BrinoLinException.Success)
				{
					// set access mode of the device model to write
					ServerClientManager.DataAccessServerDeviceModel.SetAccessModeRequest(context.RequestIdentifier, DataAccessMode.DirectMode);

					context.Yield();
					if (context.WaitForResponse(2))
						suspended = true;
					else
					{
						context.BreakAfterYield = true;
						// Setting the position makes the "position == 2" check below evaluate the
						// response in this same pass, since no resume will occur.
						position = 2;
					}
				}
			}

			if (!suspended && position == 2) // Device model access mode writing accepted?
			{
				if (!context.ExecutionResult.IsSuccessful())
				{
					BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode);
					result = new UploadDownloadFailedException("Cannot set access mode in the device model", context.ExecutionResult.Result.ResponseCode);
				}
			}

			if (!suspended && position < 3)
			{
				if (result == BrinoLinException.Success)
				{
					// The child sequence refreshes the dataset selection that is tested against
					// zero below.
					Sequence_ReadDatasetSelection(context.NewChild());

					context.Yield();
					if (context.WaitForResponse(3))
						suspended = true;
					else
					{
						context.BreakAfterYield = true;
						position = 3;
					}
				}
			}

			if (!suspended && position < 4)
			{
				/*
				 * Ask the Service Tool user for switching the DTM Dataset
				 */
				dataSetStandard = false;
				if (result == BrinoLinException.Success)
				{
					// Zero is the standard dataset, so no switch and no question are needed in
					// that case.
					if (DataSet.Root.DTMDatasetR.Value != 0)	// Standard dataset value is 0
					{
						//--- Device is not already in standard dataset : ask the user
						if (ConfigurationManager.SwitchOffInputDialogs) dataSetStandard = true;		// no dialogs on purpose : assume that the user wants the switch
						else
						{
							// Title and message are kept in state variables so the message can be
							// quoted in the error text if showing the dialog fails after a resume.
							dialogTitle = new LocalizedStringValue("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_TITLE",
							"c47c7e1a-a1e9-47b0-92c4-98ac42e1b064", "UploadDownloadManager", "UploadDownloadManager Default Dialog Title");
							dialogMessage = new LocalizedStringValue("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DATASET_CHANGE_WARNING",
							"824fd0cb-c4c8-479a-bb26-f730781e8336", "The Upload will change the active data set of the DTM to \"Standard\", already entered data will be lost. Continue?", "UDM non-standard dataset warning message");
							ServerClientManager.MessagingServer.ShowInputDialogRequest(context.RequestIdentifier,
								dialogTitle, dialogMessage, InputDialogIcon.Question, InputDialogButtons.YesNo, InputDialogButton.Yes);
							context.Yield();
							if (context.WaitForResponse(4))
								suspended = true;
							else
							{
								context.BreakAfterYield = true;
								position = 4;
							}
						}
					}
				}
			}

			// This step is only reached when the dialog was actually shown. Otherwise position
			// never becomes 4 and dataSetStandard keeps the value set above.
			if (!suspended && position == 4)
			{
				if (!context.ExecutionResult.IsSuccessful())
				{
					BrinoLin.Infrastructure.Logging.Log.Error(this, "Could not show a messagebox", context.ExecutionResult.Result.ResponseCode);
					result = new UploadDownloadFailedException("Could not show message\n" +
					          "\"" + dialogMessage + "\"\n" +
					          "in InputDialogRequest!", context.ExecutionResult.Result.ResponseCode);
				}
				else
				{
					// Evaluate input from user
					response = (InputDialogButton)context.ExecutionResult.Result.ResponseParameters[0];	// get user response
					// Any answer other than Yes, including a dialog closed without a response,
					// aborts the upload. The later steps are then skipped and only cleanup runs.
					switch (response)
					{
						case InputDialogButton.No:
						case InputDialogButton.NoButton:
						case InputDialogButton.Cancel:
							dataSetStandard = false;
							result = new UploadDownloadFailedException("Dataset is not the standard data set. User doesn't want to switch to the standard dataset!");
							break;
						case InputDialogButton.Yes:
							dataSetStandard = true;
							break;
						default:
							BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "Unexpected response of the input dialog: " + response.ToString());
							break;
					}
				}
			}

			if (!suspended && position < 5)
			{
				/* Lock the dataset */
				deviceModelDatasetLocked = false;
				if (result == BrinoLinException.Success)
				{
					// lock current dataset to read and write from/to the device model
					ServerClientManager.DataSynchronizationServer.LockDatasetRequest(context.RequestIdentifier);

					context.Yield();
					if (context.WaitForResponse(5))
						suspended = true;
					else
					{
						context.BreakAfterYield = true;
						position = 5;
					}
				}
			}

			if (!suspended && position == 5) // Dataset lock accepted?
			{
				if (!context.ExecutionResult.Result.IsSuccessful())
				{
					BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot lock dataset in the device model: ", context.ExecutionResult.Result.ResponseCode);
					result = new UploadDownloadFailedException("Cannot lock dataset in the device model", context.ExecutionResult.Result.ResponseCode);
				}
				else
					deviceModelDatasetLocked = true;
			}

			// The switch is written only after the lock is held, so the write goes to the locked
			// dataset.
			if (!suspended && position < 6)
			{
				if (result == BrinoLinException.Success)
				{
					// Select the standard dataset
					if (dataSetStandard)
					{
						// Without a configured reference the switch is skipped with a log entry,
						// and the upload proceeds on the current dataset.
						if (ConfigurationManager.DatasetSelectionReferenceValue != string.Empty)	// Verify that the parameter exist
						{
							dataObject = new DataObjectReferenceValue(ConfigurationManager.DatasetSelectionReferenceValue);
							// Value 0 selects the standard dataset, the same value tested above.
							dsState = new U16Value(0);
							WriteRequestData[] writeRequests = 
								new WriteRequestData[]
								{
									new WriteRequestData(dataObject, 0, dsState)
								};
							ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, writeRequests);
							context.Yield();
							if (context.WaitForResponse(6))
								suspended = true;
							else
							{
								context.BreakAfterYield = true;
								position = 6;
							}
						}
						else
							BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot switch to standard dataset. Parameter for Dataselectionis unknown");
					}
				}
			}

			// This step is reached only if the write request was issued.
			if (!suspended && position == 6) // Standard dataset restored?
			{
				if (!context.ExecutionResult.IsSuccessful())
				{
					BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot set the standard dataset", context.ExecutionResult.Result.ResponseCode);
					result = new UploadDownloadFailedException("Cannot set the standard dataset", context.ExecutionResult.Result.ResponseCode);
				}
			}

			if (!suspended && position < 7)
			{
				if (result == BrinoLinException.Success)
				{
					// execute upload
					Sequence_Upload(context.NewChild(), parameter);

					context.Yield();
					if (context.WaitForResponse(7))
						suspended = true;
					else
					{
						context.BreakAfterYield = true;
						position = 7;
					}
				}
			}

			if (!suspended && position == 7) // FDT upload finished?
			{
				// The child upload's response code replaces the accumulated result and becomes the
				// value reported to the requester.
				result = context.ExecutionResult.Result.ResponseCode;
			}

			// Cleanup runs whether or not an earlier step failed. The checks above only skip work
			// while result is not Success.
			if (!suspended && position < 8)
			{
				/* cleanup */
				CurrentUploadDownloadModuleNumber = -1;

				// release dataset from the device model
				if (deviceModelDatasetLocked)
				{
					// The unlock is issued only if the lock step succeeded, so a failed lock is
					// never released.
					ServerClientManager.DataSynchronizationServer.UnlockDatasetRequest(context.RequestIdentifier);
					context.Yield();
					if (context.WaitForResponse(8))
						suspended = true;
					else
					{
						context.BreakAfterYield = true;
						position = 8;
					}
				}
			}

			if (!suspended && position == 8) // device model dataset unlocked?
			{
				// A failed unlock is only logged. It does not change the result reported for the
				// upload.
				if (context.ExecutionResult.Result.IsSuccessful())
					deviceModelDatasetLocked = false;	// unlocked
				else
					BrinoLin.Infrastructure.Logging.Log.Error(this, "Unlock device model dataset failed", context.ExecutionResult.Result.ResponseCode);
			}

			if (!suspended && position < 9)
			{
				if (!result.IsSuccess())
				{
					BrinoLin.Infrastructure.Logging.Log.Error(this, "FDT Upload finished with error.", result);
				}

				// After this notification the handle is no longer valid, so it must not be used
				// for progress or further events.
				if (startResponseSent)
				{
					// send upload-/download-result; the event handle is no longer valid after this event
					udlclient.UploadFinishedNotification(result, udmHandle);

					/* Set instance state and DTM Upload-/Download-Manager task to Idle */
					CurrentTask = UploadDownloadManagerBase.Task.Idle;
				}

				isUploadStarted = false;
				// The progress client is released even when the start was refused, because it was
				// set only together with startResponseSent.
				progressManager.ResetCurrentProgressClient();

				// A shutdown deferred while the upload ran is resumed here. Position 9 waits for
				// it to finish before the sequence ends.
				shutDownContinued = ContinueShutDown(context.RequestIdentifier);
				if (shutDownContinued)
				{
					context.Yield();
					if (context.WaitForResponse(9))
						suspended = true;
					else
						context.BreakAfterYield = true;
				}
			}

			if (!suspended)
			{
				// sequence finished
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				return;
			}
			#endregion

			// sequence waits for a response: save the state
			context.PushObject(result);
			context.PushObject(startResponseSent);
			context.PushObject(udmHandle);
			context.PushObject(dialogTitle);
			context.PushObject(dialogMessage);
			context.PushObject(response);
			context.PushObject(dataSetStandard);
			context.PushObject(shutDownContinued);
			context.PushObject(deviceModelDatasetLocked);
			context.PushObject(task);
			context.PushObject(isInitialized);
			context.PushObject(dataObject);
			context.PushObject(dsState);
			// The parameters are stored again so the proxy can pass them back in on resume.
			context.SequenceParameters[0] = udlclient;
			context.SequenceParameters[1] = requestID;
			context.SequenceParameters[2] = parameter;
		}// Sequence_FDTUpload_Impl_a339de8d()

		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_FDTUpload_Proxy_a339de8d(SequenceContext context)	// automatically generated
		{
			object[] p=context.SequenceParameters;
			Sequence_FDTUpload_Impl_a339de8d(context, (IUploadDownloadClient)p[0], (int)p[1], (UploadParameters)p[2]);
		}// Sequence_FDTUpload_Proxy_a339de8d()

		#endregion

		#endregion

	}// class UploadDownloadManager

}// namespace UploadDownloadManagerBO
