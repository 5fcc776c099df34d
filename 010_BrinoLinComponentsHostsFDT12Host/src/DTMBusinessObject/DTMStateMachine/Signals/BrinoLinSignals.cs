

/*
 * Builds a fixed catalogue of named asynchronous host signals and groups them by port and then by
 * service, using nested abstract classes only as naming scopes. Each entry is a static
 * AsyncHostSignal built from a HostBrinoLinSignal with three arguments: a name string equal to the
 * field name, a port Type, and null. Senders pick a signal by its full nested path. For example,
 * ProgressInformationProvidedService sends
 * ProgressInformationPort.ProgressInformationService.CreateProgress.Request through
 * UserInteractionManagerConnector.Execute. The only state is these static fields, created at type
 * initialization, so no call order is needed before use.
 */
using BrinoLin.Services.Application;
using BrinoLin.Services.Application.UserInteraction.MessagingService;

using BrinoLin.Services;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals
{
    /// <summary>
    /// This empty constructor prevents this class from being instantiated.
    /// </summary>
    internal abstract class BrinoLinSignals
    {
        /// <summary>
        /// The outer class is abstract and has a protected constructor, so it serves only as a
        /// scope. Every member below is reached statically, for example
        /// BrinoLinSignals.MainPort.ScanningService.StartScanRequest, and never through an
        /// instance.
        /// </summary>
        protected BrinoLinSignals()
        {
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// ProgressInformationPort
        ////////////////////////////////////////////////////////////////////////////////
        internal abstract class ProgressInformationPort
        {
            /// <summary>
            /// Port classes hold no signals themselves. They follow the outer class's pattern of
            /// being abstract with an empty protected constructor, and they nest the service
            /// classes that declare the fields.
            /// </summary>
            protected ProgressInformationPort()
            {
            }
            /// <summary>
            /// ProgressInformationProvidedService uses these three signals. For each one it builds
            /// a CallRuntimeInformation whose destination is the signal's Request member and hands
            /// it to UserInteractionManagerConnector.Execute together with the sequence's request
            /// identifier.
            /// </summary>
            internal abstract class ProgressInformationService
            {
                protected ProgressInformationService()
                {
                }
                /// <summary>
                /// CreateProgress.Request is sent with a one-element argument array that holds only
                /// the localized name. The caller's request id stays in the sequence context and is
                /// passed back only in the client's CreateProgressResponse, never inside the signal
                /// arguments.
                /// </summary>
                internal static AsyncHostSignal CreateProgress = new HostBrinoLinSignal(
                    "CreateProgress",
                    typeof(BrinoLinSignals.ProgressInformationPort),
                    null);
                /// <summary>
                /// UpdateProgress.Request is sent with four positional arguments: handle, text,
                /// percent and a literal true. An object array ties each value to its meaning only
                /// by position, so the sender and any handler must keep this order in step.
                /// </summary>
                internal static AsyncHostSignal UpdateProgress = new HostBrinoLinSignal(
                    "UpdateProgress",
                    typeof(BrinoLinSignals.ProgressInformationPort),
                    null);
                /// <summary>
                /// CloseProgress.Request carries only the handle. Like every entry in this file, it
                /// passes null as the third constructor argument, and it records the port type
                /// rather than the ProgressInformationService class that declares it.
                /// </summary>
                internal static AsyncHostSignal CloseProgress = new HostBrinoLinSignal(
                    "CloseProgress",
                    typeof(BrinoLinSignals.ProgressInformationPort),
                    null);
            }
        }

        ////////////////////////////////////////////////////////////////////////////////
        /// MessagingPort
        ////////////////////////////////////////////////////////////////////////////////
        internal abstract class MessagingPort
        {
            protected MessagingPort()
            {
            }
            /// <summary>
            /// MessagingService has two entries, ShowErrorMessage and ShowInputDialog. Each is
            /// built in the same way as the rest of the catalogue.
            /// </summary>
            internal abstract class MessagingService
            {
                protected MessagingService()
                {
                }
                internal static AsyncHostSignal ShowErrorMessage = new HostBrinoLinSignal(
                    "ShowErrorMessage",
                    typeof(BrinoLinSignals.MessagingPort),
                    null);
                internal static AsyncHostSignal ShowInputDialog = new HostBrinoLinSignal(
                    "ShowInputDialog",
                    typeof(BrinoLinSignals.MessagingPort),
                    null);
            }
            /// <summary>
            /// The three field names here also appear under
            /// FDTParametersPort.UploadDownloadService. They are still separate objects, one per
            /// new expression, so a field from one group never compares equal by reference to its
            /// namesake in the other.
            /// </summary>
            internal abstract class UploadDownloadService
            {
                protected UploadDownloadService()
                {
                }
                internal static AsyncHostSignal DownloadFinishedNotification = new HostBrinoLinSignal(
                    "DownloadFinishedNotification",
                    typeof(BrinoLinSignals.FDTParametersPort),
                    null);
                internal static AsyncHostSignal UploadFinishedNotification = new HostBrinoLinSignal(
                    "UploadFinishedNotification",
                    typeof(BrinoLinSignals.FDTParametersPort),
                    null);
                /// <summary>
                /// ProgressNotification occurs three times in this file: here, under
                /// MainPort.FunctionExecutionService, and under
                /// FDTParametersPort.UploadDownloadService. The bare name is not unique, so always
                /// select the field by its full nested path.
                /// </summary>
                internal static AsyncHostSignal ProgressNotification = new HostBrinoLinSignal(
                    "ProgressNotification",
                    typeof(BrinoLinSignals.FDTParametersPort),
                    null);
            }

            /// <summary>
            /// This service name and its LockDataset and UnlockDataset pair are repeated under
            /// FDTParametersPort. Changing or adding a signal in one group leaves the other group
            /// untouched.
            /// </summary>
            internal abstract class DataSynchronizationService
            {
                protected DataSynchronizationService() { }
                /// <summary>
                /// Lock and unlock are independent signal objects. This class records no lock state
                /// and does not pair them, so matching every LockDataset with an UnlockDataset is
                /// left to the code that sends them.
                /// </summary>
                internal static AsyncHostSignal LockDataset = new HostBrinoLinSignal(
                    "LockDataset",
                    typeof(BrinoLinSignals.FDTParametersPort),
                    null);
                internal static AsyncHostSignal UnlockDataset = new HostBrinoLinSignal(
                    "UnlockDataset",
                    typeof(BrinoLinSignals.FDTParametersPort),
                    null);
            }
        }

        ////////////////////////////////////////////////////////////////////////////////
        /// FDTTopologyManagementPort
        ////////////////////////////////////////////////////////////////////////////////
        internal abstract class FDTTopologyManagementPort
        {
            /// <summary>
            /// Both services nested here pass typeof(FDTTopologyManagementPort). The port type
            /// recorded in a signal therefore cannot tell a DtmAccessService entry from a
            /// TopologyManagementService entry; only the name string can.
            /// </summary>
            protected FDTTopologyManagementPort() { }
            /// <summary>
            /// DtmAccessService declares seven signals. Its allocate and release entries are
            /// separate fields, and nothing here counts or links an allocation to its release.
            /// </summary>
            internal abstract class DtmAccessService
            {
                protected DtmAccessService()
                {
                }

                internal static AsyncHostSignal AllocateDtmInstance = new
                    HostBrinoLinSignal(
                        "AllocateDtmInstance",
                        typeof(BrinoLinSignals.FDTTopologyManagementPort),
                        null);
                internal static AsyncHostSignal GetDtmChannels = new
                    HostBrinoLinSignal(
                        "GetDtmChannels",
                        typeof(BrinoLinSignals.FDTTopologyManagementPort),
                        null);
                /// <summary>
                /// AsyncExecuteDirect and ExecuteDirect differ only in name. Both fields are
                /// declared as AsyncHostSignal, so the declared type does not mark which of the two
                /// is meant to be the synchronous call.
                /// </summary>
                internal static AsyncHostSignal AsyncExecuteDirect = new
                    HostBrinoLinSignal(
                        "AsyncExecuteDirect",
                        typeof(BrinoLinSignals.FDTTopologyManagementPort),
                        null);
                internal static AsyncHostSignal ExecuteDirect = new
                    HostBrinoLinSignal(
                        "ExecuteDirect",
                        typeof(BrinoLinSignals.FDTTopologyManagementPort),
                        null);
                internal static AsyncHostSignal GetDtmParameters = new
                    HostBrinoLinSignal(
                        "GetDtmParameters",
                        typeof(BrinoLinSignals.FDTTopologyManagementPort),
                        null);
                internal static AsyncHostSignal ReleaseDtmInstance = new
                    HostBrinoLinSignal(
                        "ReleaseDtmInstance",
                        typeof(BrinoLinSignals.FDTTopologyManagementPort),
                        null);
                internal static AsyncHostSignal SetDtmParameters = new
                    HostBrinoLinSignal(
                        "SetDtmParameters",
                        typeof(BrinoLinSignals.FDTTopologyManagementPort),
                        null);
            }
            /// <summary>
            /// TopologyManagementService declares eight signals that all pass the same port type.
            /// DeleteChildDtm here and RemoveChildDtm under MainPort.TopologyEventsService are
            /// different names on different ports.
            /// </summary>
            internal abstract class TopologyManagementService
            {
                protected TopologyManagementService() { }
                internal static AsyncHostSignal CreateChildDtm = new
                    HostBrinoLinSignal(
                        "CreateChildDtm",
                        typeof(BrinoLinSignals.FDTTopologyManagementPort),
                        null);
                internal static AsyncHostSignal DeleteChildDtm = new
                    HostBrinoLinSignal(
                        "DeleteChildDtm",
                        typeof(BrinoLinSignals.FDTTopologyManagementPort),
                        null);
                internal static AsyncHostSignal GetChildDtms = new
                    HostBrinoLinSignal(
                        "GetChildDtms",
                        typeof(BrinoLinSignals.FDTTopologyManagementPort),
                        null);
                internal static AsyncHostSignal GetCurrentDtm = new
                    HostBrinoLinSignal(
                        "GetCurrentDtm",
                        typeof(BrinoLinSignals.FDTTopologyManagementPort),
                        null);
                internal static AsyncHostSignal GetDtmTypes = new
                    HostBrinoLinSignal(
                        "GetDtmTypes",
                        typeof(BrinoLinSignals.FDTTopologyManagementPort),
                        null);
                internal static AsyncHostSignal GetParentDtms = new
                    HostBrinoLinSignal(
                        "GetParentDtms",
                        typeof(BrinoLinSignals.FDTTopologyManagementPort),
                        null);
                internal static AsyncHostSignal MoveChildDtm = new
                    HostBrinoLinSignal(
                        "MoveChildDtm",
                        typeof(BrinoLinSignals.FDTTopologyManagementPort),
                        null);
                /// <summary>
                /// Static field initializers run in textual order. No entry here refers to another,
                /// so reordering the fields within a service changes nothing at run time.
                /// </summary>
                internal static AsyncHostSignal Navigation = new
                    HostBrinoLinSignal(
                        "Navigation",
                        typeof(BrinoLinSignals.FDTTopologyManagementPort),
                        null);
            }
        }

        ////////////////////////////////////////////////////////////////////////////////
        /// MainPort
        ////////////////////////////////////////////////////////////////////////////////
        internal abstract class MainPort
        {
            /// <summary>
            /// MainPort groups eight services, and every signal declared in them passes
            /// typeof(MainPort). Several service names and signal names here recur under other
            /// ports, so lookups must include the port.
            /// </summary>
            protected MainPort() { }
            internal abstract class TopologyEventsService
            {
                protected TopologyEventsService()
                {
                }

                /// <summary>
                /// The field and its name string are both spelled AddChilDtm. Any lookup by string
                /// must use exactly this spelling, not the ChildDtm form used by the neighbouring
                /// entries.
                /// </summary>
                internal static AsyncHostSignal AddChilDtm = new
                    HostBrinoLinSignal(
                        "AddChilDtm",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal ChildDtmParametersChanged = new
                    HostBrinoLinSignal(
                        "ChildDtmParametersChanged",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal RemoveChildDtm = new
                    HostBrinoLinSignal(
                        "RemoveChildDtm",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                /// <summary>
                /// ValidateAddChildDtm and ValidateRemoveChildDtm are separate signals that sit
                /// beside the add and remove entries. Nothing in this file orders a validate signal
                /// before its matching change.
                /// </summary>
                internal static AsyncHostSignal ValidateAddChildDtm = new
                    HostBrinoLinSignal(
                        "ValidateAddChildDtm",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal ValidateRemoveChildDtm = new
                    HostBrinoLinSignal(
                        "ValidateRemoveChildDtm",
                        typeof(BrinoLinSignals.MainPort),
                        null);
            }
            /// <summary>
            /// DirectExecutionService mirrors the Async and plain pair in DtmAccessService, but
            /// under different names and with typeof(MainPort) as the recorded port.
            /// </summary>
            internal abstract class DirectExecutionService
            {
                protected DirectExecutionService()
                {
                }

                internal static AsyncHostSignal AsyncExecuteIncomingCall = new
                    HostBrinoLinSignal(
                        "AsyncExecuteIncomingCall",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal ExecuteIncomingCall = new
                    HostBrinoLinSignal(
                        "ExecuteIncomingCall",
                        typeof(BrinoLinSignals.MainPort),
                        null);
            }
            /// <summary>
            /// DataAccessService declares six signals. Commit, Rollback and Freeze are plain
            /// entries with no transaction state behind them here, so any ordering against
            /// ReadDataObjects or WriteDataObjects is up to the senders.
            /// </summary>
            internal abstract class DataAccessService
            {
                protected DataAccessService()
                {
                }

                internal static AsyncHostSignal Commit = new
                    HostBrinoLinSignal(
                        "Commit",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal Freeze = new
                    HostBrinoLinSignal(
                        "Freeze",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal ReadDataObjects = new
                    HostBrinoLinSignal(
                        "ReadDataObjects",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal Rollback = new
                    HostBrinoLinSignal(
                        "Rollback",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal SetAccessMode = new
                    HostBrinoLinSignal(
                        "SetAccessMode",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal WriteDataObjects = new
                    HostBrinoLinSignal(
                        "WriteDataObjects",
                        typeof(BrinoLinSignals.MainPort),
                        null);
            }
            /// <summary>
            /// This BaseSubscriptionService has four signals. The FDTParametersPort service of the
            /// same name has only PublishNotification, and the two PublishNotification fields are
            /// distinct objects that record different port types.
            /// </summary>
            internal abstract class BaseSubscriptionService
            {
                protected BaseSubscriptionService()
                {
                }

                internal static AsyncHostSignal PublishNotification = new
                    HostBrinoLinSignal(
                        "PublishNotification",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal Publish = new
                    HostBrinoLinSignal(
                        "Publish",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal Subscribe = new
                    HostBrinoLinSignal(
                        "Subscribe",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal Unsubscribe = new
                    HostBrinoLinSignal(
                        "Unsubscribe",
                        typeof(BrinoLinSignals.MainPort),
                        null);
            }
            /// <summary>
            /// A FunctionExecutionService also exists under FunctionExecutionPort. The one here
            /// holds FunctionFinishedNotification and ProgressNotification, while the other holds
            /// InvokeFunction, Cancel and its own separate FunctionFinishedNotification object.
            /// </summary>
            internal abstract class FunctionExecutionService
            {
                protected FunctionExecutionService()
                {
                }

                internal static AsyncHostSignal FunctionFinishedNotification = new
                    HostBrinoLinSignal(
                        "FunctionFinishedNotification",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal ProgressNotification = new
                    HostBrinoLinSignal(
                        "ProgressNotification",
                        typeof(BrinoLinSignals.MainPort),
                        null);
            }

            /// <summary>
            /// FdtCommunicationTranslationService also appears under ParentCommunicationPort. Here
            /// the four names are ConnectRequest, DisconnectRequest, TransactionRequest and Abort;
            /// the other copy carries four On-prefixed names instead.
            /// </summary>
            internal abstract class FdtCommunicationTranslationService
            {
                protected FdtCommunicationTranslationService()
                {
                }

                internal static AsyncHostSignal ConnectRequest = new
                    HostBrinoLinSignal(
                        "ConnectRequest",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal DisconnectRequest = new
                    HostBrinoLinSignal(
                        "DisconnectRequest",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal TransactionRequest = new
                    HostBrinoLinSignal(
                        "TransactionRequest",
                        typeof(BrinoLinSignals.MainPort),
                        null);
                internal static AsyncHostSignal Abort = new
                    HostBrinoLinSignal(
                        "Abort",
                        typeof(BrinoLinSignals.MainPort),
                        null);
            }
            /// <summary>
            /// Each of these five names reappears in
            /// ParentCommunicationPort.CommunicationManagementService. Within each same-named pair,
            /// the two objects differ only in the port type they record.
            /// </summary>
            internal abstract class CommunicationManagementService
            {
                protected CommunicationManagementService()
                {
                }

                /// <summary>
                /// The declaration is wrapped after the field type. It is still one static field,
                /// initialized once during type initialization like every other entry.
                /// </summary>
                internal static AsyncHostSignal
                    ExecuteTransactions = new HostBrinoLinSignal(
                    "ExecuteTransactions",
                    typeof(BrinoLinSignals.MainPort),
                    null);
                internal static AsyncHostSignal
                    AbortConnection = new HostBrinoLinSignal(
                    "AbortConnection",
                    typeof(BrinoLinSignals.MainPort),
                    null);
                internal static AsyncHostSignal
                    CloseConnection = new HostBrinoLinSignal(
                    "CloseConnection",
                    typeof(BrinoLinSignals.MainPort),
                    null);
                internal static AsyncHostSignal
                    OpenConnection = new HostBrinoLinSignal(
                    "OpenConnection",
                    typeof(BrinoLinSignals.MainPort),
                    null);
                internal static AsyncHostSignal
                    ConnectionAbortedNotification = new HostBrinoLinSignal(
                    "ConnectionAbortedNotification",
                    typeof(BrinoLinSignals.MainPort),
                    null);
            }
            /// <summary>
            /// ScanningService has two entries. CancelRequest is a different name from the Cancel
            /// fields under FDTParametersPort and FunctionExecutionPort, so none of them can be
            /// mistaken for another by name.
            /// </summary>
            internal abstract class ScanningService
            {
                protected ScanningService()
                { }
                internal static AsyncHostSignal StartScanRequest =
                    new HostBrinoLinSignal(
                    "StartScanRequest",
                    typeof(BrinoLinSignals.MainPort),
                    null);
                internal static AsyncHostSignal CancelRequest =
                    new HostBrinoLinSignal(
                    "CancelRequest",
                    typeof(BrinoLinSignals.MainPort),
                    null);
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        /// ParentCommunicationPort
        ////////////////////////////////////////////////////////////////////////////////
        internal abstract class ParentCommunicationPort
        {
            /// <summary>
            /// ParentCommunicationPort holds two services, and every signal in them passes
            /// typeof(ParentCommunicationPort).
            /// </summary>
            protected ParentCommunicationPort() { }
            /// <summary>
            /// With fourteen signals, this is the largest service in the file. It contains the five
            /// MainPort communication names plus lock, unlock, protect, unprotect and state-change
            /// entries.
            /// </summary>
            internal abstract class CommunicationManagementService
            {
                protected CommunicationManagementService()
                {
                }

                internal static AsyncHostSignal ExecuteTransactions =
                    new HostBrinoLinSignal(
                    "ExecuteTransactions",
                    typeof(BrinoLinSignals.ParentCommunicationPort),
                    null);
                /// <summary>
                /// LockConnection and UnlockConnection, like ProtectConnection and
                /// UnprotectConnection further down, are independent objects. This file keeps no
                /// lock or protect state and does not enforce any pairing.
                /// </summary>
                internal static AsyncHostSignal LockConnection =
                    new HostBrinoLinSignal(
                    "LockConnection",
                    typeof(BrinoLinSignals.ParentCommunicationPort),
                    null);
                internal static AsyncHostSignal UnlockConnection =
                    new HostBrinoLinSignal(
                    "UnlockConnection",
                    typeof(BrinoLinSignals.ParentCommunicationPort),
                    null);
                internal static AsyncHostSignal AbortConnection =
                    new HostBrinoLinSignal(
                    "AbortConnection",
                    typeof(BrinoLinSignals.ParentCommunicationPort),
                    null);
                internal static AsyncHostSignal CloseConnection =
                    new HostBrinoLinSignal(
                    "CloseConnection",
                    typeof(BrinoLinSignals.ParentCommunicationPort),
                    null);
                internal static AsyncHostSignal ProtectConnection =
                    new HostBrinoLinSignal(
                    "ProtectConnection",
                    typeof(BrinoLinSignals.ParentCommunicationPort),
                    null);
                internal static AsyncHostSignal UnprotectConnection =
                    new HostBrinoLinSignal(
                    "UnprotectConnection",
                    typeof(BrinoLinSignals.ParentCommunicationPort),
                    null);
                internal static AsyncHostSignal OpenConnection =
                    new HostBrinoLinSignal(
                    "OpenConnection",
                    typeof(BrinoLinSignals.ParentCommunicationPort),
                    null);
                /// <summary>
                /// Six notification entries follow, from LockStateChangedNotification to
                /// ProtectedStateChangedNotification. They are built exactly like the request
                /// entries, so only the name, not the field type, separates requests from
                /// notifications.
                /// </summary>
                internal static AsyncHostSignal
                    LockStateChangedNotification = new HostBrinoLinSignal(
                    "LockStateChangedNotification",
                    typeof(BrinoLinSignals.ParentCommunicationPort),
                    null);
                internal static AsyncHostSignal
                    ConnectionAbortedNotification = new HostBrinoLinSignal(
                    "ConnectionAbortedNotification",
                    typeof(BrinoLinSignals.ParentCommunicationPort),
                    null);
                internal static AsyncHostSignal
                    ConnectionClosingNotification = new HostBrinoLinSignal(
                    "ConnectionClosingNotification",
                    typeof(BrinoLinSignals.ParentCommunicationPort),
                    null);
                internal static AsyncHostSignal
                    CommunicationEnabledNotification = new HostBrinoLinSignal(
                    "CommunicationEnabledNotification",
                    typeof(BrinoLinSignals.ParentCommunicationPort),
                    null);
                internal static AsyncHostSignal
                    CommunicationDisabledNotification = new HostBrinoLinSignal(
                    "CommunicationDisabledNotification",
                    typeof(BrinoLinSignals.ParentCommunicationPort),
                    null);
                internal static AsyncHostSignal
                    ProtectedStateChangedNotification = new HostBrinoLinSignal(
                    "ProtectedStateChangedNotification",
                    typeof(BrinoLinSignals.ParentCommunicationPort),
                    null);
            }
            /// <summary>
            /// These four On-prefixed entries mirror by name the four MainPort translation entries:
            /// connect, disconnect, transaction and abort.
            /// </summary>
            internal abstract class FdtCommunicationTranslationService
            {
                protected FdtCommunicationTranslationService()
                {
                }
                internal static AsyncHostSignal OnConnectResponse = new
                    HostBrinoLinSignal(
                        "OnConnectResponse",
                        typeof(BrinoLinSignals.ParentCommunicationPort),
                        null);
                internal static AsyncHostSignal OnDisconnectResponse = new
                    HostBrinoLinSignal(
                        "OnDisconnectResponse",
                        typeof(BrinoLinSignals.ParentCommunicationPort),
                        null);
                internal static AsyncHostSignal OnTransactionResponse = new
                    HostBrinoLinSignal(
                        "OnTransactionResponse",
                        typeof(BrinoLinSignals.ParentCommunicationPort),
                        null);
                internal static AsyncHostSignal OnAbort = new
                    HostBrinoLinSignal(
                        "OnAbort",
                        typeof(BrinoLinSignals.ParentCommunicationPort),
                        null);
            }
        }

        ////////////////////////////////////////////////////////////////////////////////
        /// FDTParametersPort
        ////////////////////////////////////////////////////////////////////////////////
        internal abstract class FDTParametersPort
        {
            /// <summary>
            /// FDTParametersPort holds three services, and every signal in them passes
            /// typeof(FDTParametersPort).
            /// </summary>
            protected FDTParametersPort() { }
            /// <summary>
            /// Both the service name and its field names match
            /// MessagingPort.DataSynchronizationService. Choose between the two groups by the full
            /// path, because the short names are identical.
            /// </summary>
            internal abstract class DataSynchronizationService
            {
                protected DataSynchronizationService() { }
                internal static AsyncHostSignal LockDataset = new HostBrinoLinSignal(
                    "LockDataset",
                    typeof(BrinoLinSignals.FDTParametersPort),
                    null);
                internal static AsyncHostSignal UnlockDataset = new HostBrinoLinSignal(
                    "UnlockDataset",
                    typeof(BrinoLinSignals.FDTParametersPort),
                    null);
            }
            /// <summary>
            /// UploadDownloadService declares six signals: the three notifications that also exist
            /// under MessagingPort.UploadDownloadService, plus StartUpload, StartDownload and
            /// Cancel.
            /// </summary>
            internal abstract class UploadDownloadService
            {
                protected UploadDownloadService() { }
                internal static AsyncHostSignal DownloadFinishedNotification = new HostBrinoLinSignal(
                    "DownloadFinishedNotification",
                    typeof(BrinoLinSignals.FDTParametersPort),
                    null);
                internal static AsyncHostSignal UploadFinishedNotification = new HostBrinoLinSignal(
                    "UploadFinishedNotification",
                    typeof(BrinoLinSignals.FDTParametersPort),
                    null);
                internal static AsyncHostSignal ProgressNotification = new HostBrinoLinSignal(
                    "ProgressNotification",
                    typeof(BrinoLinSignals.FDTParametersPort),
                    null);
                internal static AsyncHostSignal StartUpload = new HostBrinoLinSignal(
                    "StartUpload",
                    typeof(BrinoLinSignals.FDTParametersPort),
                    null);
                internal static AsyncHostSignal StartDownload = new HostBrinoLinSignal(
                    "StartDownload",
                    typeof(BrinoLinSignals.FDTParametersPort),
                    null);
                /// <summary>
                /// A Cancel field also exists under FunctionExecutionPort. The two share a name but
                /// record different port types, FDTParametersPort here and FunctionExecutionPort
                /// there.
                /// </summary>
                internal static AsyncHostSignal Cancel = new HostBrinoLinSignal(
                    "Cancel",
                    typeof(BrinoLinSignals.FDTParametersPort),
                    null);
            }
            internal abstract class BaseSubscriptionService
            {
                protected BaseSubscriptionService() { }
                internal static AsyncHostSignal PublishNotification = new HostBrinoLinSignal(
                    "PublishNotification",
                    typeof(BrinoLinSignals.FDTParametersPort),
                    null);
            }

        }

        ////////////////////////////////////////////////////////////////////////////////
        /// FunctionExecutionPort
        ////////////////////////////////////////////////////////////////////////////////
        internal abstract class FunctionExecutionPort
        {
            /// <summary>
            /// FunctionExecutionPort has one service with three signals, all passing
            /// typeof(FunctionExecutionPort).
            /// </summary>
            protected FunctionExecutionPort() { }
            internal abstract class FunctionExecutionService
            {
                protected FunctionExecutionService() { }
                internal static AsyncHostSignal InvokeFunction = new HostBrinoLinSignal(
                    "InvokeFunction",
                    typeof(BrinoLinSignals.FunctionExecutionPort),
                    null);
                internal static AsyncHostSignal Cancel = new HostBrinoLinSignal(
                    "Cancel",
                    typeof(BrinoLinSignals.FunctionExecutionPort),
                    null);
                /// <summary>
                /// This is the last static field in the file. Like every entry, it is created
                /// during type initialization, and no code in this file assigns it again.
                /// </summary>
                internal static AsyncHostSignal FunctionFinishedNotification = new HostBrinoLinSignal(
                    "FunctionFinishedNotification",
                    typeof(BrinoLinSignals.FunctionExecutionPort),
                    null);
            }
        }
    }

}
