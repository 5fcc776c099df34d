/*
 * Turns each outgoing frame-application callback into a signal for the DTM state machine instead
 * of doing the work here. Every method follows the same three steps. First it builds an attribute
 * array that says how the call is to be run: synchronous or asynchronous, the kind of asynchronous
 * call, the thread mode, a default return value, and whether a return value is required. It then
 * passes that array, the FDT signal constant and the call's own arguments to CreateCallInformation
 * from CallbacksBase. Finally it sends the resulting signal with SendAndExecute, passing
 * callIdentifier first and the call information second. The only state the methods share is the
 * state machine handed to the constructor, and since all of them return void, callers get no
 * result from them directly.
 */
using System;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using DTMReference = BrinoLin.Services.Extension.Fdt.Topology.DtmReference;
using DtmChannel = BrinoLin.Services.Extension.Fdt.Topology.DtmChannel;
using DtmInstance = BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.DtmInstance;
using DtmType = BrinoLin.Services.Extension.Fdt.Topology.DtmType;
using OnPreparedToReleaseRequest = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IDtmEvents.OnPreparedToRelease.Request;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter
{
    /// <summary>
    /// Every member is an explicit implementation of IFrameApplicationCallbacks, so the methods can
    /// be called only through a reference typed as that interface, never through a
    /// FrameApplicationCallbacks variable. No fields are declared here; the DTMStateMachine member
    /// that each method sends to is not declared in this class, and the state machine given to the
    /// constructor goes to CallbacksBase.
    /// </summary>
    internal sealed class FrameApplicationCallbacks : CallbacksBase, IFrameApplicationCallbacks
    {
        /// <summary>
        /// Hands the state machine to CallbacksBase and does nothing else. Every method below
        /// depends on that state machine to carry out its request, so the instance is useless
        /// without it.
        /// </summary>
        public FrameApplicationCallbacks(DTMStateMachine.DTMStateMachine dtmStateMachine)
            : base(dtmStateMachine)
        {
        }

        /// <summary>
        /// Sent as an asynchronous request that also marks a return value as required, with false
        /// as its default return value. CloseActiveXControlRequest and OpenActiveXControlRequest
        /// use the same attribute set.
        /// </summary>
        void IFrameApplicationCallbacks.SaveRequestRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousRequest), new DefaultReturnValueAttribute(false), new ReturnValueRequiredAttribute()};
            // The signal number passed to SendAndExecute is read back from
            // callRuntimeInformation.DTMStateMachineSignal, not taken from the FDTSignals constant
            // given here. Whatever CreateCallInformation stores is what gets dispatched. The
            // payload array must keep callIdentifier at index 0 and callRuntimeInformation at
            // index 1, the same order every method in this class uses.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IFdtContainer.SaveRequest.Request, nestedHandleObject, methodAttributes, dtmReference);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// The synchronous counterpart to UnlockDataSetRequest. It carries false as its default
        /// return value and names no thread mode, while the unlock call is an asynchronous
        /// notification on the thread pool with a default of true.
        /// </summary>
        void IFrameApplicationCallbacks.LockDataSetRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new SynchronousAttribute(), new DefaultReturnValueAttribute(false)};
            // Only the DTM reference is forwarded as a call argument, and it is not checked for
            // null here. A null value reaches CreateCallInformation unchanged, just as it would
            // for every other method in the class.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IFdtContainer.LockDataSet.Request, nestedHandleObject, methodAttributes, dtmReference);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Unlocking is a fire-and-forget notification run on a separate thread
        /// (ThreadModes.ThreadPool). Its fallback is true, the opposite of LockDataSetRequest: a
        /// release that cannot be confirmed is still reported as done.
        /// </summary>
        void IFrameApplicationCallbacks.UnlockDataSetRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousNotification, ThreadModes.ThreadPool), new DefaultReturnValueAttribute(true)};
            // Takes exactly the same arguments as LockDataSetRequest, so a lock and the matching
            // unlock name the same DTM reference. They differ only in the attribute array and in
            // the IFdtContainer signal chosen here.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IFdtContainer.UnlockDataSet.Request, nestedHandleObject, methodAttributes, dtmReference);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// One of the calls that passes no DTM reference: only the signal, the handle object and
        /// the attributes go to CreateCallInformation. The default return value is the C# literal
        /// "\\", which is a single backslash character, a string of length one.
        /// </summary>
        void IFrameApplicationCallbacks.GetXmlSchemaPathRequest(NestedHandleObject nestedHandleObject, int callIdentifier)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new DefaultReturnValueAttribute("\\"), new SynchronousAttribute()};
            // Unlike most synchronous calls here, the default-value attribute comes before the
            // SynchronousAttribute in the array. The attributes are handed over as an array, so
            // whether their order matters depends entirely on how CreateCallInformation and the
            // state machine read them.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IFdtContainer.GetXmlSchemaPath.Request, nestedHandleObject, methodAttributes);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// An asynchronous callback sent on the thread pool, the only callback-kind call here that
        /// names a thread mode. The control object is passed as an untyped object together with the
        /// invoke id, and no default return value is supplied.
        /// </summary>
        void IFrameApplicationCallbacks.OnApplicationClosedRequest(NestedHandleObject nestedHandleObject, int callIdentifier, string invokeId, object control)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousCallback, ThreadModes.ThreadPool)};
            // The invokeId goes in ahead of control, so the argument order given to
            // CreateCallInformation is invokeId then control. Swapping them would change the
            // positions the state machine receives.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IDtmEvents.OnApplicationClosed.Request, nestedHandleObject, methodAttributes, invokeId, control);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// A plain asynchronous notification with no thread mode and no default value. The changed
        /// parameter is forwarded as a raw string after the DTM reference, with no parsing or
        /// validation done here.
        /// </summary>
        void IFrameApplicationCallbacks.OnParameterChangedRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference, string parameter)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousNotification)};
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IDtmEvents.OnParameterChanged.Request, nestedHandleObject, methodAttributes, dtmReference, parameter);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Unlike the notifications, it carries an invoke id instead of a DTM reference, paired
        /// with the response string. It is sent as an asynchronous callback, matching the other
        /// invoke-id calls that do not take a sender.
        /// </summary>
        void IFrameApplicationCallbacks.OnScanResponseRequest(NestedHandleObject nestedHandleObject, int callIdentifier, string invokeId, string response)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousCallback)};
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IDtmEvents.OnScanResponse.Request, nestedHandleObject, methodAttributes, invokeId, response);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// The onlineState boolean is boxed into the argument list after the DTM reference. True
        /// and false travel the same way; nothing here branches on the value.
        /// </summary>
        void IFrameApplicationCallbacks.OnOnlineStateChangedRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference, bool onlineState)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousNotification)};
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IDtmEvents.OnOnlineStateChanged.Request, nestedHandleObject, methodAttributes, dtmReference, onlineState);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Forwards both the DTM reference and a DtmChannel, in that order, as a notification. It
        /// carries the same attribute set as OnFunctionChangedRequest, which sends the reference
        /// alone.
        /// </summary>
        void IFrameApplicationCallbacks.OnChannelFunctionChangedRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference, DtmChannel dtmChannel)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousNotification)};
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IDtmEvents.OnChannelFunctionChanged.Request, nestedHandleObject, methodAttributes, dtmReference, dtmChannel);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Only the DTM reference accompanies the signal. The attribute set is the same as for the
        /// other non-thread-pool notifications.
        /// </summary>
        void IFrameApplicationCallbacks.OnFunctionChangedRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousNotification)};
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IDtmEvents.OnFunctionChanged.Request, nestedHandleObject, methodAttributes, dtmReference);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// The functionCall string is passed through untouched after the DTM reference.
        /// OpenActiveXControlRequest takes the same pair of arguments but is sent as an
        /// asynchronous request with a required return value.
        /// </summary>
        void IFrameApplicationCallbacks.OnPrintRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference, string functionCall)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousNotification)};
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IDtmEvents.OnPrint.Request, nestedHandleObject, methodAttributes, dtmReference, functionCall);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Sent as a notification on the thread pool, like UnlockDataSetRequest. It forwards four
        /// call arguments in the order dtmReference, title, percent, show.
        /// </summary>
        void IFrameApplicationCallbacks.OnProgressRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference, string title, short percent, bool show)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousNotification, ThreadModes.ThreadPool)};
            // The percent is a short and is not clamped or range-checked before dispatch. A value
            // such as 150 or -5 reaches CreateCallInformation exactly as given, boxed to a short.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IDtmEvents.OnProgress.Request, nestedHandleObject, methodAttributes, dtmReference, title, percent, show);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Carries only the DTM reference, as a notification with the default thread mode.
        /// </summary>
        void IFrameApplicationCallbacks.OnNavigationRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousNotification)};
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IDtmEvents.OnNavigation.Request, nestedHandleObject, methodAttributes, dtmReference);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// The error text is forwarded as-is after the DTM reference. A null or empty message is
        /// not filtered out here.
        /// </summary>
        void IFrameApplicationCallbacks.OnErrorMessageRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference, string errorMessage)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousNotification)};
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IDtmEvents.OnErrorMessage.Request, nestedHandleObject, methodAttributes, dtmReference, errorMessage);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Identified by an invoke id and a success flag rather than a DTM reference. It is sent as
        /// an asynchronous callback.
        /// </summary>
        void IFrameApplicationCallbacks.OnInvokedFunctionFinishedRequest(NestedHandleObject nestedHandleObject, int callIdentifier, string invokeId, bool success)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousCallback)};
            // It has the same argument shape as OnUploadFinishedRequest and
            // OnDownloadFinishedRequest, invokeId followed by success. Unlike those two, it does
            // not pass a sender connector to CreateCallInformation.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IDtmEvents.OnInvokedFunctionFinished.Request, nestedHandleObject, methodAttributes, invokeId, success);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// The only method that wraps its arguments in a request object before building the call
        /// information. The DTM reference and the persistent data are combined into one
        /// OnPreparedToRelease.Request, so the state machine receives a single argument instead of
        /// two.
        /// </summary>
        void IFrameApplicationCallbacks.OnPreparedToReleaseRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference, byte[] persistentData)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousCallback)};
            // The third constructor argument is a fixed false and cannot be set by callers of this
            // method. The persistentData array is handed to the request object as given, with no
            // copy made in this method.
            var request = new OnPreparedToReleaseRequest(dtmReference, persistentData, false);
            // Only the wrapped request object follows the attributes. Any handler for this signal
            // therefore has to unpack the reference and the data from that one object rather than
            // from separate positions.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IDtmEvents.OnPreparedToRelease.Request, nestedHandleObject, methodAttributes, request);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Takes an ISignalConnector sender that the other methods lack. The sender is forwarded as
        /// the first argument of a different CreateCallInformation overload, ahead of the signal
        /// constant.
        /// </summary>
        void IFrameApplicationCallbacks.OnUploadFinishedRequest(ISignalConnector sender, NestedHandleObject nestedHandleObject, int callIdentifier, string invokeId, bool success)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousCallback)};
            // Beyond the sender, the call arguments are invokeId then success, the same order as
            // OnInvokedFunctionFinishedRequest. This keeps the argument shapes of the invoke-id
            // callbacks aligned.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(sender, FDTSignals.IDtmEvents.OnUploadFinished.Request, nestedHandleObject, methodAttributes, invokeId, success);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Sent as an asynchronous callback carrying only the DTM reference. It has no thread mode
        /// and no default value, unlike OnPreparedToReleaseRequest, which wraps its reference in a
        /// request object.
        /// </summary>
        void IFrameApplicationCallbacks.OnPreparedToReleaseCommunicationRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousCallback)};
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IDtmEvents.OnPreparedToReleaseCommunication.Request, nestedHandleObject, methodAttributes, dtmReference);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// The download counterpart of OnUploadFinishedRequest. It has the same sender-first
        /// overload and the same invokeId then success arguments; only the signal constant differs.
        /// </summary>
        void IFrameApplicationCallbacks.OnDownloadFinishedRequest(ISignalConnector sender, NestedHandleObject nestedHandleObject, int callIdentifier, string invokeId, bool success)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousCallback)};
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(sender, FDTSignals.IDtmEvents.OnDownloadFinished.Request, nestedHandleObject, methodAttributes, invokeId, success);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// A synchronous dialog call whose default return value is a fixed XML user-message
        /// document. It forwards the DTM reference and the user's message text.
        /// </summary>
        void IFrameApplicationCallbacks.UserDialogRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference, string userMessage)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new SynchronousAttribute(), new DefaultReturnValueAttribute(@"<?xml version=""1.0"" encoding=""UTF-8""?><FDT xmlns=""x-schema:FDTUserMessageSchema.xml"" xmlns:fdt=""x-schema:FDTDataTypesSchema.xml""><FDTUserMessage messageType=""messageQuestion"" messageButtons=""buttonsOkCancel"" messageDefault=""buttonCancel"" title=""Information""></FDTUserMessage></FDT>")};
            // The userMessage string is passed through unchanged. The default XML set in the
            // attribute array is fixed text and is not built from userMessage.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IFdtDialog.UserDialog.Request, nestedHandleObject, methodAttributes, dtmReference, userMessage);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Synchronous with a default return value of false, like LockDataSetRequest. It sends the
        /// reference together with the channel the child belongs to.
        /// </summary>
        void IFrameApplicationCallbacks.DeleteChildRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference, DtmChannel dtmChannel)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new SynchronousAttribute(), new DefaultReturnValueAttribute(false)};
            // The reference comes first and the channel second, so the state machine receives them
            // in that order.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IFdtTopology.DeleteChild.Request, nestedHandleObject, methodAttributes, dtmReference, dtmChannel);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Has the same attribute set and argument shape as DeleteChildRequest. The channel here is
        /// the destination, and it is placed second, after the DTM reference.
        /// </summary>
        void IFrameApplicationCallbacks.MoveChildRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference, DtmChannel destinationDtmChannel)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new SynchronousAttribute(), new DefaultReturnValueAttribute(false)};
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IFdtTopology.MoveChild.Request, nestedHandleObject, methodAttributes, dtmReference, destinationDtmChannel);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// One of the synchronous calls with no DefaultReturnValueAttribute, along with
        /// GetDtmForSystemTagRequest. It is also the only method that passes a DtmType instead of a
        /// DTM reference, followed by the channel.
        /// </summary>
        void IFrameApplicationCallbacks.CreateChildRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmType dtmType, DtmChannel dtmChannel)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new SynchronousAttribute()};
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IFdtTopology.CreateChild.Request, nestedHandleObject, methodAttributes, dtmType, dtmChannel);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Synchronous, with a default return value that is an XML document whose parent list is
        /// empty. It forwards the DTM reference alone.
        /// </summary>
        void IFrameApplicationCallbacks.GetParentNodesRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new SynchronousAttribute(), new DefaultReturnValueAttribute(@"<?xml version=""1.0""?><FDT xmlns=""x-schema:DTMSystemTagListSchema.xml""><DtmParentList></DtmParentList></FDT>")};
            // GetChildNodesRequest uses the same kind of default, except that its list element is
            // for children and it also sends a channel.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IFdtTopology.GetParentNodes.Request, nestedHandleObject, methodAttributes, dtmReference);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Synchronous with no default return value attribute, like CreateChildRequest. It forwards
        /// only the DTM reference.
        /// </summary>
        void IFrameApplicationCallbacks.GetDtmForSystemTagRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new SynchronousAttribute()};
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IFdtTopology.GetDtmForSystemTag.Request, nestedHandleObject, methodAttributes, dtmReference);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Forwards both the DTM reference and the channel whose children are requested. The
        /// default value is an XML document with an empty child list, the counterpart of the one in
        /// GetParentNodesRequest.
        /// </summary>
        void IFrameApplicationCallbacks.GetChildNodesRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference, DtmChannel dtmChannel)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new SynchronousAttribute(), new DefaultReturnValueAttribute(@"<?xml version=""1.0""?><FDT xmlns=""x-schema:DTMSystemTagListSchema.xml""><DtmChildList></DtmChildList></FDT>")};
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IFdtTopology.GetChildNodes.Request, nestedHandleObject, methodAttributes, dtmReference, dtmChannel);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Takes no DTM reference, like GetXmlSchemaPathRequest. Its default return value is one
        /// long fixed XML document, built by joining several verbatim string literals with + into a
        /// single string.
        /// </summary>
        void IFrameApplicationCallbacks.GetDtmInfoListRequest(NestedHandleObject nestedHandleObject, int callIdentifier)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new SynchronousAttribute(), new DefaultReturnValueAttribute(@"<?xml version=""1.0""?><FDT xmlns=""x-schema:DTMParameterSchema.xml"" xmlns:fdt=""x-schema:FDTDataTypesSchema.xml"" " +
                                                                                                                            @"fdt:storageState=""persistent"" fdt:dataSetState=""default ""><fdt:DtmDeviceType " +
                                                                                                                            @"><fdt:VersionInformation name=""default"" vendor=""default Vendor name"" version=""1.0"" date=""2009-01-31"" " +
                                                                                                                            @"descriptor=""Bus coupler""/><fdt:BusCategories><fdt:BusCategory busCategory=""000000-0000-0000-0000-0000000""/></fdt:BusCategories></fdt:DtmDeviceType>" +
                                                                                                                            @"<DtmDevice fdt:tag=""00PGH10EC001""><fdt:ChannelReferences><fdt:ChannelReference idref=""Binary input""/></fdt:ChannelReferences></DtmDevice></FDT>")};
            // Only the signal, handle object and attributes are passed, since this call has no
            // arguments of its own. The placeholder XML reaches the state machine solely through
            // the DefaultReturnValueAttribute in the array.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IFdtTopology.GetDtmInfoList.Request, nestedHandleObject, methodAttributes);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// The only method that takes a DtmInstance. The instance is forwarded as the sole argument
        /// of a synchronous call whose default return value is false.
        /// </summary>
        void IFrameApplicationCallbacks.ReleaseDtmForSystemTagRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DtmInstance dtmInstance)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new SynchronousAttribute(), new DefaultReturnValueAttribute(false)};
            // The DtmInstance is passed as-is. Unlike the topology calls around it, no DTM
            // reference or channel accompanies it.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IFdtTopology.ReleaseDtmForSystemTag.Request, nestedHandleObject, methodAttributes, dtmInstance);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// An asynchronous request with a required return value and a default of false, the same
        /// set as SaveRequestRequest. It is identified by an invoke id, not a DTM reference.
        /// </summary>
        void IFrameApplicationCallbacks.CloseActiveXControlRequest(NestedHandleObject nestedHandleObject, int callIdentifier, string invokeId)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousRequest), new DefaultReturnValueAttribute(false), new ReturnValueRequiredAttribute()};
            // The invokeId is the only call argument passed on to CreateCallInformation.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IFdtActiveX.CloseActiveXControlRequest.Request, nestedHandleObject, methodAttributes, invokeId);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }

        /// <summary>
        /// Shares the attribute set of CloseActiveXControlRequest. It sends the DTM reference and
        /// the function call text instead of an invoke id.
        /// </summary>
        void IFrameApplicationCallbacks.OpenActiveXControlRequest(NestedHandleObject nestedHandleObject, int callIdentifier, DTMReference dtmReference, string functionCall)
        {
            // Prepare the call informations
            var methodAttributes = new Attribute[]
                                   {new FDTOutgoingAttribute(), new AsynchronousAttribute(AsynchronousCallType.AsynchronousRequest), new DefaultReturnValueAttribute(false), new ReturnValueRequiredAttribute()};
            // The argument order is dtmReference then functionCall, the same order OnPrintRequest
            // uses for the same pair. Both calls reach the state machine with the same layout,
            // although they send different signals with different attributes.
            CallRuntimeInformation callRuntimeInformation = CreateCallInformation(FDTSignals.IFdtActiveX.OpenActiveXControlRequest.Request, nestedHandleObject, methodAttributes, dtmReference, functionCall);
            //Dispatch the signal to the statemachine
            DTMStateMachine.SendAndExecute((int)callRuntimeInformation.DTMStateMachineSignal, new object[]
                                                                                         {callIdentifier, callRuntimeInformation});
        }
    }
}
