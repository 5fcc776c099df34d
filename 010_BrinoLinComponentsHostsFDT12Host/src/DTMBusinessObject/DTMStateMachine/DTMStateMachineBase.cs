/*
 * Declares the frame of a state machine built on Sanford.StateMachineToolkit: private State,
 * GuardHandler and ActionHandler fields, plus one abstract method for each guard or action, which
 * a concrete subclass must override. Every guard method takes an object[] and returns bool, and
 * every action method takes an object[] and returns void. That lets each method be bound to the
 * private handler field of the same name. The fields are private and start out null, so only code
 * inside this partial class can fill them, and subclasses supply behaviour only through the
 * overrides. Nothing here reads args or fires a transition; the declarations fix names, types and
 * visibility.
 */
using Sanford.StateMachineToolkit;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
	internal abstract partial class DTMStateMachineBase : BaseDTMStateMachineBase
	{
		# region States.

		/// <summary>
		/// Declared first and apart from the named groups. Like every State field here, it starts
		/// as null and is private, so it must be assigned inside this class before anything
		/// dereferences it, or a NullReferenceException results.
		/// </summary>
		private State stateSuperState = null;

		/// <summary>
		/// Fields from here down are grouped by the leading word of their names (Up, NewCreated,
		/// ExistingCreated, NewEnabled, Running, Configured, CommunicationSet, Online, Destroyed),
		/// and each group opens with a field bearing just that word. The grouping is naming and
		/// blank lines only; the compiler gives these fields no relation to one another.
		/// </summary>
		private State stateUp = null;
		/// <summary>
		/// Names mix casing and word order: stateUp_normal here, statenew_created_normal and
		/// stateNormal_new_created below. C# identifiers are case-sensitive, so every reference
		/// must use each spelling exactly as written.
		/// </summary>
		private State stateUp_normal = null;
		private State stateUp_InitNew = null;
		private State stateUp_Load = null;

		/// <summary>
		/// Matches the ExistingCreated group below field for field (a lower-case normal field, a
		/// Normal field, an Environment field and an EnvironmentProcessing field), differing only
		/// in the new_created versus existing_created suffix, so the two groups can be compared
		/// side by side.
		/// </summary>
		private State stateNewCreated = null;
		private State statenew_created_normal = null;
		private State stateNormal_new_created = null;
		private State stateEnvironment_new_created = null;
		private State stateEnvironmentProcessing_new_created = null;

		private State stateExistingCreated = null;
		private State stateexisting_created_normal = null;
		private State stateNormal_existing_created = null;
		private State stateEnvironment_existing_created = null;
		private State stateEnvironmentProcessing_existing_created = null;

		/// <summary>
		/// The largest group, with eleven fields. Besides its Normal and InitNew fields, it holds
		/// the four-field release sequence (SequencePrepareToRelease, PrepareToReleaseProcessing,
		/// WaitForOnPreparedToReleaseRequest, WaitForOnPreparedToReleaseResponse), which appears
		/// again with _configured and _destroyed suffixes.
		/// </summary>
		private State stateNewEnabled = null;
		private State statenew_enabled_normal = null;
		private State stateNormal_new_enabled = null;
		private State stateInitNew_new_enabled = null;
		private State statePrepareToRelease_new_enabled = null;
		private State stateSequencePrepareToRelease_new_enabled = null;
		private State statePrepareToReleaseProcessing_new_enabled = null;
		private State stateWaitForOnPreparedToReleaseRequest_new_enabled = null;
		private State stateWaitForOnPreparedToReleaseResponse_new_enabled = null;
		/// <summary>
		/// These two InitNew_Processing fields break the group's naming pattern: they carry no
		/// _new_enabled suffix, so a search for the group by its suffix misses them.
		/// </summary>
		private State stateInitNew_Processing = null;
		private State stateInitNew_Processing_Rest = null;

		/// <summary>
		/// Running, like NewCreated and Online, has five fields: the group field, a lower-case
		/// normal field, a Normal field, one named step (Config here) and that step's Processing
		/// counterpart.
		/// </summary>
		private State stateRunning = null;
		private State staterunning_normal = null;
		private State stateNormal_running = null;
		private State stateConfig_running = null;
		private State stateConfigProcessing_running = null;

		/// <summary>
		/// In this group and in CommunicationSet, each named step field (SetCommunication,
		/// PrepareToDelete, ReleaseCommunication, OnOnlineStateChanged) has a later field of the
		/// same step with Processing added. PrepareToRelease_configured instead leads into the
		/// shared release sequence.
		/// </summary>
		private State stateConfigured = null;
		private State stateconfigured_normal = null;
		private State stateNormal_configured = null;
		private State stateSetCommunication_configured = null;
		private State statePrepareToDelete_configured = null;
		private State statePrepareToRelease_configured = null;
		private State stateSetCommunicationProcessing_configured = null;
		private State statePrepareToDeleteProcessing_configured = null;
		private State stateSequencePrepareToRelease_configured = null;
		private State statePrepareToReleaseProcessing_configured = null;
		private State stateWaitForOnPreparedToReleaseRequest_configured = null;
		private State stateWaitForOnPreparedToReleaseResponse_configured = null;

		/// <summary>
		/// Two named steps, ReleaseCommunication and OnOnlineStateChanged, each with its own
		/// Processing field. The OnOnlineStateChanged pair is repeated with an _online suffix in
		/// the next group.
		/// </summary>
		private State stateCommunicationSet = null;
		private State statecommunicationSet_normal = null;
		private State stateNormal_communication_set = null;
		private State stateReleaseCommunication_communication_set = null;
		private State stateOnOnlineStateChanged_communication_set = null;
		private State stateReleaseCommunicationProcessing_communication_set = null;
		private State stateOnOnlineStateChangedProcessing_communication_set = null;

		private State stateOnline = null;
		private State stateonline_normal = null;
		private State stateNormal_online = null;
		private State stateOnOnlineStateChanged_online = null;
		private State stateOnOnlineStateChangedProcessing_online = null;

		/// <summary>
		/// Like Up, this group has no stateNormal_ field, only a lower-case normal field. It reuses
		/// the four release-sequence names with a _destroyed suffix.
		/// </summary>
		private State stateDestroyed = null;
		private State statedestroyed_normal = null;
		private State stateSequencePrepareToRelease_destroyed = null;
		private State statePrepareToReleaseProcessing_destroyed = null;
		private State stateWaitForOnPreparedToReleaseRequest_destroyed = null;
		private State stateWaitForOnPreparedToReleaseResponse_destroyed = null;

		/// <summary>
		/// Stands alone, with no suffixed fields after it, and stays null until assigned like every
		/// other State field.
		/// </summary>
		private State stateZombie = null;
		# endregion

		#region Guards
		/// <summary>
		/// Twenty guard fields, matched one-to-one and in the same order by the twenty abstract
		/// bool methods below. The fields have no initializer, so each is null by default until
		/// assigned inside this class.
		/// </summary>
		private GuardHandler guardSignalCounter_notNull;
	private GuardHandler guardSignalCounter_isNull;
	/// <summary>
	/// Guards are declared in pairs named Success/Fail, notNull/isNull or Online/Offline. This
	/// class defines no relation between the two members of a pair, so whether both can pass, or
	/// neither, depends entirely on the overriding implementations.
	/// </summary>
	private GuardHandler guardEnvironmentResponseSuccess;
	private GuardHandler guardEnvironmentResponseFail;
	private GuardHandler guardPrepareToReleaseResponseSuccess;
	private GuardHandler guardPrepareToReleaseResponseFail;
	private GuardHandler guardInitNewResponse_Success;
	private GuardHandler guardInitNewResponse_Fail;
	private GuardHandler guardConfig_Success;
	private GuardHandler guardConfig_Fail;
	private GuardHandler guardSetCommunicationResponseSuccess;
	private GuardHandler guardSetCommunicationResponseFail;
	private GuardHandler guardPrepareToDeleteResponseSuccess;
	private GuardHandler guardPrepareToDeleteResponseFail;
	/// <summary>
	/// OnlineStateChangedOnline and OnlineStateChangedOffline are not adjacent: the
	/// ReleaseCommunication pair sits between them, and the method list below keeps that same
	/// order.
	/// </summary>
	private GuardHandler guardOnlineStateChangedOnline;
	private GuardHandler guardReleaseCommunicationSuccess;
	private GuardHandler guardReleaseCommunicationFail;
	private GuardHandler guardOnlineStateChangedOffline;
	/// <summary>
	/// The last pair is named as logical negations of each other (isNull or only GUI active, versus
	/// notNull and not only GUI active). Nothing in this class enforces that, so the two overrides
	/// alone decide whether exactly one of them passes.
	/// </summary>
	private GuardHandler guardSignalCounter_isNull_or_only_GUI_active;
	private GuardHandler guardSignalCounter_notNull_and_not_only_GUI_active;
	/// <summary>
	/// Each guard method takes the object[] args that the toolkit's GuardHandler delegate receives
	/// and returns bool, so it can be assigned to the matching field as a method group. A concrete
	/// subclass must override all twenty, or it stays abstract.
	/// </summary>
	protected abstract bool SignalCounter_notNull(object[] args);
	protected abstract bool SignalCounter_isNull(object[] args);
	protected abstract bool EnvironmentResponseSuccess(object[] args);
	protected abstract bool EnvironmentResponseFail(object[] args);
	protected abstract bool PrepareToReleaseResponseSuccess(object[] args);
	protected abstract bool PrepareToReleaseResponseFail(object[] args);
	protected abstract bool InitNewResponse_Success(object[] args);
	protected abstract bool InitNewResponse_Fail(object[] args);
	protected abstract bool Config_Success(object[] args);
	protected abstract bool Config_Fail(object[] args);
	protected abstract bool SetCommunicationResponseSuccess(object[] args);
	protected abstract bool SetCommunicationResponseFail(object[] args);
	protected abstract bool PrepareToDeleteResponseSuccess(object[] args);
	protected abstract bool PrepareToDeleteResponseFail(object[] args);
	protected abstract bool OnlineStateChangedOnline(object[] args);
	protected abstract bool ReleaseCommunicationSuccess(object[] args);
	protected abstract bool ReleaseCommunicationFail(object[] args);
	protected abstract bool OnlineStateChangedOffline(object[] args);
	protected abstract bool SignalCounter_isNull_or_only_GUI_active(object[] args);
	protected abstract bool SignalCounter_notNull_and_not_only_GUI_active(object[] args);
		#endregion


		#region Actions
		/// <summary>
		/// Action fields and their abstract methods come in three blocks, each listing its fields
		/// first and then its methods in the same order: nineteen in this block, six in the block
		/// starting at IPersistXXX_InitNew_Request, and 102 in the block starting at
		/// IFdtContainer_GetXmlSchemaPath_Request.
		/// </summary>
		private ActionHandler actionInternalSignals_Function_IsApplication_Request;
	/// <summary>
	/// Increment and Decrement, like every action here, are only declared. This class neither calls
	/// them nor holds a counter, so any count they keep lives in the overriding code.
	/// </summary>
	private ActionHandler actionIncrement;
	private ActionHandler actionInternalSignals_Function_HasRunningFunctions_Request;
	private ActionHandler actionDecrement;
	/// <summary>
	/// The lower-case enque_signal_processing is the exact identifier a subclass must override. It
	/// departs from the PascalCase used elsewhere but must be matched as spelled.
	/// </summary>
	private ActionHandler actionenque_signal_processing;
	private ActionHandler actionInternalSignals_ContinueResponse;
	private ActionHandler actionApplicationLifetimeManager_Dirty_Request;
	private ActionHandler actionApplicationLifetimeManager_FatalError_Request;
	private ActionHandler actionInternalSignals_DTMStatemachine_TransferToConfiguration;
	private ActionHandler actionInternalSignals_DTMStatemachine_TransferToParameter;
	private ActionHandler actionInternalSignals_DTMStatemachine_TransferToCommunication;
	private ActionHandler actionInternalSignals_DTMStatemachine_TransferToUserInteraction;
	private ActionHandler actionInternalSignals_DTMStatemachine_TransferToFunction;
	private ActionHandler actionInternalSignals_DTMStatemachine_TransferToTopology;
	private ActionHandler actionInternalSignals_DTMStatemachine_TransferToApplicationLifetimeManager;
	private ActionHandler actionInternalSignals_ProcessDefaultResponse;
	private ActionHandler actionInternalSignals_Managers_Configuration_GetDtmType_Response;
	private ActionHandler actionInternalSignals_DirectExecution_Incoming_ExecuteDirect;
	private ActionHandler actionInternalSignals_DirectExecution_Outgoing_ExecuteDirect;

	/// <summary>
	/// Every action method returns void, so an action reports no result through its return value.
	/// Because arrays are passed by reference, any outcome has to travel through elements the
	/// override writes into args or through state the override itself reaches.
	/// </summary>
	protected abstract void InternalSignals_Function_IsApplication_Request(object[] args);
	protected abstract void Increment(object[] args);
	protected abstract void InternalSignals_Function_HasRunningFunctions_Request(object[] args);
	protected abstract void Decrement(object[] args);
	protected abstract void enque_signal_processing(object[] args);
	protected abstract void InternalSignals_ContinueResponse(object[] args);
	protected abstract void ApplicationLifetimeManager_Dirty_Request(object[] args);
	protected abstract void ApplicationLifetimeManager_FatalError_Request(object[] args);
	protected abstract void InternalSignals_DTMStatemachine_TransferToConfiguration(object[] args);
	protected abstract void InternalSignals_DTMStatemachine_TransferToParameter(object[] args);
	protected abstract void InternalSignals_DTMStatemachine_TransferToCommunication(object[] args);
	protected abstract void InternalSignals_DTMStatemachine_TransferToUserInteraction(object[] args);
	protected abstract void InternalSignals_DTMStatemachine_TransferToFunction(object[] args);
	protected abstract void InternalSignals_DTMStatemachine_TransferToTopology(object[] args);
	protected abstract void InternalSignals_DTMStatemachine_TransferToApplicationLifetimeManager(object[] args);
	protected abstract void InternalSignals_ProcessDefaultResponse(object[] args);
	protected abstract void InternalSignals_Managers_Configuration_GetDtmType_Response(object[] args);
	protected abstract void InternalSignals_DirectExecution_Incoming_ExecuteDirect(object[] args);
	protected abstract void InternalSignals_DirectExecution_Outgoing_ExecuteDirect(object[] args);
	/// <summary>
	/// Second action block: six fields, with their overrides declared in the same order just below.
	/// </summary>
	private ActionHandler actionIPersistXXX_InitNew_Request;
	private ActionHandler actionIPersistXXX_Load_Request;
	/// <summary>
	/// StoreSignal and RemoveSignal form a named pair, like the guard pairs, and as with those,
	/// nothing in this class ties a call of one to a call of the other.
	/// </summary>
	private ActionHandler actionStoreSignal;
	private ActionHandler actionIDtm_Environment_Request;
	private ActionHandler actionRemoveSignal;
	private ActionHandler actionExceptionFatalError;

	/// <summary>
	/// These overrides, like all abstract members here, are protected: subclasses implement them,
	/// while the handler fields that would hold them stay private to this class.
	/// </summary>
	protected abstract void IPersistXXX_InitNew_Request(object[] args);
	protected abstract void IPersistXXX_Load_Request(object[] args);
	protected abstract void StoreSignal(object[] args);
	protected abstract void IDtm_Environment_Request(object[] args);
	protected abstract void RemoveSignal(object[] args);
	protected abstract void ExceptionFatalError(object[] args);
	/// <summary>
	/// Third and largest action block: 102 fields whose overrides follow in identical order, so a
	/// field and the method at the same position in the list below share a name.
	/// </summary>
	private ActionHandler actionIFdtContainer_GetXmlSchemaPath_Request;
	private ActionHandler actionIDtm_SetLanguage_Request;
	private ActionHandler actionIDtmInformation_GetInformation_Request;
	private ActionHandler actionIDtmEvents_OnErrorMessage_Request;
	private ActionHandler actionIFdtBulkData_GetInstanceRelatedPath_Request;
	private ActionHandler actionIFdtBulkData_GetProjectRelatedPath_Request;
	private ActionHandler actionIDtm_InitNew_Request;
	private ActionHandler actionIDtm_PrepareToRelease_Request;
	private ActionHandler actionIDtmEvents_OnPreparedToRelease_Request;
	private ActionHandler actionIDtm_GetFunctions_Request;
	private ActionHandler actionIDtmActiveXInformation_GetActiveXProgId_Request;
	private ActionHandler actionControls_GetInformation_Request;
	private ActionHandler actionControls_Open_Request;
	private ActionHandler actionControls_Close_Request;
	private ActionHandler actionIDtmChannel_GetChannels_Request;
	/// <summary>
	/// GetChannels has both a _Request and an _IncomingRequest action. They are distinct fields
	/// with distinct overrides, so each must be implemented and bound on its own; the same split
	/// appears for IDtmParameters Get/SetParameters and IFdtChannel Get/SetChannelParameters.
	/// </summary>
	private ActionHandler actionIDtmChannel_GetChannels_IncomingRequest;
	private ActionHandler actionIFdtEvents_OnChildParameterChanged_Request;
	private ActionHandler actionIFdtEvents_OnParameterChanged_Request;
	private ActionHandler actionIFdtEvents_OnLockDataSet_Request;
	private ActionHandler actionIFdtEvents_OnUnlockDataSet_Request;
	private ActionHandler actionIFdtChannelActiveXInformation_GetChannelFunctions_Request;
	private ActionHandler actionIFdtChannelSubTopology_OnAddChild_Request;
	private ActionHandler actionIFdtChannelSubTopology_OnRemoveChild_Request;
	private ActionHandler actionIFdtChannelSubTopology_ValidateAddChild_Request;
	private ActionHandler actionIFdtChannelSubTopology_ValidateRemoveChild_Request;
	private ActionHandler actionIFdtContainer_LockDataSet_Request;
	private ActionHandler actionIFdtContainer_UnlockDataSet_Request;
	private ActionHandler actionIFdtContainer_SaveRequest_Request;
	private ActionHandler actionIFdtActiveX_OpenActiveXControlRequest_Request;
	private ActionHandler actionIFdtActiveX_CloseActiveXControlRequest_Request;
	private ActionHandler actionIFdtDialog_UserDialog_Request;
	private ActionHandler actionIDtmEvents_OnApplicationClosed_Request;
	private ActionHandler actionIDtmEvents_OnParameterChanged_Request;
	private ActionHandler actionIDtmEvents_OnFunctionChanged_Request;
	private ActionHandler actionIDtmEvents_OnChannelFunctionChanged_Request;
	private ActionHandler actionIDtmEvents_OnInvokedFunctionFinished_Request;
	private ActionHandler actionIDtmEvents_OnPrint_Request;
	private ActionHandler actionIDtmEvents_OnProgress_Request;
	private ActionHandler actionIDtm_Config_Request;
	private ActionHandler actionIFdtTopology_CreateChild_Request;
	private ActionHandler actionIFdtTopology_DeleteChild_Request;
	private ActionHandler actionIFdtTopology_MoveChild_Request;
	private ActionHandler actionIFdtTopology_GetDtmInfoList_Request;
	private ActionHandler actionIFdtTopology_GetChildNodes_Request;
	private ActionHandler actionIFdtTopology_GetParentNodes_Request;
	private ActionHandler actionIFdtTopology_GetDtmForSystemTag_Request;
	private ActionHandler actionIFdtTopology_ReleaseDtmForSystemTag_Request;
	private ActionHandler actionIDtm_PrivateDialogEnabled_Request;
	private ActionHandler actionIDtm_InvokeFunctionRequest_Request;
	private ActionHandler actionIDtmImportExport_Import_Request;
	private ActionHandler actionIDtmImportExport_Export_Request;
	private ActionHandler actionIDtmParameters_GetParameters_IncomingRequest;
	private ActionHandler actionIDtmParameters_SetParameters_IncomingRequest;
	private ActionHandler actionIDtmParameters_GetParameters_Request;
	private ActionHandler actionIDtmParameters_SetParameters_Request;
	private ActionHandler actionIFdtChannel_GetChannelParameters_IncomingRequest;
	private ActionHandler actionIFdtChannel_SetChannelParameters_IncomingRequest;
	private ActionHandler actionIFdtChannel_GetChannelParameters_Request;
	private ActionHandler actionIFdtChannel_SetChannelParameters_Request;
	private ActionHandler actionIPersistXXX_Save_Request;
	private ActionHandler actionIPersistXXX_GetSizeMax_Request;
	private ActionHandler actionIDtmDocumentation_GetDocumentation_Request;
	private ActionHandler actionIDtmActiveXInformation_GetActiveXGuid_Request;
	private ActionHandler actionIDtmApplication_StartApplication_Request;
	private ActionHandler actionIDtmApplication_ExitApplication_Request;
	private ActionHandler actionIDtmEvents_OnNavigation_Request;
	private ActionHandler actionIDtmDiagnosis_Verify_Request;
	private ActionHandler actionIDtmDiagnosis_Compare_Request;
	private ActionHandler actionIDtmDiagnosis_InitCompare_Request;
	private ActionHandler actionIDtmDiagnosis_ReleaseCompare_Request;
	private ActionHandler actionIDtmAuditTrailEvents_OnStartTransaction_Request;
	private ActionHandler actionIDtmAuditTrailEvents_OnEndTransaction_Request;
	private ActionHandler actionIDtmAuditTrailEvents_OnAuditTrailEvent_Request;
	private ActionHandler actionIFdtCommunication_GetSupportedProtocols_Request;
	/// <summary>
	/// GetSupportedProtocols also appears twice, but here the Incoming marker comes before _Request
	/// in the name rather than as an _IncomingRequest suffix.
	/// </summary>
	private ActionHandler actionIFdtCommunication_GetSupportedProtocolsIncoming_Request;
	/// <summary>
	/// This InternalSignals action sits among the IDtm and IFdt communication actions, apart from
	/// the other InternalSignals actions in the first block.
	/// </summary>
	private ActionHandler actionInternalSignals_Configuration_CheckCommunication_Request;
	private ActionHandler actionIDtm_SetCommunication_Request;
	private ActionHandler actionIDtm_PrepareToDelete_Request;
	private ActionHandler actionIDtm_PrepareToReleaseCommunication_Request;
	private ActionHandler actionIFdtChannelSubTopology_ScanRequest_Request;
	/// <summary>
	/// The IFdtCommunication actions mark direction with Incoming in their names, while the
	/// IFdtCommunicationEvents actions below carry Outgoing. The two sets are separate handlers
	/// with separate overrides.
	/// </summary>
	private ActionHandler actionIFdtCommunication_Incoming_ConnectRequest_Request;
	private ActionHandler actionIFdtCommunication_Incoming_TransactionRequest_Request;
	private ActionHandler actionIFdtCommunication_Incoming_Abort_Request;
	private ActionHandler actionIFdtCommunication_Incoming_DisconnectRequest_Request;
	/// <summary>
	/// SequenceBegin, SequenceStart and SequenceEnd are three independent handlers. Nothing in this
	/// class orders their calls, so any order they need is up to whatever fires them.
	/// </summary>
	private ActionHandler actionIFdtCommunication_SequenceBegin_Request;
	private ActionHandler actionIFdtCommunication_SequenceStart_Request;
	private ActionHandler actionIFdtCommunication_SequenceEnd_Request;
	private ActionHandler actionIFdtCommunicationEvents_Outgoing_OnTransactionResponse_Request;
	private ActionHandler actionIFdtCommunicationEvents_Outgoing_OnConnectResponse_Request;
	private ActionHandler actionIFdtCommunicationEvents_Outgoing_OnDisconnectResponse_Request;
	private ActionHandler actionIFdtCommunicationEvents_Outgoing_OnAbort_Request;
	private ActionHandler actionIDtmEvents_OnPreparedToReleaseCommunication_Request;
	private ActionHandler actionIDtmEvents_OnScanResponse_Request;
	private ActionHandler actionIDtmEvents_OnUploadFinished_Request;
	private ActionHandler actionIDtmEvents_OnDownloadFinished_Request;
	private ActionHandler actionIDtmOnlineDiagnosis_Compare_Request;
	private ActionHandler actionIDtmOnlineDiagnosis_GetDeviceStatus_Request;
	private ActionHandler actionIDtmOnlineParameter_UploadRequest_Request;
	private ActionHandler actionIDtmOnlineParameter_DownloadRequest_Request;
	private ActionHandler actionIDtmOnlineParameter_CancelAction_Request;
	/// <summary>
	/// ReleaseCommunication here and PrepareToReleaseCommunication earlier are different actions,
	/// as are IDtm_PrepareToRelease and IDtmEvents_OnPreparedToRelease. Several names differ by a
	/// single word, so each must be bound to its own field.
	/// </summary>
	private ActionHandler actionIDtm_ReleaseCommunication_Request;
	private ActionHandler actionIDtmEvents_OnOnlineStateChanged_Request;

	/// <summary>
	/// Overrides for the third block, in the field order above. Each takes an object[] that this
	/// class never reads, so any check on its length, element types or null belongs in the
	/// override.
	/// </summary>
	protected abstract void IFdtContainer_GetXmlSchemaPath_Request(object[] args);
	protected abstract void IDtm_SetLanguage_Request(object[] args);
	protected abstract void IDtmInformation_GetInformation_Request(object[] args);
	protected abstract void IDtmEvents_OnErrorMessage_Request(object[] args);
	protected abstract void IFdtBulkData_GetInstanceRelatedPath_Request(object[] args);
	protected abstract void IFdtBulkData_GetProjectRelatedPath_Request(object[] args);
	protected abstract void IDtm_InitNew_Request(object[] args);
	protected abstract void IDtm_PrepareToRelease_Request(object[] args);
	protected abstract void IDtmEvents_OnPreparedToRelease_Request(object[] args);
	protected abstract void IDtm_GetFunctions_Request(object[] args);
	protected abstract void IDtmActiveXInformation_GetActiveXProgId_Request(object[] args);
	protected abstract void Controls_GetInformation_Request(object[] args);
	protected abstract void Controls_Open_Request(object[] args);
	protected abstract void Controls_Close_Request(object[] args);
	protected abstract void IDtmChannel_GetChannels_Request(object[] args);
	protected abstract void IDtmChannel_GetChannels_IncomingRequest(object[] args);
	protected abstract void IFdtEvents_OnChildParameterChanged_Request(object[] args);
	protected abstract void IFdtEvents_OnParameterChanged_Request(object[] args);
	protected abstract void IFdtEvents_OnLockDataSet_Request(object[] args);
	protected abstract void IFdtEvents_OnUnlockDataSet_Request(object[] args);
	protected abstract void IFdtChannelActiveXInformation_GetChannelFunctions_Request(object[] args);
	protected abstract void IFdtChannelSubTopology_OnAddChild_Request(object[] args);
	protected abstract void IFdtChannelSubTopology_OnRemoveChild_Request(object[] args);
	protected abstract void IFdtChannelSubTopology_ValidateAddChild_Request(object[] args);
	protected abstract void IFdtChannelSubTopology_ValidateRemoveChild_Request(object[] args);
	protected abstract void IFdtContainer_LockDataSet_Request(object[] args);
	protected abstract void IFdtContainer_UnlockDataSet_Request(object[] args);
	protected abstract void IFdtContainer_SaveRequest_Request(object[] args);
	protected abstract void IFdtActiveX_OpenActiveXControlRequest_Request(object[] args);
	protected abstract void IFdtActiveX_CloseActiveXControlRequest_Request(object[] args);
	protected abstract void IFdtDialog_UserDialog_Request(object[] args);
	protected abstract void IDtmEvents_OnApplicationClosed_Request(object[] args);
	protected abstract void IDtmEvents_OnParameterChanged_Request(object[] args);
	protected abstract void IDtmEvents_OnFunctionChanged_Request(object[] args);
	protected abstract void IDtmEvents_OnChannelFunctionChanged_Request(object[] args);
	protected abstract void IDtmEvents_OnInvokedFunctionFinished_Request(object[] args);
	protected abstract void IDtmEvents_OnPrint_Request(object[] args);
	protected abstract void IDtmEvents_OnProgress_Request(object[] args);
	protected abstract void IDtm_Config_Request(object[] args);
	protected abstract void IFdtTopology_CreateChild_Request(object[] args);
	protected abstract void IFdtTopology_DeleteChild_Request(object[] args);
	protected abstract void IFdtTopology_MoveChild_Request(object[] args);
	protected abstract void IFdtTopology_GetDtmInfoList_Request(object[] args);
	protected abstract void IFdtTopology_GetChildNodes_Request(object[] args);
	protected abstract void IFdtTopology_GetParentNodes_Request(object[] args);
	protected abstract void IFdtTopology_GetDtmForSystemTag_Request(object[] args);
	protected abstract void IFdtTopology_ReleaseDtmForSystemTag_Request(object[] args);
	protected abstract void IDtm_PrivateDialogEnabled_Request(object[] args);
	protected abstract void IDtm_InvokeFunctionRequest_Request(object[] args);
	protected abstract void IDtmImportExport_Import_Request(object[] args);
	protected abstract void IDtmImportExport_Export_Request(object[] args);
	protected abstract void IDtmParameters_GetParameters_IncomingRequest(object[] args);
	protected abstract void IDtmParameters_SetParameters_IncomingRequest(object[] args);
	protected abstract void IDtmParameters_GetParameters_Request(object[] args);
	protected abstract void IDtmParameters_SetParameters_Request(object[] args);
	protected abstract void IFdtChannel_GetChannelParameters_IncomingRequest(object[] args);
	protected abstract void IFdtChannel_SetChannelParameters_IncomingRequest(object[] args);
	protected abstract void IFdtChannel_GetChannelParameters_Request(object[] args);
	protected abstract void IFdtChannel_SetChannelParameters_Request(object[] args);
	protected abstract void IPersistXXX_Save_Request(object[] args);
	protected abstract void IPersistXXX_GetSizeMax_Request(object[] args);
	protected abstract void IDtmDocumentation_GetDocumentation_Request(object[] args);
	protected abstract void IDtmActiveXInformation_GetActiveXGuid_Request(object[] args);
	protected abstract void IDtmApplication_StartApplication_Request(object[] args);
	protected abstract void IDtmApplication_ExitApplication_Request(object[] args);
	protected abstract void IDtmEvents_OnNavigation_Request(object[] args);
	protected abstract void IDtmDiagnosis_Verify_Request(object[] args);
	protected abstract void IDtmDiagnosis_Compare_Request(object[] args);
	protected abstract void IDtmDiagnosis_InitCompare_Request(object[] args);
	protected abstract void IDtmDiagnosis_ReleaseCompare_Request(object[] args);
	protected abstract void IDtmAuditTrailEvents_OnStartTransaction_Request(object[] args);
	protected abstract void IDtmAuditTrailEvents_OnEndTransaction_Request(object[] args);
	protected abstract void IDtmAuditTrailEvents_OnAuditTrailEvent_Request(object[] args);
	protected abstract void IFdtCommunication_GetSupportedProtocols_Request(object[] args);
	protected abstract void IFdtCommunication_GetSupportedProtocolsIncoming_Request(object[] args);
	protected abstract void InternalSignals_Configuration_CheckCommunication_Request(object[] args);
	protected abstract void IDtm_SetCommunication_Request(object[] args);
	protected abstract void IDtm_PrepareToDelete_Request(object[] args);
	protected abstract void IDtm_PrepareToReleaseCommunication_Request(object[] args);
	protected abstract void IFdtChannelSubTopology_ScanRequest_Request(object[] args);
	protected abstract void IFdtCommunication_Incoming_ConnectRequest_Request(object[] args);
	protected abstract void IFdtCommunication_Incoming_TransactionRequest_Request(object[] args);
	protected abstract void IFdtCommunication_Incoming_Abort_Request(object[] args);
	protected abstract void IFdtCommunication_Incoming_DisconnectRequest_Request(object[] args);
	protected abstract void IFdtCommunication_SequenceBegin_Request(object[] args);
	protected abstract void IFdtCommunication_SequenceStart_Request(object[] args);
	protected abstract void IFdtCommunication_SequenceEnd_Request(object[] args);
	protected abstract void IFdtCommunicationEvents_Outgoing_OnTransactionResponse_Request(object[] args);
	protected abstract void IFdtCommunicationEvents_Outgoing_OnConnectResponse_Request(object[] args);
	protected abstract void IFdtCommunicationEvents_Outgoing_OnDisconnectResponse_Request(object[] args);
	protected abstract void IFdtCommunicationEvents_Outgoing_OnAbort_Request(object[] args);
	protected abstract void IDtmEvents_OnPreparedToReleaseCommunication_Request(object[] args);
	protected abstract void IDtmEvents_OnScanResponse_Request(object[] args);
	protected abstract void IDtmEvents_OnUploadFinished_Request(object[] args);
	protected abstract void IDtmEvents_OnDownloadFinished_Request(object[] args);
	protected abstract void IDtmOnlineDiagnosis_Compare_Request(object[] args);
	protected abstract void IDtmOnlineDiagnosis_GetDeviceStatus_Request(object[] args);
	protected abstract void IDtmOnlineParameter_UploadRequest_Request(object[] args);
	protected abstract void IDtmOnlineParameter_DownloadRequest_Request(object[] args);
	protected abstract void IDtmOnlineParameter_CancelAction_Request(object[] args);
	protected abstract void IDtm_ReleaseCommunication_Request(object[] args);
	/// <summary>
	/// Last abstract member. Since every method declared here is abstract, a concrete subclass must
	/// implement all the guards and actions before it can be instantiated.
	/// </summary>
	protected abstract void IDtmEvents_OnOnlineStateChanged_Request(object[] args);
		#endregion
	}
}
