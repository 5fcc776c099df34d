/*
 * Runs the parameter manager's resumable sequences for reading and writing channel parameters and
 * for locking and unlocking the data set. Each starter binds its proxy to a SequenceContext,
 * creating one if null, and hands the arguments to CoRoutine.ExecuteSequence. The proxy unpacks
 * SequenceParameters and calls the matching _Impl method. An _Impl method is re-entered at the
 * ExecutionPosition it last waited on. Before returning at a wait it pushes its locals and writes
 * its arguments back into SequenceParameters, and on re-entry it pops the locals in reverse order.
 * Results leave as CallRuntimeInformation signals, to the FDT outgoing adapter for the caller's
 * reply and to a manager connector for the state machine.
 */
using System.Collections;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using System;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer
{
    using Types;
    using DTMStateMachine.Signals.SignalParameter.FDTSignals;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
    using BrinoLin.Services.Extension.Fdt.Implementation.Clients.Extension.Fdt.DataAccess.FdtChannelParameterService;
    using FDTOutgoingCallAdapter;

    partial class ParameterManagerActionLayer
    {
        /// <summary>
        /// Starts the channel-parameter read. The call identifier and call are packed in that
        /// order, and the proxy's casts depend on that order.
        /// </summary>
        public void Sequence_GetOfflineChannelParameters(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_GetOfflineChannelParameters_Proxy);
            if (context == null) context = new SequenceContext();
            // A context reported as disposed is rejected; per the message, pass null or a new
            // context to run the sequence again.
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, call });
        }

        /// <summary>
        /// Index 0 must hold the int call identifier and index 1 the CallRuntimeInformation. The
        /// starter and the suspension point both write them in that order.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_GetOfflineChannelParameters_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_GetOfflineChannelParameters_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
        }

        /// <summary>
        /// Answers GetChannelParameters from a per-channel document cache, building the document in
        /// a child sequence first when the key is missing. Valid positions are 0 (start) and 1
        /// (after the child sequence), and anything higher throws.
        /// </summary>
        private void Sequence_GetOfflineChannelParameters_Impl(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int callIdentifier, BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation call)
        {
            string cacheId = null;
            bool createDocument = false;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                // Popped in reverse of the push order at the suspension point, where cacheId is
                // pushed first and createDocument second.
                createDocument = (bool)context.PopObject();
                cacheId = (string)context.PopObject();
            }

            BrinoLinException resultCode = BrinoLinException.Success;

            // Position 0 validates the call and checks the cache; position 1 skips straight to
            // building the reply.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                DbC.RequireParameterNotNull(this, call);
                DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IFdtChannel.Incoming.GetChannelParameters.Request, "GetChannelParameters.Request is expected.");
                DbC.Require(this, call.DestinationMethodParameters.Length == 1, "One call parameter is expected");
                DbC.Require(this, call.DestinationMethodParameters[0] is IFdtChannelDataContainer.GetChannelParameters.Request, "Wrong call parameter type.");
                IFdtChannelDataContainer.GetChannelParameters.Request fdtChannelDataContainerRequest = call.DestinationMethodParameters[0] as IFdtChannelDataContainer.GetChannelParameters.Request;
                DtmChannel dtmChannel = fdtChannelDataContainerRequest.DtmChannel;
                string parameterPath = fdtChannelDataContainerRequest.ParameterPath;
                string protocolId = fdtChannelDataContainerRequest.ProtocolId;

                // The key combines channel, parameter path and protocol, so the same channel read
                // under another path or protocol gets its own cached document.
                cacheId = CreateChannelCacheId(dtmChannel, parameterPath, protocolId);
                createDocument = !_CachedChannelParametersDocument.ContainsKey(cacheId);
                if (createDocument)
                {
                    // The child runs in its own context from NewChild. Its outcome is read back
                    // through context.ExecutionResult once this sequence continues.
                    Sequence_CreateChannelParametersDocument(context.NewChild(), dtmChannel, parameterPath, protocolId);
                    context.Yield();
                    // If the child is still pending, the locals are saved and the method returns,
                    // to be re-entered at position 1. Otherwise BreakAfterYield is set and
                    // execution falls through in the same call.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(cacheId);
                        context.PushObject(createDocument);
                        context.SequenceParameters[0] = callIdentifier;
                        context.SequenceParameters[1] = call;
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            // Only a freshly built document contributes a result code; a cache hit keeps Success.
            if (createDocument)
            {
                resultCode = context.ExecutionResult.Result.ResponseCode;
            }
            // The as cast yields null if the stored value is not a string, and the reply is then
            // built with that null.
            string cachedDocument = _CachedChannelParametersDocument[cacheId] as string;

            IFdtChannelDataContainer.GetChannelParameters.Response response = new IFdtChannelDataContainer.GetChannelParameters.Response(cachedDocument);

            CallRuntimeInformation callResponse = call.CreateResponse(resultCode, response);

            // The FDT caller gets its reply under callIdentifier. The state machine is told
            // separately below, under the sequence's own RequestIdentifier.
            _FdtOutgoingCallAdapter.Execute(callIdentifier, callResponse);

            callResponse = new CallRuntimeInformation(ParameterManagerSequenceSignals.GetChannelParameters.Succeeded);

            _ParameterManagerConnector.Execute(context.RequestIdentifier, callResponse);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Starts the channel-parameter write with the call identifier and call packed in the order
        /// the proxy casts them.
        /// </summary>
        public void Sequence_SetChannelParameters(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_SetChannelParameters_Proxy);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, call });
        }

        /// <summary>
        /// Same layout as the read proxy: index 0 is the call identifier and index 1 the call.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_SetChannelParameters_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_SetChannelParameters_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
        }

        /// <summary>
        /// Writes channel parameters through the FdtChannelParameter service, with up to three
        /// waits: position 1 after the parameters document child, 2 after the device type read, 3
        /// after the service answer. position is read once, so when a wait finishes without
        /// suspending, the later position &lt;= n checks still hold and each remaining stage runs
        /// in the same call.
        /// </summary>
        private void Sequence_SetChannelParameters_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            bool cacheExists = false;
            bool success = true;
            BrinoLinException resultCode = BrinoLinException.Success;
            DtmChannel dtmChannel = null;
            string parameterPath = null;
            string protocolId = null;
            string parameters = null;

            // Captures seven locals plus both arguments at every suspension. The pop block below
            // must mirror this order in reverse, or the casts fail.
            Action saveState = () =>
            {
                context.PushObject(cacheExists);
                context.PushObject(success);
                context.PushObject(resultCode);
                context.PushObject(dtmChannel);
                context.PushObject(parameterPath);
                context.PushObject(protocolId);
                context.PushObject(parameters);
                context.SequenceParameters[0] = callIdentifier;
                context.SequenceParameters[1] = call;
            };

            int position = context.ExecutionPosition;
            if (position < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Popping runs at positions 1 to 3 and restores the values the previous pass had
            // computed.
            if (position != 0)
            {
                parameters = (string)context.PopObject();
                protocolId = (string)context.PopObject();
                parameterPath = (string)context.PopObject();
                dtmChannel = (DtmChannel)context.PopObject();
                resultCode = (BrinoLinException)context.PopObject();
                success = (bool)context.PopObject();
                cacheExists = (bool)context.PopObject();
            }

            // Position 3 is the last resume point; anything higher means the sequence already ran
            // to the end.
            if (position > 3) throw new ExecutionFinishedException();

            if (position == 0)
            {
                DbC.RequireParameterNotNull(this, call);
                DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IFdtChannel.Incoming.SetChannelParameters.Request, "SetChannelParameters.Request is expected.");
                DbC.Require(this, call.DestinationMethodParameters.Length == 1, "One call parameter is expected");
                IFdtChannelDataContainer.SetChannelParameters.Request fdtChannelDataContainerRequest = call.DestinationMethodParameters[0] as IFdtChannelDataContainer.SetChannelParameters.Request;
                // cacheExists only controls the steps below: once true, both the service request
                // and the response read are skipped. It becomes true when the service is missing
                // or after its answer is read.
                cacheExists = false;
                success = true;
                resultCode = BrinoLinException.Success;
                dtmChannel = fdtChannelDataContainerRequest.DtmChannel;
                parameterPath = fdtChannelDataContainerRequest.ParameterPath;
                protocolId = fdtChannelDataContainerRequest.ProtocolId;
                parameters = fdtChannelDataContainerRequest.Parameters;

                // Only the presence of the cache key matters here. The check uses the same key
                // rule as the read sequence.
                if (!_CachedChannelParametersDocument.ContainsKey(CreateChannelCacheId(dtmChannel, parameterPath, protocolId)))
                {
                    Sequence_CreateParametersDocument(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        saveState();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            if (position <= 1)
            {
                // The device type is requested with the manager connector as receiver. Its reply
                // is read from ExecutionResult at position 2, or in the same call when no
                // suspension happens.
                _FdtOutgoingCallAdapter.InternalCallbacks.GetDeviceTypeRequest(context.RequestIdentifier, _ParameterManagerConnector);
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    saveState();
                    return;
                }
                context.BreakAfterYield = true;
            }

            if (position <= 2)
            {
                string protocolIdentifier;
                // Reading of Device Tpye returned 
                DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "Cannot read device information object.", context.ExecutionResult.Result.ResponseCode);
                DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters.Length == 1, "Wrong amount of read parameters.");
                DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[0] is XMLDocument, "Wrong parameter type.");
                XMLDocument deviceTypeDocument = context.ExecutionResult.Result.ResponseParameters[0] as XMLDocument;

                string manufacturer;
                string model;
                string firmwareVersion;
                string hardwareRevision;
                string signatureProtocolId;
                // Parsing must succeed, and its signature protocol id becomes the first argument
                // of the SetRequestParameter below.
                bool success2 = ParseDeviceTypeDocument(deviceTypeDocument, out manufacturer, out model, out firmwareVersion, out hardwareRevision, out signatureProtocolId);
                DbC.Assert(this, success2, "Cannot parse the Device Type document.");

                protocolIdentifier = signatureProtocolId;

                if (!cacheExists)
                {
                    // Without a connected service the write is not attempted. success is cleared,
                    // an error result is prepared, and cacheExists is set so both the request and
                    // the response read are skipped, yet the caller still gets a reply.
                    if (_FdtChannelParameterRequiredService == null || _FdtChannelParameterRequiredService.Server == null)
                    {
                        success = false;
                        resultCode = new BrinoLinException("Sequence_SetChannelParameters: The Service Server for service 'FdtChannelParameter' is not defined." + Environment.NewLine + "A connection (DTMBusinessObject, FdtChannelParameterPort)-->(FDTParameterAdapter, FDTParameterPort) is required in ApplicationServerConf.xml");
                        cacheExists = true;
                    }
                }

                if (!cacheExists)
                {
                    // The request combines the device's signature protocol id with the caller's
                    // parameter path, protocol id and parameter text.
                    SetRequestParameter param = new SetRequestParameter(protocolIdentifier, parameterPath, protocolId, parameters);
                    _FdtChannelParameterRequiredService.Server.SetChannelParameterRequest(context.RequestIdentifier, dtmChannel, param);
                    context.Yield();
                    // Suspends at position 3. On re-entry cacheExists pops as false, so the
                    // response block below runs.
                    if (context.WaitForResponse(3))
                    {
                        saveState();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            if (!cacheExists)
            {
                // The service result is cast to SetParameterResponse, and its response code
                // decides success; for example, a non-success code gives success false with that
                // same code in the reply.
                FdtChannelParameterClientData.SetParameterResponse setParameterResponse = (FdtChannelParameterClientData.SetParameterResponse)context.ExecutionResult.Result;
                resultCode = setParameterResponse.ResponseCode;
                success = resultCode.IsSuccess();
                cacheExists = true;
            }

            // send response
            IFdtChannelDataContainer.SetChannelParameters.Response response = new IFdtChannelDataContainer.SetChannelParameters.Response(success);

            // The reply carries both the result code and the success flag, so a missing service
            // shows up as false together with the descriptive error.
            CallRuntimeInformation callResponse = call.CreateResponse(resultCode, response);

            _FdtOutgoingCallAdapter.Execute(callIdentifier, callResponse);

            // The state machine gets SetChannelParameters.Succeeded under the sequence's
            // RequestIdentifier after the caller's reply has gone out.
            callResponse = new CallRuntimeInformation(ParameterManagerSequenceSignals.SetChannelParameters.Succeeded);

            _ParameterManagerConnector.Execute(context.RequestIdentifier, callResponse);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Requests a data-set lock from the frame for this DTM. lockCallId and the connector to
        /// notify are packed in that order for the proxy.
        /// </summary>
        internal void Sequence_Lock(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int lockCallId, IParameterManagerConnector managerConnector)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Lock_Proxy);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { lockCallId, managerConnector });
        }

        [SequenceImplementationFound]
        private void Sequence_Lock_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Lock_Impl(context, (int)parameters[0], (IParameterManagerConnector)parameters[1]);
        }

        /// <summary>
        /// Positions 0 (request sent) and 1 (answer received). No locals are pushed, because
        /// everything needed after resumption is in SequenceParameters or ExecutionResult.
        /// </summary>
        private void Sequence_Lock_Impl(SequenceContext context, int lockCallId, IParameterManagerConnector managerConnector)
        {
            CallRuntimeInformation callResponse;
            bool result, isLock;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                // The frame call carries this sequence's RequestIdentifier and the DTM reference
                // from the host runtime information.
                this._Frame.LockDataSetRequest(null, context.RequestIdentifier, _HostRuntimeInformation.DtmReference);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.SequenceParameters[0] = lockCallId;
                    context.SequenceParameters[1] = managerConnector;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // The frame's answer is read as a boolean; true means the lock was granted.
            result = isLock = context.ExecutionResult.Result.ToBoolean();

            // Two notifications follow. The given connector learns Lock.Succeeded or Lock.Failed,
            // and _ParameterManagerConnector then gets SetParametersLockFinished with the same
            // boolean under lockCallId. With RepeatLock as the caller, lockCallId is RepeatLock's
            // RequestIdentifier and both signals go to _ParameterManagerConnector.
            if (isLock)
            {
                callResponse = new CallRuntimeInformation(ParameterManagerSequenceSignals.Lock.Succeeded);
                managerConnector.Execute(context.RequestIdentifier, callResponse);
            }
            else
            {
                callResponse = new CallRuntimeInformation(ParameterManagerSequenceSignals.Lock.Failed);
                managerConnector.Execute(context.RequestIdentifier, callResponse);
            }

            callResponse = new CallRuntimeInformation(ParameterManagerSequenceSignals.SetParametersLockFinished, new object[] { result });
            _ParameterManagerConnector.Execute(lockCallId, callResponse);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Runs Sequence_Lock as a nested sequence and waits for it, using positions 0 and 1 only.
        /// </summary>
        internal void Sequence_RepeatLock(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_RepeatLock_Proxy);
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        [SequenceImplementationFound]
        private void Sequence_RepeatLock_Proxy(SequenceContext context)
        {
            Sequence_RepeatLock_Impl(context);
        }

        private void Sequence_RepeatLock_Impl(SequenceContext context)
        {
            bool result;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                // A null context makes Sequence_Lock create its own. This sequence's
                // RequestIdentifier becomes lockCallId, so SetParametersLockFinished is sent under
                // this sequence's identifier.
                Sequence_Lock(null, context.RequestIdentifier, _ParameterManagerConnector);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Nothing is saved: this sequence has no arguments or locals to restore on
                    // re-entry.
                    return;
                }
                context.BreakAfterYield = true;
            }

            result = context.ExecutionResult.Result.ToBoolean();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Expects three entries: the int id, the CallRuntimeInformation that triggered the unlock,
        /// and the connector to notify.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_Unlock_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Unlock_Impl(context, (int)parameters[0], (CallRuntimeInformation)parameters[1], (ManagerConnectorBase)parameters[2]);
        }

        /// <summary>
        /// Releases the data-set lock and answers whoever asked. Valid positions are 0, 1 and 2.
        /// </summary>
        private void Sequence_Unlock_Impl(SequenceContext context, int id, CallRuntimeInformation unlock, ManagerConnectorBase managerConnector)
        {
            int position = context.ExecutionPosition;
            if (position < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (position > 2) throw new ExecutionFinishedException();

            if (position == 0)
            {
                // A SaveRequest result signal wraps the original unlock call as its single
                // parameter. It is unwrapped so the Sender checks below see the original caller.
                bool resetSequenceRequired = unlock.DTMStateMachineSignal == ParameterManagerSequenceSignals.SaveRequest.Succeeded ||
                                             unlock.DTMStateMachineSignal == ParameterManagerSequenceSignals.SaveRequest.Failed;
                // if ResetRequired then is signal returned by Save Sequence, otherwise the Save was not called
                if (resetSequenceRequired)
                {
                    DbC.Assert(this, unlock.DestinationMethodParameters.Length == 1, "Wrong argument count of ParameterManagerSequenceSignals.SaveRequest.Succeeded signal.");
                    unlock = unlock.DestinationMethodParameters[0] as CallRuntimeInformation;
                    //Unlock what was TRUE...there isn't any sequence that could switch it to FALSE, so unlock is always ok
                }

                // Same frame call pattern as the lock, with the DTM reference from the host
                // runtime information.
                this._Frame.UnlockDataSetRequest(null, context.RequestIdentifier, _HostRuntimeInformation.DtmReference);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // The unwrapped call is stored here, so re-entry at position 1 sees the
                    // original call without unwrapping again.
                    context.SequenceParameters[0] = id;
                    context.SequenceParameters[1] = unlock;
                    context.SequenceParameters[2] = managerConnector;
                    return;
                }
                context.BreakAfterYield = true;
            }

            if (position <= 1)
            {
                CallRuntimeInformation callResponse = null;

                // Only a positive unlock answer is accepted at this point.
                DbC.Assert(this, context.ExecutionResult.Result.ToBoolean(), "Negative response to UnlockDataset is not expected here -- has to be handled in Host.");

                // if sender of a signal is manager connector itself, then we don't have to respond
                if (!(unlock.Sender is ParameterManagerConnector))
                {
                    // Each unlock is answered once. Other senders get RespondConnector here, and a
                    // ParameterManagerConnector sender gets SetParametersUnlockFinished at the end
                    // instead.
                    RespondConnector(id, unlock);
                }
                // Reports the data-set lock state change, with Unlocked and Locked passed in that
                // order.
                LockStateChangedNotification(context.RequestIdentifier, DatasetLockState.Unlocked, DatasetLockState.Locked);

                callResponse = new CallRuntimeInformation(ParameterManagerSequenceSignals.Unlock.Succeeded);
                // Unlock.Succeeded goes to the given connector, and the sequence then waits at
                // position 2 before its final step.
                managerConnector.Execute(context.RequestIdentifier, callResponse);
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    context.SequenceParameters[0] = id;
                    context.SequenceParameters[1] = unlock;
                    context.SequenceParameters[2] = managerConnector;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // A manager-connector sender is told under the original id that the unlock finished,
            // with true as the result.
            if (unlock.Sender is ParameterManagerConnector)
            {
                CallRuntimeInformation callResponse = new CallRuntimeInformation(ParameterManagerSequenceSignals.SetParametersUnlockFinished, new object[] { true });
                _ParameterManagerConnector.Execute(id, callResponse);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
