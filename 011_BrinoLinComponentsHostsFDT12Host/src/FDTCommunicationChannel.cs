/*
 * Exposes a communication-type DTM channel through the communication, sub-topology and scan
 * interfaces by turning each call into a signal that is handed to the execution engine inherited
 * from FDTChannel. Sequence and scan calls run as synchronous incoming calls whose default result
 * is false. Connect, disconnect, transaction and abort run as asynchronous incoming calls that
 * carry a request object built around the internal channel. Child add, remove and validate calls
 * run as nested synchronous calls that pass a list of host signals. ConnectRequest and Abort also
 * update the base class's callback maps from the outcome, and GetSupportedProtocols builds its XML
 * answer from templates without using the engine.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using Jigfdt.Fdt100;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

#pragma warning disable 618
namespace BrinoLin.Components.Hosts.FDT12Host {

    /// <summary>
    /// <see cref="IFdtCommunication"/>
    /// </summary>
    public sealed class FDTCommunicationChannel : FDTChannel, IFdtCommunication, IFdtChannelSubTopology, IFdtChannelScan {
        
        #region Constructor
        /// <summary>
        /// Forwards channel, engine and validator to FDTChannel, which supplies ExecutionEngine,
        /// _InternalChannel and the callback maps used by every method below.
        /// </summary>
        public FDTCommunicationChannel(DtmChannel channel, ISyncCallExecution executionEngine, IFDTXmlValidator host) :
            base(channel, executionEngine, host) {
            // A channel of any other type fails this contract check, so process channels must be
            // wrapped by FDTProcessChannel instead.
            DbC.Assert(this, channel.ChannelType == DtmChannelType.Communication, "Communication channel expected");
        }
        #endregion

        #region IFDTCommunication

        /// <summary>
        /// <see cref="IFdtCommunication"/>
        /// </summary>
        public bool SequenceStart(string fieldbusFrame) {
            
            // The signal is passed together with the internal channel and the raw frame, and the
            // engine's object result is unboxed to bool; new bool() makes false the default return
            // value given to the call.
            return (bool)ExecutionEngine.Execute(DTMBusinessObject.Types.CallRuntimeInformation.CreateSynchronousIncoming(ExecutionModes.IncomingUsedParkedThreadManager, new bool(), DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Outgoing.SequenceStart.Request, _InternalChannel, fieldbusFrame));
            
        }

        /// <summary>
        /// <see cref="IFdtCommunication"/>
        /// </summary>
        public bool SequenceEnd(string fieldbusFrame) {

            // Same synchronous pattern as SequenceStart, with the SequenceEnd signal and a false
            // default.
            return (bool)ExecutionEngine.Execute(DTMBusinessObject.Types.CallRuntimeInformation.CreateSynchronousIncoming(ExecutionModes.IncomingUsedParkedThreadManager, new bool(), DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Outgoing.SequenceEnd.Request, _InternalChannel, fieldbusFrame));
        }

        /// <summary>
        /// <see cref="IFdtCommunication"/>
        /// </summary>
        public bool ConnectRequest(IFdtCommunicationEvents callback, string invokeId, string protocolId, string fieldbusFrame) {
            // The callback is registered under the invoke id before the request is dispatched, so
            // the entry is already in place while the engine handles the call.
            _InvokeIdToCallback.Add(invokeId, callback);

            // The request object bundles the internal channel with the invoke id, protocol id and
            // frame so that the asynchronous call carries them as one parameter.
            DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.ConnectRequest.Request request =
                new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.ConnectRequest.Request(_InternalChannel, invokeId, protocolId, fieldbusFrame);

            // Dispatched as an asynchronous request with its own default value, and the engine's
            // result is cast to the ConnectRequest response type to read whether the request was
            // accepted.
            var requestStatus =
                (DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.ConnectRequest.Response)
                this.ExecutionEngine.Execute(DTMBusinessObject.Types.CallRuntimeInformation.CreateAsynchronousIncoming(
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Incoming.ConnectRequest.Request,
                    DefaultReturnValues.IFdtCommunication.ConnectRequestIncoming,
                    DTMBusinessObject.Types.AsynchronousCallType.AsynchronousRequest,
                    true,
                    request));
            
            // When the request is refused, the callback registered above is taken out again, so
            // only accepted connect requests leave an entry behind.
            if (!requestStatus.RequestAccepted) {
                _InvokeIdToCallback.Remove(invokeId);
            }

            // The caller gets the same acceptance flag that decided whether the callback stayed
            // registered.
            return requestStatus.RequestAccepted;
        }

        /// <summary>
        /// <see cref="IFdtCommunication"/>
        /// </summary>
        public bool SequenceBegin(string fieldbusFrame) {

            // Same synchronous pattern as SequenceStart, with the SequenceBegin signal and a false
            // default.
            return (bool)ExecutionEngine.Execute(DTMBusinessObject.Types.CallRuntimeInformation.CreateSynchronousIncoming(ExecutionModes.IncomingUsedParkedThreadManager, new bool(), DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Outgoing.SequenceBegin.Request, _InternalChannel, fieldbusFrame));
        }

        /// <summary>
        /// <see cref="IFdtCommunication"/>
        /// </summary>
        public bool DisconnectRequest(string invokeId, string fieldbusFrame) {
            // Unlike ConnectRequest, no callback is registered here: the request only carries the
            // channel, invoke id and frame.
            DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.DisconnectRequest.Request request =
                new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.DisconnectRequest.Request(_InternalChannel, invokeId, fieldbusFrame);

            // Runs as an asynchronous request with the disconnect default value, and the result is
            // cast to the DisconnectRequest response type.
            var requestStatus =
                (DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.DisconnectRequest.Response)
                this.ExecutionEngine.Execute(DTMBusinessObject.Types.CallRuntimeInformation.CreateAsynchronousIncoming(
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Incoming.DisconnectRequest.Request,
                    DefaultReturnValues.IFdtCommunication.DisconnectRequestIncoming,
                    DTMBusinessObject.Types.AsynchronousCallType.AsynchronousRequest,
                    true,
                    request));

            // Returns the acceptance flag alone; the callback maps are not changed by this method.
            return requestStatus.RequestAccepted;
        }

        /// <summary>
        /// <see cref="IFdtCommunication"/>
        /// </summary>
        public void Abort(string fieldbusFrame) {
            // The abort request carries only the channel and frame, with no invoke id.
            DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.Abort.Request request =
                new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.Abort.Request(_InternalChannel, fieldbusFrame);

            // Abort is dispatched as an asynchronous notification, not a request, and the raw
            // result is kept as an object before it is converted.
            object response = this.ExecutionEngine.Execute(DTMBusinessObject.Types.CallRuntimeInformation.CreateAsynchronousIncoming(
                ExecutionModes.IncomingUsedParkedThreadManager,
                DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Incoming.Abort.Request,
                DefaultReturnValues.IFdtCommunication.AbortIncoming,
                DTMBusinessObject.Types.AsynchronousCallType.AsynchronousNotification,
                true,
                request));

            // Converted with as, so the fields below are read from the Abort response type.
            DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.Abort.Response abortResponse =
                response as DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.Abort.Response;

            // The communication reference is only dropped when the response reports that the abort
            // actually happened.
            if (abortResponse.IsAborted) {
                // Removes the entry under the communication reference returned by the abort, not
                // under any invoke id given by the caller.
                _CommRefToCallback.Remove(abortResponse.CommunciationReference);
            }
        }

        /// <summary>
        /// <see cref="IFdtCommunication"/>
        /// </summary>
        public bool TransactionRequest(string invokeId, string fieldbusFrame) {
            // The transaction request carries the channel, the invoke id and the frame, in that
            // order.
            DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.TransactionRequest.Request request =
                new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.TransactionRequest.Request(_InternalChannel, invokeId, fieldbusFrame);

            // Same asynchronous request shape as connect and disconnect, using the transaction
            // default value and response type.
            var requestStatus =
                (DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Incoming.TransactionRequest.Response)
                this.ExecutionEngine.Execute(DTMBusinessObject.Types.CallRuntimeInformation.CreateAsynchronousIncoming(
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtCommunication.Incoming.TransactionRequest.Request,
                    DefaultReturnValues.IFdtCommunication.TransactionRequestIncoming,
                    DTMBusinessObject.Types.AsynchronousCallType.AsynchronousRequest,
                    true,
                    request));

            // Returns only the acceptance flag; no callback map is touched for transactions.
            return requestStatus.RequestAccepted;
        }
        #endregion

        #region IFDTChannel Members

        #region IFdtChannelSubTopology Members

        /// <summary>
        /// <see cref="IFdtChannelSubTopology"/>
        /// </summary>
        public void OnRemoveChild(string childsystemTag) {
            // Thirteen host signals are passed with the nested call. This list and the one in
            // OnAddChild include LockDataSet and UnlockDataSet, while the two Validate methods
            // omit those two.
            DTMBusinessObject.Types.NestedSynchronousAttribute attribute = new DTMBusinessObject.Types.NestedSynchronousAttribute(new DTMBusinessObject.DTMStateMachine.Signals.HostSignal[] {
            DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetDtmForSystemTag
            , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.ReleaseDtmForSystemTag
            , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetChildNodes
            , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetDtmInfoList
            , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetParentNodes
            , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.CreateChild
            , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.DeleteChild
            , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.MoveChild
            , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtContainer.LockDataSet
            , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtContainer.UnlockDataSet
            , DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.DirectExecution.Outgoing.ExecuteDirect
            , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Outgoing.GetParameters
            , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Outgoing.SetParameters
            });

            // Runs the removal notice as a nested synchronous incoming call with a null default,
            // passing the channel and the child's system tag wrapped in a HostDtmReference; the
            // result is discarded.
            this.ExecutionEngine.Execute(
                DTMBusinessObject.Types.CallRuntimeInformation.CreateNestedSynchronousIncoming(
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannelSubTopology.OnRemoveChild.Request,
                    null,
                    attribute,
                    _InternalChannel, new HostDtmReference(childsystemTag)
                    )
            );
        }

        /// <summary>
        /// <see cref="IFdtChannelSubTopology"/>
        /// </summary>
        public bool ScanRequest(string invokeId) {
            
            // The invoke id is the only payload after the channel, and false is the default result
            // that is unboxed to bool.
            return (bool)ExecutionEngine.Execute(DTMBusinessObject.Types.CallRuntimeInformation.CreateSynchronousIncoming(ExecutionModes.IncomingUsedParkedThreadManager, new bool(), DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannelSubTopology.ScanRequest.Request, _InternalChannel, invokeId));
            
        }

        /// <summary>
        /// <see cref="IFdtChannelSubTopology"/>
        /// </summary>
        public void OnAddChild(string childsystemTag) {
            // Same thirteen-signal list as OnRemoveChild, including the data-set lock and unlock
            // signals.
            DTMBusinessObject.Types.NestedSynchronousAttribute attribute = new DTMBusinessObject.Types.NestedSynchronousAttribute(new DTMBusinessObject.DTMStateMachine.Signals.HostSignal[] {
                DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetDtmForSystemTag
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.ReleaseDtmForSystemTag
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetChildNodes
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetDtmInfoList
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetParentNodes
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.CreateChild
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.DeleteChild
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.MoveChild
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtContainer.LockDataSet
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtContainer.UnlockDataSet
                , DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.DirectExecution.Outgoing.ExecuteDirect
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Outgoing.GetParameters
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Outgoing.SetParameters
                });

            
            // Runs as a nested synchronous call with a null default and discards the result, like
            // OnRemoveChild.
            this.ExecutionEngine.Execute(
                DTMBusinessObject.Types.CallRuntimeInformation.CreateNestedSynchronousIncoming(
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannelSubTopology.OnAddChild.Request,
                    null,
                    attribute,
                    _InternalChannel, new HostDtmReference(childsystemTag)
                    )
            );
        }

        /// <summary>
        /// <see cref="IFdtChannelSubTopology"/>
        /// </summary>
        public bool ValidateAddChild(string childsystemTag) {
            // Eleven signals: the OnAddChild list without LockDataSet and UnlockDataSet.
            DTMBusinessObject.Types.NestedSynchronousAttribute attribute = new DTMBusinessObject.Types.NestedSynchronousAttribute(new DTMBusinessObject.DTMStateMachine.Signals.HostSignal[] {
                DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetDtmForSystemTag
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.ReleaseDtmForSystemTag
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetChildNodes
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetDtmInfoList
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetParentNodes
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.CreateChild
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.DeleteChild
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.MoveChild
                , DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.DirectExecution.Outgoing.ExecuteDirect
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Outgoing.GetParameters
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Outgoing.SetParameters
                });

            // The false default makes the unboxed result false whenever the engine falls back to
            // the default value.
            bool result =
            (bool)this.ExecutionEngine.Execute(
                DTMBusinessObject.Types.CallRuntimeInformation.CreateNestedSynchronousIncoming(
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannelSubTopology.ValidateAddChild.Request,
                    false,
                    attribute,
                    _InternalChannel, new HostDtmReference(childsystemTag)
                    )
            );
            return result;
        }

        /// <summary>
        /// <see cref="IFdtChannelSubTopology"/>
        /// </summary>
        public bool ValidateRemoveChild(string childsystemTag) {
            // Same eleven-signal list as ValidateAddChild.
            DTMBusinessObject.Types.NestedSynchronousAttribute attribute = new DTMBusinessObject.Types.NestedSynchronousAttribute(new DTMBusinessObject.DTMStateMachine.Signals.HostSignal[] {
                DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetDtmForSystemTag
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.ReleaseDtmForSystemTag
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetChildNodes
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetDtmInfoList
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.GetParentNodes
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.CreateChild
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.DeleteChild
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtTopology.MoveChild
                , DTMBusinessObject.DTMStateMachine.Signals.InternalSignals.DirectExecution.Outgoing.ExecuteDirect
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Outgoing.GetParameters
                , DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IDtmParameter.Outgoing.SetParameters
                });

            // Nested synchronous call with a false default, which the engine's object result is
            // unboxed from.
            bool result =
            (bool)this.ExecutionEngine.Execute(
                DTMBusinessObject.Types.CallRuntimeInformation.CreateNestedSynchronousIncoming(
                    ExecutionModes.IncomingUsedParkedThreadManager,
                    DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtChannelSubTopology.ValidateRemoveChild.Request,
                    false,
                    attribute,
                    _InternalChannel, new HostDtmReference(childsystemTag)
                )
            );
            return result;
        }
        #endregion

        #endregion

        #region IFDTChannelScan Members

        /// <summary>
        /// <see cref="IFdtChannelScan"/>
        /// </summary>
        public string GetSupportedProtocols() {

            // Generate Document from template
            FDTDocumentBuilder documentBuilder = new FDTDocumentBuilder("BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDT.Builder.FDT12.Documents.");

            // Only the first protocol identifier is used, for example a channel with identifiers
            // {A, B} reports A, and a channel with none reports Guid.Empty.
            Guid busCategoryId = _InternalChannel.ProtocolIdentifiers.Length > 0 ? _InternalChannel.ProtocolIdentifiers[0] : Guid.Empty;
            // Exactly one bus category is built, pairing the channel's protocol name with the
            // chosen identifier.
            BusCategory[] busCategories = new BusCategory[]{
            new BusCategory(_InternalChannel.ProtocolName,busCategoryId)
            
            };
			
            // The bus-categories document is built first, because the protocols template below
            // takes it as its input.
            var document = documentBuilder.GetDocument("BusCategoriesTemplate.xml.host" , new BusCategoriesParameters(documentBuilder, busCategories, null )) ;

            // The protocols parameters wrap the bus-categories document built above.
            var docParameters = new DTMProtocolsParameters(document);
            var protocolDocument = documentBuilder.GetDocument("DTMProtocolsTemplate.xml.host", docParameters);
            // The finished protocols document is returned in its string form.
            string result = protocolDocument.ToString();

            return result;
        }
        #endregion

        /// <summary>
        /// <see cref="object.ToString()"/>
        /// </summary>
        public override string ToString() {
            // Prefixes the base description so log output shows that the channel is a
            // communication channel.
            return string.Format("FDTCommunicationChannel:{0}", base.ToString());
        }
    }
}
#pragma warning restore 618
