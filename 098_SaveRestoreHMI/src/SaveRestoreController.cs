/*
 * Runs a save/restore screen against a remote upload/download business object through resumable
 * sequences that send requests to data-access, subscription and function-execution servers and
 * read each response when the sequence is entered again. ActivatePort switches to direct access,
 * reads the proposed save file, then subscribes sixteen values. Their publications fill
 * LocalDataset.Dynamic and raise its OnUpdate event. Save and Restore start remote functions and
 * wait for the finished notification, and DeactivatePort first cancels any running function, waits
 * for it to end, then unsubscribes and detaches handlers. Each public Sequence_X hands a proxy to
 * CoRoutine, and the proxy unpacks the stored parameters into the matching Impl method.
 */
using System;
using System.Linq;
using System.Text;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.BasicDataTypes;
using System.Windows.Forms;
using BrinoLin.Infrastructure.Localization;
using SaveRestoreHMI.Managers;
using Microsoft.Win32;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using SaveRestoreHMI.Port;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess;

namespace SaveRestoreHMI
{
    /// <summary>
    /// The Save/Restore Controller class of Save/Restore HMI.
    /// </summary>
    internal sealed class SaveRestoreController
    {
        /// <summary>
        /// Enumerator of the subscribed variables
        /// </summary>
        internal enum SubscribedBOVariables
        {
            /// <summary>
            /// Each member's integer value goes out as the client reference of one subscribed
            /// object in ActivatePort and comes back in SubscriptionData.ClientReference, so the
            /// handler's switch depends on this numbering: UDMgrStatus is 0, UDMgrDatasetFile is 4
            /// and UDMgrDTMDatasetRList is 15. A new value needs both a subscribe entry and a
            /// switch case; without the case its publications hit the default branch and fail the
            /// contract.
            /// </summary>
            UDMgrStatus,
            UDMgrInfo,
            UDMgrInfoClassification,
            UDMgrDatasetList,
            UDMgrDatasetFile,
            UDMgrDatasetDTM,
            UDMgrDownloadMode,
            UDMgrDownloadModeList,
            UDMgrConfirmDownlad,
            FFBlocksMatchingFileDevice,
            FFBlocksOnlyInFile,
            FFBlocksOnlyInDevice,
            UDMgrInfoHint,
            RunningFunctions,
            UDMgrDTMDatasetR,
            UDMgrDTMDatasetRList,
        }

        internal enum FunctionState
        {
            /// <summary>
            /// Save and Restore set Started in stage 0 and FinishedSuccess or FinishedError from
            /// the final execution result; Ready is set only by the field initializer.
            /// </summary>
            Ready,
            Started,
            FinishedSuccess,
            FinishedError,
        }

        /// <summary>
        /// Dataset with local parameters used in HMI
        /// </summary>
        internal class LocalDataset
        {
            /// <summary>
            /// Both groups are created up front, so consumers can read Constant and Dynamic before
            /// ActivatePort or any publication has filled them. Until then Dynamic holds default
            /// values: null strings, lists and arrays, zero numbers and false.
            /// </summary>
            public LocalDataset()
            {
                this.Constant = new ConstantParams();
                this.Dynamic = new DynamicParams();
            }

            public ConstantParams Constant { get; set; }

            public DynamicParams Dynamic { get; set; }

            /// <summary>
            /// Raises OnUpdate once per call. PublishNotificationEventHandler calls it after it has
            /// applied a whole batch, so listeners see all values of that batch together. With no
            /// listener the call does nothing.
            /// </summary>
            public void Update()
            {
                if (this.OnUpdate != null)
                {
                    this.OnUpdate();
                }
            }

            public delegate void UpdateDelegate();
            public event UpdateDelegate OnUpdate;

            /// <summary>
            /// Definition of constant parameters in LocalDataset
            /// </summary>
            public class ConstantParams
            {
                /// <summary>
                /// Paths start as empty strings rather than null. ActivatePort later fills the save
                /// names and DirectoryNameRestore; FileNameRestore, DirectoryNameRestore and
                /// FullPathRestore are written nowhere else in this class.
                /// </summary>
                public ConstantParams()
                {
                    this.FileNameSave = string.Empty;
                    this.DirectoryNameSave = string.Empty;
                    this.FullPathSave = string.Empty;
                    this.FileNameRestore = string.Empty;
                    this.DirectoryNameRestore = string.Empty;
                    this.FullPathRestore = string.Empty;
                }

                public string FileNameSave { get; set; }

                public string DirectoryNameSave { get; set; }

                /// <summary>
                /// Derived in ActivatePort from DirectoryNameSave and FileNameSave, so it is only
                /// consistent with them right after that stage; setting either name later does not
                /// rebuild it.
                /// </summary>
                public string FullPathSave { get; set; }

                public string FileNameRestore { get; set; }

                public string DirectoryNameRestore { get; set; }

                public string FullPathRestore { get; set; }
            }

            /// <summary>
            /// Definition of dynamic parameters in LocalDataset
            /// </summary>
            public class DynamicParams
            {
                /// <summary>
                /// Holds display text looked up through the resource manager from the published
                /// key, not the key itself.
                /// </summary>
                public string UDLStatusDescription { get; set; }

                public string UDLInfo { get; set; }

                /// <summary>
                /// Cast straight from the published byte, so a byte with no named member becomes an
                /// unnamed enum value instead of an error.
                /// </summary>
                public LANLAVAN.DeviceModel.DataAccess.Common.InfoTextClassification UDLInfoClassification { get; set; }

                public string UDLInfoHint { get; set; }

                public EnumItemsList UDLDatasetList { get; set; }

                /// <summary>
                /// The ushort and byte members mirror the U16Value and U8Value types the
                /// publication handler requires for these references.
                /// </summary>
                public ushort DatasetDTM { get; set; }

                public ushort DTMDatasetR { get; set; }

                public EnumItemsList DTMDatasetRList { get; set; }

                public ushort DatasetFile { get; set; }

                public byte DownloadMode { get; set; }

                public EnumItemsList DownloadModeList { get; set; }

                public bool ConfirmDownload { get; set; }

                /// <summary>
                /// Each array is replaced as a whole whenever its reference is published, and it
                /// stays null until the first publication arrives.
                /// </summary>
                public string[] FFBlocksMatchingFileDevice { get; set; }

                public string[] FFBlocksOnlyInDevice { get; set; }

                public string[] FFBlocksOnlyInFile { get; set; }

                /// <summary>
                /// Stored as the raw byte from the U8 publication, without interpretation.
                /// </summary>
                public byte RunningFunctions { get; set; }
            }
        }

        /// <summary>
        /// Events for Deactivate Port notification.
        /// </summary>
        public delegate void DeactivatePortDelegate();
        /// <summary>
        /// Raised in DeactivatePort's stage 2. That stage runs after the cancel wait, when a wait
        /// happens, and before the unsubscribe request, so listeners still have a live subscription
        /// when they are called.
        /// </summary>
        public event DeactivatePortDelegate OnDeactivatePort;

        private readonly ConfigurationManager configurationManager;

        /// <summary>
        /// BusinessObjectServer for Save/Restore function invocation
        /// </summary>
        private readonly IFunctionExecutionServer functionExecutionServer;

        /// <summary>
        /// BusinessObjectServer to read and write BO data
        /// </summary>
        private readonly IDataAccessServer boDataAccessServer;

        /// <summary>
        /// BusinessObjectServer for value subscriptions
        /// </summary>
        private readonly IBaseSubscriptionServer boBaseSubscriptionServer;
        /// <summary>
        /// Client side whose Published event delivers the values requested through
        /// boBaseSubscriptionServer; ActivatePort attaches PublishNotificationEventHandler to it
        /// just before subscribing.
        /// </summary>
        private readonly BaseSubscriptionClient boBaseSubscriptionClient;

        /// <summary>
        /// Resource manager for ResourceText values
        /// </summary>
        private readonly IResourceManager resourceManager;

        /// <summary>
        /// Main Execution Handler for Function result handling
        /// </summary>
        private readonly UDMGUIFunctionExecutionHandler guiFunctionExecutionHandler;

        /// <summary>
        /// Filled once from SaveAlwaysAllParameters in ActivatePort's stage 2.
        /// </summary>
        private bool saveAllParameters;
        /// <summary>
        /// Both IDs start at -1, which means no subscription yet, and ActivatePort takes both from
        /// the same subscribe response. The handler filters publications on boValuesSubscriptionID,
        /// and DeactivatePort unsubscribes with subscriptionID and treats -1 as not subscribed.
        /// </summary>
        private int boValuesSubscriptionID;
        private int subscriptionID;

        /// <summary>
        /// FunctionExecutionClient of the HMI we get the BrinoLin Id from
        /// </summary>
        private FunctionExecutionClient functionExecutionClient;

        /// <summary>
        /// Current function state of the UDM save and restore function
        /// </summary>
        private FunctionState currentFunctionState = FunctionState.Ready;

        /// <summary>
        /// Request identifier of a DeactivatePort sequence parked until a running save or restore
        /// ends, or CoRoutine.UndefinedRequestIdentifier when none is parked. Save and Restore
        /// check it at their normal end, resume that sequence with ContinueSequence and reset the
        /// field, so at most one parked deactivation is tracked.
        /// </summary>
        private int waitingForDeactivation;

        /// <summary>
        /// True from stage 0 of Save or Restore until their normal finish; DeactivatePort reads it
        /// to decide whether a remote function must be cancelled before the port goes down.
        /// </summary>
        private bool isSaveRestoreActive;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="feServer">FunctionExecutionServer object</param>
        /// <param name="feClient">FunctionExecutionClient object</param>
        /// <param name="daServer">DataAccessServer object</param>
        /// <param name="bsServer">BaseSubscriptionServerServer object</param>
        /// <param name="bsClient">BaseSubscriptionClient object</param>
        /// <param name="resManager"></param>
        public SaveRestoreController(IFunctionExecutionServer feServer,
                                       FunctionExecutionClient feClient,
                                       IDataAccessServer daServer,
                                       IBaseSubscriptionServer bsServer,
                                       BaseSubscriptionClient bsClient,
                                       IResourceManager resManager)
        {
            // Every dependency is checked before any field is set or any event is hooked, so a
            // null argument fails the contract without leaving a half-wired controller behind.
            DbC.RequireParameterNotNull(this, feServer);
            DbC.RequireParameterNotNull(this, feClient);
            DbC.RequireParameterNotNull(this, daServer);
            DbC.RequireParameterNotNull(this, bsServer);
            DbC.RequireParameterNotNull(this, bsClient);
            DbC.RequireParameterNotNull(this, resManager);

            this.Dataset = new LocalDataset();

            this.functionExecutionServer = feServer;
            this.functionExecutionClient = feClient;
            this.boDataAccessServer = daServer;
            this.boBaseSubscriptionServer = bsServer;
            this.boBaseSubscriptionClient = bsClient;
            this.resourceManager = resManager;

            // -1 marks both subscription IDs as unset until ActivatePort's stage 3 stores real
            // ones.
            this.boValuesSubscriptionID = -1;
            this.subscriptionID = -1;

            this.configurationManager = new ConfigurationManager();
            // Stays null until Save or Restore receive an invoke response; DeactivatePort sends a
            // cancel only when a handle exists.
            this.LastFunctionHandle = null;

            // No deactivation is parked at construction, so the end of the first Save or Restore
            // resumes nothing.
            this.waitingForDeactivation = CoRoutine.UndefinedRequestIdentifier;

            this.guiFunctionExecutionHandler = new UDMGUIFunctionExecutionHandler();

            // The handler gets finish and progress events for as long as the client is held.
            // DeactivatePort removes these same two delegates from the same readonly handler
            // instance and then drops the client, so the += here and the -= there must stay
            // paired.
            this.functionExecutionClient.FunctionFinished +=
                this.guiFunctionExecutionHandler.FunctionFinishedNotification;
            this.functionExecutionClient.Progress +=
                this.guiFunctionExecutionHandler.ProgressNotification;
        }

        #region local properties

        /// <summary>
        /// Handle of the most recently invoked save or restore function. Each invocation overwrites
        /// it and nothing in this class resets it to null, which is why DeactivatePort also checks
        /// isSaveRestoreActive before using it for a cancel.
        /// </summary>
        internal FunctionInstanceHandle LastFunctionHandle { get; private set; }

        /// <summary>
        /// Single instance created in the constructor and updated in place by ActivatePort and by
        /// each publication, so consumers may keep the reference and listen to its OnUpdate.
        /// </summary>
        internal LocalDataset Dataset { get; private set; }

        #endregion

        #region sequences

        /// <summary>
        /// Activates measurement and BO direct access mode, reads configuration and subscribes  values.
        /// </summary>
        /// <param name="context">Sequence context</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivatePort_Impl_3e4770fa(SequenceContext context)
        {
            // Every local that must survive a wait is declared here and restored from the context
            // stack when the method is entered again; error carries the outcome passed to
            // ContinueSequence at the end.
            BrinoLinException error = null;

            //declare return values and reuse parameters for ContinueSequence()
            DataReference[] dataAccessReferences = null;           //readdataobjects

            //predeclare return values of calls in buildup sequence
            DataAccessClientData.ReadDataObjectsResponse dataAccessObjectResponse = null;      //readdataobjects
            DataReference[] subscribeRequestReferences = null;                                 //subscriberequest
            BaseSubscriptionClientData.SubscribeResponse valuesSubscribeResponse = null,       //subscriberequest
                                                          subscribeResponse = null;            //subscriberequest

            //predeclare intermediate variables for the sequence
            bool accessModeSetFailed = false, readConfFailed = false, subscribeFailed = false;

            // step is the stage to run next. Once waiting turns true, all later stages are skipped
            // and the locals are pushed for the next entry.
            int step;
            bool waiting = false;

            //validate execution position
            if (context.ExecutionPosition < 0)
            {
                // A negative position is rejected before the execution state or any local is
                // touched.
                throw new ExecutionNotStartedException();
            }

            //set execution state to "executing"
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            //restore the variables of the previous step
            if (context.ExecutionPosition != 0)
            {
                // Pops run in reverse order of the pushes at the end of this method:
                // subscribeFailed was pushed last and comes off first, error was pushed first and
                // comes off last. A new saved local must be added at the mirrored place in both
                // lists, or every later cast reads the wrong slot.
                subscribeFailed = (bool)context.PopObject();
                readConfFailed = (bool)context.PopObject();
                accessModeSetFailed = (bool)context.PopObject();
                valuesSubscribeResponse = (BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
                subscribeResponse = (BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
                subscribeRequestReferences = (DataReference[])context.PopObject();
                dataAccessObjectResponse = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                dataAccessReferences = (DataReference[])context.PopObject();
                error = (BrinoLinException)context.PopObject();
            }

            // Positions 1 to 3 are the numbers passed to WaitForResponse below; any higher
            // position means every stage has already run.
            if (context.ExecutionPosition > 3)
            {
                throw new ExecutionFinishedException();
            }

            step = context.ExecutionPosition;

            // Stage 0 starts error at Success, so it is still Success when handed on if no later
            // stage fails, and then requests direct data access mode.
            if (step == 0)
            {
                error = BrinoLinException.Success;

                //setaccessmode
                this.boDataAccessServer.SetAccessModeRequest(
                                                context.RequestIdentifier,
                                                DataAccessMode.DirectMode);
                // The code treats a true WaitForResponse(1) as a pending response: the locals are
                // pushed and the method is entered again at position 1. On false it sets
                // BreakAfterYield and runs stage 1 in this same call with the result already in
                // ExecutionResult.
                context.Yield();
                waiting = context.WaitForResponse(1);
                if (!waiting)
                {
                    context.BreakAfterYield = true;
                }
                step = 1;
            }

            if (!waiting && step == 1)
            {
                // A failed mode change stops the chain. step stays 1, so stages 2 and 3 are
                // skipped, and the error with the response code goes to ContinueSequence at the
                // end.
                accessModeSetFailed = !context.ExecutionResult.IsSuccessful();

                if (accessModeSetFailed)
                {
                    error = new BrinoLinException("Cannot set the data access mode in the upload download manager",
                                               context.ExecutionResult.Result.ResponseCode);
                }
                else
                {
                    //readdataobjects
                    dataAccessReferences = new DataReference[] 
                    { 
                        new DataReference(new DataObjectReferenceValue("ProposedFile.FileName"), 0),
                        new DataReference(new DataObjectReferenceValue("ProposedFile.DirectoryName"), 1),
                        new DataReference(new DataObjectReferenceValue("SaveAlwaysAllParameters"), 2)               
                    };

                    // The three objects use client references 0, 1 and 2, and stage 2 reads
                    // DataObjects[0], [1] and [2] in that order as file name, directory and flag,
                    // so reordering this array changes which field receives which value.
                    this.boDataAccessServer.ReadDataObjectsRequest(
                                                    context.RequestIdentifier,
                                                    dataAccessReferences);
                    context.Yield();
                    waiting = context.WaitForResponse(2);
                    if (!waiting)
                    {
                        context.BreakAfterYield = true;
                    }
                    step = 2;
                }
            }

            if (!waiting && step == 2)
            {
                // As in stage 1, a failed read leaves step at 2, which skips the subscription and
                // ends the sequence with this error.
                readConfFailed = !context.ExecutionResult.IsSuccessful();

                if (readConfFailed)
                {
                    error = new BrinoLinException("Cannot read the proposed file in the upload download manager",
                                               context.ExecutionResult.Result.ResponseCode);
                }
                else
                {
                    // The 'as' casts rely on the response and value types (StringValue,
                    // StringValue, BooleanValue); another type yields null and the member access
                    // on it throws.
                    dataAccessObjectResponse = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;

                    this.Dataset.Constant.FileNameSave = ((dataAccessObjectResponse.DataObjects[0]).Value as StringValue).Value;
                    this.Dataset.Constant.DirectoryNameSave = ((dataAccessObjectResponse.DataObjects[1]).Value as StringValue).Value;
                    // With directory "Dir" and file "x.dat" this gives "Dir\x.dat". An empty
                    // directory gives "\x.dat". The restore directory is seeded from the same
                    // folder, while the restore file name stays empty.
                    this.Dataset.Constant.FullPathSave = this.Dataset.Constant.DirectoryNameSave + "\\" + Dataset.Constant.FileNameSave;
                    this.Dataset.Constant.DirectoryNameRestore = this.Dataset.Constant.DirectoryNameSave;

                    this.saveAllParameters = ((dataAccessObjectResponse.DataObjects[2]).Value as BooleanValue).Value;
                    //subscriberequest
                    subscribeRequestReferences = new DataReference[] { 
                        new DataReference(new DataObjectReferenceValue("UDMgrStatus"),(int)SubscribedBOVariables.UDMgrStatus),
                        new DataReference(new DataObjectReferenceValue("UDMgrInfo"),(int)SubscribedBOVariables.UDMgrInfo),
                        new DataReference(new DataObjectReferenceValue("UDMgrInfoClassification"),(int)SubscribedBOVariables.UDMgrInfoClassification),
                        new DataReference(new DataObjectReferenceValue("UDMgrInfoHint"),(int)SubscribedBOVariables.UDMgrInfoHint),
                        new DataReference(new DataObjectReferenceValue("DatasetList"),(int)SubscribedBOVariables.UDMgrDatasetList),
                        new DataReference(new DataObjectReferenceValue("DatasetFile"), (int)SubscribedBOVariables.UDMgrDatasetFile),
                        new DataReference(new DataObjectReferenceValue("DatasetDTM"),(int)SubscribedBOVariables.UDMgrDatasetDTM),
                        new DataReference(new DataObjectReferenceValue("DownloadMode"),(int)SubscribedBOVariables.UDMgrDownloadMode),
                        new DataReference(new DataObjectReferenceValue("DownloadModeItemList"),(int)SubscribedBOVariables.UDMgrDownloadModeList),
                        new DataReference(new DataObjectReferenceValue("ConfirmDownload"),(int)SubscribedBOVariables.UDMgrConfirmDownlad),
                        new DataReference(new DataObjectReferenceValue("FFBlocksMatchingFileDevice"),(int)SubscribedBOVariables.FFBlocksMatchingFileDevice),
                        new DataReference(new DataObjectReferenceValue("FFBlocksOnlyInFile"),(int)SubscribedBOVariables.FFBlocksOnlyInFile),
                        new DataReference(new DataObjectReferenceValue("FFBlocksOnlyInDevice"),(int)SubscribedBOVariables.FFBlocksOnlyInDevice),
                        new DataReference(new DataObjectReferenceValue("RunningFunctions"),(int)SubscribedBOVariables.RunningFunctions),
                        new DataReference(new DataObjectReferenceValue("DTMDatasetR"),(int)SubscribedBOVariables.UDMgrDTMDatasetR),
                        new DataReference(new DataObjectReferenceValue("DTMDatasetRList"),(int)SubscribedBOVariables.UDMgrDTMDatasetRList),
                    };

                    // The handler is attached before the subscribe request is sent.
                    // boValuesSubscriptionID stays -1 until stage 3 stores the new ID, so a
                    // publication delivered before that fails the ID check and is dropped.
                    this.boBaseSubscriptionClient.Published += this.PublishNotificationEventHandler;
                    this.boBaseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, subscribeRequestReferences);
                    context.Yield();
                    waiting = context.WaitForResponse(3);
                    if (!waiting)
                    {
                        context.BreakAfterYield = true;
                    }
                    step = 3;
                }
            }

            if (!waiting && step == 3)
            {
                // A failed subscribe sets error but leaves both IDs at their previous values, so
                // DeactivatePort later finds subscriptionID still -1 on a first activation and
                // only logs a warning.
                subscribeFailed = !context.ExecutionResult.IsSuccessful();

                if (subscribeFailed)
                {
                    error =
                        new BrinoLinException("Cannot subscribe from UDM BO", context.ExecutionResult.Result.
                                                                                    ResponseCode);
                }
                else
                {
                    // The type is checked before the cast. Both IDs are then read from this one
                    // response object, so after a successful activation they hold the same number.
                    DbC.Require(this, context.ExecutionResult.Result is BaseSubscriptionClientData.SubscribeResponse, "SubscribeResponse expected");

                    subscribeResponse = context.ExecutionResult.Result as BaseSubscriptionClientData.SubscribeResponse;

                    this.subscriptionID = subscribeResponse.SubscriptionId;

                    valuesSubscribeResponse = (BaseSubscriptionClientData.SubscribeResponse)context.ExecutionResult.Result;
                    this.boValuesSubscriptionID = valuesSubscribeResponse.SubscriptionId;

                    error = BrinoLinException.Success;
                }
            }

            // A pending response means the sequence is not finished. The locals are pushed in the
            // order the pops at the top undo, and the method returns without calling
            // ContinueSequence.
            if (waiting)
            {
                //save the variables for the next step
                context.PushObject(error);
                context.PushObject((object)dataAccessReferences);
                context.PushObject(dataAccessObjectResponse);
                context.PushObject((object)subscribeRequestReferences);
                context.PushObject(subscribeResponse);
                context.PushObject(valuesSubscribeResponse);
                context.PushObject(accessModeSetFailed);
                context.PushObject(readConfFailed);
                context.PushObject(subscribeFailed);
                return;
            }

            // Reached only when no response is pending. The outcome, either Success or the first
            // failure, goes to CoRoutine with this request identifier before the state is set to
            // Finished.
            CoRoutine.ContinueSequence(context.RequestIdentifier, error);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// ActivatePort Sequence Proxy
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ActivatePort_Proxy_3e4770fa(SequenceContext context)
        {
            // ActivatePort takes no parameters, so the array read here is not passed on; the proxy
            // only gives the Impl method the SequenceFunction shape that the wrapper registers.
            object[] sequenceParameters = context.SequenceParameters;
            //invoke sequence
            Sequence_ActivatePort_Impl_3e4770fa(context);
        }

        /// <summary>
        /// Sequence for ActivatePort
        /// </summary>
        /// <param name="context"></param>
        public void Sequence_ActivatePort(SequenceContext context)
        {
            // A null context starts a fresh run, and a disposed one is refused because its
            // execution has already finished. The proxy, not the Impl method, is stored as the
            // sequence function, and the empty array matches a sequence without arguments.
            SequenceFunction sequenceFunction
                 = new SequenceFunction(this.Sequence_ActivatePort_Proxy_3e4770fa);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed() == true)
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParams = new object[0];                                             
            CoRoutine.ExecuteSequence(context, sequenceParams);
        }

        /// <summary>
        /// Deactivates the Port and unsubscribes from BO
        /// </summary>
        /// <param name="context"></param>
        private void Sequence_DeactivatePort_Impl_8a590139(SequenceContext context)
        {
            // status checks that are performed during the process
            bool saveRestoreMethodRunning = false, cancelRequestSuccessful = false, cancelResponseSuccessful = false, notificationDelegateAssigned = false, boBaseSubscriptionServerAvailable = false, subscriptionIDValid = false, functionExecutionClientPresent = false;
            // The seven flags above record what each stage decided. They are pushed and popped
            // with the same mirrored order as the other sequences, so a resumed call still knows
            // the earlier results.
            int step;
            bool waiting = false;

            // Validate execution position
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Set execution state to "executing"
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Restore the variables of the previous step
            if (context.ExecutionPosition != 0)
            {
                // functionExecutionClientPresent comes off first because it is pushed last in the
                // waiting branch below.
                functionExecutionClientPresent = (bool)context.PopObject();
                subscriptionIDValid = (bool)context.PopObject();
                boBaseSubscriptionServerAvailable = (bool)context.PopObject();
                notificationDelegateAssigned = (bool)context.PopObject();
                cancelResponseSuccessful = (bool)context.PopObject();
                cancelRequestSuccessful = (bool)context.PopObject();
                saveRestoreMethodRunning = (bool)context.PopObject();
            }

            // Positions 1, 2 and 3 are the three possible wait points: cancel response, end of the
            // running function, and unsubscribe response.
            if (context.ExecutionPosition > 3)
            {
                throw new ExecutionFinishedException();
            }

            step = context.ExecutionPosition;

            // step defaults to 2 here. With no save or restore running, or with no function
            // handle, the cancel and its wait are skipped and the sequence goes straight to
            // notification and unsubscribe in this call.
            if (step == 0)
            {
                step = 2;
                saveRestoreMethodRunning = this.isSaveRestoreActive;
                if (saveRestoreMethodRunning)
                {
                    cancelRequestSuccessful = this.LastFunctionHandle != null;
                    if (cancelRequestSuccessful)
                    {
                        // The identifier is parked before the cancel is sent. That way the Save or
                        // Restore sequence, when it ends, can resume this sequence through
                        // ContinueSequence, and that resume is what ends the wait at position 2.
                        this.waitingForDeactivation = context.RequestIdentifier;
                        this.functionExecutionServer.CancelRequest(context.RequestIdentifier, this.LastFunctionHandle);
                        context.Yield();
                        waiting = context.WaitForResponse(1);
                        if (!waiting)
                        {
                            context.BreakAfterYield = true;
                        }
                        step = 1;
                    }
                }
            }

            if (!waiting && step == 1)
            {
                // step moves to 2 before the result is checked. A rejected cancel leaves nothing
                // to wait for and stage 2 runs in the same call, while an accepted one parks the
                // sequence at position 2.
                step = 2;
                cancelResponseSuccessful = context.ExecutionResult.IsSuccessful();
                if (cancelResponseSuccessful)
                {
                    // wait for FunctionFinishedNotification to happen
                    context.Yield();
                    waiting = context.WaitForResponse(2);
                    if (!waiting)
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }

            if (!waiting && step == 2)
            {
                // Listeners are notified only when one is attached, and always before the
                // unsubscribe request in this stage.
                notificationDelegateAssigned = this.OnDeactivatePort != null;
                if (notificationDelegateAssigned)
                {
                    this.OnDeactivatePort();
                }
                boBaseSubscriptionServerAvailable = this.boBaseSubscriptionServer == null;
                if (boBaseSubscriptionServerAvailable)
                {
                    Log.Warn(this, "boBaseSubscriptionServer is NULL!");
                }
                else
                {
                    subscriptionIDValid = this.subscriptionID == -1;
                    if (subscriptionIDValid)
                    {
                        Log.Warn(this, "Cannot unsubscribe parameters. They are not subscribed.");
                    }
                    else
                    {
                        // Unsubscribes with the ID from ActivatePort. When the method is entered
                        // again at position 3, no stage matches step 3, so execution goes directly
                        // to detaching the function-execution handlers below.
                        this.boBaseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, this.subscriptionID);
                        context.Yield();
                        waiting = context.WaitForResponse(3);
                        if (!waiting)
                        {
                            context.BreakAfterYield = true;
                        }
                    }
                }
            }

            // Each wait point returns here after saving the flags. The handler removal below only
            // runs on the final, non-waiting entry.
            if (waiting)
            {
                // Save the variables for the next step
                context.PushObject(saveRestoreMethodRunning);
                context.PushObject(cancelRequestSuccessful);
                context.PushObject(cancelResponseSuccessful);
                context.PushObject(notificationDelegateAssigned);
                context.PushObject(boBaseSubscriptionServerAvailable);
                context.PushObject(subscriptionIDValid);
                context.PushObject(functionExecutionClientPresent);
                return;
            }

            // Removes the two delegates added in the constructor and drops the client reference.
            // The null check means a repeated run skips this part instead of failing.
            functionExecutionClientPresent = this.functionExecutionClient != null;
            if (functionExecutionClientPresent)
            {
                this.functionExecutionClient.FunctionFinished -= this.guiFunctionExecutionHandler.FunctionFinishedNotification;
                this.functionExecutionClient.Progress -= this.guiFunctionExecutionHandler.ProgressNotification;
                this.functionExecutionClient = null;
            }
            // Unlike ActivatePort, this sequence finishes without ContinueSequence, so no result
            // code is handed on.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// DeactivatePort Sequence Proxy
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound]
        private void Sequence_DeactivatePort_Proxy_8a590139(SequenceContext context)
        {
            // DeactivatePort has no parameters; the proxy only forwards the context to the Impl
            // method.
            object[] sequenceParameters = context.SequenceParameters;
            //invoke sequence
            Sequence_DeactivatePort_Impl_8a590139(context);
        }

        /// <summary>
        /// Sequence for DeactivatePort
        /// </summary>
        /// <param name="context"></param>
        public void Sequence_DeactivatePort(SequenceContext context)
        {
            // Same start rules as the other wrappers: a null context is replaced by a new one, a
            // disposed one throws, and the sequence runs with no parameters.
            SequenceFunction sequenceFunction
                 = new SequenceFunction(this.Sequence_DeactivatePort_Proxy_8a590139);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed() == true)
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParams = new object[0];                                             
            CoRoutine.ExecuteSequence(context, sequenceParams);
        }

        /// <summary>
        /// Three stages: write the target name into SaveFile, invoke UDM_SaveFile, then wait for
        /// the function's finished notification. The execution result seen at the end decides
        /// currentFunctionState; failures in the first two stages throw instead.
        /// </summary>
        private void Sequence_Save_Impl_a2b0063b(SequenceContext context, string saveFileName, string saveDirName)
        {
            // predeclare return values that are known from previous steps and need to be stored in object context
            WriteRequestData fileNameParameter = null, dirNameParameter = null;
            WriteRequestData[] writeRequestData = null;    // result of last write request step
            FunctionIdentifier functionIdentifier = null; // result of function id resolution
            FunctionExecutionClientData.InvokeFunctionResponse invokeFunctionResponse = null; // result of function invocation
            bool writeAccessFehlgeschlagen = false;
            bool invokeFailed = false;
            int step;
            bool waiting = false;

            // validate execution position
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                // Pops mirror the pushes in the waiting branch below, last pushed first:
                // invokeFailed, then the write flag, down to fileNameParameter.
                invokeFailed = (bool)context.PopObject();
                writeAccessFehlgeschlagen = (bool)context.PopObject();
                invokeFunctionResponse = (FunctionExecutionClientData.InvokeFunctionResponse)context.PopObject();
                functionIdentifier = (FunctionIdentifier)context.PopObject();
                writeRequestData = (WriteRequestData[])context.PopObject();
                dirNameParameter = (WriteRequestData)context.PopObject();
                fileNameParameter = (WriteRequestData)context.PopObject();
            }

            // Stage 3 is the last wait point, so a position above 3 means the save sequence has
            // already finished.
            if (context.ExecutionPosition > 3)
            {
                throw new ExecutionFinishedException();
            }

            step = context.ExecutionPosition;

            if (step == 0)
            {
                // The wait cursor and isSaveRestoreActive are set before any request is sent, so a
                // DeactivatePort started during the save sees it as running and cancels it.
                this.currentFunctionState = FunctionState.Started;
                Cursor.Current = Cursors.WaitCursor;

                this.isSaveRestoreActive = true;

                // Both names carry this request identifier and go out together in one
                // WriteDataObjectsRequest, so file and directory are set before the function is
                // invoked.
                fileNameParameter = new WriteRequestData(new DataObjectReferenceValue("SaveFile.FileName"),
                                                context.RequestIdentifier,
                                                new StringValue(saveFileName));

                dirNameParameter = new WriteRequestData(new DataObjectReferenceValue("SaveFile.DirectoryName"),
                                                context.RequestIdentifier,
                                                new StringValue(saveDirName));

                writeRequestData = new WriteRequestData[2] { fileNameParameter, dirNameParameter };

                this.boDataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier,
                                                                writeRequestData);

                context.Yield();
                waiting = context.WaitForResponse(1);
                if (!waiting)
                {
                    context.BreakAfterYield = true;
                }
                step = 1;
            }

            if (!waiting && step == 1)
            {
                // A failed write restores the default cursor and throws rather than returning an
                // error code, so UDM_SaveFile is not invoked in this run.
                writeAccessFehlgeschlagen = !context.ExecutionResult.IsSuccessful();

                if (writeAccessFehlgeschlagen)
                {
                    Cursor.Current = Cursors.Default;
                    throw new CannotWriteDataObjectException();
                }

                //functionexecutionservice
                functionIdentifier = new FunctionIdentifier("UDM_SaveFile", 0, null, null);

                // The invoke response only carries the handle of the started function; its outcome
                // arrives later, which is why stage 2 waits once more.
                this.functionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, functionIdentifier);
                context.Yield();
                waiting = context.WaitForResponse(2);
                if (!waiting)
                {
                    context.BreakAfterYield = true;
                }
                step = 2;
            }

            if (!waiting && step == 2)
            {
                // A failed invoke throws at once, so no handle is stored and nothing is waited
                // for.
                invokeFailed = !context.ExecutionResult.IsSuccessful();

                if (invokeFailed)
                {
                    throw new CannotExecuteFunctionException();
                }

                invokeFunctionResponse = context.ExecutionResult.Result as FunctionExecutionClientData.InvokeFunctionResponse;

                // Stored for a cancel by DeactivatePort while this save is still active.
                this.LastFunctionHandle = invokeFunctionResponse.FunctionHandle;

                // The request identifier goes to the handler that the constructor wired to
                // FunctionFinished and Progress, and the sequence then waits at position 3 for the
                // result of the finished function.
                this.guiFunctionExecutionHandler.WaitForFunctionFinishedNotification(context.RequestIdentifier);

                context.Yield();
                waiting = context.WaitForResponse(3);
                if (!waiting)
                {
                    context.BreakAfterYield = true;
                }
                step = 3;
            }

            if (waiting)
            {
                context.PushObject(fileNameParameter);
                context.PushObject(dirNameParameter);
                context.PushObject((object)writeRequestData);
                context.PushObject(functionIdentifier);
                context.PushObject(invokeFunctionResponse);
                context.PushObject(writeAccessFehlgeschlagen);
                context.PushObject(invokeFailed);
                // The two parameters are written back into SequenceParameters so the proxy can
                // cast them again when the method is entered again; the locals are pushed in the
                // order the pops at the top undo.
                context.SequenceParameters[0] = saveFileName;
                context.SequenceParameters[1] = saveDirName;
                return;
            }

            // A failing function result is recorded here in currentFunctionState instead of being
            // thrown, unlike failures of the write and invoke requests.
            this.currentFunctionState = context.ExecutionResult.IsSuccessful() ?
                                            FunctionState.FinishedSuccess :
                                            FunctionState.FinishedError;

            // The flag is cleared before a parked deactivation is resumed, so DeactivatePort finds
            // no running function from here on.
            this.isSaveRestoreActive = false;

            //if deactivation has been signalized
            if (this.waitingForDeactivation != CoRoutine.UndefinedRequestIdentifier)
            {
                // Resumes the DeactivatePort sequence parked at position 2. The identifier is then
                // reset, so a later save does not resume it a second time.
                CoRoutine.ContinueSequence(this.waitingForDeactivation);
                this.waitingForDeactivation = CoRoutine.UndefinedRequestIdentifier;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Save Sequence Proxy
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound]
        private void Sequence_Save_Proxy_a2b0063b(SequenceContext context)
        {
            // Casts the stored parameters back to strings in the order Sequence_Save packs them:
            // file name at index 0, directory at index 1.
            object[] sequenceParameters = context.SequenceParameters;
            //invoke sequence
            Sequence_Save_Impl_a2b0063b(context,
                               (System.String)sequenceParameters[0],
                               (System.String)sequenceParameters[1]);
        }

        /// <summary>
        /// Sequence for Save
        /// </summary>
        /// <param name="context"></param>
        /// <param name="saveFileName"></param>
        /// <param name="saveDirName"></param>
        public void Sequence_Save(SequenceContext context, string saveFileName, string saveDirName)
        {
            // File name and directory are packed at indices 0 and 1; the proxy's casts and the
            // write-back in the Impl method use the same positions.
            SequenceFunction sequenceFunction
                 = new SequenceFunction(this.Sequence_Save_Proxy_a2b0063b);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed() == true)
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParams = new object[2] { saveFileName, saveDirName };                                             
            CoRoutine.ExecuteSequence(context, sequenceParams);
        }

        /// <summary>
        /// Two-stage counterpart of Save without a path write: invoke UDM_RestoreFile, then wait
        /// for the finished notification. The restore file is not set here; LoadFile is written
        /// only by Sequence_SetLoadFilePath.
        /// </summary>
        private void Sequence_Restore_Impl_f8d99a35(SequenceContext context)
        {
            //predeclare return values that are known from previous steps and need to be stored in object context
            FunctionIdentifier functionIdentifier = null; //result of function id resolution
            FunctionExecutionClientData.InvokeFunctionResponse invokeFunctionResponse = null; // result of function invocation
            bool invokeFailed = false;
            int step;
            bool waiting = false;

            //validate execution position
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                // Three values come off in reverse push order, starting with invokeFailed.
                invokeFailed = (bool)context.PopObject();
                invokeFunctionResponse = (FunctionExecutionClientData.InvokeFunctionResponse)context.PopObject();
                functionIdentifier = (FunctionIdentifier)context.PopObject();
            }

            // Restore has only two wait points, so its limit is 2 rather than the 3 used by Save.
            if (context.ExecutionPosition > 2)
            {
                throw new ExecutionFinishedException();
            }

            step = context.ExecutionPosition;

            if (step == 0)
            {
                // As in Save, the flag and cursor are set before the request, so a concurrent
                // deactivation cancels this restore.
                this.currentFunctionState = FunctionState.Started;
                Cursor.Current = Cursors.WaitCursor;

                this.isSaveRestoreActive = true;

                //functionexecutionservice
                functionIdentifier = new FunctionIdentifier("UDM_RestoreFile", 0, null, null);

                this.functionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, functionIdentifier);
                context.Yield();
                waiting = context.WaitForResponse(1);
                if (!waiting)
                {
                    context.BreakAfterYield = true;
                }
                step = 1;
            }

            if (!waiting && step == 1)
            {
                invokeFailed = !context.ExecutionResult.IsSuccessful();

                if (invokeFailed)
                {
                    // The default cursor is restored before the throw, and no handle is stored.
                    Cursor.Current = Cursors.Default;
                    throw new CannotExecuteFunctionException();
                }

                invokeFunctionResponse = context.ExecutionResult.Result as FunctionExecutionClientData.InvokeFunctionResponse;

                // Kept for DeactivatePort's cancel request while the restore is still active.
                this.LastFunctionHandle = invokeFunctionResponse.FunctionHandle;

                // Registers this request with the finish handler and parks at position 2 until the
                // function's result arrives.
                this.guiFunctionExecutionHandler.WaitForFunctionFinishedNotification(context.RequestIdentifier);

                context.Yield();
                waiting = context.WaitForResponse(2);
                if (!waiting)
                {
                    context.BreakAfterYield = true;
                }
                step = 2;
            }

            if (waiting)
            {
                context.PushObject(functionIdentifier);
                context.PushObject(invokeFunctionResponse);
                context.PushObject(invokeFailed);
                return;
            }

            // A failed restore is recorded here, not thrown; the earlier invoke failure is the
            // only case that throws.
            this.currentFunctionState = context.ExecutionResult.IsSuccessful() ?
                                            FunctionState.FinishedSuccess :
                                            FunctionState.FinishedError;

            this.isSaveRestoreActive = false;

            //if deactivation has been signalized
            if (this.waitingForDeactivation != CoRoutine.UndefinedRequestIdentifier)
            {
                // Wakes a deactivation parked during this restore, then clears the identifier so a
                // later restore does not resume it a second time.
                CoRoutine.ContinueSequence(this.waitingForDeactivation);
                this.waitingForDeactivation = CoRoutine.UndefinedRequestIdentifier;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Restore Sequence Proxy
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound]
        private void Sequence_Restore_Proxy_f8d99a35(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            //invoke sequence
            Sequence_Restore_Impl_f8d99a35(context);
        }

        /// <summary>
        /// Sequence restore
        /// </summary>
        /// <param name="context"></param>"
        public void Sequence_Restore(SequenceContext context)
        {
            SequenceFunction sequenceFunction
                 = new SequenceFunction(this.Sequence_Restore_Proxy_f8d99a35);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed() == true)
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParams = new object[0];                                             
            CoRoutine.ExecuteSequence(context, sequenceParams);
        }

        /// <summary>
        /// Sequence to invoke ConfirmDownload method
        /// </summary>
        /// <param name="context"></param>
        private void Sequence_ConfirmDownload_Impl_03b05551(SequenceContext context)
        {
            // validate execution position
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            
            // The locals are declared after the position check here, but they are still popped in
            // reverse push order: the array first, then the single entry.
            WriteRequestData writeRequestData = null;
            WriteRequestData[] writeRequestDataArr = null;

            if (context.ExecutionPosition != 0)
            {
                writeRequestDataArr = (WriteRequestData[])context.PopObject();
                writeRequestData = (WriteRequestData)context.PopObject();
            }

            // Only one wait point exists, so position 1 is the last valid one.
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }

            if (context.ExecutionPosition == 0)
            {
                // Writes true into ConfirmDownload. The same object is subscribed as
                // UDMgrConfirmDownlad, so its current value reaches
                // Dataset.Dynamic.ConfirmDownload through publications.
                writeRequestData = new WriteRequestData(new DataObjectReferenceValue("ConfirmDownload"),
                                        context.RequestIdentifier,
                                        new BooleanValue(true));

                writeRequestDataArr = new WriteRequestData[1] { writeRequestData };

                this.boDataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, writeRequestDataArr);

                context.Yield();
                // The push happens inside the wait branch instead of at a common exit. On re-entry
                // at position 1 the stage is skipped and the sequence finishes without looking at
                // the write result.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(writeRequestData);
                    context.PushObject((object)writeRequestDataArr);
                    return;
                }
                context.BreakAfterYield = true;
            }

            // set execution status to "FINISHED"   
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Sequence to invoke ConfirmDownload method Proxy
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound]
        private void Sequence_ConfirmDownload_Proxy_03b05551(SequenceContext context)
        {
            // The sequence takes no parameters; the proxy only forwards the context to the Impl
            // method.
            object[] sequenceParameters = context.SequenceParameters;
            //invoke sequence
            Sequence_ConfirmDownload_Impl_03b05551(context);
        }

        /// <summary>
        /// Sequence ConfirmDownload
        /// </summary>
        /// <param name="context"></param>"
        public void Sequence_ConfirmDownload(SequenceContext context)
        {
            // Starts ConfirmDownload with an empty parameter array, under the same context rules
            // as the other wrappers.
            SequenceFunction sequenceFunction
                 = new SequenceFunction(this.Sequence_ConfirmDownload_Proxy_03b05551);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed() == true)
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParams = new object[0];                                             
            CoRoutine.ExecuteSequence(context, sequenceParams);
        }

        /// <summary>
        /// Writes one value to DownloadMode and logs an error if the response reports failure. The
        /// failure is neither thrown nor handed on, so callers only see it in the log.
        /// </summary>
        private void Sequence_WriteDownloadMode_Impl_1436f715(SequenceContext context, BrinoLinValue value)
        {
            bool writeFailed = false;

            // validate execution position
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            WriteRequestData[] writeRequestData = null;

            if (context.ExecutionPosition != 0)
            {
                // writeFailed was pushed last, so it is popped first.
                writeFailed = (bool)context.PopObject();
                writeRequestData = (WriteRequestData[])context.PopObject();
            }

            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }

            if (context.ExecutionPosition == 0)
            {
                writeRequestData = new WriteRequestData[] {                       
                    new WriteRequestData(
                        new DataObjectReferenceValue("DownloadMode"),
                        0, 
                        value) };

                // The caller's value is sent unchanged. The subscribed DownloadMode reference
                // later delivers the stored value as a U8 to Dataset.Dynamic.DownloadMode.
                this.boDataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, writeRequestData);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject((object)writeRequestData);
                    context.PushObject(writeFailed);
                    // The value is written back into SequenceParameters so the proxy can cast it
                    // again when the method is entered at position 1.
                    context.SequenceParameters[0] = value;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Runs both after re-entry and when the response was already available. writeFailed is
            // recomputed from the result either way, so the pushed flag only fills its stack slot.
            writeFailed = !context.ExecutionResult.Result.IsSuccessful();

            if (writeFailed)
            {
                // The response code goes into the log entry so a failed write can be told apart by
                // cause.
                Log.Error(this, "Writing the download mode to the UploadDownloadManager BO failed!",
                    context.ExecutionResult.Result.ResponseCode);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Sequence for WriteDownloadMode.
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound]
        private void Sequence_WriteDownloadMode_Proxy_1436f715(SequenceContext context)
        {
            // Casts parameter 0 back to BrinoLinValue, as packed by Sequence_WriteDownloadMode.
            object[] sequenceParameters = context.SequenceParameters;
            //invoke sequence
            Sequence_WriteDownloadMode_Impl_1436f715(context,
                                       (BrinoLinValue)sequenceParameters[0]);
        }

        /// <summary>
        /// Sequence for WriteDownloadMode.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="value"></param>
        public void Sequence_WriteDownloadMode(SequenceContext context, BrinoLinValue value)
        {
            // A single-element parameter array; index 0 must match the proxy's cast and the
            // write-back in the Impl method.
            SequenceFunction sequenceFunction
                 = new SequenceFunction(this.Sequence_WriteDownloadMode_Proxy_1436f715);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed() == true)
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParams = new object[1] { value };                                             
            CoRoutine.ExecuteSequence(context, sequenceParams);
        }

        /// <summary>
        /// Same single-write pattern as WriteDownloadMode, aimed at DTMDatasetR. That object is
        /// also subscribed as UDMgrDTMDatasetR and stored in Dataset.Dynamic as a ushort.
        /// </summary>
        private void Sequence_WriteDatasetSelection_Impl_fc1e50a2(SequenceContext context, BrinoLinValue value)
        {
            bool writeFailed = false;

            // validate execution position
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            WriteRequestData[] writeRequestData = null;

            if (context.ExecutionPosition != 0)
            {
                // Two values are restored in reverse push order, the flag before the array.
                writeFailed = (bool)context.PopObject();
                writeRequestData = (WriteRequestData[])context.PopObject();
            }

            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }

            if (context.ExecutionPosition == 0)
            {
                writeRequestData = new WriteRequestData[] {                       
                    new WriteRequestData(
                        new DataObjectReferenceValue("DTMDatasetR"),
                        0, 
                        value) };

                // The selection is sent unchanged, and the stage waits at position 1 for the
                // response.
                this.boDataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, writeRequestData);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject((object)writeRequestData);
                    context.PushObject(writeFailed);
                    context.SequenceParameters[0] = value;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Reached after re-entry or after an immediate response, and in both cases the failure
            // is only logged.
            writeFailed = !context.ExecutionResult.Result.IsSuccessful();

            if (writeFailed)
            {
                Log.Error(this, "Writing the dataset selection to the UploadDownloadManager BO failed!",
                    context.ExecutionResult.Result.ResponseCode);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Sequence for WriteDatasetSelection.
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound]
        private void Sequence_WriteDatasetSelection_Proxy_fc1e50a2(SequenceContext context)
        {
            // Casts parameter 0 back to BrinoLinValue, as packed by
            // Sequence_WriteDatasetSelection.
            object[] sequenceParameters = context.SequenceParameters;
            //invoke sequence
            Sequence_WriteDatasetSelection_Impl_fc1e50a2(context,
                                       (BrinoLinValue)sequenceParameters[0]);
        }

        /// <summary>
        /// Sequence for WriteDatasetSelection.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="value"></param>
        public void Sequence_WriteDatasetSelection(SequenceContext context, BrinoLinValue value)
        {
            // Packs the selection as the single sequence parameter before execution starts.
            SequenceFunction sequenceFunction
                 = new SequenceFunction(this.Sequence_WriteDatasetSelection_Proxy_fc1e50a2);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed() == true)
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParams = new object[1] { value };                                             
            CoRoutine.ExecuteSequence(context, sequenceParams);
        }

        /// <summary>
        /// Writes LoadFile.FileName and LoadFile.DirectoryName in one request and finishes; the
        /// write result is not inspected and no error is raised.
        /// </summary>
        private void Sequence_SetLoadFilePath_Impl_11712b51(SequenceContext context,
                                                   string filename,
                                                   string dirname)
        {
            // validate execution position
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            WriteRequestData fileNameParameter = null, dirNameParameter = null;
            WriteRequestData[] writeRequestData = null;

            if (context.ExecutionPosition != 0)
            {
                // Pops in reverse order of the pushes in stage 0: array, directory entry, then
                // file-name entry.
                writeRequestData = (WriteRequestData[])context.PopObject();
                dirNameParameter = (WriteRequestData)context.PopObject();
                fileNameParameter = (WriteRequestData)context.PopObject();
            }

            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }

            if (context.ExecutionPosition == 0)
            {
                fileNameParameter = new WriteRequestData(new DataObjectReferenceValue("LoadFile.FileName"),
                                                context.RequestIdentifier,
                                                new StringValue(filename));

                dirNameParameter = new WriteRequestData(new DataObjectReferenceValue("LoadFile.DirectoryName"),
                                                context.RequestIdentifier,
                                                new StringValue(dirname));


                // Both entries go into one write, so file and directory are set together.
                writeRequestData = new WriteRequestData[2] { fileNameParameter, dirNameParameter };


                this.boDataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, writeRequestData);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(fileNameParameter);
                    context.PushObject(dirNameParameter);
                    context.PushObject((object)writeRequestData);
                    // filename and dirname are written back at indices 0 and 1 so the proxy can
                    // pass them again after the wait.
                    context.SequenceParameters[0] = filename;
                    context.SequenceParameters[1] = dirname;
                    return;
                }
                context.BreakAfterYield = true;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        /// <summary>
        /// Sequence for SetLoadFilePath
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound]
        private void Sequence_SetLoadFilePath_Proxy_11712b51(SequenceContext context)
        {
            // Casts indices 0 and 1 back to strings in the order Sequence_SetLoadFilePath packs
            // them.
            object[] sequenceParameters = context.SequenceParameters;
            //invoke sequence
            Sequence_SetLoadFilePath_Impl_11712b51(context,
                               (System.String)sequenceParameters[0],
                               (System.String)sequenceParameters[1]);
        }

        /// <summary>
        /// Sequence for SetLoadFilePath
        /// </summary>
        /// <param name="context"></param>"
        /// <param name="filename"></param>"
        /// <param name="dirname"></param>"
        internal void Sequence_SetLoadFilePath(SequenceContext context, string filename, string dirname)
        {
            // Internal start point: packs file name then directory name into the parameter array.
            SequenceFunction sequenceFunction
                 = new SequenceFunction(this.Sequence_SetLoadFilePath_Proxy_11712b51);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed() == true)
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParams = new object[2] { filename, dirname };                                             
            CoRoutine.ExecuteSequence(context, sequenceParams);
        }

        /// <summary>
        /// Writes the Upload and Download flags in one request, so both change with a single write,
        /// and finishes without checking the result.
        /// </summary>
        private void Sequence_SetUploadDownloadRequired_Impl_6b58227e(SequenceContext context,
                                                             bool upload,
                                                             bool download)
        {
            // validate execution position
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            WriteRequestData uploadParameter = null, downloadParameter = null;
            WriteRequestData[] writeRequestData = null;

            if (context.ExecutionPosition != 0)
            {
                // Pops in reverse order of the pushes: the array first, then the download entry,
                // then the upload entry.
                writeRequestData = (WriteRequestData[])context.PopObject();
                downloadParameter = (WriteRequestData)context.PopObject();
                uploadParameter = (WriteRequestData)context.PopObject();
            }

            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }

            if (context.ExecutionPosition == 0)
            {
                uploadParameter = new WriteRequestData(new DataObjectReferenceValue("Upload"),
                                                context.RequestIdentifier,
                                                new BooleanValue(upload));

                downloadParameter = new WriteRequestData(new DataObjectReferenceValue("Download"),
                                                context.RequestIdentifier,
                                                new BooleanValue(download));


                writeRequestData = new WriteRequestData[2] { uploadParameter, downloadParameter };


                this.boDataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, writeRequestData);

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(uploadParameter);
                    context.PushObject(downloadParameter);
                    context.PushObject((object)writeRequestData);
                    // The flags are stored boxed, and the proxy unboxes them with System.Boolean
                    // casts.
                    context.SequenceParameters[0] = upload;
                    context.SequenceParameters[1] = download;
                    return;
                }
                context.BreakAfterYield = true;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Sequence for SetUploadDownloadRequired
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound]
        private void Sequence_SetUploadDownloadRequired_Proxy_6b58227e(SequenceContext context)
        {
            // Index 0 is upload and index 1 is download, matching the order in the wrapper's
            // array.
            object[] sequenceParameters = context.SequenceParameters;
            //invoke sequence
            Sequence_SetUploadDownloadRequired_Impl_6b58227e(context,
                               (System.Boolean)sequenceParameters[0],
                               (System.Boolean)sequenceParameters[1]);
        }

        /// <summary>
        /// Sequence for SetUploadDownloadRequired
        /// </summary>
        /// <param name="context"></param>
        /// <param name="upload"></param>"
        /// <param name="download"></param>"
        internal void Sequence_SetUploadDownloadRequired(SequenceContext context, bool upload, bool download)
        {
            // Internal start point: packs upload then download into the parameter array.
            SequenceFunction sequenceFunction
                 = new SequenceFunction(this.Sequence_SetUploadDownloadRequired_Proxy_6b58227e);

            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed() == true)
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParams = new object[2] { upload, download };                                             
            CoRoutine.ExecuteSequence(context, sequenceParams);
        }
        #endregion

        /// <summary>
        /// Sequence that is started by the Base Subscription client, whenever a value arrives for the client
        /// </summary>
        /// <param name="subscriptionId">subscription id</param>
        /// <param name="subscrData">array of subscription data</param>
        private void PublishNotificationEventHandler(int subscriptionId, SubscriptionData[] subscrData)
        {
            // Publications for any other subscription ID are ignored. boValuesSubscriptionID is -1
            // until ActivatePort's stage 3, so nothing passes this check before then.
            if (subscriptionId != this.boValuesSubscriptionID)
            {
                return;
            }

            // Each element is dispatched by the client reference assigned in ActivatePort's
            // subscribe list, and each case replaces exactly one Dynamic field. Dataset.Update
            // runs once after the loop, so listeners get one event per batch, not one per value.
            foreach (SubscriptionData subscriptionData in subscrData)
            {
                switch (subscriptionData.ClientReference)
                {
                    case (int) SubscribedBOVariables.UDMgrStatus:
                        LocalizedStringValue statusValue = subscriptionData.Value as LocalizedStringValue;
                        // Each value must arrive with the expected BrinoLin type. A mismatch makes
                        // the 'as' cast yield null and is reported through DbC.
                        DbC.RequireParameterNotNull(this, statusValue);
                        // The published value is a resource key, and GetString turns it into
                        // display text before it is stored.
                        this.Dataset.Dynamic.UDLStatusDescription = this.resourceManager.GetString(statusValue.Value);
                        break;

                    case (int) SubscribedBOVariables.UDMgrInfo:
                        LocalizedStringValue infoValue = subscriptionData.Value as LocalizedStringValue;
                        DbC.RequireParameterNotNull(this, infoValue);
                        this.Dataset.Dynamic.UDLInfo = this.resourceManager.GetString(infoValue.Value);
                        break;

                    case (int) SubscribedBOVariables.UDMgrInfoClassification:
                        U8Value infoClassificationValue = subscriptionData.Value as U8Value;
                        DbC.RequireParameterNotNull(this, infoClassificationValue);
                        // The byte is cast straight to the classification enum, with no range
                        // check.
                        this.Dataset.Dynamic.UDLInfoClassification = (LANLAVAN.DeviceModel.DataAccess.Common.InfoTextClassification) infoClassificationValue.Value;
                        break;

                    case (int) SubscribedBOVariables.UDMgrInfoHint:
                        StringValue infoHintValue = subscriptionData.Value as StringValue;
                        DbC.RequireParameterNotNull(this, infoHintValue);
                        this.Dataset.Dynamic.UDLInfoHint = infoHintValue.Value;
                        break;

                    case (int) SubscribedBOVariables.UDMgrDatasetList:
                        // The field is assigned before the check, so a wrongly typed value leaves
                        // it null when the contract fails.
                        this.Dataset.Dynamic.UDLDatasetList = subscriptionData.Value as EnumItemsList;
                        DbC.RequireParameterNotNull(this, this.Dataset.Dynamic.UDLDatasetList);
                        break;

                    case (int) SubscribedBOVariables.UDMgrDatasetDTM:
                        // The U16 payload feeds a ushort field; another value type fails the check
                        // below.
                        U16Value datasetDtmValue = subscriptionData.Value as U16Value;
                        DbC.RequireParameterNotNull(this, datasetDtmValue);
                        this.Dataset.Dynamic.DatasetDTM = datasetDtmValue.Value;
                        break;

                    case (int) SubscribedBOVariables.UDMgrDTMDatasetR:
                        U16Value dtmDatasetRValue = subscriptionData.Value as U16Value;
                        DbC.RequireParameterNotNull(this, dtmDatasetRValue);
                        this.Dataset.Dynamic.DTMDatasetR = dtmDatasetRValue.Value;
                        break;

                    case (int)SubscribedBOVariables.UDMgrDTMDatasetRList:
                        EnumItemsList dtmDatasetRList = subscriptionData.Value as EnumItemsList;
                        // A wrongly typed publication fails the check before the field is touched,
                        // so the list keeps its previous value.
                        DbC.RequireParameterNotNull(this, dtmDatasetRList);
                        this.Dataset.Dynamic.DTMDatasetRList = dtmDatasetRList;
                        break;

                    case (int) SubscribedBOVariables.UDMgrDatasetFile:
                        U16Value datasetFileValue = subscriptionData.Value as U16Value;
                        DbC.RequireParameterNotNull(this, datasetFileValue);
                        this.Dataset.Dynamic.DatasetFile = datasetFileValue.Value;
                        break;

                    case (int) SubscribedBOVariables.UDMgrDownloadMode:
                        // The byte is stored as received.
                        U8Value downloadModeValue = subscriptionData.Value as U8Value;
                        DbC.RequireParameterNotNull(this, downloadModeValue);
                        this.Dataset.Dynamic.DownloadMode = downloadModeValue.Value;
                        break;

                    case (int) SubscribedBOVariables.UDMgrDownloadModeList:
                        EnumItemsList downloadModeList = subscriptionData.Value as EnumItemsList;
                        DbC.RequireParameterNotNull(this, downloadModeList);
                        this.Dataset.Dynamic.DownloadModeList = downloadModeList;
                        break;

                    case (int) SubscribedBOVariables.UDMgrConfirmDownlad:
                        BooleanValue confirmDownloadValue = subscriptionData.Value as BooleanValue;
                        DbC.RequireParameterNotNull(this, confirmDownloadValue);
                        this.Dataset.Dynamic.ConfirmDownload = confirmDownloadValue.Value;
                        break;

                    case (int) SubscribedBOVariables.FFBlocksMatchingFileDevice:
                        // The three block lists each arrive as a StringArrayValue and replace the
                        // matching array as a whole.
                        StringArrayValue ffBlocksMatchingFileDeviceValue = subscriptionData.Value as StringArrayValue;

                        DbC.RequireParameterNotNull(this, ffBlocksMatchingFileDeviceValue);
                        this.Dataset.Dynamic.FFBlocksMatchingFileDevice = ffBlocksMatchingFileDeviceValue.Value;
                        break;

                    case (int) SubscribedBOVariables.FFBlocksOnlyInDevice:
                        StringArrayValue ffBlocksOnlyInDeviceValue = subscriptionData.Value as StringArrayValue;
                        DbC.RequireParameterNotNull(this, ffBlocksOnlyInDeviceValue);

                        this.Dataset.Dynamic.FFBlocksOnlyInDevice = ffBlocksOnlyInDeviceValue.Value;
                        break;

                    case (int) SubscribedBOVariables.FFBlocksOnlyInFile:
                        StringArrayValue ffBlocksOnlyInFileValue = subscriptionData.Value as StringArrayValue;
                        DbC.RequireParameterNotNull(this, ffBlocksOnlyInFileValue);
                        this.Dataset.Dynamic.FFBlocksOnlyInFile = ffBlocksOnlyInFileValue.Value;
                        break;

                    case (int) SubscribedBOVariables.RunningFunctions:
                        // The U8 payload is stored unchanged in Dynamic.RunningFunctions.
                        var runningFunctionsValue = subscriptionData.Value as U8Value;
                        DbC.RequireParameterNotNull(this, runningFunctionsValue);
                        this.Dataset.Dynamic.RunningFunctions = runningFunctionsValue.Value;
                        break;

                    default:
                        // A reference outside the enum means the subscribe list and this switch
                        // disagree; DbC.Fail reports the raw number.
                        DbC.Fail(this, "PublishNotification received for unknown data " + subscriptionData.ClientReference.ToString());
                        break;
                }
            }

            //update datasets
            this.Dataset.Update();
        }
    }
}
