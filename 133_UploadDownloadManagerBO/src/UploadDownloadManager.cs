namespace UploadDownloadManagerBO
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Threading;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.DataTypes;
    using BrinoLin.Extension.EDDDataTypes.List;
    using BrinoLin.Frameworks.BasicDataObjects;
    using BrinoLin.Frameworks.BasicDataObjects.Framework;
    using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Infrastructure.RequestIdentifiers;
    using BrinoLin.Services.Application.Communication.UploadDownloadService;
    using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
    using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using BribeVik;
    using BribeVik.Managers;
    using LANLAVAN.DeviceModel.DataAccess.Data;
    using BinaryHeader = LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
    using UploadDownloadManagerBO.Data;
    using UploadDownloadManagerBO.Manager;
    using UploadDownloadManagerBO.Port;
    using UploadDownloadManagerBO.Services;

    /// <summary>
    /// business object implementation for upload download manager
    /// </summary>
    public partial class UploadDownloadManager : UploadDownloadManagerBase, System.IDisposable, IUploadDownloadManager
    {
        /// <summary>The upload download manager data set of the upload download business object</summary>
        public UploadDownloadManagerBO.Data.UDMDataSet UdmDataSet;

        /// <summary>The reference to dipc manager</summary>
        public readonly UploadDownloadManagerBO.Manager.ServerClientManager ServerClientManager;

        /// <summary>Static id for each use (used to provoke device reconnect)</summary>
        private static int clientReferenceId = 0;

        /// <summary>The reference to configuration manager</summary>
        private readonly UploadDownloadManagerBO.Manager.FFBlockManager ffBlockManager;

        /// <summary>The port to communicate to IC/DM (access)</summary>
        private readonly IAbstractPort mainPort;

        /// <summary>Factoryfor request ids </summary>
        private readonly RequestIdentifierFactory requestIdentifierFactory = new RequestIdentifierFactory();

        /// <summary>Mirror array of device model data</summary>
        private Hashtable mirrorDeviceModelData = new Hashtable();

        /// <summary>the DTM name repository for private data items (only managed by UDM)</summary>
        private Hashtable nameMapping = new Hashtable();

        /// <summary>function instance handle of current function</summary>
        private UploadDownloadManagerBO.Services.UDMFunctionInstanceHandle currentFunctionInstanceHandle;

        /// <summary>function instance handle of current function in case of a nested UDM function (as handled currently by DTM)</summary>
        private UploadDownloadManagerBO.Services.UDMFunctionInstanceHandle nestedFunctionInstanceHandle;

        /// <summary>upload download handle of current running upload/download</summary>
        private UploadDownloadManagerBO.Services.UDMHandle currentUploadDownloadHandle;

        /// <summary>Subscription id for device model values</summary>
        private int deviceModelValuesSubscriptionID;

        /// <summary>The shut down id needed to remove coroutine</summary>
        private int shutDownId = BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.UndefinedRequestIdentifier;
        
        /// <summary>Number which is just necessary for DIPC</summary>
        private int currentUploadDownloadModuleNumber = -1;
        
        /// <summary>Description which communication partner and modules to use when execution upload/download</summary>
        private uint[] progressUploadDownloadPercentage = new uint[]
            {
                100u
            };

        /// <summary>Number of attempts which takes place when writing fails</summary>
        private int failedWriteAttemptCount = 0;

        /// <summary>The progress manager which should report the progress for different modules to the GUI and internal</summary>
        private ProgressManager progressManager = null;

        /// <summary>Request id for waiting on upload finished</summary>
        private int waitForUploadFinishedId = BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.UndefinedRequestIdentifier;

        /// <summary>Request id for waiting on download finished</summary>
        private int waitForDownloadFinishedId = BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.UndefinedRequestIdentifier;

        /// <summary>Request id for waiting on function finished</summary>
        private int waitForFunctionFinishedId = BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.UndefinedRequestIdentifier;

        /// <summary>Offlien and OnlineParametrisation specific member for UDM</summary>
        private BrinoLin.Infrastructure.Localization.IResourceManager resourceManager = null;

        /// <summary>MyName is like my identity</summary>
        private string deviceTag;

        /// <summary>MyName is like my identity</summary>
        private string serialNumber;

        /// <summary>Needed to identify a download afterwards that did not complete the first time</summary>
        private bool thereWasDeviceInteraction;

        /// <summary>Used to figure out if connection has really been started yet or not</summary>
        private bool isUploadStarted;

        /// <summary>UsedSed to figure out if connection animation has really been started yet or not</summary>
        private bool isDownloadStarted;
        
        /// <summary>The last device status set in since last check</summary>
        private BrinoLin.BasicDataTypes.LocalizedStringValue lastDeviceStatus;

        /// <summary>The pendadinf cancel request</summary>
        private UploadDownloadManagerBO.Services.PendingCancelRequest pendingCancelRequest = null;

        /// <summary>To find out if manager is disposed  </summary>
        private bool disposed;

        /// <summary>Flag whether the current function continues without a GUI client</summary>
        private bool continueFunctionWithoutGUIClient;

        /// <summary>The upload download server of the currently running upload/download</summary>
        private BrinoLin.Services.Application.Communication.UploadDownloadService.IUploadDownloadServer currentUploadDownloadServer;

        /// <summary>The ident data of the device</summary>
        private global::BribeVik.Managers.IdentDataManager identData;

        /// <summary>The data object holding the UDL status</summary>
        private BrinoLin.Frameworks.BasicDataObjects.U16DataObject udlStatus;

        /// <summary>The client which currently executes a function</summary>
        private BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient currentFunctionClient;

        /// <summary>The UDL feature of the device</summary>
        private ushort udlFeature;

        /// <summary>UploadDownloadManager instance to access UDM base class methods</summary>
        /// <param name="mainPort">IAbstractPort from main</param>
        public UploadDownloadManager(BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.IAbstractPort mainPort)
        {
            // A null main port fails the contract before any member is set.
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(mainPort);

            this.mainPort = mainPort;

            this.deviceTag = string.Empty;
            this.serialNumber = string.Empty;

            ////Do not initialize these members again in the CheckApplicationStart function!
            this.ConfigurationManager = new UploadDownloadManagerBO.Manager.ConfigurationManager(this.MainPort);

            // The FF block manager gets true for both the FF and FFLPR protocols.
            // ConfigurationManager must exist first, because its Protocol is read here.
            this.ffBlockManager =
                new UploadDownloadManagerBO.Manager.FFBlockManager(
                    this.ConfigurationManager.Protocol == BinaryHeader.Protocol.FF ||
                    this.ConfigurationManager.Protocol ==
                    BinaryHeader.Protocol.FFLPR);

            this.ServerClientManager =
                new UploadDownloadManagerBO.Manager.ServerClientManager();
            this.continueFunctionWithoutGUIClient = false;

            // The progress manager reports through ServerClientManager, so that must be created
            // before it.
            this.progressManager =
                new UploadDownloadManagerBO.Manager.ProgressManager(this.ServerClientManager);
            this.nameMapping = new Hashtable();
            this.deviceModelValuesSubscriptionID = 0;

            this.resourceManager = null;
        }

        /// <summary>Gets the reference to the configuration manager</summary>
        public UploadDownloadManagerBO.Manager.ConfigurationManager ConfigurationManager { get; private set; }

        /// <summary>Gets or sets the ResourceManager of UDM</summary>
        public BrinoLin.Infrastructure.Localization.IResourceManager ResourceManager
        {
            get
            {
                return this.resourceManager;
            }

            set
            {
                this.resourceManager = value;
            }
        }

        /// <summary>Gets or sets the CurrentFunctionInstanceHandle and throws DBC if it is already set</summary>
        public UploadDownloadManagerBO.Services.UDMFunctionInstanceHandle CurrentFunctionInstanceHandle
        {
            get
            {
                return this.currentFunctionInstanceHandle;
            }

            set
            {
                // A non-null handle may only be set while none is stored. Setting null is always
                // allowed and clears the slot for the next function.
                if (value != null && this.currentFunctionInstanceHandle != null)
                {
                    DbC.Fail(this, "CurrentFunctionInstanceHandle already set");
                }

                this.currentFunctionInstanceHandle = value;
            }
        }

        /// <summary>Gets or sets the NestedFunctionInstanceHandle and throws DBC if it is already set</summary>
        public UploadDownloadManagerBO.Services.UDMFunctionInstanceHandle NestedFunctionInstanceHandle
        {
            get
            {
                return this.nestedFunctionInstanceHandle;
            }

            set
            {
                // Same rule as the current handle: set once, clear with null.
                if (value != null && this.nestedFunctionInstanceHandle != null)
                {
                    DbC.Fail(this, "NestedFunctionInstanceHandle already set");
                }

                this.nestedFunctionInstanceHandle = value;
            }
        }

        /// <summary>Gets or sets the CurrentUploadDownloadHandle</summary>
        public UploadDownloadManagerBO.Services.UDMHandle CurrentUploadDownloadHandle
        {
            get
            {
                return this.currentUploadDownloadHandle;
            }

            set
            {
                this.currentUploadDownloadHandle = value;
            }
        }

        /// <summary>Gets or sets the UploadDownloadManagerDataSet</summary>
        public UploadDownloadManagerBO.Data.UDMDataSet DataSet
        {
            get
            {
                return this.UdmDataSet;
            }

            set
            {
                this.UdmDataSet = value;
            }
        }

        /// <summary>Gets or sets the UploadDownloadServerPort</summary>
        public UploadDownloadManagerBO.Port.DataAccessServerPort DataAccessServerPort
        {
            get;

            set;
        }

        /// <summary>Gets the RequestIDFactory</summary>
        public RequestIdentifierFactory RequestIDFactory
        {
            get
            {
                return this.requestIdentifierFactory;
            }
        }

        /// <summary>Gets a value indicating whether IsOneBufferDevice</summary>
        public bool IsOneBufferDevice
        {
            get
            {
                // A device counts as a one-buffer device unless the UDL feature check below says
                // otherwise.
                bool isOneBufferDevice = true;       // default for DTM,
                ushort currentFeature = this.udlFeature;

                if ((currentFeature & 4) != 0)
                {
                    isOneBufferDevice = false;
                }

                return isOneBufferDevice;
            }
        }

        /// <summary>Gets or sets the shared wait handle</summary>
        internal static System.Threading.AutoResetEvent Waiter
        {
            get
            {
                return waiter;
            }

            set
            {
                waiter = value;
            }
        }

        /// <summary>Gets the Port to the IC/DM (access)</summary>
        public BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.IAbstractPort MainPort
        {
            get
            {
                return this.mainPort;
            }
        }

        /// <summary>Gets or sets the UploadDownloadMainPort</summary>
        internal UploadDownloadManagerBO.Port.UploadDownloadMainPort UploadDownloadMainPort
        {
            get;
            set;
        }

        /// <summary>Gets the NameMapping for the DataTypedObjectManager</summary>
        internal Hashtable NameMapping
        {
            get
            {
                return this.nameMapping;
            }
        }

        /// <summary>Gets or sets the UDLStatus and if this changes we will check if we 
        /// should ask for confirmation or not</summary>
        private ushort UDLStatus
        {
            get
            {
                // The UDLStatus object is looked up by name once and cached. The getter and setter
                // both depend on the dataset already holding it.
                if (this.udlStatus == null)
                {
                    this.udlStatus =
                        DataSet.DataObjectContainer.Treenode
                        .FindDataObject("UDLStatus") as U16DataObject;
                }

                return this.udlStatus.Value;
            }

            set
            {
                if (this.udlStatus == null)
                {
                    this.udlStatus =
                        DataSet.DataObjectContainer.Treenode
                        .FindDataObject("UDLStatus") as U16DataObject;
                }

                this.udlStatus.Value = value;

                // While confirmation is off, a new status never switches it on.
                if (!this.DataSet.Root.ConfirmDownload.Value)
                {
                    return;
                }

                // While confirmation is on, it stays on only if the new status equals the
                // configured download warning id. Any other status turns it off.
                bool confirm = this.UDLStatus == this.ConfigurationManager.DownloadWarningID;

                this.DataSet.Root.ConfirmDownload.Value = confirm;
            }
        }

        /// <summary>Gets or sets the module number of current ongoing upload/download module</summary>
        private int CurrentUploadDownloadModuleNumber
        {
            get
            {
                return this.currentUploadDownloadModuleNumber;
            }

            set
            {
                DbC.RequireParameterNotNull(this, this.progressUploadDownloadPercentage);
                // Valid module numbers run from -1 up to the array length minus one. With the
                // default one-entry array, only -1 and 0 pass, and -1 is the initial "no module"
                // value.
                DbC.Require(this, value < this.progressUploadDownloadPercentage.Length && !(value < -1), "UploadDownloadPointer set to unknown module: " + value);
                this.currentUploadDownloadModuleNumber = value;
            }
        }

        /// <summary>Gets or sets the FunctionExecutionClient IFunctionExecutionClient of the
        /// client who is currently executing a function on UploadDownloadManager</summary>
        private BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient CurrentFunctionClient
        {
            get
            {
                return this.currentFunctionClient;
            }

            set
            {
                this.currentFunctionClient = value;
            }
        }

        /// <summary>set methode for implementation of upload download server to set
        /// the port for request from dipc to UDM services</summary>
        /// <param name="port">UploadDownloadMainPort</param>
        public void SetUploadDownloadServerPort(UploadDownloadManagerBO.Port.UploadDownloadMainPort port)
        {
            this.UploadDownloadMainPort = port;
        }

        /// <summary>set methode for implementation of upload download server to set
        /// the port for request data access services</summary>
        /// <param name="port">DataAccessServerPort</param>
        public void SetDataAccessServerPort(UploadDownloadManagerBO.Port.DataAccessServerPort port)
        {
            this.DataAccessServerPort = port;
        }

        /// <summary>Gets the total number of device model references</summary>
        /// <returns>mirrorDeviceModelData.Count</returns>
        public int GetDeviceModelDataLength()
        {
            Debug.Assert(this.mirrorDeviceModelData != null, "mirrorDeviceModelData != null");
            return this.mirrorDeviceModelData.Count;
        }

        /// <summary>Gets the DTM name for the device model reference</summary>
        /// <param name="idxClientReference">reference index</param>
        /// <returns>string.Empty or value from mirrorDeviceModelData</returns>
        public string GetDeviceModelDataReference(int idxClientReference)
        {
            Debug.Assert(this.mirrorDeviceModelData != null, "mirrorDeviceModelData != null");
            string valueDescription = string.Empty;

            // An unknown reference gives an empty string instead of throwing.
            if (this.mirrorDeviceModelData.ContainsKey(idxClientReference))
            {
                valueDescription = (string)this.mirrorDeviceModelData[idxClientReference];
            }

            return valueDescription;
        }

        /// <summary>release resources from UploadDownloadManager object</summary>
        public void Dispose()
        {
            // The server/client manager is disposed only on the first call. Later calls just keep
            // the flag set.
            if (!this.disposed)
            {
                this.ServerClientManager.Dispose();
            }

            this.disposed = true;
        }

        /// <summary>Start specific upload, download or special m.m. function</summary>
        /// <param name="context">object to admit concrete excution context</param>
        /// <param name="startFunction">Upload_DTMspecific, Download_DTMspecific, Upload_FDT, Download_FDT, Save, Restore</param>
        /// <param name="client">IFunctionExecutionClient required for the some functions only</param>
        /// <param name="requestId">requestID required for the some functions only</param>
        /// <param name="func">FunctionIdentifier required for the some functions only</param>
        /// <param name="udlClient">IUploadDownloadClient required for the some functions only</param>
        /// <param name="uploadParameters">UploadParameters required for the some functions only</param>
        /// <param name="downloadParameters">DownloadParameters required for the some functions only</param>
        /// <param name="functionParameters">UDMFunctionParameters required for the some functions only</param>
        public void Sequence_StartFunction(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, UploadDownloadManagerBase.Function startFunction, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient client, int requestId, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier func, BrinoLin.Services.Application.Communication.UploadDownloadService.IUploadDownloadClient udlClient, BrinoLin.Services.Application.Communication.UploadDownloadService.UploadParameters uploadParameters, BrinoLin.Services.Application.Communication.UploadDownloadService.DownloadParameters downloadParameters, LANLAVAN.DeviceModel.DataAccess.Data.UDMFunctionParameters functionParameters)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceStarter.Execute(context, c => Sequence_StartFunction_Impl(c, startFunction, client, requestId, func, udlClient, uploadParameters, downloadParameters, functionParameters));
        }

        /// <summary>Positions: 1 the started function has finished.</summary>
        private void Sequence_StartFunction_Impl(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, UploadDownloadManagerBase.Function startFunction, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient client, int requestId, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier func, BrinoLin.Services.Application.Communication.UploadDownloadService.IUploadDownloadClient udlClient, BrinoLin.Services.Application.Communication.UploadDownloadService.UploadParameters uploadParameters, BrinoLin.Services.Application.Communication.UploadDownloadService.DownloadParameters downloadParameters, LANLAVAN.DeviceModel.DataAccess.Data.UDMFunctionParameters functionParameters)
        {
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                case 0: break;
                case 1: goto FunctionFinished;
            }

            // Success acts as the "may start" marker. Any case that sets an exception switches the
            // method to the rejection path.
            BrinoLin.Infrastructure.Exceptions.BrinoLinException giveError = BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success;

            // check if the requested function may start
            switch (startFunction)
            {
                case UploadDownloadManagerBase.Function.Save:
                case UploadDownloadManagerBase.Function.Restore:
                    DbC.RequireParameterNotNull(this, client);
                    // Save and Restore are refused whenever any task is running. There is no
                    // nested exception as there is for the DTM-specific functions.
                    if (this.CurrentTask != 0)
                    {
                        giveError = new BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException(
                            string.Format("Cannot execute {0}  because other task {1} is running", startFunction, this.CurrentFunctionClient));
                    }

                    break;

                case UploadDownloadManagerBase.Function.Upload_FDT:
                case UploadDownloadManagerBase.Function.Download_FDT:
                    DbC.RequireParameterNotNull(this, udlClient);
                    // FDT uploads and downloads are refused whenever any task is running. They
                    // report through the upload/download exception type, not the function
                    // execution one.
                    if (this.CurrentTask != 0)
                    {
                        giveError = new BrinoLin.Services.Application.Communication.UploadDownloadService.CannotStartUploadDownloadException(
                            string.Format("Cannot execute {0}  because other task {1} is running", startFunction, this.CurrentFunctionClient));
                    }

                    break;

                case UploadDownloadManagerBase.Function.Upload_DTMspecific:
                    DbC.RequireParameterNotNull(this, client, func);
                    if (this.CurrentTask != 0)
                    {
                        // A DTM-specific upload may still start while the
                        // DTMSpecificUploadAndSaveToFile task is set, as long as no upload has
                        // begun yet. This lets that task launch its own upload step. Any other
                        // running task, or an upload already under way, rejects the start.
                        if (this.CurrentTask != UploadDownloadManagerBase.Task.DTMSpecificUploadAndSaveToFile || this.isUploadStarted)
                        {
                            giveError = new BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException(
                                string.Format("Cannot execute {0}  because other task {1} is running", startFunction, this.CurrentFunctionClient));
                        }
                    }

                    break;

                case UploadDownloadManagerBase.Function.Download_DTMspecific:
                    DbC.RequireParameterNotNull(this, client, func);
                    if (this.CurrentTask != 0)
                    {
                        // Likewise, a DTM-specific download is accepted inside
                        // RestoreFromFile_And_DTMspecificDownload until the download has actually
                        // started. Any other running task rejects it.
                        if (this.CurrentTask != UploadDownloadManagerBase.Task.RestoreFromFile_And_DTMspecificDownload || this.isDownloadStarted)
                        {
                            giveError = new BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.CannotExecuteFunctionException(
                                string.Format("Cannot execute {0}  because other task {1} is running", startFunction, this.CurrentFunctionClient));
                        }
                    }

                    break;

                default:
                    DbC.Fail(this, "Not expected to check if this function starts: " + startFunction);
                    break;
            }

            if (giveError.IsSuccess())
            {
                // RunningFunctions is raised before the child sequence starts and lowered after
                // the dispatch, so it counts every function that passed the start check. It is
                // never raised on the rejection path.
                this.DataSet.Root.RunningFunctions.Value++;

                switch (startFunction)
                {
                    case UploadDownloadManagerBase.Function.Save:
                        // Save, Restore and DTM-specific upload yield after starting their child
                        // sequence. The download and FDT branches do not yield here.
                        this.Sequence_SaveToFile(context.NewChild(), client, requestId, functionParameters);
                        context.Yield();
                        if (context.WaitForResponse(1))
                            return;
                        context.BreakAfterYield = true;
                        break;

                    case UploadDownloadManagerBase.Function.Restore:
                        this.Sequence_RestoreFromFile(context.NewChild(), client, requestId, functionParameters);
                        context.Yield();
                        if (context.WaitForResponse(1))
                            return;
                        context.BreakAfterYield = true;
                        break;

                    case UploadDownloadManagerBase.Function.Upload_DTMspecific:
                        this.Sequence_DTMSpecificUpload(context.NewChild(), client, requestId, func);
                        context.Yield();
                        if (context.WaitForResponse(1))
                            return;
                        context.BreakAfterYield = true;
                        break;

                    case UploadDownloadManagerBase.Function.Download_DTMspecific:
                        this.Sequence_DTMSpecificDownload(context.NewChild(), client, requestId, func);
                        break;

                    case UploadDownloadManagerBase.Function.Upload_FDT:
                        this.Sequence_FDTUpload(context.NewChild(), udlClient, requestId, uploadParameters);
                        break;

                    case UploadDownloadManagerBase.Function.Download_FDT:
                        this.Sequence_FDTDownload(context.NewChild(), udlClient, requestId, downloadParameters);
                        break;

                    default:
                        DbC.Fail(this, "Not expected to check if this function starts: " + startFunction);
                        break;
                }
            }
            else
            {
                // A rejection goes back on the channel the caller used. Function clients get
                // InvokeFunctionResponse, and FDT clients get the matching StartUpload or
                // StartDownload response. The result is null in every case.
                switch (startFunction)
                {
                    case UploadDownloadManagerBase.Function.Save:
                    case UploadDownloadManagerBase.Function.Restore:
                    case UploadDownloadManagerBase.Function.Upload_DTMspecific:
                    case UploadDownloadManagerBase.Function.Download_DTMspecific:
                        client.InvokeFunctionResponse(requestId, giveError, null);
                        break;

                    case UploadDownloadManagerBase.Function.Upload_FDT:
                        udlClient.StartUploadResponse(requestId, giveError, null);
                        break;

                    case UploadDownloadManagerBase.Function.Download_FDT:
                        udlClient.StartDownloadResponse(requestId, giveError, null);
                        break;

                    default:
                        DbC.Fail(this, "Not expected to check if this function starts: " + startFunction);
                        break;
                }

                context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            FunctionFinished:
            this.DataSet.Root.RunningFunctions.Value--;
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>Writes the download mode to the IC.</summary>
        /// <param name="value">downloadMode value</param>
        public void WriteDownloadMode(BrinoLin.BasicDataTypes.BrinoLinValue value)
        {
            // Each call runs in its own new sequence context, not as part of a caller's sequence.
            Sequence_WriteDownloadMode(new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext(), value);
        }

        /// <summary>Writes the DatasetSelection to the IC.</summary>
        /// <param name="value">downloadMode value</param>
        public void WriteDatasetSelection(BrinoLin.BasicDataTypes.BrinoLinValue value)
        {
            Sequence_WriteDatasetSelection(new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext(), value);
        }

        /// <summary>Cancels the active request UploadDownload.</summary>
        /// <param name="cancelRequest">The cancelrequest</param>
        /// <returns>Cancelresult</returns>
        public bool CancelRequestUploadDownload(UploadDownloadManagerBO.Services.PendingCancelRequest cancelRequest)
        {
            // Any earlier pending cancel is dropped on every call, so only the latest request can
            // be kept.
            this.pendingCancelRequest = null;

            // Returns false when neither an upload nor a download has started, and nothing is
            // stored in that case.
            if (!this.isUploadStarted && !this.isDownloadStarted)
            {
                return false;
            }

            if (this.currentUploadDownloadServer != null)
            {
                Sequence_CancelUploadDownload(new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext(), this.currentUploadDownloadServer, cancelRequest);
            }
            else
            {
                // If no upload/download server is known yet, the cancel is kept as pending so it
                // can be applied once the server is available. The call still reports true.
                this.pendingCancelRequest = cancelRequest;
            }

            return true;
        }

        /// <summary>Publish notification that the subscription is update of one device value</summary>
        /// <param name="subscriptionId">id of subscription(s) are responsible for this notification</param>
        /// <param name="subscrData">list of actual data packages for all subscription entries</param>
        public void PublishNotificationEventHandler(int subscriptionId, BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData[] subscrData)
        {
            // Notifications for any other subscription id are ignored.
            if (subscriptionId == this.deviceModelValuesSubscriptionID)
            {
                foreach (BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData subscriptionData in subscrData)
                {
                    switch (subscriptionData.ClientReference)
                    {
                        case (int)UploadDownloadManagerBase.VariableID.UDLStatus:
                            BrinoLin.BasicDataTypes.U16Value udlStatus =
                                subscriptionData.Value as BrinoLin.BasicDataTypes.U16Value;
                            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, udlStatus);
                            // The device status is rebuilt after both a status change and an item
                            // list change, so the text stays right whichever of the two arrives
                            // first.
                            this.UDLStatus = udlStatus.Value;
                            this.SetDeviceStatus(this.DataSet.Root.UDLStatus.Value, this.DataSet.Root.UDLStatusItemList.Value);
                            break;

                        case (int)UploadDownloadManagerBase.VariableID.UDLStatusItemList:
                            BrinoLin.Extension.EDDDataTypes.List.EnumItemsList udlStatusItemList =
                                subscriptionData.Value as BrinoLin.Extension.EDDDataTypes.List.EnumItemsList;
                            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, udlStatusItemList);
                            this.DataSet.Root.UDLStatusItemList.Value = udlStatusItemList;
                            this.SetDeviceStatus(this.DataSet.Root.UDLStatus.Value, this.DataSet.Root.UDLStatusItemList.Value);
                            break;

                        case (int)UploadDownloadManagerBase.VariableID.ConnectionState:
                            BrinoLin.Extension.DataTypes.ConnectionStateValue connectionState =
                            subscriptionData.Value as BrinoLin.Extension.DataTypes.ConnectionStateValue;
                            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, connectionState);
                            this.DataSet.Root.ConnectionState.Value = connectionState.Value;
                            // The info text is refreshed only while it shows one of the three
                            // connection-related infos. Other messages are not overwritten by a
                            // connection change.
                            if (this.DataSet.Root.UDMgrInfo.Value.Id == "INFO_CONNECTION_NOT_ESTABLISHED" || this.DataSet.Root.UDMgrInfo.Value.Id == "INFO_CONNECTION_ESTABLISHED" || this.DataSet.Root.UDMgrInfo.Value.Id == "INFO_OFFLINE")
                            {
                                this.CheckInfoTextConnection();
                            }

                            break;

                        case (int)UploadDownloadManagerBase.VariableID.DatasetDTM:
                            BrinoLin.BasicDataTypes.U16Value dataset =
                                subscriptionData.Value as BrinoLin.BasicDataTypes.U16Value;
                            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, dataset);
                            this.DataSet.Root.DatasetDTM.Value = dataset.Value;
                            // One incoming dataset value feeds both DatasetDTM and DTMDatasetR, so
                            // the two always match after this notification.
                            this.DataSet.Root.DTMDatasetR.Value =
                                dataset.Value;
                            break;

                        case (int)UploadDownloadManagerBase.VariableID.DeviceVersion:
                            BrinoLin.BasicDataTypes.BrinoLinValue deviceVersion = subscriptionData.Value;
                            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, deviceVersion);
                            // The boxed value is passed as text, so the DeviceVersion parser sees
                            // the value's string form.
                            string deviceVersionString = deviceVersion.BoxedValue.ToString();
                            this.ConfigurationManager.DeviceVersion = new BinaryHeader.DeviceVersion(deviceVersionString);
                            break;

                        case (int)UploadDownloadManagerBase.VariableID.DeviceRevision:
                            BrinoLin.BasicDataTypes.BrinoLinValue deviceRevision = subscriptionData.Value;
                            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, deviceRevision);
                            string deviceRevisionString = deviceRevision.BoxedValue.ToString();

                            try
                            {
                                // Convert.ToInt32 on a string needs a plain integer. For example,
                                // "3" gives 3, while "3.1" or "" throw. The throw is passed on
                                // through DbC.Fail with the original exception.
                                this.ConfigurationManager.DeviceRevision = System.Convert.ToInt32(deviceRevisionString);
                            }
                            catch (System.Exception sysException)
                            {
                                BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "PublishNotification received for device revision: " + deviceRevision, sysException);
                            }

                            break;

                        default:
                            // References that are not one of the known VariableIDs must be in the
                            // mirror table. There they map to the name of a DTM variable in the
                            // dataset.
                            if (!this.mirrorDeviceModelData.ContainsKey(subscriptionData.ClientReference))
                            {
                                BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "unknown client reference: " + subscriptionData.ClientReference);
                            }

                            string dtmVariable = (string)this.mirrorDeviceModelData[subscriptionData.ClientReference];
                            BrinoLin.Frameworks.BasicDataObjects.Framework.IBasicObject dataObject =
                                DataSet.Root.Treenode
                                .FindDataObject(dtmVariable);
                            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, dataObject != null,
                                "Cannot find parameter in the UDM BO dataset: " + dtmVariable);
                            // The received value is written unchanged into the dataset object of
                            // that name.
                            dataObject.VariantValue =
                                subscriptionData.Value;
                            break;
                    }
                }
            }
        }

        /// <summary>Cancels the specified request in case of async command execution (IFunctionExecutionClient_CancelRequest(..))</summary>
        /// <param name="requestID">Request id of the client
        /// for the subsequently send response</param>
        /// <param name="handle">FunctionInstanceHandle to identify running function</param>
        /// <param name="client">IFunctionExecutionClient to identify running function</param>
        public void CancelFunctionRequest(int requestID, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient client)
        {
            DbC.RequireParameterNotNull(this, handle);

            // Cancelling the current function answers the cancel with Success first. It then marks
            // the function to go on without a GUI client and detaches the progress client. Last,
            // it tells the current client that the function finished as cancelled, with an empty
            // result.
            if (handle == this.CurrentFunctionInstanceHandle)
            {
                client.CancelResponse(requestID, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, this.CurrentFunctionInstanceHandle);

                this.continueFunctionWithoutGUIClient = true;
                this.progressManager.ResetCurrentProgressClient();
                // The finished notification goes to CurrentFunctionClient, which may differ from
                // the client that sent the cancel.
                this.CurrentFunctionClient.FunctionFinishedNotification(
                    new BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionExecutionCanceledException(), 
                    this.CurrentFunctionInstanceHandle,
                    new LANLAVAN.DeviceModel.DataAccess.Data.UDMFunctionResult(null));
            }
            else if (handle == this.NestedFunctionInstanceHandle)
            {
                // A nested function is answered with Success but is not stopped. It runs to its
                // end.
                Log.Warn(this, "CancelFunctionRequest will be responsed positivly, however nested function will be continued to the end!");
                client.CancelResponse(requestID, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, handle);
            }
            else
            {
                // A handle matching neither the current nor the nested function gets
                // InvalidFunctionHandleException.
                client.CancelResponse(
                    requestID, new BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.InvalidFunctionHandleException(), handle);
            }
        }

        /// <summary>Check file for version and manufatcurer ID</summary>
        /// <param name="filename">file name as string holding path</param>
        /// <param name="directoryname">file directory name as string</param>
        /// <returns>Content of file</returns>
        internal global::BribeVik.Content Check_File(string filename, string directoryname)
        {
            // The directory and file name are joined with Path.Combine before loading. For
            // example, "dir" and "a.deh" give "dir\a.deh" on Windows.
            string fileIn = System.IO.Path.Combine(directoryname, filename);

            global::BribeVik.Content ffContent = global::BribeVik.LoadFrom.File(fileIn) as global::BribeVik.Content;

            return this.Check_File(ffContent, fileIn);
        }

        /// <summary>Check file for version and manufatcurer ID</summary>
        /// <param name="bribeVik">bribeVik as byte array</param>
        /// <returns>Content of file</returns>
        internal global::BribeVik.Content Check_File(byte[] bribeVik)
        {
            global::BribeVik.Content ffContent = global::BribeVik.LoadFrom.ByteArray(bribeVik) as global::BribeVik.Content;

            // A byte array has no path, so this fixed text stands in for the file name in any
            // later messages.
            return this.Check_File(ffContent, "no file it is a stream");
        }
    }
}
