/*
 * Turns each IInternalCallbacks call into an asynchronous host request for the DTM state machine
 * passed to the constructor. Every interface method names one AsyncHostSignal and forwards its
 * call identifier, its caller's signal connector and any further arguments unchanged to
 * RequestAsynchronously. The shorter overload picks thread-pool mode and delegates to the longer
 * one. The longer one attaches three metadata attributes, builds the call information from the
 * signal's Request through the base class, and passes it to DTMStateMachine.SendAndExecuteTransfer
 * with the same identifier and connector. The class adds no fields of its own.
 */
using System;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.BrinoLinSignals.FDTParametersPort;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;

// Available serviceinterface information of ApplicationServicesType.FDTService version 1.2.0 

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter
{
    /// <summary>
    /// Declaration of internal FDT Callback Interface. It is intended to provide
    /// all Services from FDT Callbacks to DTM.
    /// These services are mandatory for data consistency between DTM and FDT.<br>
    /// Implementation of interface IInternalCallbacks defined by Container.<br>
    /// This interface is passed from Container to DTM with function
    /// Connect of IContainer.<br>
    /// This callback interface is for outgoing calls from DTM and describes all
    /// callback functions - means they are called from DTM to Container<br>
    /// 
    /// </summary>
    internal class InternalCallbacks : CallbacksBase, IInternalCallbacks
    {

        /// <param name="dtmStateMachine"></param>
        public InternalCallbacks(DTMStateMachine.DTMStateMachine dtmStateMachine)
            : base(dtmStateMachine)
        {
        }

        // ***** IInternal interface methods *****

        #region IInternal
        void IInternalCallbacks.GetDeviceTypeRequest(int callIdentifier, ISignalConnector callerSignalConnector)
        {
            // Requests with no extra arguments reach the helper with an empty destinationParameter
            // array, not null, because of the params modifier.
            RequestAsynchronously(Configuration.GetDeviceType, callIdentifier, callerSignalConnector);
        }

        /// <summary>
        /// Uses the thread-pool overload, so the host may serve this request concurrently with
        /// other thread-pool calls.
        /// </summary>
        void IInternalCallbacks.GetChannelIdentifiersRequest(int callIdentifier, ISignalConnector callerSignalConnector)
        {
            RequestAsynchronously(Configuration.GetChannelIdentifiers, callIdentifier, callerSignalConnector);
        }

        void IInternalCallbacks.GetParentCommunicationProtocolRequest(int callIdentifier, ISignalConnector callerSignalConnector)
        {
            RequestAsynchronously(Configuration.GetParentCommunicationProtocol, callIdentifier, callerSignalConnector);
        }

        void IInternalCallbacks.GetDtmTypeRequest(int callIdentifier, ISignalConnector callerSignalConnector)
        {
            RequestAsynchronously(Configuration.GetDtmType, callIdentifier, callerSignalConnector);
        }

        void IInternalCallbacks.GetChannelsRequest(int callIdentifier, ISignalConnector callerSignalConnector)
        {
            RequestAsynchronously(Configuration.GetChannels, callIdentifier, callerSignalConnector);
        }

        void IInternalCallbacks.HasRunningFunctions(int callIdentifier, ISignalConnector callerSignalConnector)
        {
            // Maps to a Function signal, the only such call in this region.
            RequestAsynchronously(Function.HasRunningFunctions, callIdentifier, callerSignalConnector);
        }

        void IInternalCallbacks.SetOperationPhaseRequest(int callIdentifier, ISignalConnector callerSignalConnector, string operationPhase)
        {
            // A null operationPhase still becomes a one-element array holding null, since a string
            // argument cannot bind to object[] directly and the expanded params form is used.
            RequestAsynchronously(Configuration.SetOperationPhase, callIdentifier, callerSignalConnector, operationPhase);
        }

        void IInternalCallbacks.GetUserRoleRequest(int callIdentifier, ISignalConnector callerSignalConnector)
        {
            RequestAsynchronously(Configuration.GetUserRole, callIdentifier, callerSignalConnector);
        }

        void IInternalCallbacks.LockDatasetRequest(int callIdentifier, ISignalConnector callerSignalConnector)
        {
            // Locking and unlocking are two independent signals; nothing in this class checks that
            // an unlock follows a lock.
            RequestAsynchronously(DataSynchronizationService.LockDataset, callIdentifier, callerSignalConnector);
        }

        void IInternalCallbacks.UnlockDatasetRequest(int callIdentifier, ISignalConnector callerSignalConnector)
        {
            RequestAsynchronously(DataSynchronizationService.UnlockDataset, callIdentifier, callerSignalConnector);
        }

        void IInternalCallbacks.DirtyNotificationRequest(int callIdentifier, ISignalConnector callerSignalConnector)
        {
            // Dirty belongs to ApplicationLifetimeManager like the lifecycle calls below, yet it
            // goes through the default overload and so runs in thread-pool mode rather than
            // GUIThread.
            RequestAsynchronously(ApplicationLifetimeManager.Dirty, callIdentifier, callerSignalConnector);
        }
        #endregion IInternal

        #region MessagingService

        void IInternalCallbacks.ShowErrorMessageRequest(int callIdentifier, ISignalConnector callerSignalConnector, LocalizedStringValue messageTitle, LocalizedStringValue messageText)
        {
            // The two texts land in the parameter array as title first, then text; swapping these
            // arguments would swap them for the receiver with no compile error, since both are
            // LocalizedStringValue.
            RequestAsynchronously(UserInteraction.ShowErrorMessage, callIdentifier, callerSignalConnector, 
                messageTitle, 
                messageText
                );
        }

        void IInternalCallbacks.ShowInputDialogRequest(int callIdentifier, ISignalConnector callerSignalConnector, LocalizedStringValue messageTitle, LocalizedStringValue messageText, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
        {
            // Array order is title, text, icon, buttons, default button; the three enum values are
            // boxed into object.
            RequestAsynchronously(UserInteraction.ShowInputDialog, callIdentifier, callerSignalConnector, 
                messageTitle, 
                messageText, 
                icon, 
                buttons, 
                defaultButton
                );
        }
        #endregion MessagingService

        #region ProgressInformationService

        void IInternalCallbacks.CreateProgressRequest(int callIdentifier, ISignalConnector callerSignalConnector, LocalizedStringValue title)
        {
            RequestAsynchronously(UserInteraction.CreateProgress, callIdentifier, callerSignalConnector,
                title
                );
        }

        void IInternalCallbacks.UpdateProgressRequest(int callIdentifier, ISignalConnector callerSignalConnector, ProgressInformationHandle handle, LocalizedStringValue text, uint percent, bool visible)
        {
            // Handle, text, percent and visible fill the array in that order; percent keeps its
            // uint type after boxing, and no range check or conversion happens here, so values
            // above 100 pass through unchanged.
            RequestAsynchronously(UserInteraction.UpdateProgress, callIdentifier, callerSignalConnector,
                handle,
                text,
                percent,
                visible
                );
        }

        void IInternalCallbacks.CloseProgressRequest(int callIdentifier, ISignalConnector callerSignalConnector, ProgressInformationHandle handle)
        {
            // The handle is sent as is; this class keeps no record of handles from
            // CreateProgressRequest.
            RequestAsynchronously(UserInteraction.CloseProgress, callIdentifier, callerSignalConnector,
                handle
                );
        }

        #endregion ProgressInformationService

        // ***** IInternalFunction interface methods *****

        #region IInternalFunction
        void IInternalCallbacks.GetDocumentationRequest(int callIdentifier, ISignalConnector callerSignalConnector, string functionCall)
        {
            // functionCall is the only destination parameter and is forwarded unchanged, null
            // included.
            RequestAsynchronously(Function.GetDocumentation, callIdentifier, callerSignalConnector,
            functionCall
            );
        }
        #endregion IInternalFunction


        #region IInternalDtm

        /// <summary>
        /// The lifecycle and persistence calls in this region pass ThreadModes.GUIThread
        /// explicitly. The other requests fall back to ThreadPool through the shorter overload.
        /// </summary>
        void IInternalCallbacks.InitializeApplication(int callIdentifier, ISignalConnector callerSignalConnector)
        {
            // The compiler binds this call to the overload with an explicit ThreadModes parameter,
            // because an exact match beats boxing the enum into the params array; any ThreadModes
            // value passed as the first extra argument is therefore taken as the thread mode, not
            // as data.
            RequestAsynchronously(ApplicationLifetimeManager.InitializeApplication, callIdentifier, callerSignalConnector, ThreadModes.GUIThread);
        }

        void IInternalCallbacks.InitializeApplicationFromPersistency(int callIdentifier, ISignalConnector callerSignalConnector, object persistence)
        {
            // Arguments after the thread mode form the destination array, here a single element
            // holding persistence.
            RequestAsynchronously(ApplicationLifetimeManager.InitializeApplicationFromPersistency, callIdentifier, callerSignalConnector, ThreadModes.GUIThread,

                persistence
                );
        }

        void IInternalCallbacks.TerminateApplication(int callIdentifier, ISignalConnector callerSignalConnector)
        {
            RequestAsynchronously(ApplicationLifetimeManager.TerminateApplication, callIdentifier, callerSignalConnector, ThreadModes.GUIThread);
        }

        void IInternalCallbacks.GetPersistentDataSize(int callIdentifier, ISignalConnector callerSignalConnector)
        {
            RequestAsynchronously(ApplicationLifetimeManager.GetPersistentDataSize, callIdentifier, callerSignalConnector, ThreadModes.GUIThread);
        }

        void IInternalCallbacks.GetPersistentData(int callIdentifier, ISignalConnector callerSignalConnector)
        {
            // Like GetPersistentDataSize, this carries no arguments and uses GUIThread mode.
            RequestAsynchronously(ApplicationLifetimeManager.GetPersistentData, callIdentifier, callerSignalConnector, ThreadModes.GUIThread
                
                );
        }

        #endregion IInternalDtm

        #region Helper methods

        /// <summary>
        /// Default overload: any request that does not name a thread mode is sent as ThreadPool.
        /// </summary>
        private void RequestAsynchronously(AsyncHostSignal signal, int callIdentifier, ISignalConnector callerSignalConnector,
         params object[] destinationParameter)
        {
            // Overload resolution only reaches this version when the fourth argument is not a
            // ThreadModes value, or when there is no fourth argument.
            RequestAsynchronously(signal, callIdentifier, callerSignalConnector, ThreadModes.ThreadPool, destinationParameter);
        }

        private void RequestAsynchronously(AsyncHostSignal signal, int callIdentifier, ISignalConnector callerSignalConnector,
            ThreadModes threadMode, params object[] destinationParameter)
        {
            // The metadata order is fixed: index 0 marks the call as internal and outgoing, index
            // 1 makes it an asynchronous request carrying the chosen thread mode, and index 2
            // requests a return value. Every request in this class builds the same three
            // attributes. The array, the signal's Request, a null argument and the destination
            // parameters then go to CreateCallInformation, and SendAndExecuteTransfer receives its
            // result.
            Attribute[] messageMetaData = new Attribute[3];
            messageMetaData[0] = new InternalOutgoingAttribute();
            messageMetaData[1] = new AsynchronousAttribute(AsynchronousCallType.AsynchronousRequest, threadMode);
            messageMetaData[2] = new ReturnValueRequiredAttribute();

            // Build runtime container
            var callIdentifierWrapper = CreateCallInformation(callerSignalConnector, signal.Request, null, messageMetaData,
                                                              destinationParameter);

            // Pass parameters as is to DTM.
            DTMStateMachine.SendAndExecuteTransfer(callIdentifier, callIdentifierWrapper, callerSignalConnector);
        }
        #endregion Helper methods
    }
}
