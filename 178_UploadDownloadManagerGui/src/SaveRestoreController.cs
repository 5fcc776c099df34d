/*
 * Drives an upload/download manager business object on a device from a GUI page. Activation sets
 * direct data access, reads the proposed save file and subscribes to the manager's status
 * variables. After that, save, restore and small write sequences run on request, and deactivation
 * tears the setup down again. Every operation is a resumable coroutine: a public entry stores its
 * arguments in a SequenceContext, a proxy unpacks them, and the implementation resumes at
 * context.ExecutionPosition, issuing one request per step and suspending until the response comes
 * back. Published values land in LocalDataset, whose OnUpdate event tells listeners to refresh.
 * _isSaveRestoreActive, _LastFunctionHandle and _waitingForDeactivation let deactivation cancel a
 * running save or restore and wait for it to end.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Windows.Forms;

using BrinoLin.Services;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
using FunctionExecutionService = BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using LANLAVAN.DeviceModel.DataAccess.Common;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using UploadDownloadManagerGui.Managers;
using BrinoLin.BasicDataTypes;
using UploadDownloadManagerGui.Port;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer;
using BrinoLin.Infrastructure.Localization;

namespace UploadDownloadManagerGui
{
    /// <summary>
    /// Sequence_ActivatePort fills the local dataset and creates the subscription that
    /// Sequence_DeactivatePort removes. The remaining sequences only issue writes or function
    /// invocations through the servers passed to the constructor, each first hopping onto the
    /// BrinoLin thread through the control port.
    /// </summary>
    public sealed class SaveRestoreController
    {
        #region declarations

        #region delegates

        /// <summary>
        /// Raised by Sequence_DeactivatePort once any running save or restore has finished, and
        /// before the subscription is removed. It is only raised when a listener is attached.
        /// </summary>
        public delegate void DeactivatePortDelegate();
        public event DeactivatePortDelegate OnDeactivatePort;

        #endregion

        #region constant subscribed variables
        /// <summary>
        /// Each value doubles as the ClientReference of one subscribed data object, and
        /// PublishNotificationEventHandler switches on it to route a published value into
        /// LocalDataset.Dynamic. Values 0 to 2 are also passed as references in the one-off read of
        /// the proposed file during activation, where the response is read back by array position
        /// rather than by reference.
        /// </summary>
        internal enum SubscribedBOVariables
        {
            sv_UDMgrStatus = 0,
            sv_UDMgrInfo = 1,
            sv_UDMgrInfoClassification = 2,
            sv_UDMgrDatasetList = 3,
            sv_UDMgrDatasetFile = 4,
            sv_UDMgrDatasetDTM = 5,
            sv_UDMgrDownloadMode = 6,
            sv_UDMgrDownloadModeList = 7,
            sv_UDMgrConfirmDownlad = 8,
            sv_FFBlocksMatchingFileDevice = 9,
            sv_FFBlocksOnlyInFile = 10,
            sv_FFBlocksOnlyInDevice = 11,
            sv_UDMgrInfoHint = 12,
            sv_RunningFunctions = 13,
            sv_UDMgrDTMDatasetR = 14,
            sv_UDMgrDTMDatasetRList = 15,
            sv_UploadRequested = 16,
            sv_DownloadRequested = 17
        };
        #endregion constant subscribed variables

        #region instance variables

        /// <summary>
        /// Used by every sequence to move onto the BrinoLin thread. The constructor also requires
        /// it to be an IAbstractPort, because activation hands it to
        /// ConfigurationManager.Initialize through an 'as' cast.
        /// </summary>
        private readonly IBrinolinControlPort _ControlPort;

        private IFunctionExecutionServer _FunctionExecutionServer;
        private IDataAccessServer _BODataAccessServer;
        private IBaseSubscriptionServer _BOBaseSubscriptionServer;
        private BaseSubscriptionClient _BOBaseSubscriptionClient;
        /// <summary>
        /// Id that publish notifications are filtered by. It is -1 until the subscribe response of
        /// activation arrives, so until then no notification matches.
        /// </summary>
        private int _BOValuesSubscriptionID;

        private readonly IResourceManager _ResourceManager;

        /// <summary>
        /// Handle of the most recently invoked save or restore function. Deactivation cancels
        /// through it, but only while _isSaveRestoreActive is true.
        /// </summary>
        private FunctionInstanceHandle _LastFunctionHandle;

        private LocalDataset _Dataset;
        /// <summary>
        /// Holds the same id as _BOValuesSubscriptionID and is used for unsubscribing. A value of
        /// -1 means there is nothing to unsubscribe, which Sequence_DeactivatePort checks and logs.
        /// </summary>
        private int _SubscriptionID;

        /// <summary>
        /// Its FunctionFinished and Progress events are forwarded to _GUIFunctionExecutionHandler
        /// from construction until deactivation, which detaches them and sets this field to null.
        /// </summary>
        private FunctionExecutionClient _FunctionExecutionClient;
        /// <summary>
        /// Save and Restore register their request id here and then suspend. The sequence resumes
        /// once this handler completes the request on a FunctionFinished notification.
        /// </summary>
        private UDMGUIFunctionExecutionHandler _GUIFunctionExecutionHandler;
        /// <summary>
        /// Request id of a deactivation that is waiting for a running save or restore to end, or
        /// CoRoutine.UndefinedRequestIdentifier when none is waiting. The final step of Save or
        /// Restore resumes that request and resets the field.
        /// </summary>
        private int _waitingForDeactivation;
        /// <summary>
        /// True from the first step on the BrinoLin thread until the final step of Sequence_Save or
        /// Sequence_Restore. Deactivation only cancels while this is true.
        /// </summary>
        private bool _isSaveRestoreActive;

        public readonly ConfigurationManager ConfigurationManager;

        /// <summary>
        /// Save and Restore move this from Started to FinishedSuccess or FinishedError. They call
        /// dialog.UpdatePageButtonState after each change so the page sees the new state. Ready is
        /// only the initial value.
        /// </summary>
        internal enum FunctionState { Ready = 0, Started, FinishedSuccess, FinishedError };
        internal FunctionState CurrentFunctionState = FunctionState.Ready;
        /// <summary>
        /// Copied from the device's SaveAlwaysAllParameters object during activation, and false
        /// before that.
        /// </summary>
        public bool SaveAllParameters = false;
        #endregion instance variables

        #endregion declarations

        #region c'tor

        /// <summary>
        /// All seven dependencies must be non-null. Both subscription ids start at -1, meaning not
        /// subscribed, and no deactivation is pending. The function-execution client's events are
        /// hooked to the GUI handler here, once per instance.
        /// </summary>
        public SaveRestoreController(IFunctionExecutionServer FEServer, IDataAccessServer DAServer, IBaseSubscriptionServer BSServer, BaseSubscriptionClient BSClient, IBrinolinControlPort controlPort, FunctionExecutionClient FEClient, IResourceManager resourceManager)
        {
            DbC.RequireParameterNotNull(this, FEServer);
            DbC.RequireParameterNotNull(this, DAServer);
            DbC.RequireParameterNotNull(this, BSServer);
            DbC.RequireParameterNotNull(this, BSClient);
            DbC.RequireParameterNotNull(this, controlPort);
            DbC.RequireParameterNotNull(this, FEClient);
            DbC.RequireParameterNotNull(this, resourceManager);
            // ConfigurationManager.Initialize later receives this port through an 'as' cast to
            // IAbstractPort. Without this check that cast would yield null there instead of
            // failing here.
            DbC.Require(this, controlPort is IAbstractPort, "Expected Controlport type is IAbstractPort");
            _Dataset = new LocalDataset();
            _FunctionExecutionServer = FEServer;
            _BODataAccessServer = DAServer;
            _BOBaseSubscriptionServer = BSServer;
            _BOBaseSubscriptionClient = BSClient;
            _ControlPort = controlPort;
            _ResourceManager = resourceManager;
            _BOValuesSubscriptionID = -1;
            _SubscriptionID = -1;
            ConfigurationManager = new ConfigurationManager();
            _LastFunctionHandle = null;
            _waitingForDeactivation = CoRoutine.UndefinedRequestIdentifier;

            _GUIFunctionExecutionHandler = new UDMGUIFunctionExecutionHandler();
            _FunctionExecutionClient = FEClient;
            // Sequence_DeactivatePort removes these with newly created delegates. That works
            // because delegates compare equal when target and method match.
            _FunctionExecutionClient.FunctionFinished += new FunctionExecutionClient.FunctionFinishedEventHandler(_GUIFunctionExecutionHandler.FunctionFinishedNotification);
            _FunctionExecutionClient.Progress += new FunctionExecutionClient.ProgressEventHandler(_GUIFunctionExecutionHandler.ProgressNotification);
        }

        
        #endregion c'tor
        #region Dataset subclass
        /// <summary>
        /// Constant holds the save and restore paths, filled once at activation. Dynamic mirrors
        /// subscribed device values and is overwritten field by field on each publication.
        /// </summary>
        internal class LocalDataset
        {
            #region Constant fields
            public ConstantParams Constant = new ConstantParams();
            #endregion Constant fields
            #region Dynamic fields
            public DynamicParams Dynamic = new DynamicParams();

            #endregion Dynamic fields
            #region methods
            /// <summary>
            /// PublishNotificationEventHandler calls this once after applying every item of a
            /// notification batch. Listeners are therefore notified per batch, not per value.
            /// Nothing is raised when no listener is attached.
            /// </summary>
            public void Update()
            {
                if (OnUpdate != null)
                {
                    OnUpdate();
                }
            }
            #endregion methods
            #region events
            public delegate void UpdateDelegate();
            public event UpdateDelegate OnUpdate;
            #endregion events
            #region subclasses
            public class DynamicParams
            {
                /// <summary>
                /// Status of the upload/download manager
                /// </summary>
                public string UDLStatusDescription;
                /// <summary>
                /// Information text of the upload/download manager
                /// </summary>
                public string UDLInfo;
                /// <summary>
                /// Filled by casting the published U8 value to this enum, without a range check.
                /// </summary>
                public LANLAVAN.DeviceModel.DataAccess.Common.InfoTextClassification UDLInfoClassification;
                public string UDLInfoHint;
                /// <summary>
                /// Dataset list
                /// </summary>
                public BrinoLin.Extension.EDDDataTypes.List.EnumItemsList UDLDatasetList;
                /// <summary>
                /// Active factory dataset downloaded
                /// </summary>
                public ushort DatasetDTM;
                /// <summary>
                /// The published dataset selection. Sequence_WriteDatasetSelection writes to the
                /// same device object, DTMDatasetR.
                /// </summary>
                public ushort DTMDatasetR;
                /// <summary>
                /// Items for DTMDatasetR, replaced as a whole on each publication.
                /// </summary>
                public BrinoLin.Extension.EDDDataTypes.List.EnumItemsList DTMDatasetRList;
                /// <summary>
                /// Dataset of DataSetDataStore in the device
                /// </summary>
                public ushort DatasetFile;
                #region download mode

                /// <summary>
                /// Download mode
                /// </summary>
                public byte DownloadMode;
                /// <summary>
                /// Items offered for DownloadMode, replaced as a whole on each publication.
                /// </summary>
                public BrinoLin.Extension.EDDDataTypes.List.EnumItemsList DownloadModeList;
                /// <summary>
                /// Mirrors the device's ConfirmDownload object, which Sequence_ConfirmDownload sets
                /// to true.
                /// </summary>
                public bool ConfirmDownload;

                /// <summary>
                /// shows reduced list of parameters which have 
                /// differencens between file and device
                /// </summary>
                public string[] FFBlocksMatchingFileDevice;
                /// <summary>
                /// Block names present only in the device; the published array replaces the
                /// previous one.
                /// </summary>
                public string[] FFBlocksOnlyInDevice;
                /// <summary>
                /// Block names present only in the file; the published array replaces the previous
                /// one.
                /// </summary>
                public string[] FFBlocksOnlyInFile;
                #endregion download mode

                /// <summary>
                /// The published RunningFunctions byte, stored as received.
                /// </summary>
                public byte RunningFunctions;

                /// <summary>
                /// These two mirror the device's Upload and Download objects, which
                /// SetUploadRequired and SetDownloadRequired write together.
                /// </summary>
                public bool UploadRequested;
                public bool DownloadRequested;
            }

            /// <summary>
            /// All strings start empty rather than null, so they can be read safely before
            /// activation fills them.
            /// </summary>
            public class ConstantParams
            {
                #region save dataset parameters

                /// <summary>
                /// Suggested data file to be read from or write to
                /// </summary>
                public string FileName_Save = "";
                /// <summary>
                /// Read from ProposedFile.DirectoryName during activation, and also copied into
                /// DirectoryName_Restore then.
                /// </summary>
                public string DirectoryName_Save = "";
                /// <summary>
                /// Built at activation as directory plus a backslash plus file name. For example,
                /// C:\Cfg and dev.xml give C:\Cfg\dev.xml. It is not rebuilt if either part changes
                /// later.
                /// </summary>
                public string FullPath_Save = "";
                #endregion save file dataset parameters

                #region restore dataset parameters
                /// <summary>
                /// Shows the absolute path and filename which the user chose to download the configuration file from.
                /// </summary>
                public string FileName_Restore = "";
                /// <summary>
                /// Starts as the proposed save directory when activation completes.
                /// </summary>
                public string DirectoryName_Restore = "";
                public string FullPath_Restore = "";
                #endregion restore dataset parameters
            }
            #endregion subclasses
        }
        #endregion Dataset subclass
        #region properties
        /// <summary>
        /// Read-only view of the handle used for cancellation. It is null until the first Save or
        /// Restore gets an invoke response.
        /// </summary>
        internal FunctionInstanceHandle LastFunctionHandle
        {
            get
            {
                return _LastFunctionHandle;
            }
        }
        /// <summary>
        /// The same LocalDataset instance for the lifetime of the controller, so listeners attached
        /// to OnUpdate stay attached.
        /// </summary>
        internal LocalDataset Dataset
        {
            get
            {
                return _Dataset;
            }
        }
        #endregion properties
        #region methods
        #region sequence helper
        /// <summary>
        /// Yields the sequence and waits for the response of the pending request.
        /// </summary>
        /// <param name="context">Context of the CoRoutine</param>
        /// <param name="position">Execution position to continue at when the response arrives</param>
        /// <returns>true when the sequence has to be suspended until the response arrives</returns>
        private static bool YieldAndWaitForResponse(SequenceContext context, int position)
        {
            context.Yield();
            // When WaitForResponse returns false the sequence does not suspend. Instead
            // BreakAfterYield is set and the caller continues with its next step in the same call.
            // That is why each step is guarded by !waiting && position <= n rather than an exact
            // position match.
            if (context.WaitForResponse(position))
            {
                return true;
            }
            context.BreakAfterYield = true;
            return false;
        }

        private static void BeginSequenceStep(SequenceContext context)
        {
            // A negative ExecutionPosition means CoRoutine never started this context, so step 0
            // must not run on it. Every entry and resume marks the context Executing before
            // branching on the position.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
        }
        #endregion sequence helper
        #region Initialize / Deactivate
        /// <summary>
        /// Performs the asynchronous initialization code of the SaveRestoreController
        /// </summary>
        /// <param name="context">Context of the CoRoutine</param>
        /// <param name="onPortActivateRequestId">Id of the port activate Request</param>
        public void Sequence_ActivatePort(SequenceContext context, int onPortActivateRequestId)
        {
            // Every public sequence entry follows this pattern. A null context gets a fresh one,
            // and a disposed context from a finished run is rejected. The proxy is stored as
            // SequenceFunction, and ExecuteSequence records the arguments in SequenceParameters
            // and runs it.
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_ActivatePort_Proxy_d027b14b;
            CoRoutine.ExecuteSequence(context, onPortActivateRequestId);
        }
        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired), SynchronousExecutionAllowed]
        private void Sequence_ActivatePort_Proxy_d027b14b(SequenceContext context) { object[] parameters = context.SequenceParameters;
            // Unpacks SequenceParameters in the order ExecuteSequence received them. The Impl
            // writes the arguments back into the same slots before suspending, so each resume sees
            // the same values.
            Sequence_ActivatePort_Impl_d027b14b(context ,(Int32)parameters[0]);
        }
        [SynchronousExecutionAllowed]
        private void Sequence_ActivatePort_Impl_d027b14b(SequenceContext context, Int32 onPortActivateRequestId)
        { 
            // Exception carries the activation result across suspensions. It is pushed onto the
            // context before each suspend and popped on every resume, so a later step continues
            // with the value of an earlier one.
            BrinoLinException Exception = null;
            BeginSequenceStep(context);
            if (context.ExecutionPosition != 0)
            {
                Exception = (BrinoLinException)context.PopObject();
            }
            int position = context.ExecutionPosition;
            // The five steps use positions 0 to 4, so any higher position means the sequence has
            // already finished.
            if (position > 4) throw new ExecutionFinishedException();
            bool waiting = false;
            // A failing step sets failed so that the remaining steps are skipped and the error
            // goes straight to the caller.
            bool failed = false;

            if (position == 0)
            {
                // Starts as Success and is replaced only by a failing step.
                Exception = BrinoLinException.Success;
                // Runs a child sequence that moves execution onto the BrinoLin thread. Step 1 runs
                // only after it completes.
                _ControlPort.Sequence_SynchronizeToBrinoLinThread(context.NewChild());
                waiting = YieldAndWaitForResponse(context, 1);
            }
            if (!waiting && position <= 1)
            {
                // The configuration manager is set up before the first request goes to the
                // business object. Direct access mode is requested next, and its result is checked
                // in step 2.
                ConfigurationManager.Initialize(_ControlPort as IAbstractPort);
                _BODataAccessServer.SetAccessModeRequest(context.RequestIdentifier, BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode.DirectMode);
                waiting = YieldAndWaitForResponse(context, 2);
            }
            if (!waiting && position <= 2)
            {
                // If the mode cannot be set, the proposed-file read and the subscription are both
                // skipped, and the response code is reported through Exception.
                bool BrinoLinObjectExceptionRaised = !context.ExecutionResult.IsSuccessful();
                if (BrinoLinObjectExceptionRaised)
                {
                    Exception = new BrinoLinException("Cannot set the data access mode in the upload download manager",
                                                                    context.ExecutionResult.Result.ResponseCode);
                    failed = true;
                }
                else
                {
                    // Reads the three proposed-file objects in one request. Step 3 takes the
                    // results by index 0, 1 and 2 in this array order, so reordering here changes
                    // which field each value lands in.
                    DataReference[] RefArray = new DataReference[]
                                                    {
                                                        new DataReference(new DataObjectReferenceValue("ProposedFile.FileName")
                                                                                , (ushort)(SubscribedBOVariables.sv_UDMgrStatus)),
                                                        new DataReference(new DataObjectReferenceValue("ProposedFile.DirectoryName")
                                                                                , (ushort)(SubscribedBOVariables.sv_UDMgrInfo)),
                                                        new DataReference(new DataObjectReferenceValue("SaveAlwaysAllParameters")
                                                                                , (ushort)(SubscribedBOVariables.sv_UDMgrInfoClassification))
                                                    };
                    // Reads the current values once; ongoing updates come from the subscription
                    // set up in step 3.
                    _BODataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, RefArray);
                    waiting = YieldAndWaitForResponse(context, 3);
                }
            }
            if (!waiting && !failed && position <= 3)
            {
                // A failed read leaves the Constant paths and SaveAllParameters at their previous
                // values and skips the subscription.
                bool BrinoLinObjectExceptionRaised = !context.ExecutionResult.IsSuccessful();
                if (BrinoLinObjectExceptionRaised)
                {
                    Exception = new BrinoLinException("Cannot read the proposed file in the upload download manager",
                                                                    context.ExecutionResult.Result.ResponseCode);
                    failed = true;
                }
                else
                {
                    BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response;
                    response = context.ExecutionResult.Result as
                               BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
                    // Each cast assumes the object types: a string for the name and the directory,
                    // and a boolean for the third object.
                    _Dataset.Constant.FileName_Save = (response.DataObjects[0].Value as StringValue).Value;
                    _Dataset.Constant.DirectoryName_Save = (response.DataObjects[1].Value as StringValue).Value;
                    _Dataset.Constant.FullPath_Save = _Dataset.Constant.DirectoryName_Save + "\\" + _Dataset.Constant.FileName_Save;
                    // The restore dialog therefore starts in the same directory the save dialog
                    // proposes.
                    _Dataset.Constant.DirectoryName_Restore = _Dataset.Constant.DirectoryName_Save;
                    SaveAllParameters = (response.DataObjects[2].Value as BooleanValue).Value;
                    // Subscribes all 18 manager variables, one per SubscribedBOVariables value.
                    // The enum value is passed as the ClientReference that the publish handler
                    // switches on.
                    DataReference[] RefArray = new DataReference[]
                                                    {
                                                        new DataReference(new DataObjectReferenceValue("UDMgrStatus"), (ushort)(SubscribedBOVariables.sv_UDMgrStatus)),
                                                        new DataReference(new DataObjectReferenceValue("UDMgrInfo"), (ushort)(SubscribedBOVariables.sv_UDMgrInfo)),
                                                        new DataReference(new DataObjectReferenceValue("UDMgrInfoClassification"), (ushort)(SubscribedBOVariables.sv_UDMgrInfoClassification)),
                                                        new DataReference(new DataObjectReferenceValue("UDMgrInfoHint"), (ushort)(SubscribedBOVariables.sv_UDMgrInfoHint)),
                                                        new DataReference(new DataObjectReferenceValue("DatasetList"), (ushort)(SubscribedBOVariables.sv_UDMgrDatasetList)),
                                                        new DataReference(new DataObjectReferenceValue("DatasetFile"), (ushort)(SubscribedBOVariables.sv_UDMgrDatasetFile)),
                                                        new DataReference(new DataObjectReferenceValue("DatasetDTM"), (ushort)(SubscribedBOVariables.sv_UDMgrDatasetDTM)),
                                                        new DataReference(new DataObjectReferenceValue("DownloadMode"), (ushort)(SubscribedBOVariables.sv_UDMgrDownloadMode)),
                                                        new DataReference(new DataObjectReferenceValue("DownloadModeItemList"), (ushort)(SubscribedBOVariables.sv_UDMgrDownloadModeList)),
                                                        new DataReference(new DataObjectReferenceValue("ConfirmDownload"), (ushort)(SubscribedBOVariables.sv_UDMgrConfirmDownlad)),
                                                        new DataReference(new DataObjectReferenceValue("FFBlocksMatchingFileDevice"), (ushort)(SubscribedBOVariables.sv_FFBlocksMatchingFileDevice)),
                                                        new DataReference(new DataObjectReferenceValue("FFBlocksOnlyInFile"), (ushort)(SubscribedBOVariables.sv_FFBlocksOnlyInFile)),
                                                        new DataReference(new DataObjectReferenceValue("FFBlocksOnlyInDevice"), (ushort)(SubscribedBOVariables.sv_FFBlocksOnlyInDevice)),
                                                        new DataReference(new DataObjectReferenceValue("RunningFunctions"), (ushort)(SubscribedBOVariables.sv_RunningFunctions)),
                                                        new DataReference(new DataObjectReferenceValue("DTMDatasetR"), (ushort)(SubscribedBOVariables.sv_UDMgrDTMDatasetR)),
                                                        new DataReference(new DataObjectReferenceValue("DTMDatasetRList"), (ushort)(SubscribedBOVariables.sv_UDMgrDTMDatasetRList)),
                                                        new DataReference(new DataObjectReferenceValue("Upload"), (ushort)SubscribedBOVariables.sv_UploadRequested),
                                                        new DataReference(new DataObjectReferenceValue("Download"), (ushort)SubscribedBOVariables.sv_DownloadRequested)
                                                    };
                    // The handler is attached before SubscribeRequest is sent, so publications for
                    // the new subscription find it in place. It ignores any other subscription id.
                    _BOBaseSubscriptionClient.Published += new BaseSubscriptionClient.PublishedEventHandler(PublishNotificationEventHandler);
                    _BOBaseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, RefArray);
                    waiting = YieldAndWaitForResponse(context, 4);
                }
            }
            if (!waiting && !failed && position <= 4)
            {
                bool BrinoLinObjectExceptionRaised = !context.ExecutionResult.IsSuccessful();
                if (BrinoLinObjectExceptionRaised)
                {
                    // This is the last step, so no failed flag is needed; Exception alone carries
                    // the error to the caller.
                    Exception = new BrinoLinException("Cannot subscribe from UDM BO", context.ExecutionResult.Result.ResponseCode);
                }
                else
                {
                    // The subscription id is only taken from a successful SubscribeResponse.
                    DbC.Require(this, context.ExecutionResult.Result is BaseSubscriptionClientData.SubscribeResponse, "SubscribeResponse expected");
                    BaseSubscriptionClientData.SubscribeResponse response = context.ExecutionResult.Result as BaseSubscriptionClientData.SubscribeResponse;
                    // From here on, publish notifications carrying this id are applied and
                    // deactivation will unsubscribe it.
                    _SubscriptionID = response.SubscriptionId;
                    _BOValuesSubscriptionID = response.SubscriptionId;
                }
            }

            // Suspending: the current result and the request id are stored so the next resume can
            // restore both.
            if (waiting)
            {
                context.PushObject(Exception);
                context.SequenceParameters[0] = onPortActivateRequestId;
                return;
            }
            // Resumes the port-activation request with Success or with the first error. The caller
            // learns the outcome from this call, not from an exception.
            CoRoutine.ContinueSequence(onPortActivateRequestId, Exception);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Performs the asynchronous deinitialization code of the SaveRestoreController
        /// </summary>
        /// <param name="context">Context of the CoRoutine</param>
        /// <param name="requestId">Id of the onPortDeactivate Request</param>
        public void Sequence_DeactivatePort(SequenceContext context, int requestId)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_DeactivatePort_Proxy_31428262;
            CoRoutine.ExecuteSequence(context, requestId);
        }
        [SequenceImplementationFound]
        private void Sequence_DeactivatePort_Proxy_31428262(SequenceContext context) { object[] parameters = context.SequenceParameters;
            Sequence_DeactivatePort_Impl_31428262(context ,(Int32)parameters[0]);
        }
        private void Sequence_DeactivatePort_Impl_31428262(SequenceContext context, Int32 requestId)
        { 
            // These locals only name branch conditions and carry no state between resumes.
            bool aSuperSequenceRunning;
            bool aSecondSuperSequenceRunning;
            bool ExternalDeactivationCallbackExistant;
            bool ExecuteSubscription;
            bool ClientRemoteServerOperation;
            BeginSequenceStep(context);
            int position = context.ExecutionPosition;
            // The four positions are 0 (start), 1 (cancel answered), 2 (save or restore ended) and
            // 3 (unsubscribe answered).
            if (position > 3) throw new ExecutionFinishedException();
            bool waiting = false;
            // A resume at position 1 means the cancel response has arrived. The sequence must now
            // wait again, at position 2, until Save or Restore resumes it from its final step.
            bool cancelling = position == 1;

            if (position == 0)
            {
                // Cancelling happens only when a save or restore is between its BrinoLin-thread
                // step and its final step and a function handle exists. In every other case
                // deactivation proceeds at once.
                aSuperSequenceRunning = _isSaveRestoreActive;
                if (aSuperSequenceRunning)
                {
                    aSecondSuperSequenceRunning = _LastFunctionHandle != null;
                    if (aSecondSuperSequenceRunning)
                    {
                        // The request id is stored before the cancel is sent. The final step of
                        // Save or Restore uses it to resume this sequence through
                        // CoRoutine.ContinueSequence.
                        _waitingForDeactivation = context.RequestIdentifier;
                        _FunctionExecutionServer.CancelRequest(context.RequestIdentifier, _LastFunctionHandle);
                        cancelling = true;
                        waiting = YieldAndWaitForResponse(context, 1);
                    }
                }
            }
            // This second wait is ended by Save or Restore, not by the function server. It also
            // runs in the same call when the cancel wait did not suspend.
            if (!waiting && cancelling)
            {
                // wait until the running save or restore function has finished
                waiting = YieldAndWaitForResponse(context, 2);
            }
            if (!waiting && position <= 2)
            {
                // Raised only after any cancelled save or restore has returned, and before
                // unsubscribing.
                ExternalDeactivationCallbackExistant = OnDeactivatePort != null;
                if (ExternalDeactivationCallbackExistant)
                { 
                    OnDeactivatePort();
                }

                // A missing server or a subscription id of -1 only logs a warning, and
                // deactivation then completes without the unsubscribe round trip.
                ExecuteSubscription = _BOBaseSubscriptionServer != null;
                if (!ExecuteSubscription)
                {
                    Log.Warn(this, "_BOBaseSubscriptionServer is NULL!");
                }
                else if (_SubscriptionID == -1)
                {
                    Log.Warn(this, "Cannot unsubscribe parameters. They are not subscribed.");
                }
                else
                {
                    // Waits at position 3 for the unsubscribe response. Its result is not checked
                    // before the sequence finishes.
                    _BOBaseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, _SubscriptionID);
                    waiting = YieldAndWaitForResponse(context, 3);
                }
            }

            if (waiting)
            {
                // Only the request id needs saving, because the flag locals are recomputed on
                // every resume.
                context.SequenceParameters[0] = requestId;
                return;
            }
            // Undoes the event hookup from the constructor and drops the client. A later pass
            // through this code then skips the block because the field is null.
            ClientRemoteServerOperation = _FunctionExecutionClient != null;
            if (ClientRemoteServerOperation)
            {
                _FunctionExecutionClient.FunctionFinished -= new FunctionExecutionClient.FunctionFinishedEventHandler(_GUIFunctionExecutionHandler.FunctionFinishedNotification);
                _FunctionExecutionClient.Progress -= new FunctionExecutionClient.ProgressEventHandler(_GUIFunctionExecutionHandler.ProgressNotification);
                _FunctionExecutionClient = null;
            }
            // Resumes the deactivation request so the port can finish deactivating.
            CoRoutine.ContinueSequence(requestId);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion Initialize / Deactivate

        #region UI hooking / functionality

        #region save dataset
        /// <summary>
        /// Executes the save function on the device asynchronously
        /// </summary>
        /// <param name="context">Context of the CoRoutine</param>
        /// <param name="dialog">SaveRestoreControl providing the file name and directory of the file to save</param>
        public void Sequence_Save(SequenceContext context, SaveRestoreControl dialog)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_Save_Proxy_ebad5530;
            CoRoutine.ExecuteSequence(context, dialog);
        }
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_Save_Proxy_ebad5530(SequenceContext context) { object[] parameters = context.SequenceParameters;
            Sequence_Save_Impl_ebad5530(context ,(SaveRestoreControl)parameters[0]);
        }
        private void Sequence_Save_Impl_ebad5530(SequenceContext context, SaveRestoreControl dialog)
        { 
            BeginSequenceStep(context);
            int position = context.ExecutionPosition;
            // The six steps use positions 0 to 5.
            if (position > 5) throw new ExecutionFinishedException();
            bool waiting = false;

            if (position == 0)
            {
                // The state and the wait cursor change before execution leaves the calling thread.
                // UpdatePageButtonState runs after the state change so the dialog sees Started.
                CurrentFunctionState = FunctionState.Started;
                Cursor.Current = Cursors.WaitCursor;
                dialog.UpdatePageButtonState();
                _ControlPort.Sequence_SynchronizeToBrinoLinThread(context.NewChild());
                waiting = YieldAndWaitForResponse(context, 1);
            }
            if (!waiting && position <= 1)
            {
                // The flag is set only after the move to the BrinoLin thread. From here until the
                // final step, a deactivation cancels the function and waits instead of proceeding.
                _isSaveRestoreActive = true;
                // The dialog's file name and directory go into the SaveFile objects in one write
                // request, and that request completes before UDM_SaveFile is invoked.
                DataAccessService.WriteRequestData r1 = new DataAccessService.WriteRequestData(new DataObjectReferenceValue("SaveFile.FileName"),
                                                                             context.RequestIdentifier, new StringValue(dialog.SaveFileName));
                DataAccessService.WriteRequestData r2 = new DataAccessService.WriteRequestData(new DataObjectReferenceValue("SaveFile.DirectoryName"),
                                                                             context.RequestIdentifier, new StringValue(dialog.SaveDirName));
                DataAccessService.WriteRequestData[] data = new DataAccessService.WriteRequestData[] { r1, r2 };
                _BODataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, data);
                waiting = YieldAndWaitForResponse(context, 2);
            }
            if (!waiting && position <= 2)
            {
                // On a failed write, the cursor is restored and the flag cleared before throwing.
                // A later deactivation then proceeds without cancelling.
                bool worked = context.ExecutionResult.IsSuccessful();
                if (!worked)
                {
                    Cursor.Current = Cursors.Default;
                    _isSaveRestoreActive = false;
                    throw new DataAccessService.CannotWriteDataObjectException();
                }
                // Invoked by name on the function execution server; the invoke response carries
                // the handle that step 3 stores.
                FunctionIdentifier function = new FunctionIdentifier("UDM_SaveFile");
                _FunctionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, function);
                waiting = YieldAndWaitForResponse(context, 3);
            }
            if (!waiting && position <= 3)
            {
                // A failed invoke clears the flag before throwing, because no function is running
                // that could be cancelled.
                bool ErrorOccurred = !context.ExecutionResult.IsSuccessful();
                if (ErrorOccurred)
                {
                    _isSaveRestoreActive = false;
                    throw new FunctionExecutionService.CannotExecuteFunctionException();
                }
                
                FunctionExecutionClientData.InvokeFunctionResponse response = context.ExecutionResult.Result as FunctionExecutionClientData.InvokeFunctionResponse;
                // Stored so that a deactivation arriving while the function runs can cancel it.
                _LastFunctionHandle = response.FunctionHandle;

                // Registers this request id with the GUI handler, which is fed by the client's
                // FunctionFinished event. The sequence resumes at position 4 when that
                // notification completes the request, and its result says whether the function
                // succeeded.
                _GUIFunctionExecutionHandler.WaitForFunctionFinishedNotification(context.RequestIdentifier);
                waiting = YieldAndWaitForResponse(context, 4);
            }
            if (!waiting && position <= 4)
            {
                // The state reflects the function's outcome. A failed function ends normally here
                // rather than throwing.
                bool worked = context.ExecutionResult.IsSuccessful();
                if (worked)
                {
                    CurrentFunctionState = FunctionState.FinishedSuccess;
                }
                else
                {
                    CurrentFunctionState = FunctionState.FinishedError;
                }
                dialog.UpdatePageButtonState();
                // A second hop through the control port. The flag is cleared and a waiting
                // deactivation resumed only after it completes.
                _ControlPort.Sequence_SynchronizeToBrinoLinThread(context.NewChild());
                waiting = YieldAndWaitForResponse(context, 5);
            }

            if (waiting)
            {
                // The dialog is the only argument, and it is restored on each resume.
                context.SequenceParameters[0] = dialog;
                return;
            }
            // Reached only when every step has completed; a failed write or invoke clears the
            // flag before it throws.
            _isSaveRestoreActive = false;

            // Resumes a deactivation that was waiting at its position 2. For example, if it stored
            // request id 42, ContinueSequence(42) lets it go on to raise OnDeactivatePort and
            // unsubscribe. The field is then reset so no later save resumes the same request.
            bool isactive = _waitingForDeactivation != CoRoutine.UndefinedRequestIdentifier;
            if (isactive)
            {
                CoRoutine.ContinueSequence(_waitingForDeactivation);
                _waitingForDeactivation = CoRoutine.UndefinedRequestIdentifier;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion save dataset

        /// <summary>
        /// Writes the file name and directory of the file to load to the UploadDownloadManager BusinessObject.
        /// </summary>
        /// <param name="context">Context of the CoRoutine</param>
        /// <param name="filename">Name of the file to load</param>
        /// <param name="dirname">Directory of the file to load</param>
        internal void Sequence_SetLoadFilePath(SequenceContext context, string filename,
                                            string dirname)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_SetLoadFilePath_Proxy_b70aeb86;
            CoRoutine.ExecuteSequence(context, filename, dirname);
        }
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_SetLoadFilePath_Proxy_b70aeb86(SequenceContext context) { object[] parameters = context.SequenceParameters;
            Sequence_SetLoadFilePath_Impl_b70aeb86(context ,(String)parameters[0],( String)parameters[1]);
        }
        private void Sequence_SetLoadFilePath_Impl_b70aeb86(SequenceContext context, String filename, String dirname)
        { 
            BeginSequenceStep(context);
            int position = context.ExecutionPosition;
            // Three positions: 0 (thread hop), 1 (write) and 2 (write answered).
            if (position > 2) throw new ExecutionFinishedException();
            bool waiting = false;

            if (position == 0)
            {
                _ControlPort.Sequence_SynchronizeToBrinoLinThread(context.NewChild());
                waiting = YieldAndWaitForResponse(context, 1);
            }
            if (!waiting && position <= 1)
            {
                // Both LoadFile objects are written in one request using the caller's strings
                // unchanged.
                DataAccessService.WriteRequestData r3 = new DataAccessService.WriteRequestData(new DataObjectReferenceValue("LoadFile.FileName"),
                                                                             context.RequestIdentifier, new StringValue(filename));
                DataAccessService.WriteRequestData r4 = new DataAccessService.WriteRequestData(new DataObjectReferenceValue("LoadFile.DirectoryName"),
                                                                             context.RequestIdentifier, new StringValue(dirname));
                DataAccessService.WriteRequestData[] data = new DataAccessService.WriteRequestData[] { r3, r4 };
                _BODataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, data);
                waiting = YieldAndWaitForResponse(context, 2);
            }

            if (waiting)
            {
                context.SequenceParameters[0] = filename;
                context.SequenceParameters[1] = dirname;
                return;
            }
            // The write's result is not inspected, and the sequence finishes either way.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #region restore dataset

        /// <summary>
        /// Starts a fresh sequence with a null context, and the caller gets no result back.
        /// Download is always written as false, so SetUploadRequired(true) writes Upload true and
        /// Download false.
        /// </summary>
        internal void SetUploadRequired(bool upload)
        {
            Sequence_SetUploadDownloadRequired(null, upload, false);
        }

        /// <summary>
        /// The mirror of SetUploadRequired: Upload is always written as false.
        /// SetDownloadRequired(false) therefore writes false to both objects.
        /// </summary>
        internal void SetDownloadRequired(bool download)
        {
            Sequence_SetUploadDownloadRequired(null, false, download);
        }

        /// <summary>
        /// Private entry point, reached only through the two helpers above, which always pass a
        /// null context.
        /// </summary>
        private void Sequence_SetUploadDownloadRequired(SequenceContext context, bool upload, bool download)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_SetUploadDownloadRequired_Proxy_26ba802c;
            CoRoutine.ExecuteSequence(context, upload, download);
        }
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_SetUploadDownloadRequired_Proxy_26ba802c(SequenceContext context) { object[] parameters = context.SequenceParameters;
            Sequence_SetUploadDownloadRequired_Impl_26ba802c(context ,(Boolean)parameters[0],(Boolean)parameters[1]);
        }
        private void Sequence_SetUploadDownloadRequired_Impl_26ba802c(SequenceContext context, Boolean upload, Boolean download)
        { 
            BeginSequenceStep(context);
            int position = context.ExecutionPosition;
            if (position > 2) throw new ExecutionFinishedException();
            bool waiting = false;

            if (position == 0)
            {
                _ControlPort.Sequence_SynchronizeToBrinoLinThread(context.NewChild());
                waiting = YieldAndWaitForResponse(context, 1);
            }
            if (!waiting && position <= 1)
            {
                // Both flags go into one write request, so the device receives Upload and Download
                // together.
                DataAccessService.WriteRequestData r5 = new DataAccessService.WriteRequestData(new DataObjectReferenceValue("Upload"),
                                                                            context.RequestIdentifier, new BooleanValue(upload));
                DataAccessService.WriteRequestData r6 = new DataAccessService.WriteRequestData(new DataObjectReferenceValue("Download"),
                                                                             context.RequestIdentifier, new BooleanValue(download));
                DataAccessService.WriteRequestData[] data = new DataAccessService.WriteRequestData[] { r5, r6 };
                _BODataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, data);
                waiting = YieldAndWaitForResponse(context, 2);
            }

            if (waiting)
            {
                context.SequenceParameters[0] = upload;
                context.SequenceParameters[1] = download;
                return;
            }
            // As with the load path, the write result is not checked.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Executes the restore function on the device asynchronously
        /// </summary>
        /// <param name="context">Context of the CoRoutine</param>
        /// <param name="dialog">SaveRestoreControl</param>
        public void Sequence_Restore(SequenceContext context, SaveRestoreControl dialog)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_Restore_Proxy_806f520e;
            CoRoutine.ExecuteSequence(context, dialog);
        }
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_Restore_Proxy_806f520e(SequenceContext context) { object[] parameters = context.SequenceParameters;
            Sequence_Restore_Impl_806f520e(context ,(SaveRestoreControl)parameters[0]);
        }
        private void Sequence_Restore_Impl_806f520e(SequenceContext context, SaveRestoreControl dialog)
        { 
            BeginSequenceStep(context);
            int position = context.ExecutionPosition;
            // The five steps use positions 0 to 4. Unlike Save, this sequence writes no file path
            // before invoking UDM_RestoreFile; the LoadFile path is written by the separate
            // Sequence_SetLoadFilePath.
            if (position > 4) throw new ExecutionFinishedException();
            bool waiting = false;

            if (position == 0)
            {
                // Same entry as Save: the state becomes Started, the wait cursor is shown and the
                // page buttons are refreshed before the thread hop.
                CurrentFunctionState = FunctionState.Started;
                Cursor.Current = Cursors.WaitCursor;
                dialog.UpdatePageButtonState();
                _ControlPort.Sequence_SynchronizeToBrinoLinThread(context.NewChild());
                waiting = YieldAndWaitForResponse(context, 1);
            }
            if (!waiting && position <= 1)
            {
                // From here until the final step, a deactivation cancels the restore through
                // _LastFunctionHandle and waits.
                _isSaveRestoreActive = true;
                FunctionIdentifier function = new FunctionIdentifier("UDM_RestoreFile");
                _FunctionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, function);
                waiting = YieldAndWaitForResponse(context, 2);
            }
            if (!waiting && position <= 2)
            {
                bool ErrorOccurred = !context.ExecutionResult.IsSuccessful();
                // A failed invoke restores the cursor and clears the flag before throwing, so no
                // deactivation waits on this sequence.
                if (ErrorOccurred)
                {
                    Cursor.Current = Cursors.Default;
                    _isSaveRestoreActive = false;
                    throw new FunctionExecutionService.CannotExecuteFunctionException();
                }

                FunctionExecutionClientData.InvokeFunctionResponse response = context.ExecutionResult.Result as FunctionExecutionClientData.InvokeFunctionResponse;
                // Kept for cancellation by Sequence_DeactivatePort.
                _LastFunctionHandle = response.FunctionHandle;

                // The sequence resumes at position 3 when the GUI handler receives
                // FunctionFinished for this request.
                _GUIFunctionExecutionHandler.WaitForFunctionFinishedNotification(context.RequestIdentifier);
                waiting = YieldAndWaitForResponse(context, 3);
            }
            if (!waiting && position <= 3)
            {
                // The function's outcome decides between FinishedSuccess and FinishedError. Either
                // way the sequence goes on to its final hop.
                bool worked = context.ExecutionResult.IsSuccessful();
                if (worked)
                {
                    CurrentFunctionState = FunctionState.FinishedSuccess;
                }
                else
                {
                    CurrentFunctionState = FunctionState.FinishedError;
                }
                dialog.UpdatePageButtonState();
                _ControlPort.Sequence_SynchronizeToBrinoLinThread(context.NewChild());
                waiting = YieldAndWaitForResponse(context, 4);
            }

            if (waiting)
            {
                context.SequenceParameters[0] = dialog;
                return;
            }
            // Reached only when every step has completed; a failed invoke clears the flag before it
            // throws.
            _isSaveRestoreActive = false;

            // Same hand-off as in Save: a deactivation that was waiting at its position 2 is
            // resumed and the field reset.
            bool isactive = _waitingForDeactivation != CoRoutine.UndefinedRequestIdentifier;
            if (isactive)
            {
                CoRoutine.ContinueSequence(_waitingForDeactivation);
                _waitingForDeactivation = CoRoutine.UndefinedRequestIdentifier;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Writes ConfirmDownload, which notifies the device
        /// that the data of the selected dataset will be used for downloading
        /// </summary>
        /// <param name="context">Context of the CoRoutine</param>
        /// <param name="dialog">SaveRestoreControl</param>
        public void Sequence_ConfirmDownload(SequenceContext context, SaveRestoreControl dialog)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_ConfirmDownload_Proxy_40d45e62;
            CoRoutine.ExecuteSequence(context, dialog);
        }
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_ConfirmDownload_Proxy_40d45e62(SequenceContext context) { object[] parameters = context.SequenceParameters;
            Sequence_ConfirmDownload_Impl_40d45e62(context ,(SaveRestoreControl)parameters[0]);
        }
        private void Sequence_ConfirmDownload_Impl_40d45e62(SequenceContext context, SaveRestoreControl dialog)
        { 
            BeginSequenceStep(context);
            int position = context.ExecutionPosition;
            // Three positions: 0 (thread hop), 1 (write) and 2 (write answered).
            if (position > 2) throw new ExecutionFinishedException();
            bool waiting = false;

            if (position == 0)
            {
                _ControlPort.Sequence_SynchronizeToBrinoLinThread(context.NewChild());
                waiting = YieldAndWaitForResponse(context, 1);
            }
            if (!waiting && position <= 1)
            {
                // Always writes true; nothing here writes false back.
                DataAccessService.WriteRequestData r7 = new DataAccessService.WriteRequestData(new DataObjectReferenceValue("ConfirmDownload"), context.RequestIdentifier,
                                                                   new BooleanValue(true));
                DataAccessService.WriteRequestData[] data = new DataAccessService.WriteRequestData[] { r7 };
                _BODataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, data);
                waiting = YieldAndWaitForResponse(context, 2);
            }

            if (waiting)
            {
                // The dialog is only carried through suspension, and no step uses it.
                context.SequenceParameters[0] = dialog;
                return;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Writes the new selected download mode to the UploadDownloadManager BusinessObject.
        /// </summary>
        /// <param name="context">
        /// Context of the CoRoutine</param>
        /// <param name="value">
        /// Value of the UploadDownloadManager.DownloadMode variable.
        /// </param>
        public void Sequence_WriteDownloadMode(SequenceContext context, BrinoLinValue value)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_WriteDownloadMode_Proxy_382e66e7;
            CoRoutine.ExecuteSequence(context, value);
        }
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_WriteDownloadMode_Proxy_382e66e7(SequenceContext context) { object[] parameters = context.SequenceParameters;
            Sequence_WriteDownloadMode_Impl_382e66e7(context ,(BrinoLinValue)parameters[0]);
        }
        private void Sequence_WriteDownloadMode_Impl_382e66e7(SequenceContext context, BrinoLinValue value)
        { 
            BeginSequenceStep(context);
            int position = context.ExecutionPosition;
            // Three positions: 0 (thread hop), 1 (write) and 2 (write answered).
            if (position > 2) throw new ExecutionFinishedException();
            bool waiting = false;

            if (position == 0)
            {
                _ControlPort.Sequence_SynchronizeToBrinoLinThread(context.NewChild());
                waiting = YieldAndWaitForResponse(context, 1);
            }
            if (!waiting && position <= 1)
            {
                // The caller's value is written unchanged, so its type has to suit the
                // DownloadMode object.
                DataAccessService.WriteRequestData[] requestDataArray = 
                {
                    new DataAccessService.WriteRequestData(new DataObjectReferenceValue("DownloadMode"), 0, value)
                };
                _BODataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, requestDataArray);
                waiting = YieldAndWaitForResponse(context, 2);
            }

            if (waiting)
            {
                context.SequenceParameters[0] = value;
                return;
            }
            // A failed write is only logged with its response code, and the sequence still
            // finishes normally.
            bool writeFailed = !context.ExecutionResult.Result.IsSuccessful();
            if (writeFailed)
            {
                Log.Error(this, "Writing the download mode to the UploadDownloadManager BO failed!", context.ExecutionResult.Result.ResponseCode);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Writes the selected dataset as device source selection to the device using the
        /// UploadDownloadManager BusinessObject.
        /// </summary>
        /// <param name="context">Context of the CoRoutine</param>
        /// <param name="value">BrinoLinValue of type Reference containig the device source selection</param>
        public void Sequence_WriteDatasetSelection(SequenceContext context, BrinoLinValue value)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_WriteDatasetSelection_Proxy_3d404f3b;
            CoRoutine.ExecuteSequence(context, value);
        }
        [SequenceImplementationFound(SequenceSynchronizationType.Required)]
        private void Sequence_WriteDatasetSelection_Proxy_3d404f3b(SequenceContext context) { object[] parameters = context.SequenceParameters;
            Sequence_WriteDatasetSelection_Impl_3d404f3b(context ,(BrinoLinValue)parameters[0]);
        }
        private void Sequence_WriteDatasetSelection_Impl_3d404f3b(SequenceContext context, BrinoLinValue value)
        { 
            BeginSequenceStep(context);
            int position = context.ExecutionPosition;
            // Three positions: 0 (thread hop), 1 (write) and 2 (write answered).
            if (position > 2) throw new ExecutionFinishedException();
            bool waiting = false;

            if (position == 0)
            {
                _ControlPort.Sequence_SynchronizeToBrinoLinThread(context.NewChild());
                waiting = YieldAndWaitForResponse(context, 1);
            }
            if (!waiting && position <= 1)
            {
                // The caller's value is written unchanged to DTMDatasetR; the published
                // DTMDatasetR then updates Dynamic.DTMDatasetR.
                DataAccessService.WriteRequestData[] requestDataArray = 
                {
                    new DataAccessService.WriteRequestData(
                        new DataObjectReferenceValue("DTMDatasetR"), 0, value)
                };
                _BODataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, requestDataArray);
                waiting = YieldAndWaitForResponse(context, 2);
            }

            if (waiting)
            {
                context.SequenceParameters[0] = value;
                return;
            }
            // As with the download mode, a failure is only logged and the sequence finishes
            // normally.
            bool writeFailed = !context.ExecutionResult.Result.IsSuccessful();
            if (writeFailed)
            {
                Log.Error(this, "Writing the dataset selection to the UploadDownloadManager BO failed!", context.ExecutionResult.Result.ResponseCode);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion restore dataset
        #endregion UI hooking / functionality

        #region Event callback for the handling of published values
        /// <summary>
        /// Runs for every publication on the shared subscription client. Batches for any other
        /// subscription id are ignored, which also covers all batches before activation stores the
        /// id.
        /// </summary>
        private void PublishNotificationEventHandler(int subscriptionId,
                                                                    SubscriptionData[] subscrData)
        {
            if (subscriptionId == _BOValuesSubscriptionID)
            {
                for (int i = 0; i < subscrData.Length; i++)
                {
                    // Each case casts the value to the type its variable is published as, and
                    // requires that the cast succeeded. A value of the wrong type fails the
                    // contract instead of storing null.
                    switch (subscrData[i].ClientReference)
                    {
                        case (ushort)SubscribedBOVariables.sv_UDMgrStatus:
                            // Localized status text is resolved through the resource manager
                            // before it is stored, so Dynamic holds display text.
                            LocalizedStringValue myValue1 = subscrData[i].Value as LocalizedStringValue;
                            DbC.RequireParameterNotNull(this, myValue1);
                            _Dataset.Dynamic.UDLStatusDescription = GetStringSafly(myValue1.Value);
                            break;
                        case (ushort)SubscribedBOVariables.sv_UDMgrInfo:
                            LocalizedStringValue myValue2 = subscrData[i].Value as LocalizedStringValue;
                            DbC.RequireParameterNotNull(this, myValue2);
                            _Dataset.Dynamic.UDLInfo = GetStringSafly(myValue2.Value);
                            break;
                        case (ushort)SubscribedBOVariables.sv_UDMgrInfoClassification:
                            U8Value myValue3 = subscrData[i].Value as U8Value;
                            DbC.RequireParameterNotNull(this, myValue3);
                            // The published byte is cast to InfoTextClassification without a range
                            // check.
                            _Dataset.Dynamic.UDLInfoClassification = (InfoTextClassification)myValue3.Value;
                            break;
                        case (ushort)SubscribedBOVariables.sv_UDMgrInfoHint:
                            StringValue myValue12 = subscrData[i].Value as StringValue;
                            DbC.RequireParameterNotNull(this, myValue12);
                            // The hint is a plain StringValue and is stored without localization.
                            _Dataset.Dynamic.UDLInfoHint = myValue12.Value;
                            break;
                        case (ushort)SubscribedBOVariables.sv_UDMgrDatasetList:
                            // The list is assigned before the null check, so a failed cast leaves
                            // null in Dynamic until the contract check reacts.
                            _Dataset.Dynamic.UDLDatasetList = subscrData[i].Value
                                                                        as BrinoLin.Extension.EDDDataTypes.List.EnumItemsList;
                            DbC.RequireParameterNotNull(this, _Dataset.Dynamic.UDLDatasetList);
                            break;
                        case (ushort)SubscribedBOVariables.sv_UDMgrDatasetDTM:
                            U16Value myValue5 = subscrData[i].Value as U16Value;
                            DbC.RequireParameterNotNull(this, myValue5);
                            _Dataset.Dynamic.DatasetDTM = myValue5.Value;
                            break;
                        case (ushort)SubscribedBOVariables.sv_UDMgrDTMDatasetR:
                            U16Value myValue14 = subscrData[i].Value as U16Value;
                            DbC.RequireParameterNotNull(this, myValue14);
                            _Dataset.Dynamic.DTMDatasetR = myValue14.Value;
                            break;
                        case (ushort)SubscribedBOVariables.sv_UDMgrDTMDatasetRList:
                            BrinoLin.Extension.EDDDataTypes.List.EnumItemsList myValue15 = subscrData[i].Value
                                                                        as BrinoLin.Extension.EDDDataTypes.List.EnumItemsList;
                            DbC.RequireParameterNotNull(this, myValue15);
                            _Dataset.Dynamic.DTMDatasetRList = myValue15;
                            break;
                        case (ushort)SubscribedBOVariables.sv_UDMgrDatasetFile:
                            U16Value myValue4 = subscrData[i].Value as U16Value;
                            DbC.RequireParameterNotNull(this, myValue4);
                            _Dataset.Dynamic.DatasetFile = myValue4.Value;
                            break;
                        case (ushort)SubscribedBOVariables.sv_UDMgrDownloadMode:
                            U8Value myValue6 = subscrData[i].Value as U8Value;
                            DbC.RequireParameterNotNull(this, myValue6);
                            _Dataset.Dynamic.DownloadMode = myValue6.Value;
                            break;
                        case (ushort)SubscribedBOVariables.sv_UDMgrDownloadModeList:
                            BrinoLin.Extension.EDDDataTypes.List.EnumItemsList myValue7 = subscrData[i].Value
                                                                        as BrinoLin.Extension.EDDDataTypes.List.EnumItemsList;
                            DbC.RequireParameterNotNull(this, myValue7);
                            _Dataset.Dynamic.DownloadModeList = myValue7;
                            break;
                        case (ushort)SubscribedBOVariables.sv_UDMgrConfirmDownlad:
                            BooleanValue myValue10 = subscrData[i].Value as BooleanValue;
                            DbC.RequireParameterNotNull(this, myValue10);
                            _Dataset.Dynamic.ConfirmDownload = myValue10.Value;
                            break;
                        case (ushort)SubscribedBOVariables.sv_FFBlocksMatchingFileDevice:
                            StringArrayValue myValue11 = subscrData[i].Value as StringArrayValue;
                            DbC.RequireParameterNotNull(this, myValue11);
                            _Dataset.Dynamic.FFBlocksMatchingFileDevice = myValue11.Value;
                            break;
                        case (byte)SubscribedBOVariables.sv_FFBlocksOnlyInDevice:
                            StringArrayValue devVal = subscrData[i].Value as StringArrayValue;
                            DbC.RequireParameterNotNull(this, devVal);
                            _Dataset.Dynamic.FFBlocksOnlyInDevice = devVal.Value;
                            break;
                        case (byte)SubscribedBOVariables.sv_FFBlocksOnlyInFile:
                            StringArrayValue fileVal = subscrData[i].Value as StringArrayValue;
                            DbC.RequireParameterNotNull(this, fileVal);
                            _Dataset.Dynamic.FFBlocksOnlyInFile = fileVal.Value;
                            break;
                        case (byte)SubscribedBOVariables.sv_RunningFunctions:
                            U8Value myValue9 = subscrData[i].Value as U8Value;
                            DbC.RequireParameterNotNull(this, myValue9);
                            _Dataset.Dynamic.RunningFunctions = myValue9.Value;
                            break;
                        case (byte)SubscribedBOVariables.sv_UploadRequested:
                            BooleanValue myValue16 = subscrData[i].Value as BooleanValue;
                            DbC.RequireParameterNotNull(this, myValue16);
                            _Dataset.Dynamic.UploadRequested = myValue16.Value;
                            break;
                        case (byte)SubscribedBOVariables.sv_DownloadRequested:
                            BooleanValue myValue17 = subscrData[i].Value as BooleanValue;
                            DbC.RequireParameterNotNull(this, myValue17);
                            _Dataset.Dynamic.DownloadRequested = myValue17.Value;
                            break;
                        // A reference outside the 18 subscribed values fails the contract.
                        default:
                            DbC.Fail(this, "PublishNotification received for unknown data " +
                                            subscrData[i].ClientReference);
                            break;
                    }
                }
                // Listeners are notified once per batch after all items are applied. An empty
                // batch skips the loop but still raises OnUpdate.
                _Dataset.Update();
            }
        }
        #endregion
        #region helper
        public string GetStringSafly(LocalizedString LocalizableStringAddress)
        {
            // Looks up the localized string through the resource manager passed to the
            // constructor. What it returns for an unknown entry depends on that manager.
            return (_ResourceManager.GetString(LocalizableStringAddress));
        }
        #endregion helper
        #endregion methods
    } // class
}
