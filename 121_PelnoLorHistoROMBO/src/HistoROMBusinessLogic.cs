/*
 * Drives the HistoROM view of a device. It builds a DataManager-backed data container, subscribes
 * to device parameters and channel settings, and starts and cancels a binary transaction that
 * pulls HistoROM data from the device. It pushes snapshots of the container to a GUI port or an
 * OCP port. Control enters through public commands such as Activate, StartUpdate, SaveDataToFile
 * and SetVisibleFilters, and through callbacks from the binary transaction consumer, data-manager
 * reads and subscriptions. Most commands end with CompleteDirectFunction or CompleteFunction so
 * the FunctionExecutionManager learns the call is over. Shared state lives in the container held
 * by dataManager, whose changed flags follow a set-dirty, send, clear pattern around
 * SendDataContainerToGUI.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Base.BO.Common.BusinessLogic;
using PelnoLor.Base.BO.Common.Data.Builder;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.Base.BO.Common.UserInteraction;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.DataTypesExtension;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.HistoROM.BO.Data.Processors;
using PelnoLor.HistoROM.BO.Data.Types;
using PelnoLor.HistoROM.BO.Interfaces;
using PelnoLor.HistoROM.BO.Ports;
using PelnoLor.HistoROM.BO.Printing;
using PelnoLor.HistoROM.BO.Resources;
using PelnoLor.HistoROM.Common;
using PelnoLor.HistoROM.Common.Data.Types.Enumeration;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Data.Types.Values;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.Common.Parameters;
using PelnoLor.HistoROM.Common.Ports;
using PelnoLor.Interface.BusinessLogic;
using PelnoLor.Interface.BusinessLogic.License;
using PelnoLor.Interface.BusinessLogic.LogicBase;
using PelnoLor.Interface.Data.Observer;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Port;
using PelnoLor.OCPBase.Interface.Printing;
using IXRORO.Common;
using IXRORO.ComponentLayer;
using IXRORO.Interface.Data.Enumerations;
using IXRORO.Interface.Data.Generic;
using IXRORO.Interface.Data.Presentation;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.Services.Interfaces;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using CoRoutine = BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine;

namespace PelnoLor.HistoROM.BO
{
    /// <summary>
    /// HistoROMBusinessLogic implements the part of business logic which is at the moment only relevant for the historom
    /// </summary>
    public partial class HistoROMBusinessLogic : LogicBase, IHistoROMBusinessLogic
    {
        #region Events

        /// <summary>
        /// ProgressChangedEvent
        /// </summary>
        public event ProgressChangedEventHandler ProgressChangedEvent;

        /// <summary>
        /// ReadingCompletedEvent
        /// </summary>
        public event ReadingCompletedEventHandler ReadingCompletedEvent;
        #endregion

        #region private Variables

        /// <summary>
        /// Name under which the progress entry is created, updated and closed. InitializeProgress,
        /// UpdateProgressRequest and DisposeProgress must all use this same string so that they
        /// address one progress entry and not three separate ones.
        /// </summary>
        private const string ReadingProcName = "ReadingProgress";

        /// <summary> Printmanager object </summary>
        protected PrintManager printManager;
        /// <summary>
        /// Parameter path whose EDDEnumerationlist is read in AskForAllPossibleEvents. The
        /// constructor only checks it for emptiness and logs a warning, so an empty value survives
        /// construction.
        /// </summary>
        private readonly string currentSysConditionUnion;
        /// <summary>
        /// Exposed read-only through HistoRomDataContainerParameterPath. Like
        /// currentSysConditionUnion, it is only checked for emptiness with a warning in the
        /// constructor.
        /// </summary>
        private readonly string histoRomDataContainerParameterPath;
        /// <summary>
        /// Holds one placeholder per requested run of Sequence_SetChannelInformations.
        /// SetChannelInformation adds entries, CheckSequenceQueue trims them, and
        /// WriteGenericDataElement writes only while the list is empty. Only the count matters,
        /// never the stored strings.
        /// </summary>
        private ArrayList sequenceSetChannelInformationsQueue;
        /// <summary>
        /// When false, SendDataContainerToGUI drops the AreasList dirty mark so area states aren't
        /// pushed, and ResetHistoROM skips reactivating areas. EnableGUI is the only place that
        /// changes it after construction.
        /// </summary>
        private bool allowAreaChanges;
        /// <summary>
        /// Set once through the BinaryTransactionConsumer property, which also hooks the five
        /// notification handlers; Dispose unhooks them and nulls the field.
        /// </summary>
        private CommAdapterBinaryTransactionConsumer binaryTransactionConsumer;
        private ICaBinaryTransactionServer binaryTransactionServer;
        /// <summary>
        /// Eight builders created in InitializeBuilders. Indexes 0 to 5 are writable channel
        /// settings and indexes 6 and 7 are hint labels, which is why the loops elsewhere stop at
        /// Length - 2.
        /// </summary>
        private GuiDataElementBuilder[] channelConfigurations;
        private DataManager dataManager;
        /// <summary>
        /// Depth of nested EnableGUI(false) calls. Areas are reactivated only when matching
        /// EnableGUI(true) calls bring it back to zero.
        /// </summary>
        private uint disableGUICount;
        private FunctionExecutionManager funcExeManager;
        private HistoROMMainPort histoRomMainPort;
        /// <summary>
        /// Set in Deactivate and reported through IsDeactivated; nothing here resets it.
        /// </summary>
        private bool isDeactivated;
        /// <summary>
        /// Set in Deactivate before the transaction is cancelled, so
        /// HandleCancelBinaryTransactionResponse may dispose the instance when the cancel reply
        /// arrives with the matching invoke id.
        /// </summary>
        private bool isDisposable;
        /// <summary>
        /// True while a read reports progress through ProgressChangedEvent. It is set in
        /// UpdateProgressRequest and cleared when ReadingCompletedEvent is raised or a cancel runs.
        /// </summary>
        private bool isReadRunning;
        /// <summary>
        /// Becomes true in SendNewlySubscribedDataContainerToGUI. The subscription, write and
        /// licence callbacks push the container to the GUI only after that.
        /// </summary>
        private bool isSubscribed;
        /// <summary>
        /// Message of the last failed transfer. It is cleared when a transfer completes and read
        /// through LastErrorMessage.
        /// </summary>
        private string lastErrorMsg;
        /// <summary>
        /// Records who started the current transfer. It is 1 after StartUpdate(int, int[],
        /// IDataAccessClient), 2 after the parameterless StartUpdate, and 0 initially or after a
        /// cancel or failure. GetCurrentAccessPort and CancelBinaryTransactionRequest branch on it.
        /// </summary>
        private int notStartedByGUI = 0;
        /// <summary>
        /// Last connection state seen by OnConnectionStateChanged. It is compared with the new
        /// state to detect transitions into and out of Online.
        /// </summary>
        private EConnectionState previousState;
        /// <summary>
        /// Pairs InitializeProgress with DisposeProgress, so a progress entry is created at most
        /// once and closed only if it was created.
        /// </summary>
        private bool progressDisposeRequired;
        #endregion

        #region Constructor / Destructor

        /// <summary>
        /// Creates a new instance of type HistoROMBusinessLogic.
        /// </summary>
        /// <param name="resourceManager">For accessing resources.</param>
        /// <param name="currentSysConditionUnion">Current System Condition of device</param>
        /// <param name="histoRomDataContainerParameterPath">Path of HistoROM data container parameter</param>
        /// <param name="mainPort">Main port of current GUI port</param>
        public HistoROMBusinessLogic(IResourceManager resourceManager, string currentSysConditionUnion, string histoRomDataContainerParameterPath, IAccessInfrastructure mainPort)
            : base(resourceManager, mainPort)
        {
            Log.Info(this, "MethodEnter: HistoROMBusinessLogic");

            // Only resourceManager is enforced here. The two path strings may be null or empty and
            // only cause the warnings below.
            DbC.RequireParameterNotNull(this, resourceManager);

            this.currentSysConditionUnion = currentSysConditionUnion;
            this.histoRomDataContainerParameterPath = histoRomDataContainerParameterPath;

            #region initialize variables

            // Explicit defaults. The port interfaces and managers are filled in later by
            // Initialize, Activate and the property setters.
            progressDisposeRequired = false;
            isReadRunning = false;
            isDisposable = false;
            lastErrorMsg = string.Empty;
            histoRomMainPort = null;
            dataManager = null;
            printManager = null;
            funcExeManager = null;
            oneClickPrintPortInterface = null;
            guiAccessPortInterface = null;
            binaryTransactionServer = null;
            binaryTransactionConsumer = null;
            isSubscribed = false;
            allowAreaChanges = true;
            disableGUICount = 0;
            // Created here and nulled only in Dispose. CheckSequenceQueue and
            // WriteGenericDataElement read it without a null check.
            sequenceSetChannelInformationsQueue = new ArrayList();
            // Starting from Initialized means the first OnConnectionStateChanged to Online counts
            // as a transition, so it enables the areas and loads channel settings.
            previousState = EConnectionState.Initialized;
            #endregion

            // Null and empty are treated alike. The object is still built and nothing here throws;
            // the warning is the only reaction.
            if (string.Empty == currentSysConditionUnion || ((object)null == currentSysConditionUnion))
            {
                Log.Warn(this, "currentSysConditionUnion is currently empty. Change that!");
            }
            if (string.Empty == histoRomDataContainerParameterPath || ((object)null == histoRomDataContainerParameterPath))
            {
                Log.Warn(this, "histoRomDataContainerParameterPath is currently empty. Change that!");
            }
        }

        /// <summary>
        /// Finallizing method. Here are no unmanaged objects. 
        /// So there is no dispose method implementation and destructor implementation.
        /// </summary>
        ~HistoROMBusinessLogic()
        {
            Log.Info(this, "MethodEnter: ~HistoROMBusinessLogic");

            // The finalizer passes false. The override below then only runs base.Dispose(false)
            // and leaves the managed cleanup to an explicit Dispose().
            Dispose(false);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Getter and Setter for binaryTransactionConsumer attribute.
        /// </summary>
        public CommAdapterBinaryTransactionConsumer BinaryTransactionConsumer
        {
            get { return binaryTransactionConsumer; }
            set
            {
                // Only the first assignment after construction or Dispose takes effect. While a
                // consumer is held, later assignments are ignored, so the handlers are never
                // attached twice. The value must not be null, because the handlers are attached to
                // it right away.
                if ((object)null == binaryTransactionConsumer)
                {
                    binaryTransactionConsumer = value;

                    // These five handlers carry the whole transfer lifecycle. Enqueue and progress
                    // update the progress display, execution start asks for the known events,
                    // failure resets the container, and completion stores the received data.
                    binaryTransactionConsumer.BinaryTransactionEnqueuedNotificationEvent += OnBinaryTransactionEnqueuedNotificationEvent;
                    binaryTransactionConsumer.BinaryTransactionExecutionStartedNotificationEvent += OnBinaryTransactionExecutionStartedNotificationEvent;
                    binaryTransactionConsumer.BinaryTransactionProgressChangedNotificationEvent += OnBinaryTransactionProgressChangedNotificationEvent;
                    binaryTransactionConsumer.BinaryTransactionFailedNotificationEvent += OnBinaryTransactionFailedNotificationEvent;
                    binaryTransactionConsumer.BinaryTransactionCompletedNotificationEvent += OnBinaryTransactionCompletedNotificationEvent;
                }
            }
        }

        /// <summary>
        /// Getter and Setter for binary transaction server.
        /// </summary>
        public ICaBinaryTransactionServer BinaryTransactionServer
        {
            get { return binaryTransactionServer; }
            set { binaryTransactionServer = value; }
        }

        /// <summary>
        /// Getter DataManager
        /// </summary>
        public DataManager DataManager
        {
            get { return dataManager; }
        }

        /// <summary>
        /// Getter and Setter for hasAborted attribute. 
        /// It won't work with this device, so this method isn't necessary
        /// </summary>
        public bool HasAborted
        {
            // Always reports false and discards any assigned value.
            get { return false; }
            set { }
        }

        /// <summary>
        /// Getter histororomContainerParameterPath
        /// </summary>
        public string HistoRomDataContainerParameterPath
        {
            get { return histoRomDataContainerParameterPath; }
        }

        /// <summary>
        /// Getter for isDeactivated attribute.
        /// </summary>
        public bool IsDeactivated
        {
            get { return isDeactivated; }
        }

        /// <summary>
        /// Reflect current read progress status.
        /// </summary>
        public bool IsReadRunning
        {
            get { return isReadRunning; }
        }

        /// <summary>
        /// Getter for lastErrorMessage attribute.
        /// </summary>
        public string LastErrorMessage
        {
            get { return lastErrorMsg; }
        }

        /// <summary>
        /// Setter mainport
        /// </summary>
        public HistoROMMainPort Mainport
        {
            set { histoRomMainPort = value; }
        }

        /// <summary>
        /// FunctionExecution manager
        /// </summary>
        public FunctionExecutionManager Manager
        {
            get { return funcExeManager; }
        }

        /// <summary>
        /// Print manager
        /// </summary>
        public IPrintManagerBase PrintManager
        {
            get { return printManager; }
        }
        #endregion

        #region Public

        /// <summary>
        /// Reads the events-only flag straight from the description file named by the current port.
        /// It therefore works without dataManager, which IsEventsOnlyMode needs.
        /// </summary>
        public bool ReadEventsOnlyModeDirectly()
        {
            string descriptionFile = GetDescriptionFile();
            var descriptionHandler = new HRDescriptionHandler(descriptionFile);
            return descriptionHandler.EventsOnlyMode;
        }

        /// <summary>
        /// Method to activate the historom business logic.
        /// </summary>
        /// <param name="framePersistence">Binary data for persist frame.</param>
        public void Activate(byte[] framePersistence)
        {
            Log.Info(this, "MethodEnter: Activate");

            // A fresh DataManager replaces any previous one. It is built from the description file
            // of the GUI or OCP port currently set; with neither port the file name passed is
            // empty.
            dataManager = new DataManager(ResourceManager, GetDescriptionFile(), new HistoROMBODataContainer());

            // Flags start cleared so that only later changes are marked for sending.
            dataManager.SetAllChangedFlags(false);

            //Create local HistoROM data
            dataManager.CreateHistoROMData(HistoROMBoResources.LabelsAndCaptionsGui.Controls.ControlsRef, ConnectionState);

            // Default folder for saving and loading. SaveDataToFile joins names without a drive
            // colon to it.
            dataManager.HistoROMBoContainer.PersistFileFolder = dataManager.GetMainFolderPath();

            //Subscription of HistoROM device parameters
            foreach (var tag in deviceTags)
            {
                // Each device tag is subscribed with the parameter path that DataManager resolves
                // for it. Deactivate runs the same loop to undo this.
                ActivateDeviceSubscription(tag, dataManager.GetDeviceParameter(tag));
            }
            // The tag at index 4 gets one more subscription, this time with the value stored in
            // RequestData.Arguments under that tag. deviceTags therefore needs at least five
            // entries.
            ActivateDeviceSubscription(deviceTags[4], dataManager.RequestData.Arguments[deviceTags[4]] as string);

            //License handling
            ActivateLicenseManager(dataManager, OnSoftwareActivation);

            // In events-only mode the event-list-only area is set invisible and the method
            // returns. No channel builders or channel subscriptions are created, and Deactivate
            // and OnConnectionStateChanged test the same mode before touching channels.
            if (IsEventsOnlyMode())
            {
                dataManager.HistoROMBoContainer.AreasList.SetVisibility("AreaEventListOnly", false);
                return;
            }

            //Implementation of channel subscriptions
            InitializeBuilders();

            // Needs channelConfigurations from InitializeBuilders, so these two calls must stay in
            // this order.
            RegisterChannelSubscriptions();
        }

        /// <summary>
        /// Builds one read reference per distinct ParameterIdPath, asking for that parameter's
        /// EDDEnumerationlist. Example: entries with paths A, B, A give two references,
        /// Parameters.A.EDDEnumerationlist with index 0 and Parameters.B.EDDEnumerationlist with
        /// index 1. An empty array gives an empty result.
        /// </summary>
        public DataReference[] CreateEnumerationParameterIDsRequest(CaEventListDataNode[] enumerationEntries)
        {
            DataReference[] dataReferences;
            var processedPaths = new ArrayList();
            for (int i = 0; i < enumerationEntries.Length; i++)
            {
                // Skipping known paths keeps first-seen order while removing repeats. The position
                // in processedPaths is later passed as the second DataReference argument.
                if (!processedPaths.Contains(enumerationEntries[i].ParameterIdPath))
                {
                    processedPaths.Add(enumerationEntries[i].ParameterIdPath);
                }
            }
            dataReferences = new DataReference[processedPaths.Count];
            for (int i = 0; i < processedPaths.Count; i++)
            {
                dataReferences[i] = new DataReference(new DataObjectReferenceValue(string.Format("Parameters.{0}.{1}", processedPaths[i], "EDDEnumerationlist")), i);
            }

            return dataReferences;
        }

        /// <summary>
        /// Builds two references per path, Label then Type, numbered one after another. Example:
        /// paths A and B give 0 Parameters.A.Label, 1 Parameters.A.Type, 2 Parameters.B.Label and 3
        /// Parameters.B.Type. A null or empty collection returns null rather than an empty array.
        /// </summary>
        public DataReference[] CreateParameterIDsRequest(StringCollection parameterPaths)
        {
            DataReference[] dataReferences = null;
            if (parameterPaths != null && parameterPaths.Count > 0)
            {
                // Create data object request for the parameter label and type                
                dataReferences = new DataReference[parameterPaths.Count * 2];
                dataReferences.Initialize();

                int referenceCount = 0;
                foreach (string parameterPath in parameterPaths)
                {
                    // The array index is evaluated before the constructor arguments, so slot n
                    // receives the reference numbered n. The counter then moves on by one for the
                    // next line.
                    dataReferences[referenceCount] = new DataReference(new DataObjectReferenceValue(string.Format("Parameters.{0}.{1}", parameterPath, "Label")), referenceCount++); // referenceCount is incremented within this row!
                    dataReferences[referenceCount] = new DataReference(new DataObjectReferenceValue(string.Format("Parameters.{0}.{1}", parameterPath, "Type")), referenceCount++); // referenceCount is incremented within this row!
                }
            }
            return dataReferences;
        }

        /// <summary>
        /// Method to deactivate the historom business logic.
        /// </summary>
        /// <returns>Returns binary data for persist frame. (not implemented, always returns null)</returns>
        public byte[] Deactivate()
        {
            Log.Info(this, "MethodEnter: Deactivate");

            // Needs dataManager from Activate, because the parameter paths are resolved through it
            // again.
            foreach (var tag in deviceTags)
            {
                DeactivateDeviceSubscription(tag, dataManager.GetDeviceParameter(tag));
            }

            // License handling
            DeactivateLicenseManager(OnSoftwareActivation);

            // Channel subscriptions exist only outside events-only mode, so they are removed under
            // the same test that Activate used.
            if (!IsEventsOnlyMode())
            {
                // Deregister subscription on channel element changes
                UnRegisterChannelSubscriptions();
            }

            RemoveFromFuncExeManager();

            // isDisposable must be true before the cancel below. The cancel reply handler disposes
            // the instance only when this flag is set and the invoke ids match.
            isDeactivated = true;
            isDisposable = true;

            // Cancels only if a transfer was started, that is when notStartedByGUI is not zero. In
            // every case it completes the direct function.
            CancelBinaryTransactionRequest();

            // signalize to GUI that function is processed finished
            DeactivateLogicBase();

            // Dispose() unhooks the consumer handlers and releases dataManager and printManager,
            // so this instance must not be used afterwards. The persist frame result is always
            // null.
            Dispose();

            return null;
        }

        /// <summary>
        /// Transform DM value codes to GUI strings
        /// </summary>
        /// <param name="entries">Event list entries containing core event data</param>
        /// <param name="parameterAttributes">Translation maps for all related parameters</param>
        /// <returns>Array list containing caEvents which have to decorated with XML enumeration data</returns>
        public CaEventListDataNode[] DecorateParameterChangedAttributes(CaEventListDataNode[] entries, IDictionary parameterAttributes)
        {
            // Rewrites the old and new value strings of ParameterChanged events in place. It
            // returns the events whose parameter type is Enumerated or BitEnumerated, whose
            // strings stay as raw hex codes. parameterAttributes is keyed by paths such as
            // Parameters.<path>.Label and Parameters.<path>.Type.
            var decorationList = new ArrayList();
            // Any exception ends the whole pass, for example a value without an x separator or
            // digits out of range for the type. Events handled before it keep their new strings,
            // and only the events collected so far are returned.
            try
            {
                foreach (CaEventListDataNode caEvent in entries)
                {
                    // Events with any other id pass through untouched.
                    if (caEvent.EventId == (int)EDDEvents.ParameterChanged)
                    {
                        // Get parameter path of the changed variable and its label
                        string parameterPath = caEvent.ParameterIdPath;
                        // An empty path means no attribute keys can be built, so the event is
                        // skipped entirely, label included.
                        if (caEvent.ParameterIdPath == string.Empty)
                        {
                            continue;
                        }

                        // Translation of labels
                        string labelPath = string.Format("Parameters.{0}.{1}", parameterPath, "Label");
                        string formatPath = string.Format("Parameters.{0}.{1}", parameterPath, "FormatString");
                        string typePath = string.Format("Parameters.{0}.{1}", parameterPath, "Type");
                        // The label is resolved even when no Type entry exists; in that case the
                        // value strings are left as they are.
                        if (parameterAttributes.Contains(labelPath))
                        {
                            var localizedString = parameterAttributes[labelPath] as LocalizedStringValue;
                            if (localizedString != null)
                            {
                                caEvent.ParameterIdLabel = ResourceManager.GetString(localizedString.Value);
                            }
                        }

                        // Hexadecimal values
                        if (parameterAttributes.Contains(typePath))
                        {
                            // Values arrive as hex text such as 0x1F. Splitting on x or X and
                            // taking index 1 keeps only the digits.
                            var hexSeperator = new[] { 'x', 'X' };
                            var xmlType = parameterAttributes[typePath] as BrinoLinValue;
                            // A missing Type entry, or one that isn't a BrinoLinValue, leaves the
                            // values raw and moves on to the next event.
                            if (xmlType == null) continue;
                            // Enumerated codes can't be turned into text from the type alone. The
                            // event is collected for the returned list and its strings stay hex.
                            if (xmlType is Enumerated || xmlType is BitEnumerated)
                            {
                                decorationList.Add(caEvent);
                                continue;
                            }
                            // String types, or events missing either side, show a dash in both
                            // values, so the old and new columns stay consistent.
                            if ((xmlType is global::BrinoLin.Extension.EDDDataTypes.VariableType.String) || DtmHelper.IsNullOrEmptyString(caEvent.NewValueAsString) || DtmHelper.IsNullOrEmptyString(caEvent.OldValueAsString))
                            {
                                caEvent.NewValueAsString = "-";
                                caEvent.OldValueAsString = "-";
                                continue;
                            }                            
                            // The 32-bit pattern is read back as an IEEE single. Example:
                            // 0x3F800000 parses to 1065353216, whose bytes read back as 1.0 and
                            // print as 1, while 0x40490FDB prints as 3.1416 with at most four
                            // decimals. GetBytes and ToSingle use the same byte order, so the bit
                            // pattern survives the round trip.
                            if (xmlType is Float)
                            {
                                uint newFloatUint = uint.Parse(caEvent.NewValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);
                                uint oldFloatUint = uint.Parse(caEvent.OldValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);
                                byte[] valueNewBytesFloat = BitConverter.GetBytes(newFloatUint);
                                byte[] valueOldBytesFloat = BitConverter.GetBytes(oldFloatUint);
                                var newFloat = BitConverter.ToSingle(valueNewBytesFloat, 0);
                                var oldFloat = BitConverter.ToSingle(valueOldBytesFloat, 0);
                                caEvent.NewValueAsString = newFloat.ToString("0.####");
                                caEvent.OldValueAsString = oldFloat.ToString("0.####");
                                continue;
                            }
                            // Hex parsing of a signed type reads the digits as two's complement of
                            // that width. 0xFF gives -1 as sbyte, while the same digits under
                            // Integer_U8 give 255.
                            if (xmlType is Integer_S8)
                            {
                                sbyte newInt = sbyte.Parse(caEvent.NewValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);
                                sbyte oldInt = sbyte.Parse(caEvent.OldValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);
                                caEvent.NewValueAsString = newInt.ToString(CultureInfo.InvariantCulture);
                                caEvent.OldValueAsString = oldInt.ToString(CultureInfo.InvariantCulture);
                                continue;
                            }
                            // 0xFFFE parses to -2 here. More than four significant digits, as in
                            // 0x1FFFE, make short.Parse throw, which ends the pass.
                            if (xmlType is Integer_S16)
                            {
                                short newInt = short.Parse(caEvent.NewValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);
                                short oldInt = short.Parse(caEvent.OldValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);
                                caEvent.NewValueAsString = newInt.ToString(CultureInfo.InvariantCulture);
                                caEvent.OldValueAsString = oldInt.ToString(CultureInfo.InvariantCulture);
                                continue;
                            }
                            // Integer is parsed as a 32-bit signed value, so 0xFFFFFFFF gives -1.
                            if (xmlType is Integer)
                            {
                                int newInt = int.Parse(caEvent.NewValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);
                                int oldInt = int.Parse(caEvent.OldValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);
                                caEvent.NewValueAsString = newInt.ToString(CultureInfo.InvariantCulture);
                                caEvent.OldValueAsString = oldInt.ToString(CultureInfo.InvariantCulture);
                                continue;
                            }
                            // Unsigned 8-bit codes: 0xFF gives 255. Digits beyond two significant
                            // places throw and end the pass.
                            if (xmlType is Integer_U8)
                            {
                                byte newInt = byte.Parse(caEvent.NewValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);
                                byte oldInt = byte.Parse(caEvent.OldValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);
                                caEvent.NewValueAsString = newInt.ToString(CultureInfo.InvariantCulture);
                                caEvent.OldValueAsString = oldInt.ToString(CultureInfo.InvariantCulture);
                                continue;
                            }
                            if (xmlType is Integer_U16)
                            {
                                // The ushort result is widened into a uint; the printed number is
                                // the same as the parsed value.
                                uint newInt = ushort.Parse(caEvent.NewValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);
                                uint oldInt = ushort.Parse(caEvent.OldValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);
                                caEvent.NewValueAsString = newInt.ToString(CultureInfo.InvariantCulture);
                                caEvent.OldValueAsString = oldInt.ToString(CultureInfo.InvariantCulture);
                                continue;
                            }
                            // The last type test needs no continue. Any type that matches none of
                            // the tests leaves both strings as raw hex.
                            if (xmlType is UnsignedInteger)
                            {
                                uint newInt = uint.Parse(caEvent.NewValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);
                                uint oldInt = uint.Parse(caEvent.OldValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);
                                caEvent.NewValueAsString = newInt.ToString(CultureInfo.InvariantCulture);
                                caEvent.OldValueAsString = oldInt.ToString(CultureInfo.InvariantCulture);
                            }
                        }
                    }
                }
            }
            catch
            {
            }

            // The collected events are copied into a typed array in the order they were met.
            var parameterChangedLogEntries = new CaEventListDataNode[decorationList.Count];
            for (int i = 0; i < decorationList.Count; i++)
            {
                parameterChangedLogEntries[i] = (CaEventListDataNode)decorationList[i];
            }

            return parameterChangedLogEntries;
        }

        /// <summary>
        /// Decorate event list entries with position of changed parameter in DD definition container
        /// </summary>
        public void DecorateParameterChangedEventsPathsAndUnits(CaEventListDataNode[] entries, EnumItemsList parameterChangedId, EnumItemsList parameterChangedUnitId, out StringCollection parameterPaths, out StringCollection unitPaths)
        {
            // Both collections start empty and receive each distinct description once, in
            // first-seen order. Each event gets its path and unit text written directly.
            parameterPaths = new StringCollection();
            unitPaths = new StringCollection();
            foreach (CaEventListDataNode eventListEntry in entries)
            {
                // Only ParameterChanged events are decorated. In each list the first enum item
                // whose Value equals the event's id wins.
                if (eventListEntry.EventId == (int)EDDEvents.ParameterChanged)
                {
                    if (parameterChangedId != null)
                    {    // Seek for parameter path
                        foreach (EnumListItem item in parameterChangedId)
                        {
                            // Example: an event with ParameterId 42 and an item with Value 42 and
                            // Description X.Y gets ParameterIdPath X.Y. X.Y is added to
                            // parameterPaths once, however many events share it.
                            if (item.Value == eventListEntry.ParameterId)
                            {
                                string parameterPath = item.Description.ToString();
                                eventListEntry.ParameterIdPath = parameterPath;
                                if (!parameterPaths.Contains(parameterPath))
                                {
                                    parameterPaths.Add(parameterPath);
                                }
                                break;
                            }
                        }
                    }
                    // The unit lookup is independent of the parameter lookup. A null list or no
                    // match leaves UnitIdText unchanged.
                    if (parameterChangedUnitId != null)
                    {    // Seek for unit                        
                        foreach (EnumListItem item in parameterChangedUnitId)
                        {
                            if (item.Value == eventListEntry.UnitId)
                            {
                                string unitPath = item.Description.ToString();
                                // UnitIdText receives the item's description string as it is, and
                                // the same string goes into unitPaths.
                                eventListEntry.UnitIdText = unitPath;
                                if (!unitPaths.Contains(unitPath))
                                {
                                    unitPaths.Add(unitPath);
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Decorate event list entries with event parameter Ids
        /// </summary>
        public void DecorateParameterEnumerationChangedAttributes(CaEventListDataNode[] entries, IDictionary parameterAttributes)
        {
            // Replaces hex codes with texts, searching three sources in order: the
            // ParameterChangedShortEventsID list, the ParameterChangedAlternativeEventsID list,
            // and then the parameter's own enumeration from parameterAttributes. A source ends the
            // search for an event only after it has counted two matches.
            var hexSeperator = new[] { 'x', 'X' };
            // An exception ends the pass, for example a value without an x separator. Events
            // already handled keep their texts.
            try
            {
                foreach (CaEventListDataNode caEvent in entries)
                {
                    string parameterPath = caEvent.ParameterIdPath;
                    string enumListPath = string.Format("Parameters.{0}.{1}", parameterPath, "EDDEnumerationlist");
                    
                    // Value codes Decoding
                    var enumList = parameterAttributes[enumListPath] as BrinoLinValue;
                    // Events without an enumeration entry keep their hex strings. The table must
                    // be keyed Parameters.<path>.EDDEnumerationlist, the same form
                    // CreateEnumerationParameterIDsRequest requests.
                    if (enumList == null)
                    {
                        continue;
                    }
                    // Codes are parsed once before any lookup, because every source compares
                    // against the numeric value. Example: 0x0000000A gives 10.
                    uint newCode = uint.Parse(caEvent.NewValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);
                    uint oldCode = uint.Parse(caEvent.OldValueAsString.Split(hexSeperator)[1], NumberStyles.HexNumber);

                    // Extended Local Event Labels
                    IEnumListItem[] shortEventList = dataManager.HistoROMBoContainer.ParameterChangedShortEventsID == null ? null :
                                                     dataManager.HistoROMBoContainer.ParameterChangedShortEventsID.GetCompleteList();
                    // Both extended lists are fetched for each event. Either may be null when its
                    // read failed, and a null list is skipped.
                    IEnumListItem[] alternativeEventList = dataManager.HistoROMBoContainer.ParameterChangedAlternativeEventsID == null ? null :
                                                           dataManager.HistoROMBoContainer.ParameterChangedAlternativeEventsID.GetCompleteList();

                    // Counts matches in the short list; reaching two means two sides were filled
                    // from this list.
                    int shortEventCount = 0;
                    if (shortEventList != null)
                    {
                        foreach (IEnumListItem enumItem in shortEventList)
                        {
                            // With else-if, one item fills at most one side on each step of the
                            // loop.
                            if (enumItem.Value == newCode)
                            {
                                caEvent.NewValueAsString = ResourceManager.GetString(enumItem.Description);
                                shortEventCount++;
                            }
                            else if (enumItem.Value == oldCode)
                            {
                                caEvent.OldValueAsString = ResourceManager.GetString(enumItem.Description);
                                shortEventCount++;
                            }
                            if (shortEventCount > 1) // equal to: "new string found, old string found" 
                            {
                                break;
                            }
                        }
                    }
                    // When two matches were found the later sources are skipped. With fewer, the
                    // side already replaced keeps its text and the next source may still overwrite
                    // either side.
                    if (shortEventCount > 1) // equal to: "new string found, old string found" 
                    {
                        continue;
                    }

                    // The alternative list follows the same rules as the short list, with its own
                    // counter.
                    int alternativeEventCount = 0;
                    if (alternativeEventList != null)
                    {                        
                        foreach (IEnumListItem enumItem in alternativeEventList)
                        {                            
                            if (enumItem.Value == newCode)
                            {
                                caEvent.NewValueAsString = ResourceManager.GetString(enumItem.Description);
                                alternativeEventCount++;
                            }
                            else if (enumItem.Value == oldCode)
                            {
                                caEvent.OldValueAsString = ResourceManager.GetString(enumItem.Description);
                                alternativeEventCount++;
                            }
                            if (alternativeEventCount > 1) // equal to: "new string found, old string found"
                            {
                                break;
                            }
                        }
                    }
                    if (alternativeEventCount > 1) // equal to: "new string found, old string found" 
                    {
                        continue;
                    }

                    // Translation of strings saved in enum lists
                    int defaultCount = 0;
                    // An EnumItemsList maps each code to one description. A BitEnumItemsList
                    // instead combines flags and is handled in the else branch.
                    var defaultList = enumList as EnumItemsList;
                    if (defaultList != null)
                    {
                        IEnumListItem[] enumItemsList = defaultList.GetCompleteList();

                        foreach (IEnumListItem enumItem in enumItemsList)
                        {
                            if (enumItem.Value == newCode)
                            {
                                caEvent.NewValueAsString = ResourceManager.GetString(enumItem.Description);
                                defaultCount++;
                            }
                            else if (enumItem.Value == oldCode)
                            {
                                caEvent.OldValueAsString = ResourceManager.GetString(enumItem.Description);
                                defaultCount++;
                            }
                            if (defaultCount > 1) // equal to: "new string found, old string found"
                            {
                                break;
                            }
                        }
                    }
                    else
                    {
                        // Translation of strings saved in bit enum lists
                        var bitEnumList = enumList as BitEnumItemsList;
                        if (bitEnumList != null)
                        {
                            // For bit enums both strings are cleared and rebuilt from every item
                            // whose bits overlap the code. Example: code 5 with items of value 1,
                            // 2 and 4 yields the texts of 1 and 4 joined by CRLF. A code with no
                            // overlapping bits ends as an empty string.
                            var bitEnumItemsList = bitEnumList.GetItems(uint.MaxValue);
                            caEvent.NewValueAsString = string.Empty;
                            caEvent.OldValueAsString = string.Empty;
                            
                            foreach (IBitEnumListItem bitEnumItem in bitEnumItemsList)
                            {                                
                                if ((bitEnumItem.Value & newCode) != 0)
                                {
                                    if (caEvent.NewValueAsString.Length > 0)
                                    {
                                        caEvent.NewValueAsString += "\r\n";
                                    }
                                    caEvent.NewValueAsString += ResourceManager.GetString(bitEnumItem.Description);
                                }
                                if ((bitEnumItem.Value & oldCode) != 0)
                                {
                                    if (caEvent.OldValueAsString.Length > 0)
                                    {
                                        caEvent.OldValueAsString += "\r\n";
                                    }
                                    caEvent.OldValueAsString += ResourceManager.GetString(bitEnumItem.Description);
                                }
                            }                            
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clear historom read data from previous read, if read during ocp
        /// </summary>
        public void DeleteDataWhenReadDuringOCP()
        {
            Log.Info(this, "MethodEnter: DeleteDataWhenReadDuringOCP");

            // Needs dataManager and its container, so it can only run after Activate.
            DbC.RequireMemberNotNull(this, new object[] { dataManager });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer });

            // The previous curve data is cleared only when AccessPortInterface is null; otherwise
            // it is kept.
            if (AccessPortInterface == null)
            {
                dataManager.HistoROMBoContainer.OriginalCurveData = null;
            }
        }

        /// <summary>
        /// Implementation of "EnableGUI"
        /// </summary>
        public void EnableGUI(ArrayList parameter)
        {
            DbC.RequireMemberNotNull(this, new object[] { dataManager });
            // Expects exactly one bool in the list. Anything else fails the contract check before
            // any state changes.
            DbC.Require(this, 1 == parameter.Count, "Wrong number of parameters in function EnableGUI(ArrayList parameter).");
            DbC.Require(this, parameter[0] is bool, "Parameter of function EnableGUI(ArrayList parameter) is not a bool");

            Log.Info(this, "MethodEnter: EnableGUI (" + ((bool)parameter[0]).ToString() + ")");

            // Calls nest, so two disables need two enables. Example: false then false leaves
            // disableGUICount at 2; true brings it to 1 and the areas stay disabled; a second true
            // reaches 0 and reactivates them.
            if ((bool)parameter[0])
            {
                // The guard keeps the unsigned counter from wrapping when an enable arrives
                // without an earlier disable.
                if (disableGUICount != 0)
                {
                    disableGUICount--;
                }
                if (disableGUICount == 0)
                {
                    dataManager.ActivateAreasAfterReceivingData(ConnectionState);
                    allowAreaChanges = (bool)parameter[0];
                }
            }
            else
            {
                // Disabling runs on every call, even when already disabled, and each call adds one
                // to the count.
                dataManager.SetAllAreasDisabled();
                dataManager.SetFilterAreasDisabledInvisible();
                disableGUICount++;
            }
            // AreasList is marked dirty so the area states go out with this send.
            // SendDataContainerToGUI clears that mark again if allowAreaChanges is false at the
            // time of the call.
            dataManager.HistoROMBoContainer.AreasList.IsDirty = true;
            SendDataContainerToGUI();
            // Flags are cleared after sending so the next send carries only new changes.
            dataManager.SetAllChangedFlags(false);
            allowAreaChanges = (bool)parameter[0];

            // Tells the FunctionExecutionManager that this direct GUI call is finished.
            CompleteDirectFunction();
        }

        /// <summary>
        /// Returns the OCP caption for the historom method.
        /// </summary>
        /// <returns>TranslationText of Historom</returns>
        public string GetOCPCaption()
        {
            Log.Info(this, "MethodEnter: GetOCPCaption");

            // Needs only the resource manager, not dataManager, so it works before Activate.
            DbC.RequireParameterNotNull(this, ResourceManager);

            return ResourceManager.GetString(HistoROMBoResources.Printing.General.HistoromText);
        }

        /// <summary>
        /// Returns the OCP diagram legend caption for the historom method.
        /// </summary>
        /// <returns>TranslationText of DiagramLegend for Historom</returns>
        public string GetOCPDiagramLegendCaption()
        {
            Log.Info(this, "MethodEnter: GetOCPDiagramLegendCaption");

            // Same as GetOCPCaption, but returns the translated diagram legend text.
            DbC.RequireParameterNotNull(this, ResourceManager);

            return ResourceManager.GetString(HistoROMBoResources.Printing.General.DiagramLegend);
        }

        /// <summary>
        /// Method to initialize the port.
        /// </summary>
        /// <param name="manager">Function execution manager main form component.</param>
        public void Initialize(FunctionExecutionManager manager)
        {
            Log.Info(this, "MethodEnter: Initialize");

            // funcExeManager is stored here. Until then CompleteDirectFunction and
            // CompleteFunction do nothing, because both check it for null.
            DbC.RequireParameterNotNull(this, manager);

            funcExeManager = manager;
            // Registers this instance under HistoROM. RemoveFromFuncExeManager, called in
            // Deactivate, removes it again.
            funcExeManager.Initialize("HistoROM", this);
            // PrintManager receives this instance and the resource manager, and it is disposed in
            // Dispose.
            printManager = new PrintManager(this);
            printManager.Initialize(ResourceManager);
        }
        
        /// <summary>
        /// FunctionExecution method for loading previously saved binary history HistoromData from a file.
        /// </summary>
        public void LoadFromFile(HstoROMRequestParameters parameter)
        {
            Log.Info(this, "MethodEnter: LoadFromFile");

            DbC.RequireParameterNotNull(this, parameter);

            // With no file name this acts as a reset. The GUI receives an empty file name once,
            // then the previous name is restored locally with its dirty flag cleared, so the
            // stored name is kept for later saves.
            if (null == parameter.UpdateValues) // HistoRom Reset
            {
                string firstLoadedPath = DataManager.HistoROMBoContainer.PersistFilename;
                DataManager.HistoROMBoContainer.PersistFilename = string.Empty;
                DataManager.HistoROMBoContainer.PersistFilenameDirty = true;
                SendDataContainerToGUI();
                DataManager.HistoROMBoContainer.PersistFilename = firstLoadedPath;
                DataManager.HistoROMBoContainer.PersistFilenameDirty = false;
            }
            else
            {
                // UpdateValues[0] must be a string; any other type becomes null through the as
                // cast.
                DataManager.HistoROMBoContainer.PersistFilename = parameter.UpdateValues[0] as string;
                // The DataManager property and the dataManager field are the same object. The load
                // also sends the container to the GUI.
                LoadHistoROMDataFromFile(DataManager.HistoROMBoContainer.PersistFilename);
            }

            CompleteDirectFunction();
        }

        /// <summary>
        /// Method to create a new HistoROM View
        /// </summary>
        public void MakeNewHistoROM()
        {
            Log.Info(this, "MethodEnter: MakeNewHistoROM");

            DbC.RequireMemberNotNull(this, new object[] { dataManager });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer });

            // Replaces the container with a fresh one. Filters, folder, file name and licence
            // state are carried over, and then a default container is sent.
            ResetHistoROM();

            // Sends nothing unless AccessPortInterface is set, but the flags are still cleared
            // below.
            SendDefaultDataContainerToGUI();
            dataManager.SetAllChangedFlags(false);

            CompleteDirectFunction();
        }

        /// <summary>
        /// Implementation of "OnReceiveDeviceOrderCode"
        /// </summary>
        public void OnReceiveDeviceOrderCode(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveDeviceOrderCode");

            DbC.RequireMemberNotNull(this, new object[] { dataManager });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer.HistoROMDeviceData });

            // On failure the previous order code stays. The sequence continues either way, so a
            // failed read never leaves the waiting sequence suspended.
            if (result.IsSuccess())
            {
                dataManager.HistoROMBoContainer.HistoROMDeviceData.OrderCode = DtmHelper.EnsureOnlyLetterDigitPunctuationOrWhiteSpace(data.ToString());
                // The dirty flag makes the next send include the device data block.
                dataManager.HistoROMBoContainer.HistoROMDeviceDataDirty = true;
            }

            // clientRef is the id of the waiting sequence, and ContinueSequence resumes it.
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Implementation of "OnReceiveDeviceSerialNumber"
        /// </summary>
        public void OnReceiveDeviceSerialNumber(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveDeviceSerialNumber");

            DbC.RequireMemberNotNull(this, new object[] { dataManager });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer.HistoROMDeviceData });

            // Same pattern as the order code: store the value on success, mark the device data
            // dirty, and always continue the sequence.
            if (result.IsSuccess())
            {
                dataManager.HistoROMBoContainer.HistoROMDeviceData.SerialNumber = DtmHelper.EnsureOnlyLetterDigitPunctuationOrWhiteSpace(data.ToString());
                dataManager.HistoROMBoContainer.HistoROMDeviceDataDirty = true;
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Implementation of "OnReceiveDeviceTag"
        /// </summary>
        public void OnReceiveDeviceTag(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveDeviceTag");

            DbC.RequireMemberNotNull(this, new object[] { dataManager });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer.HistoROMDeviceData });

            // Tag handling follows the same store, mark dirty, always continue pattern.
            if (result.IsSuccess())
            {
                dataManager.HistoROMBoContainer.HistoROMDeviceData.Tag = DtmHelper.EnsureOnlyLetterDigitPunctuationOrWhiteSpace(data.ToString());
                dataManager.HistoROMBoContainer.HistoROMDeviceDataDirty = true;
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Implementation of "OnReceiveDeviceType"
        /// </summary>
        public void OnReceiveDeviceType(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveDeviceType");


            DbC.RequireMemberNotNull(this, new object[] { dataManager });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer.HistoROMDeviceData });

            // Device type handling follows the same store, mark dirty, always continue pattern.
            if (result.IsSuccess())
            {
                dataManager.HistoROMBoContainer.HistoROMDeviceData.Type = DtmHelper.EnsureOnlyLetterDigitPunctuationOrWhiteSpace(data.ToString());
                dataManager.HistoROMBoContainer.HistoROMDeviceDataDirty = true;
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Removes the current instance from the function manager again.
        /// </summary>
        public void RemoveFromFuncExeManager()
        {
            Log.Info(this, "MethodEnter: RemoveFromFuncExeManager");

            // Does nothing before Initialize or after Dispose, while funcExeManager is null.
            if (funcExeManager != null)
            {
                funcExeManager.Remove(this);
            }
        }

        /// <summary>
        /// Resets historom trend curves, trend info area and event list. HistoROM area keeps
        /// </summary>
        public void ResetViewHistoROM()
        {
            Log.Info(this, "MethodEnter: ResetViewHistoROM");

            // Unlike MakeNewHistoROM, the container object is kept; MakeInitialView rebuilds the
            // view from the data it already holds.
            DbC.RequireMemberNotNull(this, new object[] { dataManager });

            // In case, light loaded data file is present, the session is reset to the equivalent state of read session
            dataManager.MakeInitialView();

            SendDataContainerToGUI();
            dataManager.SetAllChangedFlags(false);

            CompleteDirectFunction();
        }

        /// <summary>
        /// Save HistoROM data in a binary container.
        /// </summary>
        /// <param name="parameter">File path, where HistoROM data has to be saved.</param>
        /// <param name="saveAsFlag">True - save as operation performed; False - save operation performed</param>
        public void SaveDataToFile(HstoROMRequestParameters parameter, bool saveAsFlag)
        {
            Log.Info(this, "MethodEnter: SaveDataToFile");

            DbC.RequireParameterNotNull(this, parameter);

            // For a plain save with no name given, an existing PersistFilename is reused;
            // otherwise a new name is built from the main folder and his. A given name replaces
            // the stored one. Save-as always builds a new name.
            if (!saveAsFlag)
            {
                if (null == parameter.UpdateValues)
                {
                    if (DtmHelper.IsNullOrEmptyString(DataManager.HistoROMBoContainer.PersistFilename)) // Not loaded / saved data or df data
                    {
                        DataManager.HistoROMBoContainer.PersistFilename = CreatePersistFilename(dataManager.GetMainFolderPath(), "his");
                        DataManager.HistoROMBoContainer.PersistFilenameDirty = true;
                    }
                }
                else
                {
                    DataManager.HistoROMBoContainer.PersistFilename = parameter.UpdateValues[0] as string;
                }
            }
            else // saveAsFlag is true
            {
                DataManager.HistoROMBoContainer.PersistFilename = CreatePersistFilename(dataManager.GetMainFolderPath(), "his");
                DataManager.HistoROMBoContainer.PersistFilenameDirty = true;
            }

            string combinedFilename = DataManager.HistoROMBoContainer.PersistFilename;
            // Names without a drive colon are joined to PersistFileFolder. For example a.his gives
            // IndexOf -1 and is combined, while C:\x\a.his gives 1 and is used as it is. A name
            // starting with a colon gives 0 and is combined too.
            if (null != combinedFilename && 0 >= combinedFilename.IndexOf(":", 0))
            {
                combinedFilename = Path.Combine(DataManager.HistoROMBoContainer.PersistFileFolder, DataManager.HistoROMBoContainer.PersistFilename);
            }
            // Saving adds a result incident and sends the container to the GUI.
            SaveHistoROMDataToFile(combinedFilename);

            CompleteDirectFunction();
        }

        public void SaveHistoROMDataAsExcel(HstoROMRequestParameters filePath)
        {
            Log.Info(this, "MethodEnter: SaveHistoROMDataAsExcel");

            DbC.RequireParameterNotNull(this, filePath);
            DbC.RequireParameterNotNull(this, filePath.UpdateValues);
            // Exactly one value, the target path, is expected. ToString turns whatever object was
            // passed into the path.
            DbC.Require(this, filePath.UpdateValues.Count == 1, "Request parameter not as expected.");

            // Old incidents are cleared first, so only incidents raised from here on are sent.
            dataManager.HistoROMBoContainer.Incidents.Clear();            
            dataManager.SaveEventsValuesAsExcel(filePath.UpdateValues[0].ToString());

            SendDataContainerToGUI();
            dataManager.SetAllChangedFlags(false);

            CompleteDirectFunction();
        }

        /// <summary>
        /// Send data container to GUI.
        /// </summary>
        public void SendDataContainerToGUI()
        {
            Log.Info(this, "MethodEnter: SendDataContainerToGUI");

            // Only a GUI port of type IHistoROMBOGUIAccessPort receives updates. With only an OCP
            // port set, nothing is sent.
            var historROMBOGUIPort = guiAccessPortInterface as IHistoROMBOGUIAccessPort;
            if (historROMBOGUIPort != null)
            {
                // While area changes are blocked, the AreasList dirty mark is dropped so the GUI
                // keeps its current area states.
                if (!allowAreaChanges)
                {
                    dataManager.HistoROMBoContainer.AreasList.IsDirty = false;
                }

                // The GUI receives a clone. Later changes to the live container don't reach it
                // until the next send.
                historROMBOGUIPort.UpdateGUIWithHistoromDataContainer((BoHistoROMDataContainer)dataManager.HistoROMBoContainer.Clone());
            }
        }

        /// <summary>
        /// Clears curve data and offsets, rebuilds the container through CreateDataContainer, sends
        /// it and clears the flags.
        /// </summary>
        public void SendDefaultDataContainerToGUI()
        {
            // Data container shall be send to GUI only after a GUI port has been set. TargetDeviceSession comes too
            // early after shut down GUI.
            if (AccessPortInterface != null)
            {
                dataManager.HistoROMBoContainer.OriginalCurveData = null;
                dataManager.HistoROMBoContainer.OffsetsFactors = null;
                dataManager.CreateDataContainer();
                SendDataContainerToGUI();
                dataManager.SetAllChangedFlags(false);
            }
        }

        /// <summary>
        /// Send data data container to GUI if it is subscribed.
        /// </summary>
        public void SendNewlySubscribedDataContainerToGUI()
        {
            Log.Info(this, "MethodEnter: SendNewlySubscribedDataContainerToGUI");

            DbC.RequireMemberNotNull(this, new object[] { dataManager });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer });

            // Setting all flags makes this first send carry the complete container. After that,
            // isSubscribed lets the event handlers push their changes.
            dataManager.SetAllChangedFlags(true);
            SendDataContainerToGUI();

            isSubscribed = true;
            dataManager.SetAllChangedFlags(false);
        }

        /// <summary>
        /// Read out the possible events
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadPossibleEventsAndFilterNames_Impl_d1fa98a0(SequenceContext context, int mainPortContextIdentifier)
        {
            // A resumable sequence. At ExecutionPosition 0 it runs the body up to the filter
            // request and yields, and it is re-entered at position 1 to finish. sequenceFilter
            // survives the yield on the context's object stack.
            string sequenceFilter;
            while (true)
            {
                // A negative position means the sequence was never started through
                // ExecuteSequence.
                if (context.ExecutionPosition < 0)
                {
                    throw new ExecutionNotStartedException();
                }
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Yielded;
                    // On re-entry, the local saved before the yield is restored first.
                    if (context.ExecutionPosition != 0)
                    {
                        sequenceFilter = (string)context.PopObject();
                    }
                }
                if (context.ExecutionPosition != 1)
                {
                    // A position above 1 means the sequence has already finished, so re-entering
                    // it throws.
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }
                    // On a diagnostic thread, the method waits for a go signal, stops if GoOn is
                    // false, and otherwise loops to run the step.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }
                    // When diagnostic threads are enabled, a stepping thread is attached that runs
                    // this method again through the proxy.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadPossibleEventsAndFilterNames_Proxy_d1fa98a0), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }

                    Log.Info(this, "MethodEnter: Sequence_ReadPossibleEventsAndFilterNames");

                    // Both dataManager from Activate and histoRomMainPort from the Mainport setter
                    // must be set.
                    DbC.RequireMemberNotNull(this, new object[] { dataManager, "dataManager is not set in HistoROMBusinessLogic" });
                    DbC.RequireMemberNotNull(this, new object[] { histoRomMainPort, "histoRomMainPort is not set in HistoROMBusinessLogic" });

                    // Fires a separate read for the known-events list only if that list is
                    // missing. This sequence doesn't wait for that reply.
                    AskForAllPossibleEvents();

                    // Builds <filter parameter>.EDDEnumerationlist from the filter parameter that
                    // DataManager detects; OnReceiveFilter stores the resulting list.
                    sequenceFilter = string.Format("{0}.{1}", Convert.ToString(dataManager.DetectFilterParameter()), "EDDEnumerationlist");

                    // The context's RequestIdentifier is passed as the client reference, so the
                    // ContinueSequence in OnReceiveFilter resumes this sequence.
                    histoRomMainPort.Sequence_ReadDataFromOfflineDM(null, context.RequestIdentifier, sequenceFilter, OnReceiveFilter);

                    context.Yield();
                    // If the reply is still pending, the local and the caller's id are saved into
                    // the context and the method returns until the callback re-enters at position
                    // 1. Otherwise BreakAfterYield is set and execution goes straight to the end.
                    if (context.WaitForResponse(1))
                    {
                        // Wait for the filter list, the sequence continues afterwards
                        context.PushObject(sequenceFilter);
                        ((object[])context.SequenceParameters)[0] = mainPortContextIdentifier;
                        if (context.ContextInformation.DiagnosticThread != null)
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                // Normal execution leaves the loop here. Only a diagnostic thread re-reads its
                // locals and waits for the next step.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                sequenceFilter = (string)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    return;
                }
            }
            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }
            // Resumes the caller's sequence, identified by mainPortContextIdentifier, before
            // marking this one finished.
            CoRoutine.ContinueSequence(mainPortContextIdentifier);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

		/// <summary>
		/// Proxy that unpacks parameters[0] as the caller's context id. On an exception, or once
		/// the sequence is finished, it closes and detaches a diagnostic thread owned by this
		/// context. Exceptions are rethrown.
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.SynchronousExecutionPossible), SynchronousExecutionAllowed()]
		private void Sequence_ReadPossibleEventsAndFilterNames_Proxy_d1fa98a0(SequenceContext context) { 
		object[] parameters = context.SequenceParameters; 		try { Sequence_ReadPossibleEventsAndFilterNames_Impl_d1fa98a0(context, (int)parameters[0]); }	catch {if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null;} throw;} 
		if(context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null;}
		}

		/// <summary>
		/// Starts the sequence. A null context is replaced by a new one, a disposed one is refused,
		/// and the caller's id is passed as the only parameter.
		/// </summary>
		public void Sequence_ReadPossibleEventsAndFilterNames(SequenceContext context, int mainPortContextIdentifier) {
        	SequenceFunction sequenceProxy = new SequenceFunction(Sequence_ReadPossibleEventsAndFilterNames_Proxy_d1fa98a0);
		    if(context == null) context = new SequenceContext();
    		if(context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
   		 	context.ContextInformation.SequenceFunction = sequenceProxy;
    		object[] parameters = new object[] { mainPortContextIdentifier}; 
    		CoRoutine.ExecuteSequence(context, parameters);
   		 }

        /// <summary>
        /// Implemenation of "SetCursorData"
        /// </summary>
        public void SetCursorData(HstoROMRequestParameters cursorRequestsValues)
        {
            Log.Info(this, "MethodEnter: SetCursorData");

            DbC.RequireParameterNotNull(this, cursorRequestsValues);
            DbC.RequireParameterNotNull(this, cursorRequestsValues.UpdateRequests);
            DbC.RequireParameterNotNull(this, cursorRequestsValues.UpdateValues);

            // Cursor updates need curve data. Without it nothing changes, but the direct function
            // is still completed.
            if (dataManager.HistoROMBoContainer.OriginalCurveData != null)
            {
                dataManager.HistoROMBoContainer.Incidents.Clear();
                dataManager.SetCursorData(cursorRequestsValues.UpdateRequests, cursorRequestsValues.UpdateValues);
                SendDataContainerToGUI();
                dataManager.SetAllChangedFlags(false);
            }

            CompleteDirectFunction();
        }

        /// <summary>
        /// Implemenation of "SetVisibleFilters"
        /// </summary>
        /// <param name="filterMask">Filter mask</param>
        public void SetVisibleFilters(HistoROMFilters filterMask)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

            dataManager.HistoROMBoContainer.Incidents.Clear();
            // Stores the mask and marks it dirty, then lets DataManager recompute the filtered
            // view before sending.
            dataManager.HistoROMBoContainer.HistoROMFilterVisible = filterMask;
            dataManager.HistoROMBoContainer.HistoROMFilterVisibleDirty = true;
            dataManager.ProcessFilters();

            SendDataContainerToGUI();
            dataManager.SetAllChangedFlags(false);

            CompleteDirectFunction();
        }

        /// <summary>
        /// Called for data access requests, where the first client reference selects the action.
        /// When a client is given, the request is answered with success for all references,
        /// whatever the action was.
        /// </summary>
        public void StartUpdate(int requestId, int[] clientReferences, IDataAccessClient client)
        {
            Log.Info(this, "MethodEnter: StartUpdate()");

            DbC.RequireParameterNotNull(this, clientReferences);

            // The progress entry is created first, even when the request turns out to be a cancel.
            InitializeProgress();

            if (clientReferences[0] == (int)DataAccessRequestIdentifier.StartHistoROMDataTransferFromDevice)
            {
                // Marks a transfer started by a data access request, so
                // CancelBinaryTransactionRequest also resets the container.
                notStartedByGUI = 1;
                // The container is prepared by CleanUpContainerBeforeRead before the transfer
                // starts.
                dataManager.CleanUpContainerBeforeRead();
                StartBinaryTransactionRequest();
            }
            else
            {
                // Any other reference goes through the cancel path. With notStartedByGUI at 0 this
                // only completes the direct function.
                CancelBinaryTransactionRequest(); //  formally handling of the other start update requests
            }

            if (client != null)
            {
                client.WriteDataObjectsResponse(requestId, BrinoLinException.Success, clientReferences);
            }
        }

        /// <summary>
        /// Parameterless start, logged as OCP. It reads from the device only when no curve data
        /// exists; otherwise it reports the existing data as a finished read.
        /// </summary>
        public void StartUpdate()
        {
            Log.Info(this, "MethodEnter: StartUpdate(), hint: OCP ");

            DbC.RequireMemberNotNull(this, new object[] { dataManager });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer });

            if (dataManager.HistoROMBoContainer.OriginalCurveData == null)
            {
                // A value of 2 makes GetCurrentAccessPort pick the OCP port, so progress goes to
                // that port.
                notStartedByGUI = 2;
                StartBinaryTransactionRequest();
            }
            else
            {
                // Final progress point
                UpdateProgressRequest(0, 100);
                // Progress is stepped through 0, 50 and 98 and then closed, so the existing data
                // appears as a completed read without contacting the device.
                UpdateProgressRequest(50, 100);
                UpdateProgressRequest(98, 100);
                DisposeProgress();

                CompleteFunction();
                // isReadRunning is reset only if a listener exists. This path raises the event
                // with false, while the failure handler raises it with true.
                if (null != ReadingCompletedEvent)
                {
                    isReadRunning = false;
                    ReadingCompletedEvent(false);
                }
            }
        }

        /// <summary>
        /// Implementation of "StopUpdate"
        /// </summary>
        public void StopUpdate(int requestId, int[] clientReferences, IDataAccessClient client)
        {
            Log.Info(this, "MethodEnter: StopUpdate(int requestId, int[] clientReferences, IDataAccessClient client)");

            DbC.RequireParameterNotNull(this, clientReferences);

            // Only the stop-transfer reference cancels. When a client is given, the request is
            // answered with success either way.
            if (clientReferences[0] == (int)DataAccessRequestIdentifier.StopHistoROMDataTransferFromDevice) // Read Value? else false
            {
                StopUpdate();
            }

            if (client != null)
            {
                client.WriteDataObjectsResponse(requestId, BrinoLinException.Success, clientReferences);
            }
        }

        /// <summary>
        /// Implementation of "Stop Update"
        /// </summary>
        public void StopUpdate()
        {
            Log.Info(this, "MethodEnter: StopUpdate(), hint: OCP ");

            // Cancels only while isReadRunning is true, which needs an earlier progress update
            // with a ProgressChangedEvent listener attached.
            if (isReadRunning)
            {
                CancelBinaryTransactionRequest();
            }
        }

        /// <summary>
        /// Implementation of "UpdateBoSelectedHistoROMData"
        /// </summary>
        public void UpdateBoHistoROMView(HstoROMRequestParameters updatedViewValues)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

            DbC.RequireMemberNotNull(this, new object[] { updatedViewValues });
            DbC.RequireMemberNotNull(this, new object[] { updatedViewValues.UpdateRequests });
            DbC.RequireMemberNotNull(this, new object[] { updatedViewValues.UpdateValues });

            // Unlike the sibling commands, nothing is sent to the GUI here. The changed flags are
            // cleared right after DataManager applies the update.
            dataManager.HistoROMBoContainer.Incidents.Clear();
            dataManager.UpdateBoHistoROMView(updatedViewValues.UpdateRequests, updatedViewValues.UpdateValues);
            dataManager.SetAllChangedFlags(false);
            CompleteDirectFunction();
        }
        #endregion

        #region Overrides

        /// <summary>
        /// Dispose method. Dispose the current HistoRomLogic instance.
        /// </summary>
        /// <param name="disposing">Managed objects will be disposed only if this parameter is set to true. Unmanaged objects will always be disposed.</param>
        protected override void Dispose(bool disposing)
        {
            Log.Info(this, "MethodEnter: Dispose(" + disposing.ToString() + ")");
            // Base cleanup runs first. Managed members are released only when disposing is true,
            // so the finalizer path stops after the base call.
            base.Dispose(disposing);

            if (disposing)
            {
                // The handlers are removed before the consumer is dropped, so it no longer calls
                // into this instance.
                if (binaryTransactionConsumer != null)
                {
                    binaryTransactionConsumer.BinaryTransactionEnqueuedNotificationEvent -= OnBinaryTransactionEnqueuedNotificationEvent;
                    binaryTransactionConsumer.BinaryTransactionExecutionStartedNotificationEvent -= OnBinaryTransactionExecutionStartedNotificationEvent;
                    binaryTransactionConsumer.BinaryTransactionProgressChangedNotificationEvent -= OnBinaryTransactionProgressChangedNotificationEvent;
                    binaryTransactionConsumer.BinaryTransactionFailedNotificationEvent -= OnBinaryTransactionFailedNotificationEvent;
                    binaryTransactionConsumer.BinaryTransactionCompletedNotificationEvent -= OnBinaryTransactionCompletedNotificationEvent;
                    binaryTransactionConsumer = null;
                }

                if (dataManager != null)
                {
                    // After this, DataManager returns null, and every command and handler that
                    // reads the container can't run.
                    dataManager.Dispose();
                    dataManager = null;
                }

                if (printManager != null)
                {
                    printManager.Dispose();
                    printManager = null;
                }

                binaryTransactionServer = null;

                // Prevent memory leaks
                histoRomMainPort = null;
                funcExeManager = null;
                oneClickPrintPortInterface = null;
                guiAccessPortInterface = null;
                binaryTransactionConsumer = null;
                // Builders are nulled one by one, then the array itself.
                if (channelConfigurations != null)
                {
                    for (int i = 0; i < channelConfigurations.Length; ++i)
                    {
                        channelConfigurations[i] = null;
                    }
                    channelConfigurations = null;
                }
                // The placeholder queue is emptied and released together with the other
                // references.
                if (sequenceSetChannelInformationsQueue != null)
                {
                    sequenceSetChannelInformationsQueue.Clear();
                    sequenceSetChannelInformationsQueue = null;
                }
            }
        }

        /// <summary>
        /// End online help function
        /// </summary>
        /// <param name="filename">file path</param>
        /// <param name="showHelpFileFailed">Error occured while opening help?</param>
        /// <param name="ex">Exception if an error occured</param>
        protected override void EndOnlineHelpFunction(string filename, bool showHelpFileFailed, Exception ex)
        {
            Log.Info(this, "MethodEnter: EndOnlineHelpFunction");

            // The direct function is completed first, whether or not the help file opened.
            CompleteDirectFunction();

            if (showHelpFileFailed)
            {
                // display error message
                var incident = new BoIncident(BoIncidentSeverity.Error, 100);
                incident.Icon = DataManager.GetIncidentIcon(incident.Severity);
                incident.Error = ex;
                // Without an exception, a generic error built from the file name is shown instead.
                if (incident.Error == null)
                {
                    incident.Error = new Exception(string.Format(ResourceManager.GetString(BaseTextResources.Errors.ShowHelpFileError), filename));
                }
                DataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                ((IHistoROMBOGUIAccessPort)guiAccessPortInterface).UpdateGUIWithHistoromDataContainer(dataManager.HistoROMBoContainer);
                // Here the live container is sent, not a clone. Flags are cleared afterwards and
                // Incidents is marked dirty again, so the next send still carries the incident.
                DataManager.SetAllChangedFlags(false);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
            }
        }

        /// <summary>
        /// Returns the current access port.
        /// </summary>
        /// <returns>Actual access port.</returns>
        protected override IAccessInfrastructure GetCurrentAccessPort()
        {
            Log.Info(this, "MethodEnter: GetCurrentAccessPort");

            IAccessInfrastructure accessPortInterface = guiAccessPortInterface;

            // The OCP port is used when the transfer was started by the parameterless StartUpdate,
            // or when no GUI port exists. Otherwise the GUI port wins even if an OCP port is set.
            if (notStartedByGUI == 2 || guiAccessPortInterface == null)
            {
                accessPortInterface = oneClickPrintPortInterface;
            }

            return accessPortInterface;
        }

        /// <summary>
        /// Get description file from current gui access port
        /// </summary>
        /// <returns>Name of description file</returns>
        protected string GetDescriptionFile()
        {
            Log.Info(this, "MethodEnter: GetDescriptionFile");

            string descriptionFilue = string.Empty;
            // The GUI port is tried first and the OCP port second; with neither, an empty name is
            // returned. A GUI port of the wrong type fails the contract check.
            if (guiAccessPortInterface != null)
            {
                var portInterface = guiAccessPortInterface as IHistoROMBOGUIAccessPort;

                DbC.Require(this, portInterface != null, "HistoROM GuiAccessPort is wrong type.");

                descriptionFilue = portInterface.GetConfigAttribute("SpecificConfigurationFile");
            }
            else if (oneClickPrintPortInterface != null)
            {
                // The cast expects the OCP port to be a HistoROMOcpServerPort; any other type
                // throws InvalidCastException.
                descriptionFilue = ((HistoROMOcpServerPort)oneClickPrintPortInterface).GetConfigAttribute("SpecificConfigurationFile");
            }
            return descriptionFilue;
        }

        protected virtual void HandleCancelBinaryTransactionResponse(Guid invokeId, BrinoLinException error)
        {
            // Replies for other transactions are ignored. Disposing needs both the matching invoke
            // id and isDisposable from Deactivate; the error argument is not examined.
            if (dataManager != null)
            {
                if (invokeId == dataManager.InvokeId && isDisposable)
                {
                    Dispose();
                }
            }
        }

        protected virtual void HandleStartBinaryTransactionResponse(Guid invokeId, BrinoLinException error)
        {
            // Replies carrying another invoke id are ignored; for this instance's id only a failed
            // start has an effect.
            if (invokeId == dataManager.InvokeId)
            {
                if (error.IsSuccess())
                {
                    //  fine, binary transaction should be processed - ocp diff will be handled after completion of transaction
                }
                else
                {
                    // not fine, grey area
                    throw new Exception("adding was not possible");
                }
            }
        }
        
        /// <summary>
        /// Update GUI data and stop logic.
        /// </summary>
        /// <param name="state">New connection state.</param>
        protected override void OnConnectionStateChanged(EConnectionState state)
        {
            Log.Info(this, "MethodEnter: OnConnectionStateChanged");

            bool updateNecessary = false;
            if (dataManager != null)
            {
                // Entering Online from any other state enables the areas and, outside events-only
                // mode, reloads the channel settings. Going from Online to Offline disables them.
                // Other transitions, or a null dataManager, only record the state.
                if (previousState != EConnectionState.Online && state == EConnectionState.Online)
                {
                    dataManager.EnableAreasDependsFromConnectionState(true);
                    if (!IsEventsOnlyMode())
                    {
                        SetChannelInformation();
                    }
                    updateNecessary = true;
                }
                else if (previousState == EConnectionState.Online && state == EConnectionState.Offline)
                {
                    dataManager.EnableAreasDependsFromConnectionState(false);
                    updateNecessary = true;
                }
            }

            if (updateNecessary)
            {
                SendDataContainerToGUI();
            }
            // Recorded last, so the next call compares against this state.
            previousState = state;
        }

        /// <summary>
        /// Monitors login/logout activity automation users.
        /// Trigger even if not changed!
        /// Happens, every time the sitacuion/parameter union is refreshed within a redrived option.
        /// </summary>
        /// <param name="sender">Source.</param>
        /// <param name="observer">Informs about changes</param>
        protected override void OnPerformUserRoleUpdate(Object sender, IObserver observer)
        {
            Log.Info(this, "MethodEnter: OnPerformUserRoleUpdate");

            DbC.RequireParameterNotNull(observer);

            // Disabled observers and events-only mode are ignored. Only a changed value triggers a
            // reload of the channel settings.
            if (!observer.Enabled || IsEventsOnlyMode())
            {
                return;
            }

            BaseSubscriptionService.SubscriptionData container = observer.Value as BaseSubscriptionService.SubscriptionData;
            if (container == null)
            {
                return;
            }
            if (container.ValueChanged)
            {
                SetChannelInformation();
            }
        }

        protected override void PasteClipboardFunction(IClipboardContent clipboardData)
        {
            // Clipboard data isn't used; the call is only completed.
            CompleteDirectFunction();
        }

        protected override void WriteGenericDataElement(int clientRequestId, string referenceId, IGenericDataElement dataElement)
        {
            DbC.RequireParameterNotNull(this, dataElement);
            DbC.RequireParameterNotNull(this, channelConfigurations);

            // Searches the six writable builders for the GUI element's alias, so the labels at 6
            // and 7 are never written. The request id is stored in the builder so that
            // OnWriteGenericDataElement can find it again.
            for (int builder = 0; builder < (channelConfigurations.Length - 2); ++builder)
            {
                if (!channelConfigurations[builder].ParameterAlias.Equals(dataElement.ParameterAlias))
                {
                    continue;
                }
                var guiDataElementBuilder = channelConfigurations[builder];
                guiDataElementBuilder.ClientReference = clientRequestId;
                // The selected key is decoded from its string form into a value of the key's own
                // type. A decode that yields no BrinoLinValue is reported as an attribute error.
                TypeDecoder typeDecoder = new BrinolinTypeDecoder(dataElement.SelectedKey.ToString());
                var devicePossibleValue = typeDecoder.ToType(dataElement.SelectedKey.GetType()) as BrinoLinValue;

                // While a channel settings reload is queued, the write is skipped and the loop
                // ends.
                if (sequenceSetChannelInformationsQueue.Count == 0)
                {
                    // Transaction log
                    if (null != devicePossibleValue)
                    {
                        // The connection state is captured before writing.
                        // OnWriteGenericDataElement treats a state change during the write as a
                        // failure.
                        BeginCaptureState(ConnectionState.GetType(), ConnectionState);
                        // Online writes go to the device, other states to the offline DM; both
                        // report to OnWriteGenericDataElement.
                        if (ConnectionState == EConnectionState.Online)
                        {
                            CurrentAccessPort.MainPortInterface.Sequence_WriteDataToDM(null, guiDataElementBuilder.ClientReference, guiDataElementBuilder.Parameter, devicePossibleValue, OnWriteGenericDataElement);
                        }
                        else
                        {
                            CurrentAccessPort.MainPortInterface.Sequence_WriteDataToOfflineDM(null, guiDataElementBuilder.ClientReference, guiDataElementBuilder.Parameter, devicePossibleValue, OnWriteGenericDataElement);
                        }
                    }
                    else
                    {
                        CompleteDirectFunction();
                        guiDataElementBuilder.SetCommStateData(GenericState.AttributeError);

                        // Without a subscription the error status is kept in the builder only, to
                        // be shown with a later send.
                        if (isSubscribed)
                        {
                            SendDataContainerToGUI();
                            dataManager.SetAllChangedFlags(false);
                        }
                    }
                }
                break;
            }
        }
        #endregion

        #region Private

        /// <summary>
        /// Add event filter from device to data container
        /// </summary>
        /// <param name="deviceEventFilter">Event filter list of the device</param>
        private void AddEventFilterToContainer(EnumItemsList deviceEventFilter)
        {
            Log.Info(this, "MethodEnter: AddEventFilterToContainer");

            DbC.RequireParameterNotNull(this, deviceEventFilter);
            DbC.RequireMemberNotNull(this, new object[] { dataManager });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer.LabelsAndCaptions });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer.HistoROMIcons });

            IDictionary labelsAndCaptions = dataManager.HistoROMBoContainer.LabelsAndCaptions;
            BoHistoROMIcons icons = dataManager.HistoROMBoContainer.HistoROMIcons;
            string resourceKey = string.Empty;
            bool iconNecessary = false;

            // Each filter value selects one label key. Value 255 maps to LabelDeviceEventFilterAll
            // without an icon, and the five other listed values also set an icon. The label text
            // is the translated description of that value.
            foreach (EnumListItem enumValue in deviceEventFilter)
            {
                switch (enumValue.Value)
                {
                    case 255:
                        resourceKey = "LabelDeviceEventFilterAll";
                        break;
                    case 0:
                        resourceKey = "LabelDeviceEventFilterFailure";
                        icons.IconDeviceEventFilterFailure = ResourceManager.GetImage(HistoROMBoImageResources.Images.ImIcons.Failure);
                        iconNecessary = true;
                        break;
                    case 8:
                        resourceKey = "LabelDeviceEventFilterFunctionCheck";
                        icons.IconDeviceEventFilterFunctionCheck = ResourceManager.GetImage(HistoROMBoImageResources.Images.ImIcons.Check);
                        iconNecessary = true;
                        break;
                    case 12:
                        resourceKey = "LabelDeviceEventFilterOutOfSpecification";
                        icons.IconDeviceEventFilterOutOfSpecification = ResourceManager.GetImage(HistoROMBoImageResources.Images.ImIcons.OutOfSpec);
                        iconNecessary = true;
                        break;
                    case 4:
                        resourceKey = "LabelDeviceEventFilterMaintenanceRequired";
                        icons.IconDeviceEventFilterMaintenanceRequired = ResourceManager.GetImage(HistoROMBoImageResources.Images.ImIcons.Maintenance);
                        iconNecessary = true;
                        break;
                    case 16:
                        resourceKey = "LabelDeviceEventFilterInformation";
                        icons.IconDeviceEventFilterInformation = ResourceManager.GetImage(HistoROMBoImageResources.Images.ImIcons.InfoBig);
                        iconNecessary = true;
                        break;
                }

                string translation = ResourceManager.GetString(enumValue.Description);

                // Remove then Add replaces an existing label, since IDictionary.Add throws on a
                // key that is already present.
                if (!labelsAndCaptions.Contains(resourceKey))
                {
                    labelsAndCaptions.Add(resourceKey, translation);
                }
                else
                {
                    labelsAndCaptions.Remove(resourceKey);
                    labelsAndCaptions.Add(resourceKey, translation);
                }
            }

            // The whole list is stored. Icons are marked dirty only if at least one value carried
            // an icon.
            dataManager.HistoROMBoContainer.DeviceEventFilter = deviceEventFilter;
            dataManager.HistoROMBoContainer.HistoROMIconsDirty = iconNecessary;
        }

        /// <summary>
        /// Random access to device to get all possible events
        /// </summary>
        private void AskForAllPossibleEvents()
        {
            Log.Info(this, "MethodEnter: AskForAllPossibleEvents");

            DbC.RequireMemberNotNull(this, new object[] { dataManager });
            DbC.RequireMemberNotNull(this, new object[] { histoRomMainPort });
            
            // Read only once: after OnReceivePossibleEvents stores the list, later calls do
            // nothing.
            if (dataManager.ListDMKnownEvents == null)
            {
                // Example: a union U gives the path U.EDDEnumerationlist.
                string parameter = string.Format("{0}.{1}", currentSysConditionUnion, "EDDEnumerationlist");
                // Uses the fixed DMKnownEvents id instead of a sequence id.
                // OnReceivePossibleEvents checks that id and resumes no sequence.
                histoRomMainPort.Sequence_ReadDataFromOfflineDM(null, (int)DataAccessRequestIdentifier.DMKnownEvents, parameter, OnReceivePossibleEvents);
            }
        }

        /// <summary>
        /// Cancels the progress for the HistoROM data transfer.
        /// </summary>
        private void CancelBinaryTransactionRequest()
        {
            Log.Info(this, "MethodEnter: CancelBinaryTransactionRequest");

            DbC.RequireMemberNotNull(this, new object[] { dataManager });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer });

            // Only a started transfer is cancelled, and the cancel reply goes to
            // HandleCancelBinaryTransactionResponse.
            if (notStartedByGUI != 0)
            {
                Log.Debug(this, string.Format("Cancelling binary transaction (id={0})", dataManager.InvokeId));
                CommAdapterBinaryTransactionConsumer.CancelBinaryTransactionResponseHandler responseHandler = HandleCancelBinaryTransactionResponse;
                binaryTransactionConsumer.CancelBinaryTransaction(dataManager.InvokeId, responseHandler);

                // A transfer started by a data access request also discards the container and
                // sends the reset one.
                if (notStartedByGUI == 1)
                {
                    ResetHistoROM();
                    SendDataContainerToGUI();
                    dataManager.SetAllChangedFlags(false);
                }
                // The state is reset and progress is driven to 100 before closing, so both the
                // progress entry and the function manager see the end.
                notStartedByGUI = 0;
                isReadRunning = false;

                //  Final progress point
                UpdateProgressRequest(100, 100);

                DisposeProgress();
                CompleteFunction();
            }
            // Runs on every call, even when nothing was cancelled.
            CompleteDirectFunction();
        }

        /// <summary>
        /// Processes sequence queue
        /// </summary>
        private void CheckSequenceQueue()
        {
            Log.Info(this, "MethodEnter: CheckSequenceQueue; Hint: sequenceSetChannelInformationsQueue");

            // Collapses queued reloads of the channel settings. Example: with 2 entries the first
            // is removed and one rerun starts; with 5 entries, entries 1 to 4 are removed and a
            // rerun starts with one left; with 1 entry it is removed and the reload counts as
            // finished.
            if (sequenceSetChannelInformationsQueue.Count == 2)
            {
                sequenceSetChannelInformationsQueue.RemoveAt(0); // Two Sequences running. Ignore the first. Start the second.
                Sequence_SetChannelInformations(new SequenceContext());
            }
            else if (sequenceSetChannelInformationsQueue.Count > 2)
            {
                sequenceSetChannelInformationsQueue.RemoveRange(1, sequenceSetChannelInformationsQueue.Count - 1); // keep a single request and process it once more afterwards
                Sequence_SetChannelInformations(new SequenceContext());
            }
            else
            {
                sequenceSetChannelInformationsQueue.RemoveAt(0);
                // From here on, channel value changes are applied to the builders (see
                // OnPerformChannelSelectionChanged).
                dataManager.PreventAreaChangesChannelConfiguration = true;
                dataManager.ActivateAreasAfterReceivingData(ConnectionState);
                // An incident of default severity carries the reading-finished message.
                var incident = new BoIncident();
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingDataFromDeviceFinished));
                incident.Icon = DataManager.GetIncidentIcon(incident.Severity);
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
                if (isSubscribed)
                {
                    SendDataContainerToGUI();
                    dataManager.SetAllChangedFlags(false);
                    // Incidents are reset only after being sent. Without a subscription they stay
                    // for the next send.
                    dataManager.ResetIncidentList();
                }
            }
        }

        /// <summary>
        /// Completes the instance.
        /// </summary>
        private void CompleteDirectFunction()
        {
            // Does nothing while funcExeManager is null. It differs from CompleteFunction only in
            // the access kind passed, which here is directGUIAccess.
            if (funcExeManager != null)
            {
                funcExeManager.CompleteFunction(funcExeManager.GetInstanceName(this), "directGUIAccess");
            }
        }

        /// <summary>
        /// Completes the instance.
        /// </summary>
        private void CompleteFunction()
        {
            // Closes the functionManagerAccess call; it is used where a transfer or a reading
            // ends.
            if (funcExeManager != null)
            {
                funcExeManager.CompleteFunction(funcExeManager.GetInstanceName(this), "functionManagerAccess");
            }
        }

        /// <summary>
        /// Disposes the progress bar (if it has been initialized before).
        /// </summary>
        private void DisposeProgress()
        {
            // Dispose Progress
            if (progressDisposeRequired)
            {
                // The flag is cleared only when a server is available, so a later call can still
                // close the entry.
                IProgressInformationServer progressInfoServer = GetProgressInformationServer();
                if (progressInfoServer != null)
                {
                    progressDisposeRequired = false;
                    progressInfoServer.CloseProgressRequest(2, new ProgressInformationHandle(new LocalizedStringValue(new UnlocalizedString(ReadingProcName))));
                }
            }
        }

        /// <summary>
        /// Checks if only the event list is supported by the device description
        /// </summary>
        /// <returns>True if only the event list is supported</returns>
        private bool IsEventsOnlyMode()
        {
            // Goes through DataManager and therefore needs Activate; ReadEventsOnlyModeDirectly
            // works without it.
            return DataManager.IsEventsOnlyMode();
        }

        /// <summary>
        /// Gets the ProgressInformationServer equals the current access port.
        /// </summary>
        /// <returns>Reference to ProgressInformationServer instance which is responsible for currently access port</returns>
        private IProgressInformationServer GetProgressInformationServer()
        {
            IProgressInformationServer progressInfoServer = null;

            // Returns the server of whichever of the two ports is the current access port. It
            // returns null when no port is current or the port isn't one of the two expected
            // types.
            if (CurrentAccessPort != null)
            {
                var ocpServerPort = oneClickPrintPortInterface as HistoROMOcpServerPort;
                var historoMBOGUIPort = guiAccessPortInterface as IHistoROMBOGUIAccessPort;

                if (ocpServerPort != null && oneClickPrintPortInterface == CurrentAccessPort)
                {
                    progressInfoServer = ocpServerPort.ProgressInformationServer;
                }
                else if (historoMBOGUIPort != null && guiAccessPortInterface == CurrentAccessPort)
                {
                    progressInfoServer = historoMBOGUIPort.ProgressInformationServer;
                }
            }
            return progressInfoServer;
        }

        private void InitializeBuilders()
        {
            Log.Info(this, "MethodEnter: InitializeBuilders");

            GuiDataElementBuilder builder = null;
            // Eight slots: six settings builders, then two label builders. The other loops rely on
            // this layout through Length - 2.
            channelConfigurations = new GuiDataElementBuilder[8];
            channelConfigurations.Initialize();

            for (int alias = 0; alias < 6; ++alias)
            {
                switch (alias)
                {
                    case 0:
                        builder = new GuiComboBoxDataElementBuilder("paramHBInputSelectorEnumList_1", ResourceManager);
                        break;
                    case 1:
                        builder = new GuiComboBoxDataElementBuilder("paramHBInputSelectorEnumList_2", ResourceManager);
                        break;
                    case 2:
                        builder = new GuiComboBoxDataElementBuilder("paramHBInputSelectorEnumList_3", ResourceManager);
                        break;
                    case 3:
                        builder = new GuiComboBoxDataElementBuilder("paramHBInputSelectorEnumList_4", ResourceManager);
                        break;
                    case 4:
                        builder = new GuiComboBoxDataElementBuilder("paramHBTrendClearEnumList", ResourceManager);
                        break;
                    case 5:
                        builder = new GuiTextBoxElementBuilder("paramHBTrendInterval", ResourceManager);
                        break;
                }
                // Each settings builder gets its device parameter path from DataManager by alias,
                // which needs dataManager from Activate.
                builder.Parameter = dataManager.DetectInputSelectorParameter(builder.ParameterAlias);
                channelConfigurations[alias] = builder;
            }
            // The label builders have an empty alias and receive no parameter.
            builder = new GuiLabelElementBuilder(string.Empty, ResourceManager, HistoROMBoResources.Settings.HintLabel);
            channelConfigurations[6] = builder;
            builder = new GuiLabelElementBuilder(string.Empty, ResourceManager, HistoROMBoResources.Settings.HintText);
            channelConfigurations[7] = builder;
        }

        /// <summary>
        /// Initializes the progress bar (if it has not been initialized before).
        /// </summary>
        private void InitializeProgress()
        {
            // Creates the progress entry only once, and only if the current port offers a progress
            // server.
            if (!progressDisposeRequired)
            {
                IProgressInformationServer progressInfoServer = GetProgressInformationServer();
                if (progressInfoServer != null)
                {
                    progressDisposeRequired = true;
                    progressInfoServer.CreateProgressRequest(0, new LocalizedStringValue(new UnlocalizedString(ReadingProcName)));
                }
            }
        }

        /// <summary>
        /// Load HistoROM data from file.
        /// </summary>
        /// <param name="filename">Filename.</param>
        private void LoadHistoROMDataFromFile(string filename)
        {
            // Loading requires a GUI port of type IHistoROMBOGUIAccessPort; an OCP port alone
            // fails the contract.
            DbC.Require(this, guiAccessPortInterface is IHistoROMBOGUIAccessPort, "HistoROM GuiAccessPort has wrong type.");

            // Final transfer of overridden data from historom container to data recorder and data recorder to historom container 
            if (DataManager.HistoROMBoContainer.DataLoadedFromFile)
            {
                // RetrieveDataOverriddenDuringLoad runs first while the container still holds data
                // loaded from a file.
                DataManager.RetrieveDataOverriddenDuringLoad();
            }

            BoIncident incident;
            if (DataManager.Load(filename))
            {
                incident = new BoIncident();
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromSaveLoad.LoadSuccessful));
                incident.Icon = DataManager.GetIncidentIcon(incident.Severity);
                // After a successful load, the event-list-only and options areas are added if
                // missing. The options area takes IsSoftwareOptionActive as one of its flags.
                if (!dataManager.HistoROMBoContainer.AreasList.Areas.Contains("AreaEventListOnly"))
                {
                    dataManager.HistoROMBoContainer.AreasList.Areas.Add("AreaEventListOnly", new AreaContainer("AreaEventListOnly", true, true, dataManager.HistoROMBoContainer.AreasList));
                    dataManager.HistoROMBoContainer.AreasList.Areas.Add("tpOptionsViewModelRef", new AreaContainer("tpOptionsViewModelRef", true, dataManager.HistoROMBoContainer.IsSoftwareOptionActive, dataManager.HistoROMBoContainer.AreasList));
                }
            }
            else
            {
                incident = new BoIncident(BoIncidentSeverity.Error, 10);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromSaveLoad.LoadNotSuccessful));
                incident.Icon = DataManager.GetIncidentIcon(incident.Severity);
            }
            // All flags are set so the whole loaded container is sent; they are cleared again
            // after the send.
            DataManager.SetAllChangedFlags(true);
            dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);

            // Activates areas in able to send control elements to GUI
            dataManager.ActivateAreasAfterReceivingData(ConnectionState);
            // Filter availability is recalculated for the loaded data before sending.
            dataManager.CheckWhichFiltersEnabled();
            dataManager.HistoROMBoContainer.AreasList.IsDirty = true;
            dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
            SendDataContainerToGUI();
            dataManager.SetAllChangedFlags(false);
        }

        /// <summary>
        /// Localize unit texts and save the localized and unlocalized texts and the selected unit setting in trend data areas of data container
        /// </summary>
        private void LocalizeUnitsInDataContainer()
        {
            // Trend unit lists One to Four map to curve data slots 0 to 3. This must run after the
            // current units are set, because SetLocalizedUnitsInOneCurve matches the raw value
            // string stored there.
            Log.Info(this, "MethodEnter: LocalizeUnitsInDataContainer");

            // Trend One
            SetLocalizedUnitsInOneCurve(dataManager.HistoROMBoContainer.TrendUnitDataOne, dataManager.HistoROMBoContainer.HistoROMCurveData[0]);
            // Trend Two        
            SetLocalizedUnitsInOneCurve(dataManager.HistoROMBoContainer.TrendUnitDataTwo, dataManager.HistoROMBoContainer.HistoROMCurveData[1]);
            // Trend Three
            SetLocalizedUnitsInOneCurve(dataManager.HistoROMBoContainer.TrendUnitDataThree, dataManager.HistoROMBoContainer.HistoROMCurveData[2]);
            // Trend Four
            SetLocalizedUnitsInOneCurve(dataManager.HistoROMBoContainer.TrendUnitDataFour, dataManager.HistoROMBoContainer.HistoROMCurveData[3]);
        }
                
        /// <summary>
        /// Changed parameter subscription - Callback handler
        /// </summary>
        /// <param name="sender">The sender of the observer event</param>
        /// <param name="observer">The observer</param>
        private void OnPerformChannelSelectionChanged(object sender, IObserver observer)
        {
            Log.Info(this, "MethodEnter: OnPerformChannelSelectionChanged");

            DbC.RequireParameterNotNull(observer);
            DbC.RequireMemberNotNull(this, new object[] { channelConfigurations, "Gui element builders are empty." });

            // Only enabled observers that carry subscription data are handled.
            if (!observer.Enabled || !(observer.Value is BaseSubscriptionService.SubscriptionData))
            {
                return;
            }
            // Changes are applied only once PreventAreaChangesChannelConfiguration is true, which
            // CheckSequenceQueue sets when a reload finishes.
            if (((BaseSubscriptionService.SubscriptionData)observer.Value).ValueChanged && dataManager.PreventAreaChangesChannelConfiguration)
            {
                for (int i = 0; i < channelConfigurations.Length - 2; ++i)
                {
                    // The builder whose parameter path equals the observed variable takes the new
                    // value, and all builders are copied to the container.
                    if (channelConfigurations[i].Parameter == observer.VariableName)
                    {
                        channelConfigurations[i].SetSubscribedData(((BaseSubscriptionService.SubscriptionData)observer.Value).Value.BoxedValue);
                        dataManager.SetDeviceChannelElements(channelConfigurations);
                        if (isSubscribed)
                        {
                            SendDataContainerToGUI();
                            dataManager.SetAllChangedFlags(false);
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Changed parameter subscription - Callback handler
        /// </summary>
        /// <param name="sender">The sender of the observer event</param>
        /// <param name="observer">The observer</param>
        private void OnPerformChannelStatusChanged(object sender, IObserver observer)
        {
            Log.Info(this, "MethodEnter: OnPerformChannelStatusChanged");

            DbC.RequireParameterNotNull(observer);
            DbC.RequireMemberNotNull(this, new object[] { channelConfigurations, "Gui element builders are empty." });

            if (!observer.Enabled || !(observer.Value is BaseSubscriptionService.SubscriptionData))
            {
                return;
            }

            for (int i = 0; i < channelConfigurations.Length - 2; ++i)
            {
                var path = string.Format("{0}.{1}", channelConfigurations[i].Parameter, "Status");
                if (path == observer.VariableName)
                {
                    channelConfigurations[i].SetCommStateData(((BaseSubscriptionService.SubscriptionData)observer.Value).Value.BoxedValue);
                    dataManager.SetDeviceChannelElements(channelConfigurations);
                    if (isSubscribed)
                    {
                        SendDataContainerToGUI();
                        dataManager.SetAllChangedFlags(false);
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Receives parameter attributes of changed parameter id like enumeration label
        /// </summary>
        private void OnReadParameterEnumerationIdAttributes(int clientReferenceId, BrinoLinException result, ReadResponseData[] responseData, params string[] args)
        {
            if (result.IsSuccess())
            {
                if (args != null && responseData != null)
                {
                    // args and responseData are paired by index. A fresh table replaces the old
                    // one, and a repeated path keeps its first value.
                    dataManager.HistoROMBoContainer.ParameterEnumerationChangedAttributes = new Hashtable(args.Length);
                    for (int i = 0; i < args.Length; ++i)
                    {
                        if (!dataManager.HistoROMBoContainer.ParameterEnumerationChangedAttributes.Contains(args[i]))
                        {
                            dataManager.HistoROMBoContainer.ParameterEnumerationChangedAttributes.Add(args[i], responseData[i].Value);
                        }
                    }
                }
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 8);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.NoResultDataReceived));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
                Log.Error(this, result.Message, result);
            }
            // The sequence resumes whether or not the read worked, so the waiting code gets no
            // table on failure.
            CoRoutine.ContinueSequence(clientReferenceId);
        }

        /// <summary>
        /// Receives parameter attributes of changed parameter id like enumeration label
        /// </summary>
        private void OnReadParameterIdAttributes(int clientReferenceId, BrinoLinException result, ReadResponseData[] responseData, params string[] args)
        {
            if (result.IsSuccess())
            {
                if (args != null && responseData != null)
                {
                    // Same pairing by index, but Hashtable.Add throws on a repeated key, so args
                    // must not repeat a path.
                    dataManager.HistoROMBoContainer.ParameterChangedAttributes = new Hashtable(args.Length);
                    for (int i = 0; i < args.Length; ++i)
                    {
                        dataManager.HistoROMBoContainer.ParameterChangedAttributes.Add(args[i], responseData[i].Value);
                    }
                }
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 8);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.NoResultDataReceived));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
                Log.Error(this, result.Message, result);
            }
            // The sequence resumes in every case, as in the enumeration variant.
            CoRoutine.ContinueSequence(clientReferenceId);
        }

        /// <summary>
        /// Implementation of "OnReceiveAllParameterChangedId"
        /// </summary>
        private void OnReceiveAllParameterChangedId(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveAllParameterChangedId");

            // The list is stored only while none is held yet.
            if (result.IsSuccess() && dataManager.HistoROMBoContainer.ParameterChangedId == null)
            {
                dataManager.HistoROMBoContainer.ParameterChangedId = (EnumItemsList)data;
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 12);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ParameterChangedIdFailed));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
                Log.Error(this, result.Message, result);
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Implementation of "OnReceiveAllPossibleUnitsFour"
        /// </summary>
        private void OnReceiveAllPossibleUnitsFour(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveAllPossibleUnitsFour");

            // Possible units for trend four. The current-unit handler for the same trend needs
            // this list first.
            if (result.IsSuccess())
            {
                dataManager.HistoROMBoContainer.TrendUnitDataFour = (EnumItemsList)data;
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 6);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingUnitsOfTrendFourFailed));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Implementation of "OnReceiveAllPossibleUnitsOne"
        /// </summary>
        private void OnReceiveAllPossibleUnitsOne(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveAllPossibleUnitsOne");

            // Possible units for trend one; as for trend four, this list must be present before
            // the current unit arrives.
            if (result.IsSuccess())
            {
                dataManager.HistoROMBoContainer.TrendUnitDataOne = (EnumItemsList)data;
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 6);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingUnitsOfTrendOneFailed));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Implementation of "OnReceiveAllPossibleUnitsThree"
        /// </summary>
        private void OnReceiveAllPossibleUnitsThree(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveAllPossibleUnitsThree");

            // Possible units for trend three, needed before its current unit is read.
            if (result.IsSuccess())
            {
                dataManager.HistoROMBoContainer.TrendUnitDataThree = (EnumItemsList)data;
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 6);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingUnitsOfTrendThreeFailed));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Implementation of "OnReceiveAllPossibleUnitsTwo"
        /// </summary>
        private void OnReceiveAllPossibleUnitsTwo(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveAllPossibleUnitsTwo");

            // Possible units for trend two, needed before its current unit is read.
            if (result.IsSuccess())
            {
                dataManager.HistoROMBoContainer.TrendUnitDataTwo = (EnumItemsList)data;
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 6);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingUnitsOfTrendTwoFailed));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Implementation of "OnReceiveCurrentUnitTrendFour"
        /// </summary>
        private void OnReceiveCurrentUnitTrendFour(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveCurrentUnitTrendFour");

            // Needs the unit list of the trend, so the all-units read must complete first; without
            // it an incident is added instead.
            if (result.IsSuccess() && dataManager.HistoROMBoContainer.TrendUnitDataFour != null)
            {
                // BoxedValue is converted to a uint unit code before matching.
                SetCurrentUnitInCurveData(dataManager.HistoROMBoContainer.TrendUnitDataFour, dataManager.HistoROMBoContainer.HistoROMCurveData[3], Convert.ToUInt32(data.BoxedValue));
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 6);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingCurrentUnitOfTrendFourFailed));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Implementation of "OnReceiveCurrentUnitTrendOne"
        /// </summary>
        private void OnReceiveCurrentUnitTrendOne(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveCurrentUnitTrendOne");

            // Same rule for trend one: a failed read or a missing unit list adds an incident.
            if (result.IsSuccess() && dataManager.HistoROMBoContainer.TrendUnitDataOne != null)
            {
                SetCurrentUnitInCurveData(dataManager.HistoROMBoContainer.TrendUnitDataOne, dataManager.HistoROMBoContainer.HistoROMCurveData[0], Convert.ToUInt32(data.BoxedValue));
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 6);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingCurrentUnitOfTrendOneFailed));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Implementation of "OnReceiveCurrentUnitTrendThree"
        /// </summary>
        private void OnReceiveCurrentUnitTrendThree(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveCurrentUnitTrendThree");

            // Same rule for trend three.
            if (result.IsSuccess() && dataManager.HistoROMBoContainer.TrendUnitDataThree != null)
            {
                SetCurrentUnitInCurveData(dataManager.HistoROMBoContainer.TrendUnitDataThree, dataManager.HistoROMBoContainer.HistoROMCurveData[2], Convert.ToUInt32(data.BoxedValue));
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 6);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingCurrentUnitOfTrendThreeFailed));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Implementation of "OnReceiveCurrentUnitTrendTwo"
        /// </summary>
        private void OnReceiveCurrentUnitTrendTwo(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveCurrentUnitTrendTwo");

            // Same rule for trend two.
            if (result.IsSuccess() && dataManager.HistoROMBoContainer.TrendUnitDataTwo != null)
            {
                SetCurrentUnitInCurveData(dataManager.HistoROMBoContainer.TrendUnitDataTwo, dataManager.HistoROMBoContainer.HistoROMCurveData[1], Convert.ToUInt32(data.BoxedValue));
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 6);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingCurrentUnitOfTrendTwoFailed));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Receives supported event filter list
        /// </summary>
        private void OnReceiveFilter(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveFilter");

            if (result.IsSuccess())
            {
                // The cast expects the reply to be an EnumItemsList. AddEventFilterToContainer
                // then labels each filter.
                var deviceEventFilter = (EnumItemsList)data;
                AddEventFilterToContainer(deviceEventFilter);
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 9);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.PossibleFiltersFromOfflineDevice));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
            }

            // Resumes the sequence waiting on this reply, even on failure.
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Implementation of "OnReceiveParameterChangedShortEventID"
        /// </summary>
        private void OnReceiveParameterChangedShortEventID(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveParameterChangedShortEventID");

            if (result.IsSuccess())
            {
                // This list is searched first by DecorateParameterEnumerationChangedAttributes. On
                // failure it stays null and that search is skipped.
                dataManager.HistoROMBoContainer.ParameterChangedShortEventsID = (EnumItemsList)data;
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 14);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ParameterChangedShortEventsFailed));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
                Log.Warn(this, "HRDescription.xml Parameter paramExtendedLocalShortEnumList were not existent or readable.");
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Implementation of "OnReceiveParameterChangedAlternativeEventID"
        /// </summary>
        private void OnReceiveParameterChangedAlternativeEventID(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveParameterChangedAlternativeEventID");

            if (result.IsSuccess())
            {
                // This list is searched second, after the short list.
                dataManager.HistoROMBoContainer.ParameterChangedAlternativeEventsID = (EnumItemsList)data;
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 15);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ParameterChangedAlternativeEventsFailed));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
                Log.Warn(this, "HRDescription.xml Parameter paramExtendedLocalAlternativeEnumList were not existent or readable.");
            }
            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Implementation of "OnReceiveParameterChangedUnitID"
        /// </summary>
        private void OnReceiveParameterChangedUnitID(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveParameterChangedUnitID");

            // Stored only while none is held yet.
            if (result.IsSuccess() && dataManager.HistoROMBoContainer.ParameterChangedUnitID == null)
            {
                dataManager.HistoROMBoContainer.ParameterChangedUnitID = (EnumItemsList)data;
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 13);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ParameterChangedUnitIDFailed));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Receives event lists supported by offline dm
        /// </summary>
        private void OnReceivePossibleEvents(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            // Accepts only replies carrying the DMKnownEvents id. Failures leave the list null, so
            // AskForAllPossibleEvents asks again next time. No sequence is resumed.
            if (result.IsSuccess() && (int)DataAccessRequestIdentifier.DMKnownEvents == clientRef)
            {
                dataManager.ListDMKnownEvents = (EnumItemsList)data;
            }
        }

        /// <summary>
        /// Implementation of "OnReceiveUserUnitOffset"
        /// </summary>
        private void OnReceiveUserUnitOffsetOrFactor(int clientRef, BrinoLinException result, BrinoLinValue data)
        {
            Log.Info(this, "MethodEnter: OnReceiveUserUnitOffset");

            // OffsetsFactorsIndex names the slot this reply fills, and -1 means no slot, which is
            // reported as an incident. Example: index 2 stores the value as a float in
            // OffsetsFactors[2].
            int index = dataManager.HistoROMBoContainer.OffsetsFactorsIndex;

            if (result.IsSuccess() && index != -1)
            {
                dataManager.HistoROMBoContainer.OffsetsFactors[index] = Convert.ToSingle(data.BoxedValue);
            }
            else
            {
                var incident = new BoIncident(BoIncidentSeverity.Error, 6);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.FactorOrOffsetOfUserDefinedUnit));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
                dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
            }

            CoRoutine.ContinueSequence(clientRef);
        }

        /// <summary>
        /// Software activation changed
        /// </summary>
        /// <param name="isActivated">State of license</param>
        private void OnSoftwareActivation(bool isActivated)
        {
            DbC.RequireMemberNotNull(this, new object[] { DataManager });
            DbC.RequireMemberNotNull(this, new object[] { DataManager.HistoROMBoContainer });

            DataManager.HistoROMBoContainer.IsSoftwareOptionActive = isActivated;
            DataManager.HistoROMBoContainer.IsSoftwareOptionActiveDirty = true;

            // The key is created first so the indexer assignment below always has an entry.
            // RequestData, which carries this licence state, is later passed to
            // StartBinaryTransaction.
            if (!DataManager.RequestData.Arguments.Contains("sWOptionActivated"))
            {
                DataManager.RequestData.Arguments.Add("sWOptionActivated", false);
            }
            DataManager.RequestData.Arguments["sWOptionActivated"] = isActivated;

            // The message is empty when the option is activated and a translated notice otherwise.
            DataManager.HistoROMBoContainer.SoftwareDeactivatedMessage = (isActivated ? string.Empty : ResourceManager.GetString(HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelHistoromNotActivated));

            if (isSubscribed)
            {
                SendDataContainerToGUI();
                DataManager.SetAllChangedFlags(false);
            }
        }

        private void OnWriteGenericDataElement(int requestId, BrinoLinException result, object[] sequenceParameters, params object[] args)
        {
            DbC.RequireMemberNotNull(this, args);
            DbC.RequireMemberNotNull(this, channelConfigurations);

            // Success needs both a good result and a connection state unchanged since
            // BeginCaptureState. The capture is ended either way.
            bool isSuccess = result.IsSuccess() && !HasStateChanged(ConnectionState.GetType());
            EndCaptureState(ConnectionState.GetType());
            CompleteDirectFunction();

            // Finds the builder by the request id stored in WriteGenericDataElement and sets its
            // status to Good or AttributeError.
            for (int builder = 0; builder < (channelConfigurations.Length - 2); ++builder)
            {
                if (channelConfigurations[builder].ClientReference != requestId)
                {
                    continue;
                }
                if (isSuccess)
                {
                    channelConfigurations[builder].SetCommStateData(new Status(EStatus.Good));
                }
                else
                {
                    channelConfigurations[builder].SetCommStateData(GenericState.AttributeError);
                }
                dataManager.SetDeviceChannelElements(channelConfigurations);
                if (isSubscribed)
                {
                    SendDataContainerToGUI();
                    dataManager.SetAllChangedFlags(false);
                }
                break;
            }
        }

        private void ReadDataFromDM(SequenceContext context, string path, BrinoLinReadResultDataHandler resultHandler)
        {
            Log.Info(this, "MethodEnter: ReadDataFromDM");

            // Online reads go to the device and others to the offline DM. The context's
            // RequestIdentifier lets the result handler resume that context.
            if (ConnectionState == EConnectionState.Online)
            {
                histoRomMainPort.Sequence_ReadDataFromDM(null, context.RequestIdentifier, path, resultHandler);
            }
            else
            {
                histoRomMainPort.Sequence_ReadDataFromOfflineDM(null, context.RequestIdentifier, path, resultHandler);
            }
        }

        /// <summary>
        /// Registers subscription of channel element changes
        /// </summary>
        private void RegisterChannelSubscriptions()
        {
            Log.Info(this, "MethodEnter: RegisterChannelSubscriptions");

            DbC.RequireMemberNotNull(this, new object[] { channelConfigurations, "Gui element builders are empty." });

            // Two subscriptions per settings builder, status and value, so twelve for the six
            // builders. A failed registration fails the contract.
            for (int builder = 0; builder < (channelConfigurations.Length - 2); ++builder)
            {
                if (!RegisterSubscriptions(string.Empty,
                    string.Format("{0}.{1}", channelConfigurations[builder].Parameter, "Status"),
                    OnPerformChannelStatusChanged,
                    new AttributeSubscribeIDs[] { }))
                {
                    DbC.Fail(this, "It was not possible to register channel status subscription.");
                }
                if (!RegisterSubscriptions(string.Empty,
                    channelConfigurations[builder].Parameter,
                    OnPerformChannelSelectionChanged,
                    new AttributeSubscribeIDs[] { }))
                {
                    DbC.Fail(this, "It was not possible to register channel subscription.");
                }
            }

            // The settings tab is enabled only once all subscriptions are in place.
            dataManager.HistoROMBoContainer.AreasList.SetEnable("AreaTabSettings", true);
        }

        /// <summary>
        /// Resets the current HistoROM data
        /// </summary>
        private void ResetHistoROM()
        {
            Log.Info(this, "MethodEnter: ResetHistoROM");

            DbC.RequireMemberNotNull(this, new object[] { dataManager });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer });

            // In case, an old is stll in load mode - finish load to be prepared for further manipulation(e.g. reset HistoROM)
            if (dataManager.HistoROMBoContainer.DataLoadedFromFile)
            {
                // Finishes an earlier file load before the container is replaced.
                dataManager.RetrieveDataOverriddenDuringLoad();
            }

            // The old container is kept until the end so that its filter, folder, licence state,
            // message and file name can be copied into the new one. It is disposed last.
            HistoROMBODataContainer oldContainer = dataManager.HistoROMBoContainer;
            dataManager.HistoROMBoContainer = new HistoROMBODataContainer();
            // The new container is filled the same way as in Activate.
            dataManager.CreateHistoROMData(HistoROMBoResources.LabelsAndCaptionsGui.Controls.ControlsRef, ConnectionState);

            // AddEventFilterToContainer requires a non-null list, so the old container must hold a
            // DeviceEventFilter.
            AddEventFilterToContainer(oldContainer.DeviceEventFilter);
            dataManager.HistoROMBoContainer.PersistFileFolder = oldContainer.PersistFileFolder;
            dataManager.SetAllChangedFlags(true);
            dataManager.HistoROMBoContainer.IsSoftwareOptionActive = oldContainer.IsSoftwareOptionActive;
            dataManager.HistoROMBoContainer.SoftwareDeactivatedMessage = oldContainer.SoftwareDeactivatedMessage;
            dataManager.HistoROMBoContainer.PersistFilename = oldContainer.PersistFilename;
            dataManager.HistoROMBoContainer.DataLoadedFromFile = false;
            // ContainerReset marks the fresh container. The completion handler clears it when a
            // read follows a file load.
            dataManager.HistoROMBoContainer.ContainerReset = true;
            // The channel builders are copied back into the fresh container.
            dataManager.SetDeviceChannelElements(channelConfigurations);
            if (allowAreaChanges)
            {
                dataManager.ActivateAreasAfterReceivingData(ConnectionState);
            }
            oldContainer.Dispose();
        }

        /// <summary>
        /// Save HistoROM data to file.
        /// </summary>
        /// <param name="filename">Filename.</param>
        private void SaveHistoROMDataToFile(string filename)
        {
            BoIncident incident;
            // A successful save names the file in the incident text; a failure uses a fixed
            // message.
            if (dataManager.Save(filename))
            {
                incident = new BoIncident();
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromSaveLoad.SaveSuccessful) + " " + filename);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
            }
            else
            {
                incident = new BoIncident(BoIncidentSeverity.Error, 10);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromSaveLoad.SaveNotSuccessful));
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
            }
            dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
            SendDataContainerToGUI();
            dataManager.SetAllChangedFlags(false);
        }

        /// <summary>
        /// Proxy for the completion sequence. It passes no parameters and closes a diagnostic
        /// thread owned by the context on an exception or at the end.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.SynchronousExecutionPossible), SynchronousExecutionAllowed()]
		private void Sequence_OnBinaryTransactionCompletedNotificationEvent_Proxy_8a94dafc(SequenceContext context) { 
		object[] parameters = context.SequenceParameters; 		try { Sequence_OnBinaryTransactionCompletedNotificationEvent_Impl_8a94dafc(context); }	catch {if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null;} throw;} 
		if(context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null;}
		}

		/// <summary>
		/// Starts the completion sequence on the given context or, if null, a new one. A disposed
		/// context is refused.
		/// </summary>
		private void Sequence_OnBinaryTransactionCompletedNotificationEvent(SequenceContext context) {
        	SequenceFunction sequenceProxy = new SequenceFunction(Sequence_OnBinaryTransactionCompletedNotificationEvent_Proxy_8a94dafc);
		    if(context == null) context = new SequenceContext();
    		if(context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
   		 	context.ContextInformation.SequenceFunction = sequenceProxy;
    		object[] parameters = new object[] {}; 
    		CoRoutine.ExecuteSequence(context, parameters);
   		 }

        /// <summary>
        /// Localize all strings which are channel labels and save these strings in data container
        /// </summary>
        private void LocalizeChannelLabelsInContainer()
        {
            Log.Info(this, "MethodEnter: LocalizeChannelLabelsInContainer");

            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer, "boContainer not set in HR DataManager." });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer.OriginalCurveData, "boContainer.OriginalCurveData not set in HR DataManager." });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer.LabelsAndCaptions, "boContainer.LabelsAndCaptions not set in HR DataManager." });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer.DeviceChannelElements, "boContainer.DeviceChannelElements not set in HR DataManager." });

            // Needs exactly eight channel elements, matching the builder layout; otherwise only an
            // error is logged. Channels one to four take their labels from builders 0 to 3.
            if (dataManager.HistoROMBoContainer.DeviceChannelElements.Count == 8)
            {
                for (int channel = 0; channel < 4; ++channel)
                {
                    string key;
                    switch (channel)
                    {
                        case 0:
                            key = "LabelChannelOne";
                            GuiDataElementBuilder cockpit1 = channelConfigurations[0];
                            SetChannelLabel(cockpit1, key);
                            break;
                        case 1:
                            key = "LabelChannelTwo";
                            GuiDataElementBuilder cockpit2 = channelConfigurations[1];
                            SetChannelLabel(cockpit2, key);
                            break;
                        case 2:
                            key = "LabelChannelThree";
                            GuiDataElementBuilder cockpit3 = channelConfigurations[2];
                            SetChannelLabel(cockpit3, key);
                            break;
                        case 3:
                            key = "LabelChannelFour";
                            GuiDataElementBuilder cockpit4 = channelConfigurations[3];
                            SetChannelLabel(cockpit4, key);
                            break;
                    }
                }
                dataManager.HistoROMBoContainer.LabelsAndCaptionsDirty = true;
            }
            else
            {
                Log.Error(this, "Wrong number of device channel elements");
            }
        }

        /// <summary>
        /// Translate current device enum state to label (translation)
        /// </summary>
        /// <param name="builder">Builder of the channel element</param>
        /// <param name="key">Label key in the data container</param>
        private void SetChannelLabel(GuiDataElementBuilder builder, string key)
        {
            Log.Info(this, "MethodEnter: SetChannelLabel");

            // Converts the selected key and each listed key to int, and stores the value of the
            // first equal entry under the given label key. Example: a SelectedKey of 3 and an
            // entry with key 3 and value Flow set the label to Flow. No match leaves the label
            // unchanged.
            int enumCurrent = Convert.ToInt32(builder.BuildElement.SelectedKey);
            foreach (DictionaryEntry de in builder.BuildElement.ListedAttributes)
            {
                if (enumCurrent == Convert.ToInt32(de.Key))
                {
                    dataManager.HistoROMBoContainer.LabelsAndCaptions[key] = de.Value;
                    break;
                }
            }
        }

        /// <summary>
        /// Proxy for the channel settings sequence; it works like the other proxies and passes no
        /// parameters.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.SynchronousExecutionPossible), SynchronousExecutionAllowed()]
		private void Sequence_SetChannelInformations_Proxy_ffcd75d7(SequenceContext context) { 
		object[] parameters = context.SequenceParameters; 		try { Sequence_SetChannelInformations_Impl_ffcd75d7(context); }	catch {if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null;} throw;} 
		if(context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null;}
		}

		/// <summary>
		/// Starts the channel settings sequence on the given context or, if null, a new one.
		/// </summary>
		private void Sequence_SetChannelInformations(SequenceContext context) {
        	SequenceFunction sequenceProxy = new SequenceFunction(Sequence_SetChannelInformations_Proxy_ffcd75d7);
		    if(context == null) context = new SequenceContext();
    		if(context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
   		 	context.ContextInformation.SequenceFunction = sequenceProxy;
    		object[] parameters = new object[] {}; 
    		CoRoutine.ExecuteSequence(context, parameters);
   		 }

        /// <summary>
        /// Sets channel information
        /// </summary>
        private void SetChannelInformation()
        {
            // Each call queues a placeholder and starts a run. CheckSequenceQueue then decides
            // whether another run is needed.
            var context = new SequenceContext();
            sequenceSetChannelInformationsQueue.Add("placeholder");
            Sequence_SetChannelInformations(context);
        }

        /// <summary>
        /// Set current unit in curve data
        /// </summary>
        /// <param name="units">All possible units</param>
        /// <param name="curve">Curve all information about current curve</param>
        /// <param name="currentUnit">value of current unit from device</param>
        private void SetCurrentUnitInCurveData(EnumItemsList units, BoHistoROMCurveData curve, uint currentUnit)
        {
            // Stores the matching code as text, not its description; SetLocalizedUnitsInOneCurve
            // later swaps it for the translation. An unknown code leaves CurveUnit as it was.
            foreach (EnumListItem item in units)
            {
                if (item.Value == currentUnit)
                {
                    curve.CurveUnit = item.Value.ToString();
                    break;
                }
            }
        }

        /// <summary>
        /// Set localized units text into data container
        /// </summary>
        /// <param name="originalUnits">All possible units</param>
        /// <param name="curve">Curve all information about current curve</param>
        private void SetLocalizedUnitsInOneCurve(EnumItemsList originalUnits, BoHistoROMCurveData curve)
        {
            ArrayList possibleUnits = null;
            // Example: units with value 3 and description m, and value 7 and description s, with
            // CurveUnit 7, give CurveUnit as the translation of s and PossibleUnits as the
            // translations of m and s, in list order. A null list sets PossibleUnits to null.
            if (originalUnits != null)
            {
                possibleUnits = new ArrayList();                
                foreach (EnumListItem item in originalUnits)
                {
                    string currentUnit = ResourceManager.GetString(item.Description);

                    if (item.Value.ToString() == curve.CurveUnit)
                    {
                        curve.CurveUnit = currentUnit;
                    }
                    possibleUnits.Add(currentUnit);
                }
            }
            curve.PossibleUnits = possibleUnits;
        }

        private void StartBinaryTransactionRequest()
        {
            Log.Info(this, "MethodEnter: StartBinaryTransactionRequest");

            try
            {
                // For a transfer started by a data access request, the areas are deactivated for
                // the read and pushed to the GUI first.
                if (notStartedByGUI == 1)
                {
                    dataManager.DeactivateAreasDuringRead();
                    SendDataContainerToGUI();
                    dataManager.SetAllChangedFlags(false);
                }

                Log.Debug(this, string.Format("Starting binary transaction (id={0})", dataManager.InvokeId));
                CommAdapterBinaryTransactionConsumer.StartBinaryTransactionResponseHandler responseHandler = HandleStartBinaryTransactionResponse;
                // DataManager's request data, including the licence state, goes out with this
                // instance's invoke id.
                binaryTransactionConsumer.StartBinaryTransaction(dataManager.InvokeId, dataManager.RequestData, responseHandler);
            }
            catch (Exception exception)
            {
                // A start that throws is reported through BinaryTransactionFailedNotification with
                // the same invoke id rather than passed up to the caller.
                Log.Error(this, string.Format("Failed to start binary transaction (id={0})", dataManager.InvokeId), exception);
                binaryTransactionConsumer.BinaryTransactionFailedNotification(dataManager.InvokeId, new BrinoLinException("Failed to start binary transaction.", exception));
            }
        }

        /// <summary>
        /// Unregister event channel selection
        /// </summary>
        private void UnRegisterChannelSubscriptions()
        {
            Log.Info(this, "MethodEnter: UnRegisterChannelSubscriptions");

            DbC.RequireMemberNotNull(this, new object[] { channelConfigurations, "Gui element builders are empty." });

            // Deregister in channel element changes
            for (int builder = 0; builder < (channelConfigurations.Length - 2); ++builder)
            {
                // Mirrors RegisterChannelSubscriptions for the six settings builders.
                UnregisterSubscriptions(channelConfigurations[builder].Parameter, new ObserverEventHandler(OnPerformChannelSelectionChanged));
                UnregisterSubscriptions(string.Format("{0}.{1}", channelConfigurations[builder].Parameter, "Status"), new ObserverEventHandler(OnPerformChannelStatusChanged));
            }
        }

        /// <summary>
        /// Update progress information but not more often than necessary in order to avoid GUI blocking.
        /// </summary>
        /// <param name="currentCount">Current item to be processed.</param>
        /// <param name="maxCount">Total number of items to be processed.</param>
        private void UpdateProgressRequest(uint currentCount, uint maxCount)
        {
            // The percentage is 100 * current / max in integer arithmetic. Example: 37 of 200
            // gives 3700 / 200 = 18, and a max of 0 gives 0.
            uint progress = maxCount > 0 ? (uint)(100 * currentCount / maxCount) : 0;

            // oneclick print  
            var progressServer = GetProgressInformationServer();
            // The current port's progress server is updated when one is available.
            if (progressServer != null)
            {
                progressServer.UpdateProgressRequest(1,
                                                     new ProgressInformationHandle(new LocalizedStringValue(new UnlocalizedString(ReadingProcName))),
                                                     new LocalizedStringValue(),
                                                     progress
                );
            }

            // data transfer
            if (ProgressChangedEvent != null)
            {
                // isReadRunning turns true only when a ProgressChangedEvent listener exists. The
                // listener receives the percentage with 100 as the total.
                isReadRunning = true;
                ProgressChangedEvent(progress, 100);
            }
        }

        /// <summary>
        /// Event handler of BinaryTransactionCompletedNotificationEvent
        /// </summary>
        /// <param name="invokeId">The invoke id of the request.</param>
        /// <param name="compressionType">Compression type for transport of result data list.</param>
        /// <param name="resultDataList">The response data.</param>
        private void OnBinaryTransactionCompletedNotificationEvent(Guid invokeId, uint compressionType, CaBinaryTransferResponseData resultDataList)
        {
            Log.Info(this, "MethodEnter: binaryTransactionConsumer_BinaryTransactionCompletedNotificationEvent");

            DbC.RequireMemberNotNull(this, new object[] { dataManager });

            // Test Profiling
            var profiling = new DotNetProfiling();
            Log.Warn("LANLAVAN.DotNetProfiling.WatchDogStop.HistoROM.Reading", profiling.ToStringXmlEscaped());

            // Data loaded from a file is replaced by a reset container before the new read is
            // stored, and ContainerReset is then cleared.
            if (dataManager.HistoROMBoContainer.DataLoadedFromFile)
            {
                ResetHistoROM();
                dataManager.HistoROMBoContainer.ContainerReset = false;
            }

            // Both kinds of result are looked for among the first two response items.
            var histoRomData = FindResultData<CaBinaryTransferResultDataHistoRom>(resultDataList);
            var eventListData = FindResultData<CaBinaryTransferResultDataEventList>(resultDataList);

            if (histoRomData != null)
            {
                dataManager.HistoROMBoContainer.OriginalCurveData = new CaHistoRomData(histoRomData.HistoRomData);
                // Event list data from a separate result is used only when the HistoROM data has
                // none of its own.
                if (dataManager.HistoROMBoContainer.OriginalCurveData.EventListData == null && eventListData != null)
                {
                    dataManager.HistoROMBoContainer.OriginalCurveData.EventListData = eventListData.EventListData;
                }
                dataManager.HistoROMBoContainer.NewDataFlag = true;
                // An error carried by the result becomes the incident text; otherwise a translated
                // message is used.
                string infoMsg = histoRomData.Error != null ? histoRomData.Error.Message : string.Empty;

                var incident = new BoIncident();
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = infoMsg == string.Empty ? new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.DataTransferSuccessful)) : new Exception(infoMsg);
                // Old incidents are cleared so only this outcome is shown.
                dataManager.HistoROMBoContainer.Incidents.Clear();
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
            }
            else
            {
                dataManager.HistoROMBoContainer.OriginalCurveData = null;
                var incident = new BoIncident(BoIncidentSeverity.Error, 8);
                incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
                incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.DataTransferSuccessful));
                dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
            }

            dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
            // Processing continues in a sequence started on a new context.
            lastErrorMsg = string.Empty;
            
            var functionContext = new SequenceContext();
            Sequence_OnBinaryTransactionCompletedNotificationEvent(functionContext);
        }

        /// <summary>
        /// Returns the first result of the given type at position 0 or 1, or null if none is present.
        /// </summary>
        private static T FindResultData<T>(CaBinaryTransferResponseData resultDataList) where T : class
        {
            // The search stops after two items even if more exist. Example: for a list holding an
            // event list then HistoROM data, asking for CaBinaryTransferResultDataHistoRom returns
            // the item at index 1. A null list returns null.
            for (int i = 0; resultDataList != null && i < resultDataList.Count && i < 2; ++i)
            {
                var item = resultDataList[i] as T;
                if (item != null)
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Event handler of BinaryTransactionEnqueuedNotificationEvent.
        /// </summary>
        /// <param name="invokeId">The invoke id of the request.</param>
        /// <param name="initialPosition">Place in HistoROM queue.</param>
        private void OnBinaryTransactionEnqueuedNotificationEvent(Guid invokeId, uint initialPosition)
        {
            // Every enqueue notification shows 0 percent, whatever its invoke id or queue
            // position.
            UpdateProgressRequest(0, 100);
        }

        /// <summary>
        /// Event handler of BinaryTransactionExecutionStartedNotificationEvent.
        /// </summary>
        /// <param name="invokeId">The invoke id of the request.</param>
        private void OnBinaryTransactionExecutionStartedNotificationEvent(Guid invokeId)
        {
            // Test Profiling
            var profiling = new DotNetProfiling();
            // Logs a start marker that pairs with the stop markers logged in the completion and
            // failure handlers.
            Log.Warn("LANLAVAN.DotNetProfiling.WatchDogStart.HistoROM.Reading", profiling.ToStringXmlEscaped());

            // Requests the known-events list while the transfer runs.
            AskForAllPossibleEvents();
        }

        /// <summary>
        /// Event handler of BinaryTransactionFailedNotificationEvent
        /// </summary>
        /// <param name="invokeId">The invoke id of the request.</param>
        /// <param name="error">The error/exception.</param>
        private void OnBinaryTransactionFailedNotificationEvent(Guid invokeId, BrinoLinException error)
        {
            Log.Info(this, "MethodEnter: binaryTransactionConsumer_BinaryTransactionFailedNotificationEvent");

            DbC.RequireMemberNotNull(this, new object[] { dataManager });
            DbC.RequireMemberNotNull(this, new object[] { dataManager.HistoROMBoContainer });

            // Test Profiling
            var profiling = new DotNetProfiling();
            Log.Warn("LANLAVAN.DotNetProfiling.WatchDogStop.HistoROM.Reading", profiling.ToStringXmlEscaped());

            // The container is reset before the failure is reported.
            ResetHistoROM();
            lastErrorMsg = error.Message;

            Log.Warn(this, "Transaction Failed", error);  // at that point of code, no user interaction is possible

            // Progress jumps to 100 and is closed, and the function manager is told the call
            // ended.
            UpdateProgressRequest(100, 100);

            DisposeProgress();
            CompleteFunction();

            var incident = new BoIncident(BoIncidentSeverity.Error, 7);
            incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
            incident.Error = new Exception(lastErrorMsg);
            dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
            // Sends a default container, which clears the curve data; this happens only when
            // AccessPortInterface is set.
            SendDefaultDataContainerToGUI();

            if (null != ReadingCompletedEvent)
            {
                isReadRunning = false;
                ReadingCompletedEvent(true);
            }
            // Reset last, after the GUI and the listeners have been informed.
            notStartedByGUI = 0;
        }

        /// <summary>
        /// Event handler of BinaryTransactionProgressChangedNotificationEvent.
        /// </summary>
        /// <param name="invokeId">The invoke id of the request.</param>
        /// <param name="current">The current step.</param>
        /// <param name="final">The final step.</param>
        private void OnBinaryTransactionProgressChangedNotificationEvent(Guid invokeId, uint current, uint final)
        {
            // Progress of other transactions is ignored, and the step where current equals final
            // is not forwarded. Example: 40 of 80 shows 50 percent, while 80 of 80 is not
            // reported.
            if (dataManager.InvokeId == invokeId)
            {
                if (current != final)
                {
                    UpdateProgressRequest(current, final);
                }
            }
        }
        #endregion
    }
}
