/*
 * Subscribes to device-model data, builds a proposed backup file name, publishes info and status
 * text, and runs resumable sequences. SubscribeValuesFromDeviceModel fills mirrorDeviceModelData
 * and turns each entry into a DataReference keyed by its map key. Each Wait* method stores a
 * sequence request id in a field, and the matching *Finished event handler resumes that sequence
 * with the result and clears the field, so a wait must be registered before its event arrives. Two
 * sequences run as position-based state machines: one shows an error dialog, the other reads the
 * UDL status chain and writes the matching description. SetInfoText publishes text and starts the
 * dialog on errors, and progress events are forwarded only while a transfer task is current.
 */
using UploadDownloadManagerBO.Data;
using LANLAVAN.DeviceModel.DataAccess.Common;
using DataAccessService = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using FunctionExecutionService = BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using UploadDownloadManagerBO.Manager;
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess;
using BrinoLin.Services.Application.UserInteraction;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using System.Text;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using UploadDownloadManagerBO.Resource;

namespace UploadDownloadManagerBO
{
	/// <summary>
	/// UploadDownloadManager is specified as an Application Module. It provides all the needed functionality as an Application Module.
	/// </summary>
	public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable, IUploadDownloadManager
	{
        /// <summary>
        /// Fills mirrorDeviceModelData and returns the data references which are to be subscribed from the device model.
        /// </summary>
        protected DataReference[] SubscribeValuesFromDeviceModel(string udlStatusEnumList)
        {
            // Client-side keys come from GetClientReferenceID, while the fixed VariableID keys
            // below let responses be matched to known elements.
            mirrorDeviceModelData.Add(GetClientReferenceID(), "DeviceTypeInformation.DeviceName");
            mirrorDeviceModelData.Add(GetClientReferenceID(), "DeviceTypeInformation.Vendor");
            mirrorDeviceModelData.Add(GetClientReferenceID(), "DeviceTypeInformation.Version");
            mirrorDeviceModelData.Add(GetClientReferenceID(), "DeviceTypeInformation.DeviceApplicationsRoot");
            mirrorDeviceModelData.Add(GetClientReferenceID(), "DeviceTypeInformation.DeviceApplicationRessourcePath");
            mirrorDeviceModelData.Add(GetClientReferenceID(), "EnvironmentInformation.ExecutionEnvironmentName");
            mirrorDeviceModelData.Add(GetClientReferenceID(), "EnvironmentInformation.ExecutionEnvironmentVersion");
            mirrorDeviceModelData.Add(GetClientReferenceID(), "EnvironmentInformation.ExecutionEnvironmentPath");
            mirrorDeviceModelData.Add(GetClientReferenceID(), "EnvironmentInformation.DeviceApplicationPath");
            mirrorDeviceModelData.Add(GetClientReferenceID(), "EnvironmentInformation.SharedDataPath");
            mirrorDeviceModelData.Add(GetClientReferenceID(), "EnvironmentInformation.ModalDialogsAllowed");
            mirrorDeviceModelData.Add(GetClientReferenceID(), "EnvironmentInformation.LanguageId");
            // The UDL status path comes from configuration, and the enum list path is the caller's
            // udlStatusEnumList argument.
            mirrorDeviceModelData.Add((int)VariableID.UDLStatus, ConfigurationManager.UDLStatusReference);
            mirrorDeviceModelData.Add((int)VariableID.UDLStatusItemList, udlStatusEnumList);
            mirrorDeviceModelData.Add((int)VariableID.ConnectionState, "CommunicationInformation.ConnectionState");
            // Added whenever the configured reference is anything other than the empty string.
            if (ConfigurationManager.DatasetSelectionReferenceValue != string.Empty)
                mirrorDeviceModelData.Add((int)VariableID.DatasetDTM, ConfigurationManager.DatasetSelectionReferenceValue);
            // Version and revision parameters are subscribed only when configured, so their
            // VariableID keys may be absent from the map.
            if (ConfigurationManager.DeviceVersionParameter != null)
                mirrorDeviceModelData.Add((int)VariableID.DeviceVersion, ConfigurationManager.DeviceVersionParameter);
            if (ConfigurationManager.DeviceRevisionParameter != null)
                mirrorDeviceModelData.Add((int)VariableID.DeviceRevision, ConfigurationManager.DeviceRevisionParameter);
            // The array is sized from the whole map, so every entry in mirrorDeviceModelData
            // becomes one reference, including any added before this call.
            DataReference[] dataReferences = new DataReference[mirrorDeviceModelData.Count];
            int i = 0;
            foreach (int key in mirrorDeviceModelData.Keys)
            {
                // Each reference carries its map key as the client id, so a response value can be
                // looked up again in mirrorDeviceModelData.
                dataReferences[i] = new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue((string)mirrorDeviceModelData[key]), key);
                i++;
            }
            return dataReferences;
            
        }

        /// <summary>
        /// Only the first data object is used. A null response or null first object leaves
        /// serialNumber at its previous value, while an empty DataObjects array would throw on the
        /// index.
        /// </summary>
        private void GetSerialNumberFromResponse(DataAccessService.DataAccessClientData.ReadDataObjectsResponse snReadResponse)
        {
            if (snReadResponse != null && snReadResponse.DataObjects[0] != null)
            {
                serialNumber = (snReadResponse.DataObjects[0].Value).ToString();
                // Trailing spaces and NUL padding are stripped, then an underscore is prefixed.
                // For example "1234  \0" becomes "_1234", ready to append to the device tag.
                serialNumber = serialNumber.TrimEnd(' ', '\0');
                serialNumber = "_" + serialNumber;
            }
        }
        
        /// <summary>
        /// Joins tag, serial (already underscore-prefixed), date and time into a .deh name, then
        /// replaces characters not allowed in Windows file names. For example tag "TT/101" with
        /// serial "_1234" gives "TT-101_1234_&lt;yyyy-MM-dd&gt;_&lt;HH-mm-ss&gt;.deh".
        /// </summary>
        private StringValue InitialFileName(string deviceTag, string serialNumber)
        {
            string date = DateTime.Now.ToString("yyyy-MM-dd");
            // Dashes are used in the time format so that no colon is introduced by the timestamp
            // itself.
            string time = DateTime.Now.ToString("HH-mm-ss");

            string proposedFileName = deviceTag + serialNumber + "_" + date + "_" + time + ".deh";

            // Replacements cover the whole string, including the tag and serial. None of these
            // characters occur in the ".deh" extension, so it is unaffected.
            proposedFileName = proposedFileName.Replace("\\", "-");
            proposedFileName = proposedFileName.Replace("/", "-");
            proposedFileName = proposedFileName.Replace(":", "-");
            proposedFileName = proposedFileName.Replace("?", " "); 
            proposedFileName = proposedFileName.Replace("*", " ");
            proposedFileName = proposedFileName.Replace("\"", "'");
            proposedFileName = proposedFileName.Replace("<", "-");
            proposedFileName = proposedFileName.Replace(">", "-");
            proposedFileName = proposedFileName.Replace("|", "-");

            return new StringValue(proposedFileName);
        }

		/// <summary>
		/// Only one shutdown wait may be pending; the contract check fails if shutDownId already
		/// holds a request id.
		/// </summary>
		private void Wait_ShutDown(int requestId)
		{
            DbC.Require(this, shutDownId == CoRoutine.UndefinedRequestIdentifier, "Already waiting for shutdown");
			shutDownId = requestId;
		}

		/// <summary>
		/// Convenience overload that publishes text with an empty hint, with Info as the default
		/// classification.
		/// </summary>
		private void SetInfoText(LocalizedString value, InfoTextClassification classification = InfoTextClassification.Info)
		{
			SetInfoText(value, classification, string.Empty);
		}

		/// <summary>
		/// Writes text, classification (stored as a byte) and hint to the data set. For Error, it
		/// then starts the error dialog sequence with a fresh context; that sequence reads
		/// UDMgrInfo, so the text must be written first, as here.
		/// </summary>
		private void SetInfoText(LocalizedString value, InfoTextClassification classification, string hint)
		{
			DataSet.Root.UDMgrInfo.Value = new LocalizedStringValue(value);
			DataSet.Root.UDMgrInfoClassification.Value = (byte)classification;
			DataSet.Root.UDMgrInfoHint.Value = hint;
			if (classification == InfoTextClassification.Error)
			{
				Sequence_ShowErrorMessage(null);
			}
		}

    /// <summary>
    /// Resumable body of the error dialog sequence. Position 0 is the first run, position 1 is a
    /// resume after the dialog response, and any higher position means the sequence already ended.
    /// </summary>
    private void Sequence_ShowErrorMessage_Impl_6b7e7f2a(SequenceContext context) {
	if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
	context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
		LocalizedStringValue diagTitle;
		LocalizedStringValue diagMessage;
	// On resume, the two locals are popped in reverse of the order they were pushed below.
	if(context.ExecutionPosition != 0) { // restore execution context
		diagMessage = (LocalizedStringValue)context.PopObject();
		diagTitle = (LocalizedStringValue)context.PopObject();
	}
	if(context.ExecutionPosition != 1) {
	if(context.ExecutionPosition > 1) throw new ExecutionFinishedException();
		// Title is a localized resource lookup with a default English text; the message is
		// whatever SetInfoText last wrote to UDMgrInfo.
		diagTitle = new LocalizedStringValue("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_TITLE",
			"364410ca-c647-49ca-aeb2-7edb4bf06dc7", "UploadDownloadManager", "UploadDownloadManager Default Dialog Title", new object[0])
		;
		diagMessage = DataSet.Root.UDMgrInfo.Value
		;
		ServerClientManager.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, 
diagTitle
		, 
diagMessage
		);
		// The request was sent under this context's request id, so the response resumes this
		// sequence at position 1.
		context.Yield();
	// True means the response is still outstanding. The locals are saved, and returning suspends
	// the sequence until it is re-entered at position 1.
	if(context.WaitForResponse(1)){
	context.PushObject(diagTitle);
	context.PushObject(diagMessage);
	return; // continue execution later
	}
	// The response was already available, so execution breaks after the yield and falls through to
	// Finished without suspending.
	context.BreakAfterYield = true;
	}
	context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
}

/// <summary>
/// Adapter handed to the coroutine runner. It reads the parameter array, which this sequence does
/// not use, and calls the implementation.
/// </summary>
[SequenceImplementationFound]
	private void Sequence_ShowErrorMessage_Proxy_6b7e7f2a(SequenceContext context) {
	object[] sequenceParameters = context.SequenceParameters;
	this.Sequence_ShowErrorMessage_Impl_6b7e7f2a(context);
}
/// <summary>
/// Starts the dialog sequence. Passing null creates a new context, a disposed context throws, and
/// the proxy is bound before execution with an empty parameter array.
/// </summary>
private void Sequence_ShowErrorMessage(
	SequenceContext context) {
	SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ShowErrorMessage_Proxy_6b7e7f2a);
	if(context == null) context = new SequenceContext();
			if(context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext "+ 
					"object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); 
	context.ContextInformation.SequenceFunction = sequenceFunction;
	object[] sequenceParameters = new object[0];
	CoRoutine.ExecuteSequence(context, sequenceParameters);
}

        /// <summary>
        /// Event handler if the upload finished. Continues the sequence which waits for the finished upload.
        /// </summary>
        private void UploadDownloadClientDeviceModel_UploadFinished(BrinoLinException result, UploadDownloadHandle handle)
        {
            // If no sequence is waiting, the finish event is ignored.
            if (waitForUploadFinishedId != CoRoutine.UndefinedRequestIdentifier)
            {
                CoRoutine.ContinueSequence(waitForUploadFinishedId, result);
                // Cleared after resuming, so a later WaitForUploadFinished passes its
                // precondition.
                waitForUploadFinishedId = CoRoutine.UndefinedRequestIdentifier;
            }
        }

		/// <summary>
		/// Registers the sequence to be resumed by the next upload-finished event; the check allows
		/// only one waiter at a time.
		/// </summary>
		private void WaitForUploadFinished(int requestId)
		{
            DbC.Require(this, waitForUploadFinishedId == CoRoutine.UndefinedRequestIdentifier, "Cannot wait twice for finished upload");
			waitForUploadFinishedId = requestId;
		}


        /// <summary>
        /// Event handler if the Download finished. Continues the sequence which waits for the finished download.
        /// </summary>
        private void UploadDownloadClientDeviceModel_DownloadFinished(BrinoLinException result, UploadDownloadHandle handle)
        {
            // Same pattern as the upload handler: the event is ignored unless a download wait is
            // pending, and the field is cleared after resuming.
            if (waitForDownloadFinishedId != CoRoutine.UndefinedRequestIdentifier)
            {
                CoRoutine.ContinueSequence(waitForDownloadFinishedId, result);
                waitForDownloadFinishedId = CoRoutine.UndefinedRequestIdentifier;
            }

        }

        /// <summary>
        /// Only one download waiter is allowed, and
        /// UploadDownloadClientDeviceModel_DownloadFinished consumes it.
        /// </summary>
        private void WaitForDownloadFinished(int requestId)
        {
            DbC.Require(this, waitForDownloadFinishedId == CoRoutine.UndefinedRequestIdentifier, "Cannot wait twice for finished download");
            waitForDownloadFinishedId = requestId;
        }

        private void FunctionExecutionClient_FunctionFinished(BrinoLinException result, FunctionExecutionService.FunctionInstanceHandle handle, FunctionExecutionService.FunctionResult funcResult)
        {
			if (waitForFunctionFinishedId != CoRoutine.UndefinedRequestIdentifier)
			{
				// Both the exception and the function result are handed to the resumed sequence,
				// unlike the upload and download handlers, which pass only the result.
				CoRoutine.ContinueSequence(waitForFunctionFinishedId, result, funcResult);
                waitForFunctionFinishedId = CoRoutine.UndefinedRequestIdentifier;
			}
        }

        /// <summary>
        /// Pairs with FunctionExecutionClient_FunctionFinished; a second registration before that
        /// event fails the contract check.
        /// </summary>
        private void WaitForFunctionFinished(int requestId)
        {
            DbC.Require(this, waitForFunctionFinishedId == CoRoutine.UndefinedRequestIdentifier, "Cannot wait twice for finished download");
            waitForFunctionFinishedId = requestId;
        }

        #region FDT Event handler

        /// <summary>
        /// Event handler for Progress
        /// </summary>
        private void ProgressNotificationEventHandler(UploadDownloadHandle handle, LocalizedStringValue text, UInt32 percent)
        {

            // A null text gets a default for the current task. The DTM-specific upload reuses the
            // FDT upload text, and the download variants share one text. Idle, SaveToFile and
            // RestoreFromFile leave the text null.
            if (text == null)
            {
                switch (CurrentTask)
                {
                    case Task.FDTUpload:
                        text = new LocalizedStringValue(UDMResources.ResUDMFDTUploadText);
                        break;
                    case Task.FDTDownload:
                        text = new LocalizedStringValue(UDMResources.ResUDMDTMDownloadText);
                        break;
                    case Task.DTMSpecificUpload:
                        text = new LocalizedStringValue(UDMResources.ResUDMFDTUploadText);
                        break;
                    case Task.DTMSpecificDownload:
                        text = new LocalizedStringValue(UDMResources.ResUDMDTMDownloadText);
                        break;
                    case Task.DTMSpecificUploadAndSaveToFile:
                        text = new LocalizedStringValue(UDMResources.ResUDMSaveFileText);
                        break;
                    case Task.RestoreFromFile_And_DTMspecificDownload:
                        text = new LocalizedStringValue(UDMResources.ResUDMRestoreFileText);
                        break;
                    case Task.Idle:
                    case Task.SaveToFile:
                    case Task.RestoreFromFile:
                        break;
                    default:
                        DbC.Fail(this, "Unkown state: " + CurrentTask.ToString());
                        break;
                }
            }
            // Progress is forwarded only for upload, download and combined file tasks. Idle and
            // plain file tasks drop it, and any other task value fails the contract check.
            switch (CurrentTask)
            {
                case Task.Idle:
                case Task.SaveToFile:
                case Task.RestoreFromFile:
                    /// do nothing
                    break;
                case Task.DTMSpecificUpload:
                case Task.DTMSpecificDownload:
                case Task.FDTUpload:
                case Task.FDTDownload:
                case Task.DTMSpecificUploadAndSaveToFile:
                case Task.RestoreFromFile_And_DTMspecificDownload:
                    progressManager.SendProgress(text, percent);
                    break;
                default:
                    DbC.Fail(this, "Unkown state: " + CurrentTask.ToString());
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Gets error hint out of an Exception
        /// </summary>
        /// <param name="exception"></param>
        /// <returns></returns>
        private string GetErrorHint(Exception exception)
        {
            // Walks the InnerException chain from outer to inner. For example, an
            // InvalidOperationException "A" wrapping an IOException "B" yields
            // "System.InvalidOperationException: A\nbecause of System.IO.IOException: B". A null
            // exception yields an empty string.
            StringBuilder builder = new StringBuilder();
            while (exception != null)
            {
                builder.Append(exception.GetType());
                builder.Append(": ");
                builder.Append(exception.Message);
                if (exception.InnerException != null)   // Nur wenn nicht letztes Element...
                {
                    builder.Append("\nbecause of ");
                }
                exception = exception.InnerException;
            }
            return builder.ToString();
        }

        /// <summary>
        /// Resumable sequence with three chained device-model reads: the UDL status base variable,
        /// then its value and type, then the enum list of that type. ExecutionPosition tells which
        /// response has arrived, so a resume at position n skips the earlier stages and processes
        /// read n's result.
        /// </summary>
        private void Sequence_ValidateLastUDLStatus_Impl_53d4aa6a(SequenceContext context)
        {
            DataReference[] udlStatusBaseReferences = null;
            EDDVariable udlStatusVariable = null;
            DataReference[] valueAndTypeReferences = null;
            U16Value udlStatusValue = null;
            Enumeration udlStatusEnumeration = null;
            DataReference[] enumListReferences = null;
            EnumItemsList enumItemsList = null;
            IEnumListItem[] enumItems = null;
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int startPosition = context.ExecutionPosition;
            if (startPosition != 0)
            { // restore execution context
                enumItems = (IEnumListItem[])context.PopObject();
                enumItemsList = (EnumItemsList)context.PopObject();
                enumListReferences = (DataReference[])context.PopObject();
                udlStatusEnumeration = (Enumeration)context.PopObject();
                udlStatusValue = (U16Value)context.PopObject();
                valueAndTypeReferences = (DataReference[])context.PopObject();
                udlStatusVariable = (EDDVariable)context.PopObject();
                udlStatusBaseReferences = (DataReference[])context.PopObject();
            }
            // Position 3 is the last valid resume point, after the enum list read.
            if (startPosition > 3) throw new ExecutionFinishedException();

            // Set by each stage when its read is still pending; later stages run in the same pass
            // only when the previous response was already available.
            bool waiting = false;
            if (startPosition == 0)
            {
                // The base object is read at the configured UDL status path with ".Base" appended,
                // under client id 0.
                udlStatusBaseReferences = new DataReference[] { new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(ConfigurationManager.UDLStatusReference + ".Base"), 0) };
                ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, udlStatusBaseReferences);
                context.Yield();
                waiting = context.WaitForResponse(1);
                if (!waiting) context.BreakAfterYield = true;
            }
            if (!waiting && startPosition <= 1)
            {
                if (!context.ExecutionResult.IsSuccessful())
                {
                    DbC.Fail(this, "Could not read " + ConfigurationManager.UDLStatusReference + ".Base from Device Model!", context.ExecutionResult.Result.ResponseCode);
                }
                // The base object must be an EDDVariable whose Value and Type are themselves
                // paths, and these are read in the next stage.
                udlStatusVariable = DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value as EDDVariable;
                DbC.RequireParameterNotNull(this, udlStatusVariable);
                // Client ids 0 and 1 put the value at DataObjects[0] and the type at
                // DataObjects[1] of the response.
                valueAndTypeReferences = new DataReference[]
                {
                    new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(udlStatusVariable.Value, new string[0]), 0),
                    new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(udlStatusVariable.Type, new string[0]), 1)
                };
                ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, valueAndTypeReferences);
                context.Yield();
                waiting = context.WaitForResponse(2);
                if (!waiting) context.BreakAfterYield = true;
            }
            if (!waiting && startPosition <= 2)
            {
                if (!context.ExecutionResult.IsSuccessful())
                {
                    DbC.Fail(this, "Could not read " + udlStatusVariable.Value + " from Device Model!", context.ExecutionResult.Result.ResponseCode);
                }
                // The status value must be a U16Value and the type an Enumeration; otherwise the
                // null checks fail.
                udlStatusValue = DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value as U16Value;
                udlStatusEnumeration = DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[1].Value as Enumeration;
                DbC.RequireParameterNotNull(this, udlStatusValue);
                DbC.RequireParameterNotNull(this, udlStatusEnumeration);
                enumListReferences = new DataReference[] { new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(udlStatusEnumeration.EnumList, new string[0]), 0) };
                ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, enumListReferences);
                context.Yield();
                waiting = context.WaitForResponse(3);
                if (!waiting) context.BreakAfterYield = true;
            }
            // Every local is saved on each suspension, whatever stage is pending, so the pop
            // sequence above always matches.
            if (waiting)
            {
                context.PushObject((object)udlStatusBaseReferences);
                context.PushObject(udlStatusVariable);
                context.PushObject((object)valueAndTypeReferences);
                context.PushObject(udlStatusValue);
                context.PushObject(udlStatusEnumeration);
                context.PushObject((object)enumListReferences);
                context.PushObject(enumItemsList);
                context.PushObject((object)enumItems);
                return; // continue execution later
            }

            // Reached when the enum list response arrived in this pass or when resuming at
            // position 3.
            if (!context.ExecutionResult.IsSuccessful())
            {
                DbC.Fail(this, "Could not read " + udlStatusEnumeration.EnumList + " from Device Model!", context.ExecutionResult.Result.ResponseCode);
            }
            enumItemsList = DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value as EnumItemsList;
            DbC.RequireParameterNotNull(this, enumItemsList);
            // Selects the enum items matching the current status value; at most one may match. For
            // example, with value 5 and exactly one item for 5, its description becomes
            // UDMgrStatus. With no match, UDMgrStatus is left unchanged.
            enumItems = enumItemsList.GetItems(udlStatusValue.Value);
            DbC.Require(this, enumItems.Length <= 1, "There are several valid enum items in the enumeration list of parameter " + ConfigurationManager.UDLStatusReference + " with the value " + udlStatusValue.Value.ToString());
            if (enumItems.Length == 1)
            {
                DataSet.Root.UDMgrStatus.Value = new LocalizedStringValue(enumItems[0].Description);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        private void Sequence_ValidateLastUDLStatus_Proxy_53d4aa6a(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            this.Sequence_ValidateLastUDLStatus_Impl_53d4aa6a(context);
        }

        /// <summary>
        /// Entry point, with the same context rules as Sequence_ShowErrorMessage: null starts a new
        /// run and a disposed context throws.
        /// </summary>
        private void Sequence_ValidateLastUDLStatus(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ValidateLastUDLStatus_Proxy_53d4aa6a);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext " +
                    "object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[0];
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
	}
}
