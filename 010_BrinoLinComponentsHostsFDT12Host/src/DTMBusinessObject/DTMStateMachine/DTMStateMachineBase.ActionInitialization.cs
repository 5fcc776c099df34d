/*
 * Creates the action delegates of the DTM state machine. The one private method builds a
 * Sanford.StateMachineToolkit ActionHandler for each handler method of this class and stores it in
 * the field whose name is "action" followed by that method's exact name. Every delegate is bound
 * to this instance, so a handler run through it reads and changes this state machine's own state.
 * The method only writes fields. Calling it again replaces each delegate with an equal one,
 * meaning same target and same method, so repeated calls change no behaviour.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
	using System.Drawing.Design;
	using System.Xml.Serialization;

	using Sanford.StateMachineToolkit;


	using BrinoLin.Services;
	using BrinoLin.Services.Extension.Fdt;

	using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

	using System.Windows.Forms;

	/// <summary>
	/// base class for the DTM
	/// </summary>
	internal abstract partial class DTMStateMachineBase : BaseDTMStateMachineBase
	{
		/// <summary>
		/// Takes no input and returns nothing. It is private, so only code of this class can run
		/// it. Each line below is independent of the others: it reads one method group and writes
		/// one field. Every bound method must match the ActionHandler signature, so changing a
		/// handler's parameters or return type stops the line that binds it from compiling.
		/// </summary>
		private void InitializeActions()
		{
			// Internal-signal handlers come first. A delegate made from this.Method keeps a
			// reference to this object as its target, so the handler acts on the same instance
			// that owns the field.
			this.actionInternalSignals_Function_IsApplication_Request = new Sanford.StateMachineToolkit.ActionHandler(this.InternalSignals_Function_IsApplication_Request);
			// Increment and Decrement get separate delegates. A transition can name either one,
			// and exchanging the two fields would swap the counting direction without any compile
			// error, since both have the same signature.
			this.actionIncrement = new Sanford.StateMachineToolkit.ActionHandler(this.Increment);
			this.actionInternalSignals_Function_HasRunningFunctions_Request = new Sanford.StateMachineToolkit.ActionHandler(this.InternalSignals_Function_HasRunningFunctions_Request);
			this.actionDecrement = new Sanford.StateMachineToolkit.ActionHandler(this.Decrement);
			// Keeps the method's lower-case name as it stands. The field name copies it exactly,
			// like every other field here, which keeps a handler and its field easy to find
			// together when either is renamed.
			this.actionenque_signal_processing = new Sanford.StateMachineToolkit.ActionHandler(this.enque_signal_processing);
			// Continue and default-response handling get separate handlers, so a state can react
			// to one kind of response and ignore the other.
			this.actionInternalSignals_ContinueResponse = new Sanford.StateMachineToolkit.ActionHandler(this.InternalSignals_ContinueResponse);
			// Dirty and FatalError requests for the application lifetime manager are bound
			// separately. A transition that should raise a fatal error has to use the FatalError
			// field, not the Dirty one.
			this.actionApplicationLifetimeManager_Dirty_Request = new Sanford.StateMachineToolkit.ActionHandler(this.ApplicationLifetimeManager_Dirty_Request);
			this.actionApplicationLifetimeManager_FatalError_Request = new Sanford.StateMachineToolkit.ActionHandler(this.ApplicationLifetimeManager_FatalError_Request);
			// Each TransferTo line binds a different method, one per target. These are
			// Configuration, Parameter, Communication, UserInteraction, Function, Topology and
			// ApplicationLifetimeManager. Pointing a transition at the wrong field sends the
			// signal to the wrong target, and the compiler cannot catch it.
			this.actionInternalSignals_DTMStatemachine_TransferToConfiguration = new Sanford.StateMachineToolkit.ActionHandler(this.InternalSignals_DTMStatemachine_TransferToConfiguration);
			this.actionInternalSignals_DTMStatemachine_TransferToParameter = new Sanford.StateMachineToolkit.ActionHandler(this.InternalSignals_DTMStatemachine_TransferToParameter);
			this.actionInternalSignals_DTMStatemachine_TransferToCommunication = new Sanford.StateMachineToolkit.ActionHandler(this.InternalSignals_DTMStatemachine_TransferToCommunication);
			this.actionInternalSignals_DTMStatemachine_TransferToUserInteraction = new Sanford.StateMachineToolkit.ActionHandler(this.InternalSignals_DTMStatemachine_TransferToUserInteraction);
			this.actionInternalSignals_DTMStatemachine_TransferToFunction = new Sanford.StateMachineToolkit.ActionHandler(this.InternalSignals_DTMStatemachine_TransferToFunction);
			this.actionInternalSignals_DTMStatemachine_TransferToTopology = new Sanford.StateMachineToolkit.ActionHandler(this.InternalSignals_DTMStatemachine_TransferToTopology);
			this.actionInternalSignals_DTMStatemachine_TransferToApplicationLifetimeManager = new Sanford.StateMachineToolkit.ActionHandler(this.InternalSignals_DTMStatemachine_TransferToApplicationLifetimeManager);
			// Default-response processing and the GetDtmType response handler are separate
			// delegates, so the GetDtmType response is handled by its own method, not the shared
			// default one.
			this.actionInternalSignals_ProcessDefaultResponse = new Sanford.StateMachineToolkit.ActionHandler(this.InternalSignals_ProcessDefaultResponse);
			this.actionInternalSignals_Managers_Configuration_GetDtmType_Response = new Sanford.StateMachineToolkit.ActionHandler(this.InternalSignals_Managers_Configuration_GetDtmType_Response);
			// Incoming and Outgoing direct execution are bound to two different methods. The
			// direction is part of the field name, and this pattern recurs below for channels,
			// parameters and communication.
			this.actionInternalSignals_DirectExecution_Incoming_ExecuteDirect = new Sanford.StateMachineToolkit.ActionHandler(this.InternalSignals_DirectExecution_Incoming_ExecuteDirect);
			this.actionInternalSignals_DirectExecution_Outgoing_ExecuteDirect = new Sanford.StateMachineToolkit.ActionHandler(this.InternalSignals_DirectExecution_Outgoing_ExecuteDirect);
			// The IPersistXXX InitNew and Load handlers are bound here. Save and GetSizeMax are
			// bound further down, so all four persistence delegates only exist after the whole
			// method has run.
			this.actionIPersistXXX_InitNew_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IPersistXXX_InitNew_Request);
			this.actionIPersistXXX_Load_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IPersistXXX_Load_Request);
			// StoreSignal and RemoveSignal are bound as two separate delegates around the
			// Environment request, so keeping and dropping a signal are separate actions a
			// transition can choose between.
			this.actionStoreSignal = new Sanford.StateMachineToolkit.ActionHandler(this.StoreSignal);
			this.actionIDtm_Environment_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtm_Environment_Request);
			this.actionRemoveSignal = new Sanford.StateMachineToolkit.ActionHandler(this.RemoveSignal);
			// ExceptionFatalError is a separate action from
			// ApplicationLifetimeManager_FatalError_Request above. The two fields point at
			// different methods even though both names mention a fatal error.
			this.actionExceptionFatalError = new Sanford.StateMachineToolkit.ActionHandler(this.ExceptionFatalError);
			this.actionIFdtContainer_GetXmlSchemaPath_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtContainer_GetXmlSchemaPath_Request);
			this.actionIDtm_SetLanguage_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtm_SetLanguage_Request);
			this.actionIDtmInformation_GetInformation_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmInformation_GetInformation_Request);
			this.actionIDtmEvents_OnErrorMessage_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmEvents_OnErrorMessage_Request);
			this.actionIFdtBulkData_GetInstanceRelatedPath_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtBulkData_GetInstanceRelatedPath_Request);
			this.actionIFdtBulkData_GetProjectRelatedPath_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtBulkData_GetProjectRelatedPath_Request);
			// IDtm InitNew is distinct from IPersistXXX InitNew bound above. The prefix decides
			// which method runs, so the two fields must not be used in place of each other.
			this.actionIDtm_InitNew_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtm_InitNew_Request);
			// PrepareToRelease on IDtm and OnPreparedToRelease on IDtmEvents form a request and
			// its event, each with its own handler.
			this.actionIDtm_PrepareToRelease_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtm_PrepareToRelease_Request);
			this.actionIDtmEvents_OnPreparedToRelease_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmEvents_OnPreparedToRelease_Request);
			this.actionIDtm_GetFunctions_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtm_GetFunctions_Request);
			this.actionIDtmActiveXInformation_GetActiveXProgId_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmActiveXInformation_GetActiveXProgId_Request);
			// Open, Close and GetInformation for Controls each get their own delegate. A
			// transition that opens a control and one that closes it reference different fields.
			this.actionControls_GetInformation_Request = new Sanford.StateMachineToolkit.ActionHandler(this.Controls_GetInformation_Request);
			this.actionControls_Open_Request = new Sanford.StateMachineToolkit.ActionHandler(this.Controls_Open_Request);
			this.actionControls_Close_Request = new Sanford.StateMachineToolkit.ActionHandler(this.Controls_Close_Request);
			// GetChannels has both a Request and an IncomingRequest handler. The same naming split
			// is used for GetParameters, SetParameters, GetChannelParameters and
			// SetChannelParameters further down.
			this.actionIDtmChannel_GetChannels_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmChannel_GetChannels_Request);
			this.actionIDtmChannel_GetChannels_IncomingRequest = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmChannel_GetChannels_IncomingRequest);
			// Four IFdtEvents handlers cover child parameter changes, parameter changes, and the
			// locking and unlocking of a data set. Locking and unlocking are separate methods, so
			// a lock action never runs unlock code.
			this.actionIFdtEvents_OnChildParameterChanged_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtEvents_OnChildParameterChanged_Request);
			this.actionIFdtEvents_OnParameterChanged_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtEvents_OnParameterChanged_Request);
			this.actionIFdtEvents_OnLockDataSet_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtEvents_OnLockDataSet_Request);
			this.actionIFdtEvents_OnUnlockDataSet_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtEvents_OnUnlockDataSet_Request);
			this.actionIFdtChannelActiveXInformation_GetChannelFunctions_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtChannelActiveXInformation_GetChannelFunctions_Request);
			// The four sub-topology handlers split adding and removing a child into OnAdd/OnRemove
			// and ValidateAdd/ValidateRemove, and each of the four has its own method.
			this.actionIFdtChannelSubTopology_OnAddChild_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtChannelSubTopology_OnAddChild_Request);
			this.actionIFdtChannelSubTopology_OnRemoveChild_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtChannelSubTopology_OnRemoveChild_Request);
			this.actionIFdtChannelSubTopology_ValidateAddChild_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtChannelSubTopology_ValidateAddChild_Request);
			this.actionIFdtChannelSubTopology_ValidateRemoveChild_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtChannelSubTopology_ValidateRemoveChild_Request);
			// IFdtContainer lock and unlock are bound separately from the IFdtEvents lock and
			// unlock above. The two prefixes name different methods.
			this.actionIFdtContainer_LockDataSet_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtContainer_LockDataSet_Request);
			this.actionIFdtContainer_UnlockDataSet_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtContainer_UnlockDataSet_Request);
			this.actionIFdtContainer_SaveRequest_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtContainer_SaveRequest_Request);
			// The ActiveX open and close control requests each have a delegate, followed by the
			// user-dialog request.
			this.actionIFdtActiveX_OpenActiveXControlRequest_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtActiveX_OpenActiveXControlRequest_Request);
			this.actionIFdtActiveX_CloseActiveXControlRequest_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtActiveX_CloseActiveXControlRequest_Request);
			this.actionIFdtDialog_UserDialog_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtDialog_UserDialog_Request);
			// The IDtmEvents notifications (application closed, parameter, function and
			// channel-function changes, invoked function finished, print, progress) each bind one
			// method. Adding a new event means adding one more line of the same form.
			this.actionIDtmEvents_OnApplicationClosed_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmEvents_OnApplicationClosed_Request);
			this.actionIDtmEvents_OnParameterChanged_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmEvents_OnParameterChanged_Request);
			this.actionIDtmEvents_OnFunctionChanged_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmEvents_OnFunctionChanged_Request);
			this.actionIDtmEvents_OnChannelFunctionChanged_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmEvents_OnChannelFunctionChanged_Request);
			this.actionIDtmEvents_OnInvokedFunctionFinished_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmEvents_OnInvokedFunctionFinished_Request);
			this.actionIDtmEvents_OnPrint_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmEvents_OnPrint_Request);
			this.actionIDtmEvents_OnProgress_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmEvents_OnProgress_Request);
			this.actionIDtm_Config_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtm_Config_Request);
			// The IFdtTopology handlers cover creating, deleting and moving a child, listing DTM
			// info and child or parent nodes, and getting and releasing a DTM for a system tag.
			// Get and Release for system tags are separate methods.
			this.actionIFdtTopology_CreateChild_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtTopology_CreateChild_Request);
			this.actionIFdtTopology_DeleteChild_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtTopology_DeleteChild_Request);
			this.actionIFdtTopology_MoveChild_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtTopology_MoveChild_Request);
			this.actionIFdtTopology_GetDtmInfoList_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtTopology_GetDtmInfoList_Request);
			this.actionIFdtTopology_GetChildNodes_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtTopology_GetChildNodes_Request);
			this.actionIFdtTopology_GetParentNodes_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtTopology_GetParentNodes_Request);
			this.actionIFdtTopology_GetDtmForSystemTag_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtTopology_GetDtmForSystemTag_Request);
			this.actionIFdtTopology_ReleaseDtmForSystemTag_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtTopology_ReleaseDtmForSystemTag_Request);
			this.actionIDtm_PrivateDialogEnabled_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtm_PrivateDialogEnabled_Request);
			this.actionIDtm_InvokeFunctionRequest_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtm_InvokeFunctionRequest_Request);
			this.actionIDtmImportExport_Import_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmImportExport_Import_Request);
			this.actionIDtmImportExport_Export_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmImportExport_Export_Request);
			// The parameter handlers come in four variants: Get and Set, each as IncomingRequest
			// and Request. Each of the four fields is bound to its own method, so a transition
			// must pick both the direction and the operation.
			this.actionIDtmParameters_GetParameters_IncomingRequest = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmParameters_GetParameters_IncomingRequest);
			this.actionIDtmParameters_SetParameters_IncomingRequest = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmParameters_SetParameters_IncomingRequest);
			this.actionIDtmParameters_GetParameters_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmParameters_GetParameters_Request);
			this.actionIDtmParameters_SetParameters_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmParameters_SetParameters_Request);
			// The channel-parameter handlers follow the same four-way split as the IDtmParameters
			// handlers just above.
			this.actionIFdtChannel_GetChannelParameters_IncomingRequest = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtChannel_GetChannelParameters_IncomingRequest);
			this.actionIFdtChannel_SetChannelParameters_IncomingRequest = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtChannel_SetChannelParameters_IncomingRequest);
			this.actionIFdtChannel_GetChannelParameters_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtChannel_GetChannelParameters_Request);
			this.actionIFdtChannel_SetChannelParameters_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtChannel_SetChannelParameters_Request);
			// Save and GetSizeMax complete the IPersistXXX handlers started with InitNew and Load
			// above.
			this.actionIPersistXXX_Save_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IPersistXXX_Save_Request);
			this.actionIPersistXXX_GetSizeMax_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IPersistXXX_GetSizeMax_Request);
			this.actionIDtmDocumentation_GetDocumentation_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmDocumentation_GetDocumentation_Request);
			this.actionIDtmActiveXInformation_GetActiveXGuid_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmActiveXInformation_GetActiveXGuid_Request);
			// StartApplication and ExitApplication are bound separately, so starting and exiting
			// an application run different methods.
			this.actionIDtmApplication_StartApplication_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmApplication_StartApplication_Request);
			this.actionIDtmApplication_ExitApplication_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmApplication_ExitApplication_Request);
			this.actionIDtmEvents_OnNavigation_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmEvents_OnNavigation_Request);
			// The four diagnosis handlers are Verify, Compare, InitCompare and ReleaseCompare.
			// InitCompare and ReleaseCompare are distinct delegates that a transition can name on
			// its own.
			this.actionIDtmDiagnosis_Verify_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmDiagnosis_Verify_Request);
			this.actionIDtmDiagnosis_Compare_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmDiagnosis_Compare_Request);
			this.actionIDtmDiagnosis_InitCompare_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmDiagnosis_InitCompare_Request);
			this.actionIDtmDiagnosis_ReleaseCompare_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmDiagnosis_ReleaseCompare_Request);
			// The audit-trail handlers separate the start and end of a transaction from a single
			// audit-trail event.
			this.actionIDtmAuditTrailEvents_OnStartTransaction_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmAuditTrailEvents_OnStartTransaction_Request);
			this.actionIDtmAuditTrailEvents_OnEndTransaction_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmAuditTrailEvents_OnEndTransaction_Request);
			this.actionIDtmAuditTrailEvents_OnAuditTrailEvent_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmAuditTrailEvents_OnAuditTrailEvent_Request);

			// GetSupportedProtocols has a plain and an Incoming variant, bound to two methods. The
			// word Incoming sits in a different place in this name than in the GetChannels pair.
			this.actionIFdtCommunication_GetSupportedProtocols_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtCommunication_GetSupportedProtocols_Request);
			this.actionIFdtCommunication_GetSupportedProtocolsIncoming_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtCommunication_GetSupportedProtocolsIncoming_Request);
			// CheckCommunication, SetCommunication, PrepareToDelete and
			// PrepareToReleaseCommunication are bound next to each other. Each still points to its
			// own method.
			this.actionInternalSignals_Configuration_CheckCommunication_Request = new Sanford.StateMachineToolkit.ActionHandler(this.InternalSignals_Configuration_CheckCommunication_Request);
			this.actionIDtm_SetCommunication_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtm_SetCommunication_Request);
			this.actionIDtm_PrepareToDelete_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtm_PrepareToDelete_Request);
			this.actionIDtm_PrepareToReleaseCommunication_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtm_PrepareToReleaseCommunication_Request);


			// ScanRequest is separate from the other sub-topology handlers above. Its response
			// event, OnScanResponse, is bound further down.
			this.actionIFdtChannelSubTopology_ScanRequest_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtChannelSubTopology_ScanRequest_Request);


			// The four Incoming communication requests are Connect, Transaction, Abort and
			// Disconnect. Each has its own method, separate from the Outgoing event handlers
			// below.
			this.actionIFdtCommunication_Incoming_ConnectRequest_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtCommunication_Incoming_ConnectRequest_Request);
			this.actionIFdtCommunication_Incoming_TransactionRequest_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtCommunication_Incoming_TransactionRequest_Request);
			this.actionIFdtCommunication_Incoming_Abort_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtCommunication_Incoming_Abort_Request);
			this.actionIFdtCommunication_Incoming_DisconnectRequest_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtCommunication_Incoming_DisconnectRequest_Request);



			// SequenceBegin, SequenceStart and SequenceEnd are three separate delegates.
			this.actionIFdtCommunication_SequenceBegin_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtCommunication_SequenceBegin_Request);
			this.actionIFdtCommunication_SequenceStart_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtCommunication_SequenceStart_Request);
			this.actionIFdtCommunication_SequenceEnd_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtCommunication_SequenceEnd_Request);
			// The Outgoing communication events are TransactionResponse, ConnectResponse,
			// DisconnectResponse and Abort. They mirror the Incoming requests bound above, one
			// method per kind.
			this.actionIFdtCommunicationEvents_Outgoing_OnTransactionResponse_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtCommunicationEvents_Outgoing_OnTransactionResponse_Request);
			this.actionIFdtCommunicationEvents_Outgoing_OnConnectResponse_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtCommunicationEvents_Outgoing_OnConnectResponse_Request);
			this.actionIFdtCommunicationEvents_Outgoing_OnDisconnectResponse_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtCommunicationEvents_Outgoing_OnDisconnectResponse_Request);
			this.actionIFdtCommunicationEvents_Outgoing_OnAbort_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IFdtCommunicationEvents_Outgoing_OnAbort_Request);
			// OnPreparedToReleaseCommunication pairs by name with PrepareToReleaseCommunication
			// bound above. The Scan, Upload and Download completion events follow, each with its
			// own handler.
			this.actionIDtmEvents_OnPreparedToReleaseCommunication_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmEvents_OnPreparedToReleaseCommunication_Request);
			this.actionIDtmEvents_OnScanResponse_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmEvents_OnScanResponse_Request);
			this.actionIDtmEvents_OnUploadFinished_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmEvents_OnUploadFinished_Request);
			this.actionIDtmEvents_OnDownloadFinished_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmEvents_OnDownloadFinished_Request);
			// The online diagnosis handlers cover Compare and GetDeviceStatus. IDtmOnlineDiagnosis
			// Compare is a different method from IDtmDiagnosis Compare bound earlier.
			this.actionIDtmOnlineDiagnosis_Compare_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmOnlineDiagnosis_Compare_Request);
			this.actionIDtmOnlineDiagnosis_GetDeviceStatus_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmOnlineDiagnosis_GetDeviceStatus_Request);
			// The online-parameter handlers split Upload, Download and CancelAction into three
			// delegates, so cancelling is its own action rather than part of either transfer.
			this.actionIDtmOnlineParameter_UploadRequest_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmOnlineParameter_UploadRequest_Request);
			this.actionIDtmOnlineParameter_DownloadRequest_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmOnlineParameter_DownloadRequest_Request);
			this.actionIDtmOnlineParameter_CancelAction_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmOnlineParameter_CancelAction_Request);
			// ReleaseCommunication is a separate handler from PrepareToReleaseCommunication.
			this.actionIDtm_ReleaseCommunication_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtm_ReleaseCommunication_Request);
			// OnOnlineStateChanged is the last delegate created. Only after this line has run is
			// every field set by this method bound to its handler.
			this.actionIDtmEvents_OnOnlineStateChanged_Request = new Sanford.StateMachineToolkit.ActionHandler(this.IDtmEvents_OnOnlineStateChanged_Request);
		}
	}
}
