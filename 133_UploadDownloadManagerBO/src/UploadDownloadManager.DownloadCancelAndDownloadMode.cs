/*
 * Runs a device-model download as a resumable step sequence. It also holds the cancel sequence and
 * two single-value write sequences that go with it, plus a few private helpers. Each sequence's
 * entry method binds a proxy to a SequenceContext and hands it to CoRoutine.ExecuteSequence. The
 * proxy unpacks SequenceParameters and calls the implementation, which uses ExecutionPosition to
 * choose where to resume. When a step must wait, the implementation pushes its locals onto the
 * context, stores its parameters and returns; on re-entry it pops them in reverse. The download
 * shares pendingCancelRequest and currentUploadDownloadServer with the cancel path.
 */
using System;
using System.IO;
using System.Collections;
using Microsoft.Win32;

using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.BasicDataTypes;

using LANLAVAN.DeviceModel.DataAccess.Visitors;
using LANLAVAN.DeviceModel.DataAccess.Data;

using BribeVik;

using UploadDownloadManagerBO.Common;
using UploadDownloadManagerBO.Services;
using UploadDownloadManagerBO.Manager;

using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;

namespace UploadDownloadManagerBO
{
	public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable, IUploadDownloadManager
	{
        #region IUploadDownloadServices Member

		/// <summary>
		/// Runs up to five steps keyed by ExecutionPosition: 0 reads ident data, 1 reads header
		/// data, 2 builds DEH download parameters, 3 sends the start request and checks its answer,
		/// and 4 checks the finish result. Each step that issues a request either returns to wait
		/// or, when no wait is reported, sets BreakAfterYield and falls through to the next step in
		/// the same call. The final start_response becomes the sequence result.
		/// </summary>
		private void download_impl(SequenceContext context, DownloadParameters parameter)
		{
			// A negative position means the coroutine never started this sequence.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			//the local variables
			BrinoLinException start_response = default(BrinoLinException);
			LANLAVAN.DeviceModel.DataAccess.Data.HeaderData downloadData = null;
			UploadDownloadArguments argument = default(UploadDownloadArguments); 
			UploadDownloadArguments download = default(UploadDownloadArguments); 
			bool bAllDataSuccessful = default(bool);
			BribeVik.Content dehData = null;
			string[] options = null;
			Hashtable parameterNaming = null;
			bool HeaderOptionsNotEmpty = default(bool); 
			bool SaveOldNames = default(bool);
			UploadDownloadArguments ConfgAru = default(UploadDownloadArguments); 
			bool startAllowed = default(bool), 
				startFailed = default(bool),
                startCanceled = default(bool),
                cancelPending = default(bool),
                startSucceeded = default(bool),
                downloadFailed = default(bool),
                downloadCanceled = default(bool);
			// Gates every later step; once a step decides to wait, all following blocks are
			// skipped and the locals are saved instead.
			bool waitingForResponse = false;

			// On re-entry the locals come off the context stack in exactly the reverse of the push
			// order further down. Adding or reordering a local requires changing both lists, or
			// the casts fail or swap values.
			if (context.ExecutionPosition != 0)
			{
				downloadCanceled = (bool)context.PopObject();
				downloadFailed = (bool)context.PopObject();
				startSucceeded = (bool)context.PopObject();
				cancelPending = (bool)context.PopObject();
				startCanceled = (bool)context.PopObject();
				startFailed = (bool)context.PopObject();
				startAllowed = (bool)context.PopObject();
				ConfgAru = (UploadDownloadArguments)context.PopObject();
				SaveOldNames = (bool)context.PopObject();
				HeaderOptionsNotEmpty = (bool)context.PopObject();
				parameterNaming = (Hashtable)context.PopObject();
				options = (string[])context.PopObject();
				dehData = (BribeVik.Content)context.PopObject();
				bAllDataSuccessful = (bool)context.PopObject();
				download = (UploadDownloadArguments)context.PopObject();
				argument = (UploadDownloadArguments)context.PopObject();
				downloadData = (LANLAVAN.DeviceModel.DataAccess.Data.HeaderData)context.PopObject();
				start_response = (BrinoLinException)context.PopObject();
			}

			// A local copy, so a step that finishes without waiting can advance it and let the
			// next blocks run in the same call.
			int position = context.ExecutionPosition;
			// Positions 0 to 4 exist; anything beyond means this sequence already ran to its end.
			if (position > 4)
			{
				throw new ExecutionFinishedException();
			}

			if (position == 0)
			{
				#region ReadIdentData and return
				
            	// Resets the module counter before a new download.
            	CurrentUploadDownloadModuleNumber = 0;
            
            	// Stays this exact Success instance unless a step records a failure or a
            	// cancellation; step 3 compares against it by reference.
            	start_response = BrinoLinException.Success;
                    
            	argument = ConfigurationManager.ArgumentsDownload;
            	download = argument;            
            	// Only None and DEHUploadDownload proceed. With None, position stays 0, so steps 1
            	// and 2 are skipped and the start request goes out with the caller's parameter
            	// unchanged.
            	switch (download)
            	{
					case UploadDownloadArguments.None:
						break;
            		case UploadDownloadArguments.DEHUploadDownload:
                        // In DEH mode the parameter is built from header data in step 2, so the
                        // caller must pass null.
                        DbC.Require(this, parameter == null, string.Format("It is not clear which argument for download is used: {0} or {1}", UploadDownloadArguments.DEHUploadDownload, parameter));
                            
                        // Ident data read by this child sequence supplies the manufacturer, device
                        // ID and revisions used by the header read in step 1.
                        identData.Sequence_ReadIdentData(context.NewChild(), ServerClientManager.DataAccessServerDeviceModel);
                        context.Yield();
                        // The argument is the position at which this sequence resumes when the
                        // response arrives.
                        waitingForResponse = context.WaitForResponse(1);
						if (!waitingForResponse)
						{
							context.BreakAfterYield = true;
							position = 1;
						}
						break;
					default:
						#region CheckArgumentsCorrect
            			ConfgAru = ConfigurationManager.ArgumentsUpload;
						// Any other configured value is a contract failure.
						DbC.Fail(this, "Unknown type of arguments configured for starting an upload: " + ConfgAru.ToString());
						#endregion
						break;
				}
				#endregion ReadIdentData and return
			}

			if (!waitingForResponse && position == 1)
			{
				#region ReadHeaderData and return
				// Reads header data from the device model server using the DTM dataset root, the
				// configured file format and the comparison settings for name, tag, type, revision
				// and firmware version, each with its own IsEnum flag.
				downloadData = new HeaderData();
				downloadData.Sequence_ReadHeaderData(context.NewChild(), ServerClientManager.DataAccessServerDeviceModel, resourceManager, deviceTag, DataSet.Root.DTMDatasetR.Value, ConfigurationManager.FileFormat, ffBlockManager.GetHeaderData(),
					identData.DeviceManufacturer, identData.DeviceID, identData.Device_DeviceRev, identData.Device_DDRev,
					ConfigurationManager.CmpHDeviceName, ConfigurationManager.CmpHDeviceTag, ConfigurationManager.CmpHDeviceType, ConfigurationManager.CmpHDeviceRevision,
					ConfigurationManager.CmpHDeviceFwVersion, ConfigurationManager.CmpHDeviceTagIsEnum, ConfigurationManager.CmpHDeviceNameIsEnum, 
					ConfigurationManager.CmpHDeviceTypeIsEnum, ConfigurationManager.CmpHDeviceRevisionIsEnum, ConfigurationManager.CmpHDeviceFwVersionIsEnum);
				context.Yield();
				waitingForResponse = context.WaitForResponse(2);
				if (!waitingForResponse)
				{
					context.BreakAfterYield = true;
					position = 2;
				}
				#endregion ReadHeaderData and return
			}

			if (!waitingForResponse && position == 2)
			{
				#region download dev mdl
				// The execution result here is that of the header-read child sequence.
				bAllDataSuccessful = context.ExecutionResult.IsSuccessful();
				if (bAllDataSuccessful)
				{                        
					// Converts the header data into reduced standard content using the configured
					// file format, device version, protocol and revision.
					dehData = Content.CreateReducedStandard(downloadData, new BribeVikConfigurationContainer(ConfigurationManager.FileFormat, 1, ConfigurationManager.DeviceVersion, ConfigurationManager.Protocol, ConfigurationManager.DeviceRevision)) as BribeVik.Content;                                
					options = new string[0];
					// HeaderOptions is split on semicolons, so "A;B" gives {"A","B"}. An empty
					// setting gives an empty array rather than one empty entry.
					HeaderOptionsNotEmpty = ConfigurationManager.HeaderOptions != string.Empty;
					if (HeaderOptionsNotEmpty)
					{
						options = ConfigurationManager.HeaderOptions.Split(';');
					}
					// Without SaveOldNames the visitor gets an empty table; with it, the shared
					// nameMapping table itself is passed.
					parameterNaming = new Hashtable();
					SaveOldNames = ConfigurationManager.SaveOldNames;
					if (SaveOldNames)
					{
						parameterNaming = nameMapping;
					}                        
					// Replaces the incoming parameter. It is saved into SequenceParameters before
					// any wait, so the resumed call receives the built parameters.
					parameter = new DEHDownloadParameters(
						ConfigurationManager.DEHDescription, 
						new DEHReaderVisitor(Content.GetStandardReducedDEHFrom(dehData), parameterNaming, ConfigurationManager.UploadMenu, options));
				}
				else
				{
					// On failure start_response carries the error, which makes step 3 skip the
					// start request.
					Log.Error(this, "Cannot read header data", context.ExecutionResult.Result.ResponseCode);
					start_response = new UploadDownloadFailedException("Device model upload failed (Cannot read header data)", context.ExecutionResult.Result.ResponseCode);
				}
				#endregion
			}

			// Runs for positions 0 to 2, so it also covers the None path, which never advanced
			// position.
			if (!waitingForResponse && position < 3)
			{
				#region check start
				startAllowed = start_response.IsSuccess();
				if (startAllowed)
				{
					// The start request uses this sequence's request identifier, so its response
					// resumes this sequence at position 3.
					ServerClientManager.UploadDownloadServerDeviceModel.StartDownloadRequest(context.RequestIdentifier, parameter);
					context.Yield();
					waitingForResponse = context.WaitForResponse(3);
					if (!waitingForResponse)
					{
						context.BreakAfterYield = true;
						position = 3;
					}
				}
				#endregion check start
			}

			if (!waitingForResponse && position == 3)
			{
				#region check start connection
				// The result here is the response to the start request.
				startFailed = !context.ExecutionResult.IsSuccessful();
				if (startFailed)
				{
					// A cancellation keeps its own exception as the result; any other failure is
					// logged and wrapped.
					startCanceled = context.ExecutionResult.Result.ResponseCode is UploadDownloadCanceledException;
					if (startCanceled)
                    {
                        start_response = context.ExecutionResult.Result.ResponseCode;
                    }
					else
					{
						Log.Error(this, "Device model download failed (StartDownloadResponse)", context.ExecutionResult.Result.ResponseCode);
						start_response = new UploadDownloadFailedException("Device model upload failed (StartDownloadResponse)", context.ExecutionResult.Result.ResponseCode);
					}
				}
				else
				{
					// Remembered only on success, so a cancel arriving during the transfer can
					// target this server.
					currentUploadDownloadServer = ServerClientManager.UploadDownloadServerDeviceModel;
				}
				#endregion check start connection

				#region if pcr != null
				// A cancel that arrived before the start answer is replayed now in its own new
				// context. It goes to the remembered server, or to the device model server if the
				// start failed. The field is then cleared so the replay happens once.
				cancelPending = pendingCancelRequest != null;
				if (cancelPending)
				{
                    Sequence_CancelUploadDownload(new SequenceContext(), currentUploadDownloadServer ?? ServerClientManager.UploadDownloadServerDeviceModel, pendingCancelRequest);
					pendingCancelRequest = null;
				}
				#endregion if pcr != null

				#region try download
				// Only the untouched Success instance counts here. Any replaced response,
				// including a cancellation, skips waiting for completion.
				startSucceeded = ReferenceEquals(start_response, BrinoLinException.Success);
				if (startSucceeded)
				{
					// Completion arrives as a separate response, which step 4 reads.
					WaitForDownloadFinished(context.RequestIdentifier);
					context.Yield();
					waitingForResponse = context.WaitForResponse(4);
					if (!waitingForResponse)
					{
						context.BreakAfterYield = true;
						position = 4;
					}
				}
				#endregion try download
			}

			if (!waitingForResponse && position == 4)
			{
				#region check download result
				// The transfer is over either way, so cleared cancels no longer find a server to
				// target.
				currentUploadDownloadServer = null;
				downloadFailed = !context.ExecutionResult.IsSuccessful();
                if (downloadFailed)
				{
					// Same rule as at start: a cancellation passes through, and other failures are
					// logged and wrapped.
					downloadCanceled = context.ExecutionResult.Result.ResponseCode is UploadDownloadCanceledException;
					if (downloadCanceled)
					{
						start_response = context.ExecutionResult.Result.ResponseCode;
					}
					else
					{
						Log.Error(this, "Device model download failed (DownloadFinishedNotification)", context.ExecutionResult.Result.ResponseCode);
						start_response = new UploadDownloadFailedException("Device model upload failed (DownloadFinishedNotification)", context.ExecutionResult.Result.ResponseCode);
					}
				}
				#endregion check download result
			}

			// Saves every local in the order that the pops at re-entry reverse. options is cast to
			// object so the array is pushed as a single item.
			if (waitingForResponse)
			{
				context.PushObject(start_response);
				context.PushObject(downloadData);
				context.PushObject(argument);
				context.PushObject(download);
				context.PushObject(bAllDataSuccessful);
				context.PushObject(dehData);
				context.PushObject((object)options);
				context.PushObject(parameterNaming);
				context.PushObject(HeaderOptionsNotEmpty);
				context.PushObject(SaveOldNames);
				context.PushObject(ConfgAru);
				context.PushObject(startAllowed);
				context.PushObject(startFailed);
				context.PushObject(startCanceled);
				context.PushObject(cancelPending);
				context.PushObject(startSucceeded);
				context.PushObject(downloadFailed);
				context.PushObject(downloadCanceled);
				// Stores the possibly rebuilt parameter for the proxy to pass back in on resume.
				context.SequenceParameters[0] = parameter;
				return;
			}

			#region set status after request
			// Reached only when no step is waiting. The result is Success, a wrapped failure or
			// the cancellation exception.
			context.SetSequenceResult(start_response);
			#endregion set status

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
		
		/// <summary>
		/// Unpacks the single stored parameter; the cast passes null through.
		/// </summary>
		[SequenceImplementationFound]
		private void download_impl_proxy(SequenceContext context) 
		{
			object[] parameters = context.SequenceParameters;
			download_impl(context, (DownloadParameters)parameters[0]); 
		}

		/// <summary>
		/// A null context gets a fresh one and a disposed one is refused. The parameter is handed
		/// to the coroutine, and the proxy reads it back from SequenceParameters.
		/// </summary>
		private void Sequence_Download(SequenceContext context, DownloadParameters parameter)
		{
			SequenceFunction sequenceFunction = download_impl_proxy; 
			
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, parameter);
		}

		/// <summary>
		/// Two positions: 0 sends the cancel to the server with the request's handle, and 1
		/// forwards the server's answer to the requesting client.
		/// </summary>
		private void CancelUploadDownload_impl(SequenceContext context, IUploadDownloadServer server, PendingCancelRequest cancelRequest)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition > 1)
			{
				throw new ExecutionFinishedException();
			}

			if (context.ExecutionPosition == 0)
			{
				#region CancelUploadDownload
				server.CancelRequest(context.RequestIdentifier, cancelRequest.Handle);
				context.Yield();
				if(context.WaitForResponse(1)) 
				{
					// Server and cancel request are stored so the proxy can pass them back when
					// the response resumes this at position 1.
					context.SequenceParameters[0] = server;
					context.SequenceParameters[1] = cancelRequest;
					return;
				}
				context.BreakAfterYield = true;

				#endregion CancelUploadDownload
			}
			
			// The client gets the server's response code with its own RequestId and handle,
			// whether or not the cancel succeeded.
			cancelRequest.Client.CancelResponse(cancelRequest.RequestId, context.ExecutionResult.Result.ResponseCode, cancelRequest.Handle);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

		[SequenceImplementationFound]
		private void CancelUploadDownload_impl_proxy(SequenceContext context) 
		{
			object[] parameters = context.SequenceParameters;
			// Casts the two stored parameters in the order the entry method passed them.
			CancelUploadDownload_impl(context, (IUploadDownloadServer)parameters[0], (PendingCancelRequest)parameters[1]); 
		}

		/// <summary>
		/// The download sequence calls this with a fresh context when a cancel was pending.
		/// </summary>
		private void Sequence_CancelUploadDownload(SequenceContext context, IUploadDownloadServer server, PendingCancelRequest cancelRequest)
		{
			SequenceFunction sequenceFunction = CancelUploadDownload_impl_proxy; 
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, server, cancelRequest);
		}

		#region Download mode

		/// <summary>
		/// Writes one value to the configured download-mode reference at index 0 and, on success,
		/// mirrors it into DataSet.Root.DownloadMode.
		/// </summary>
		private void Sequence_WriteDownloadMode_impl(SequenceContext context, BrinoLinValue value)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			//the local variables
			WriteRequestData[] requests = default(BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[]);
			bool flag = default(bool);

			if (context.ExecutionPosition != 0)
			{
				// Locals come back in reverse of their push order.
				flag = (bool)context.PopObject();
				requests = (WriteRequestData[])context.PopObject();
			}

			if (context.ExecutionPosition > 1)
			{
				throw new ExecutionFinishedException();
			}

			if (context.ExecutionPosition == 0)
			{
				#region WriteRequestBuildUp
				requests = new WriteRequestData[] {new WriteRequestData(new DataObjectReferenceValue(ConfigurationManager.DownloadModeReference), 0, value)};
				ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, requests);
				context.Yield();
				if(context.WaitForResponse(1)) 
				{
					context.PushObject((object)requests);
					context.PushObject(flag);
					context.SequenceParameters[0] = value;
					return;
				}
				context.BreakAfterYield = true;
				#endregion WriteRequestBuildUp
			}

			#region Request statugs
			// The result here is the response to the write request.
			flag = context.ExecutionResult.Result.IsSuccessful();
			if (flag)
			{
				// The local copy requires the value to be a U8Value. Any other value type fails
				// the contract after the device write has already succeeded.
				DbC.RequireParameterNotNull(this, value as U8Value);
				DataSet.Root.DownloadMode.Value = (value as U8Value).Value;
			}
			else
			{
				Log.Error(this, "Setting the download mode in the device model failed!", context.ExecutionResult.Result.ResponseCode);
			}
			#endregion

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

		}

		[SequenceImplementationFound]
		private void Sequence_WriteDownloadMode_impl_proxy(SequenceContext context) 
		{
			object[] parameters = context.SequenceParameters;
			Sequence_WriteDownloadMode_impl(context, (BrinoLinValue)parameters[0]); 
		}

		private void Sequence_WriteDownloadMode(SequenceContext context, BrinoLinValue value)
		{
			SequenceFunction sequenceFunction = Sequence_WriteDownloadMode_impl_proxy; 
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, value);
		}

		#endregion

		#region DatasetSelection
		/// <summary>
		/// Same two-step write pattern, aimed at the dataset selection reference. No local copy is
		/// kept; a failure is only logged.
		/// </summary>
		private void Sequence_WriteDatasetSelection_impl(SequenceContext context, BrinoLinValue value)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			//the local variables
			WriteRequestData[] requests = default(BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[]);
			bool flag = default(bool);

			if (context.ExecutionPosition != 0)
			{
				flag = (bool)context.PopObject();
				requests = (WriteRequestData[])context.PopObject();
			}

			if (context.ExecutionPosition > 1)
			{
				throw new ExecutionFinishedException();
			}

			if (context.ExecutionPosition == 0)
			{
				requests = new WriteRequestData[] {new WriteRequestData(new DataObjectReferenceValue(ConfigurationManager.DatasetSelectionReferenceValue), 0, value)};
				ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, requests);
				context.Yield();
				if(context.WaitForResponse(1)) 
				{
					context.PushObject((object)requests);
					context.PushObject(flag);
					context.SequenceParameters[0] = value;
					return;
				}
				context.BreakAfterYield = true;
			}

			// Here flag holds failure, the opposite sense of the download-mode sequence.
			flag = !context.ExecutionResult.Result.IsSuccessful();
			if (flag)
			{
				Log.Error(this, "Setting the download mode in the device model failed!", context.ExecutionResult.Result.ResponseCode);
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

		}

		[SequenceImplementationFound]
		private void Sequence_WriteDatasetSelection_proxy(SequenceContext context) 
		{
			object[] parameters = context.SequenceParameters;
			Sequence_WriteDatasetSelection_impl(context, (BrinoLinValue)parameters[0]); 
		}

		private void Sequence_WriteDatasetSelection(SequenceContext context, BrinoLinValue value)
		{
			SequenceFunction sequenceFunction = Sequence_WriteDatasetSelection_proxy; 
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, value);
		}
		#endregion
		#endregion IUploadDownloadServices Member

		#region Private Methods

		/// <summary>
		/// Sets the device status in the DMS
		/// </summary>
		private void SetDeviceStatus(ushort status, EnumItemsList list)
		{
			// Looks up the enum items whose value equals status.
			IEnumListItem[] enumItems = list.GetItems(status);

			// More than one match for a status is a contract failure.
			DbC.Require(this, enumItems.Length <= 1, "There are several valid enum items in the enumeration list of parameter "
				+ ConfigurationManager.UDLStatusReference + " with the value " + UDLStatus.ToString());

			// Starts empty, so a status with no matching item clears the text. One match stores
			// that item's description instead.
			lastDeviceStatus = new LocalizedStringValue();

			if (enumItems.Length == 1)
			{
				lastDeviceStatus = new LocalizedStringValue(enumItems[0].Description);
			}

			// lastDeviceStatus is always updated but shown only after device interaction, so
			// SetLastDeviceStatus can show it later.
			DataSet.Root.UDMgrStatus.Value = thereWasDeviceInteraction ? lastDeviceStatus : new LocalizedStringValue();
		}

		/// <summary>
		/// Sets the last device status (which was stored in lastDeviceStatus) in the DMS
		/// </summary>
		private void SetLastDeviceStatus()
		{
			// While nothing has been stored, UDMgrStatus is left unchanged.
			if (lastDeviceStatus != null)
			{
				DataSet.Root.UDMgrStatus.Value = lastDeviceStatus;
			}
		}
		private string MakeProposedDirectory()
		{
			// Reads the shared Documents folder from the machine-wide Explorer Shell Folders
			// registry key. A missing key or value fails the contract.
			RegistryKey rk = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Shell Folders");
			DbC.Require(this, rk != null, "Cannot get the shell folders from the registry");

			object commonDocuments = rk.GetValue("Common Documents");
			DbC.Require(this, commonDocuments != null, "Cannot get the common document folder from the registry");
			string commonDocumentsFolder = commonDocuments.ToString();

			// Appends a fixed export subpath and creates the folder if it is absent. The path is
			// returned either way.
			string exportFolder = commonDocumentsFolder + "\\Landezo+Dradalio\\DTM\\Export";
			DirectoryInfo exportFolderInfo = new DirectoryInfo(exportFolder);
			if (!exportFolderInfo.Exists)
			{
				Directory.CreateDirectory(exportFolder);
			}

			return exportFolder;
		}

		private int GetClientReferenceID()
		{
			// Zero marks the first call, so numbering starts at 10 and later calls return 11, 12
			// and so on.
			if (clientReferenceId == 0)
			{
				clientReferenceId = 10;
			}
			else
			{
				clientReferenceId ++;
			}

			return clientReferenceId;
		}

		private void ProgressConnector_OnProgress(LocalizedStringValue text, uint value)
		{
			// Progress is dropped when no progress manager is set.
			if (this.progressManager != null)
			{
				this.progressManager.SendProgress(text, value);
			}
		}
		#endregion Private Methods
	}
}
