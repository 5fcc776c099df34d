using System;
using System.Collections;
using System.IO;

using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Implementation.Clients.Application.Communication.UploadDownloadService;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Extension.Services.Application.Communication.UploadDownloadService;
using BribeVik;
using BribeVik.Managers;
using UploadDownloadManagerBO.Data;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;

using LANLAVAN.DeviceModel.DataAccess.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;
using LANLAVAN.DeviceModel.DataAccess.Common;
using FileHeader = LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader;
using LANLAVAN.DeviceModel.DataAccess;
using UploadDownloadManagerBO.Manager;

namespace UploadDownloadManagerBO
{
	/// <summary>
	/// The UploadDownloadManager contains the business logic to determine execution of the Upload
	/// Download functions.
	/// </summary>
	public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable, IUploadDownloadManager
	{
		/// <summary>
		/// Checks the given data and controls the data import if the type of the data is
		/// acceptable.
		/// </summary>
		/// <param name="inData">The data to checkt</param>
		/// <returns>Returns inData if the data are ok - else null</returns>
		internal global::BribeVik.Content Check_File(
			global::BribeVik.Content inData, string file)
		{
			// Starts as null; a non-null return means the file passed the error check, the dataset
			// ident conversion and the version check.
			global::BribeVik.Content ret = null;
			// Only No lets processing continue; every other category sets an error info text,
			// logs, and leaves the result null.
			switch (inData.Error.ErrorCategory)
			{
				case FileError.Error.No:
					{
						SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "RESTORE_FILE_UDMGRSTATUS_1", "e24753fe-8878-40c2-842b-3acb052f4ce0", "Loading file", "Status message string of Restore File Context.", new object[]{}));
						// Overwrites the "Loading file" text with the connection state, so the
						// user ends up seeing Online, Offline or a go-online warning instead.
						CheckInfoTextConnection();
						ret = inData;
					} break;
				case FileError.Error.UnzipFailed:
				case FileError.Error.CannotLoadFile:
					{
						SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_1", "c0da4ae0-d42d-43db-b4c2-62a2907f9cdd", "The selected File is corrupt and could not be extracted – please select another file.", "Status message string of File Verification Context.", new object[]{}), InfoTextClassification.Error);
						Log.Error(this, "Uncompressing the file \"" + (file + ("\" failed." + inData.Error)));
					} break;
				case FileError.Error.ChecksumError:
					{
						SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_2", "b7ba43e2-abfe-48d1-a8ee-76d52b3d3867", "The selected File is corrupt – the checksum was not valid – please select another file.", "Status message string of File Verification Context.", new object[]{}), InfoTextClassification.Error);
						Log.Error(this, "Invalid checksum detected! Aborting function!" + inData.Error);
					} break;
				case FileError.Error.XMLError:
				case FileError.Error.XMLSchemaError:
				case FileError.Error.BinaryHeaderError:
					{
						SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_3", "b73ad9e0-d920-4038-b576-26d78eb516cb", "The selected file could not be interpreted – please select another file.", "Status message string of File Verification Context.", new object[]{}), InfoTextClassification.Error);
						Log.Error(this, "File \"" + (file + ("\" has no valid xml content.\n" + inData.Error)));
					} break;
				// VersionTooHigh is reported to the user as a version that is too high; keep the
				// message and the category as they are paired here.
				case FileError.Error.VersionTooHigh: // Version ID too high
					{
						SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_5", "aeab491f-f4a1-46fd-897c-4048e1443814", "The version of the selected file is too high – please select another file.", "Status message string of File Verification Context.", new object[]{}), InfoTextClassification.Error);
						Log.Error(this, "File \"" + (file + ("\" has no valid xml content.\n" + inData.Error)));
					} break;
				// Any category not listed, including ones added later, is shown as an
				// uninterpretable file.
				default:
					{
						SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_3", "b73ad9e0-d920-4038-b576-26d78eb516cb", "The selected file could not be interpreted – please select another file.", "Status message string of File Verification Context.", new object[]{}), InfoTextClassification.Error);
						Log.Error(this, "File \"" + (file + ("\" has error:\n" + inData.Error)));
					} break;
			}
			if (ret != null)
			{
				// Stays false when any of the three caught conversion exceptions occurs, which
				// sends control into the early return below.
				bool isConversionOk = false;
				try
				{
					// Check "Dataset", we don't save this value to deviceModelDataValues because
					// we always read this value from the .xml file.
					DataSet.Root.DatasetFile.Value = global::System.Convert.ToByte(ret.DatasetIdent);
					// Convert.ToByte only accepts values from 0 to 255; for example "12" becomes
					// 12, while "300" throws OverflowException and "abc" throws FormatException.
					isConversionOk = true;
				}
				catch (global::System.ArgumentException exception)
				{
					// If there is a problem with the file ident, then ignore those problems.
					Log.Error(this, "Dataset in file is null", exception);
					// Every failed conversion leaves DatasetFile at 0, so a value of 0 cannot tell
					// a bad ident apart from a file that really holds 0.
					DataSet.Root.DatasetFile.Value = 0;
				}
				catch (global::System.FormatException exception)
				{
					// If there is a problem with the .xml file ident, then ignore those problems. Otherwise a FormatException
					// is thrown because the ident-String could not be converted!
					Log.Error(this, "Cannot read DatasetIdent from file ", exception);
					DataSet.Root.DatasetFile.Value = 0;
				}
				catch (global::System.OverflowException exception)
				{
					// If there is a problem with the .xml file ident, then ignore those problems. Otherwise an OverflowException
					// is thrown because the ident-value is out of range!
					Log.Error(this, "Cannot read DatasetIdent from file ", exception);
					DataSet.Root.DatasetFile.Value = 0;
				}
				// This path sets an error text and returns null, so the FF blocks and version
				// check are skipped.
				if (isConversionOk == false)
				{
					// The .xml file could not be interpreted.

					SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_3", "b459bb48-a9fa-4c3f-8ab2-09332c1d6d33", "The selected file could not be interpreted – please select another file.", "Info text in the GUI", new object[]{}), InfoTextClassification.Error);	
					return null;
				}

				// FF block content is optional in the file; the block manager is only fed when it
				// is present.
				if (ret.FFBlocks != null) //Is there ff content from the file
				{
					ffBlockManager.ReadBlocksFromFile(ret.FFBlocks);
				}
				FileHeader.Device conformanceStatement = ret.DeviceInfo;

				// The version check uses manufacturer, device ID, device revision and DD revision
				// from the file header; a null Info means compatible.
				VersionCheckResult infoCheckResult = identData.SimpleVersionCheck(conformanceStatement.Manufacturer, conformanceStatement.DeviceID, conformanceStatement.DeviceRev, conformanceStatement.DDRev);

				if (null == infoCheckResult.Info)
				{
					return ret;
				}

				Log.Error(this, "Version check failed! " + infoCheckResult.Info);
				// <!-- TRANSLATORS: Info text that the file is not compatible with the device. -->
				SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_UDMGRSTATUS_4", "410f40ae-ae82-4817-9b6e-7d2f9baa533c", "File content not compatible - {0}", "Info text in the GUI", new object[]{infoCheckResult.Info}), InfoTextClassification.Error);
				// A version mismatch is the only case after a clean file check that turns the
				// result back to null.
				ret = null;
			}

			return ret;

		}

		/// <summary>
		/// Checks the connection and sets the infotext accordingly
		/// </summary>
		internal void CheckInfoTextConnection()
		{
			// Connected wins over everything else; the upload and download flags only choose
			// between a warning and plain Offline while not connected.
			if (DataSet.Root.ConnectionState.Value == EConnectionState.Connected)
			{
				SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_CONNECTION_ESTABLISHED", "17eb0913-8023-4908-bfeb-4f5a2d22868a", "Online", "Text is shown in the info box.", new object[]{}));
			}
			else
			{
				if (DataSet.Root.Upload.Value || DataSet.Root.Download.Value)
				{
					SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_CONNECTION_NOT_ESTABLISHED", "9b3d186e-6812-40cf-89b0-eb24daa248db", "Connection to the device is not yet established. Please go online.", "Text is shown as warning in the info box.", new object[]{}), InfoTextClassification.Warning);	
				}
				else
				{
					SetInfoText(new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_OFFLINE", "8f26cbf8-0508-417b-9e58-efb83928489a", "Offline", "Text is shown in the info box.", new object[]{}));	
				}
			}
		}

		/// <summary>
		/// Locks the dataset, downloads the confirm operation code and waits for completion.
		/// Afterwards the UDL status is uploaded, the waiting write request is answered and
		/// the dataset is unlocked again.
		/// </summary>
		internal void Sequence_ConfirmDownload(SequenceContext context, IDataAccessServer server, int requestID, WriteRequestData[] writeRequestData)
		{
			BrinoLinException overallResult = BrinoLinException.Success;
			bool isDatasetLockedInDevice = false;

			// Each later step runs only while overallResult is still Success, so the first failure
			// skips the remaining steps up to the status upload.
			if (overallResult == BrinoLinException.Success)
			{
				// isDatasetLockedInDevice is only true when LockDatasetRequest was successful,
				// only then the dataset is unlocked at the end.
				ServerClientManager.DataSynchronizationServer.LockDatasetRequest(context.RequestIdentifier);
				// Yield suspends the sequence until the lock response arrives; ExecutionResult is
				// read only after it.
				context.Yield();

				if (!context.ExecutionResult.Result.IsSuccessful())
				{
					Log.Error(this, "Cannot lock dataset in the device model: ", context.ExecutionResult.Result.ResponseCode);
					overallResult = new UploadDownloadFailedException("Cannot lock dataset in the device model", context.ExecutionResult.Result.ResponseCode);
				}
				else
				{
					isDatasetLockedInDevice = true;
				}
			}

			if (overallResult == BrinoLinException.Success)
			{
				DataObjectReferenceValue operationCodeReference = new DataObjectReferenceValue(ConfigurationManager.UDLOperationCodeReference);
				U16Value operationCodeValue = new U16Value(ConfigurationManager.UDLOperationCodeDLConfirmId);
				WriteRequestData[] operationCodeContainerList = new WriteRequestData[] {new WriteRequestData(operationCodeReference, 0, operationCodeValue)};
				this.ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, operationCodeContainerList);
				context.Yield();

				// A failed operation code write goes to DbC.Fail without setting overallResult, so
				// the download step below is still attempted.
				if (!context.ExecutionResult.IsSuccessful())
				{
					DbC.Fail(this, "Cannot write the operation code", context.ExecutionResult.Result.ResponseCode);
				}
			}

			if (overallResult == BrinoLinException.Success)
			{
				DataObjectReferenceListValue operationCodeListReference = new DataObjectReferenceListValue(new string[] {ConfigurationManager.UDLOperationCodeReference});
				DownloadDeviceModelParameters downloadOperationCodeDeviceModelSettings = new DownloadDeviceModelParameters(operationCodeListReference);
				ServerClientManager.UploadDownloadServerDeviceModel.StartDownloadRequest(context.RequestIdentifier, downloadOperationCodeDeviceModelSettings);
				context.Yield();

				overallResult = context.ExecutionResult.Result.ResponseCode;

				if (!overallResult.IsSuccess())
				{
					Log.Error(this, "Cannot download the UDL operation code to the device.", overallResult);
				}
				else
				{
					// Kept set only while waiting for the finished notification and cleared right
					// after, so only an active transfer is tracked.
					currentUploadDownloadServer = this.ServerClientManager.UploadDownloadServerDeviceModel;
				}
			}

			if (overallResult == BrinoLinException.Success)
			{
				WaitForDownloadFinished(context.RequestIdentifier);
				context.Yield();

				currentUploadDownloadServer = null;

				if (!context.ExecutionResult.IsSuccessful())
				{
					Log.Error(this, "Operation code download failed (DownloadFinishedNotification)", context.ExecutionResult.Result.ResponseCode);
					overallResult = new UploadDownloadFailedException("Operation code download failed (DownloadFinishedNotification)", context.ExecutionResult.Result.ResponseCode);
				}
			}

			// The UDL status is read back whenever the lock was taken, even if an earlier step
			// failed; an earlier failure is kept as the overall result.
			if (isDatasetLockedInDevice)
			{
				BrinoLinException earlierResult = overallResult;
				DataObjectReferenceListValue udlStatusListReference = new DataObjectReferenceListValue(new string[] {ConfigurationManager.UDLStatusReference});
				UploadDeviceModelParameters getUDLStatusParameter = new UploadDeviceModelParameters(udlStatusListReference);
				ServerClientManager.UploadDownloadServerDeviceModel.StartUploadRequest(context.RequestIdentifier, getUDLStatusParameter);
				context.Yield();

				// The status upload result is tracked here; an earlier failure is restored below.
				overallResult = context.ExecutionResult.Result.ResponseCode;

				if (!overallResult.IsSuccess())
				{
					Log.Error(this, "Cannot upload the UDL status from the device.", overallResult);
				}
				else
				{
					currentUploadDownloadServer = ServerClientManager.UploadDownloadServerDeviceModel;
				}

				if (overallResult == BrinoLinException.Success)
				{
					WaitForUploadFinished(context.RequestIdentifier);
					context.Yield();

					currentUploadDownloadServer = null;

					if (!context.ExecutionResult.IsSuccessful())
					{
						Log.Error(this, "UDL status upload failed (UploadFinishedNotification)", context.ExecutionResult.Result.ResponseCode);
						overallResult = new UploadDownloadFailedException("UDL status upload failed (UploadFinishedNotification)", context.ExecutionResult.Result.ResponseCode);
					}
				}

				if (!earlierResult.IsSuccess())
				{
					overallResult = earlierResult;
				}
			}

			// The response must carry the client references of every pending write request, in the
			// same order, whether or not the sequence succeeded.
			int[] clientReferences = new int[writeRequestData.Length];
			for (int writeDataObjectsRequestTupleCounter = 0; writeDataObjectsRequestTupleCounter < writeRequestData.Length; writeDataObjectsRequestTupleCounter++)
			{
				clientReferences[writeDataObjectsRequestTupleCounter] = writeRequestData[writeDataObjectsRequestTupleCounter].ClientReference;
			}
			BrinoLinException writeResult = BrinoLinException.Success;
			if (!overallResult.IsSuccess())
			{
				writeResult = new CannotWriteDataObjectException(overallResult);
			}
			// Answers the suspended write request before unlocking, so the requester is not kept
			// waiting on the unlock round trip.
			CoRoutine.ContinueSequence(requestID, new BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse(requestID, writeResult, clientReferences));

			// Unlock only what this sequence locked; a failed unlock is logged and not reported to
			// the write requester, which already has its answer.
			if (isDatasetLockedInDevice)
			{
				ServerClientManager.DataSynchronizationServer.UnlockDatasetRequest(context.RequestIdentifier);
				context.Yield();

				if (context.ExecutionResult.Result.IsSuccessful())
				{
					isDatasetLockedInDevice = false;
				}
				else
				{
					Log.Error(this, "Unlock device model dataset failed", context.ExecutionResult.Result.ResponseCode);
				}
			}
		}

		/// <summary>
		/// Shuts down this manager instance.
		/// </summary>
		[SynchronousExecutionAllowed()]
		protected override void Sequence_ShutDown(SequenceContext context)
		{
			SequenceSteps.Start(context, ShutDownSteps);
		}

		private IEnumerator ShutDownSteps(SequenceContext context)
		{
			// Waits for a running task to end first, so no handler is removed while its task still
			// expects notifications.
			bool shutdownNeccessary = CurrentTask != Task.Idle;
			if (shutdownNeccessary)
			{
				Wait_ShutDown(context.RequestIdentifier);
				context.Yield();
				yield return null;
			}
			// Handlers are removed before unsubscribing so that no publish or finished event
			// reaches this instance during shutdown.
			ServerClientManager.BaseSubscriptionClientDeviceModel.Published -= PublishNotificationEventHandler;
			ServerClientManager.UploadDownloadClientDeviceModel.Progress -= ProgressNotificationEventHandler;
			ServerClientManager.UploadDownloadClientDeviceModel.UploadFinished -= UploadDownloadClientDeviceModel_UploadFinished;
			ServerClientManager.UploadDownloadClientDeviceModel.DownloadFinished -= UploadDownloadClientDeviceModel_DownloadFinished;
			ServerClientManager.FunctionExecutionClient.FunctionFinished -= FunctionExecutionClient_FunctionFinished;
			ServerClientManager.BaseSubscriptionServerDeviceModel.UnsubscribeRequest(context.RequestIdentifier, deviceModelValuesSubscriptionID);
			context.Yield();
			yield return null;

			// The mirror is cleared even when unsubscribing failed; the failure is only logged.
			mirrorDeviceModelData.Clear();
			bool unsubscribingFailed = !context.ExecutionResult.Result.IsSuccessful();
			if (unsubscribingFailed)
			{
				Log.Error(this, "Could not unsubscribe device model parameters", context.ExecutionResult.Result.ResponseCode);
			}
			// Child managers are shut down one after another, each awaited through Yield, progress
			// first and FF blocks last.
			progressManager.Sequence_Shutdown(context.NewChild());
			context.Yield();
			yield return null;

			ffBlockManager.Sequence_ShutDown(context.NewChild());
			context.Yield();
			yield return null;
		}
	}
}
