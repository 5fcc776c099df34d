//	fdt channel 
using System;
using Jigfdt.Fdt100;
using System.Collections;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Threading.ExecutionEngine;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelDataContainer.GetChannelParameters;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelDataContainer.SetChannelParameters;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelScanContainer.ScanRequest;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelScanContainer.CancelAction;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnAbort;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnConnectResponse;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnDisconnectResponse;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnTransactionResponse;
using BrinoLin.Components.Hosts.FDT12Host;
using System.Text;

namespace BrinoLin.Components.Hosts.FDT12Host
{
    /// <summary>
    /// This class is the logical counterpart of the client channel implementation
    /// in the FDT-Host. All services required by the FDT-Host from the client is
    /// executed in an own thread so that the service invocation is completly separeted.
    /// This class it the entry point to reach an dtm interface which is located in another appdomain
    /// and has an diffrent thread identifier, what's not a good idea :(
    /// </summary>
    public class FDTChannel : MarshalByRefObject, IFdtChannel, IFdtChannelActiveXInformation
    {
        /// <summary>
        /// Service container that contains the service interfaces of the DTM
        /// </summary>
        protected DtmChannel _InternalChannel;
        /// <summary>
        /// Necessary if the client does not have a dtm interface
        /// </summary>
        protected StringToCallback _InvokeIdToCallback;
        /// <summary>
        /// Necessary if the client does not have a dtm interface
        /// </summary>
        protected StringToCallback _CommRefToCallback;
        /// <summary>
        /// Executiong Engine object to synchronize the thread context of the services calls
        /// </summary>
        internal ISyncCallExecution _ExecutionEngine;
        /// <summary>
        /// Reference to regular FDT host for raising FDTSchema errors.
        /// </summary>
        internal IFDTXmlValidator _Host;

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="channel">Topology channel.</param>
        /// <param name="executionEngine">Reference to the execution engine.</param>
        /// <param name="host">Validator of FDT XML documents.</param>
        public FDTChannel(DtmChannel channel, ISyncCallExecution executionEngine, IFDTXmlValidator host)
        {
            _InternalChannel = channel;
            _ExecutionEngine = executionEngine;
            _Host = host;

            // Two separate maps are needed: connect answers arrive keyed by invoke id, while later
            // answers are keyed by communication reference.
            _InvokeIdToCallback = new StringToCallback();
            _CommRefToCallback = new StringToCallback();
        }

        #region Implementation of IFdtChannel

        /// <summary>
        /// This method is used to read parameter for fieldbus protocols.
        /// </summary>
        /// <param name="parameterPath">
        /// Path to the channel object or the projected object for which the data shall be read from the DTM's internal
        /// visible memory.
        /// </param>
        /// <param name="protocolId">Unique identifier identifying the protocol for which the data shall be set (refer to 3.3.5).</param>
        /// <returns>Channel parameters as XML-document (refer to 4.2.15).</returns>
        public string GetChannelParameters(string parameterPath, string protocolId)
        {
            // Every incoming call is bracketed by InCallPreWork and InCallPostWork on the returned
            // context so the trace pairs request and answer.
            LogTrace.FDT.CallContext c = LogTrace.FDT.InCallPreWork(this._InternalChannel.Identifier, typeof(IFdtChannel), "GetChannelParameters", parameterPath, protocolId);

            // define signals which allowed to raise during the execution
            NestedSynchronousAttribute nestedSynchronousAttribute = new NestedSynchronousAttribute(new HostSignal[]{FDTSignals.IFdtTopology.GetDtmForSystemTag,
                                             FDTSignals.IFdtTopology.ReleaseDtmForSystemTag,
                                             FDTSignals.IFdtTopology.GetChildNodes,
                                             FDTSignals.IFdtTopology.GetDtmInfoList,
                                             FDTSignals.IFdtTopology.GetParentNodes,
                                             FDTSignals.IFdtTopology.CreateChild,
                                             FDTSignals.IFdtTopology.DeleteChild,
                                             FDTSignals.IFdtTopology.MoveChild});

            // define request signal parameter
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelDataContainer.GetChannelParameters.Request requestParamters = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelDataContainer.GetChannelParameters.Request(_InternalChannel, parameterPath, protocolId);

            // execute synchronous call
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelDataContainer.GetChannelParameters.Response parameters = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelDataContainer.GetChannelParameters.Response)this.ExecutionEngine.Execute(CallRuntimeInformation.CreateNestedSynchronousIncoming(ExecutionModes.IncomingUsedParkedThreadManager, FDTSignals.IFdtChannel.Incoming.GetChannelParameters.Request, DefaultReturnValues.IFdtChannel.GetChannelParameters, nestedSynchronousAttribute, requestParamters));

            // The DTM answer is checked against the schema before it leaves the host; invalid XML
            // throws rather than returning, and the post-work trace is written only for valid
            // data.
            if (IsValid(FDTNamespace.FDT12.IFdtChannel.CallChannelParameters, parameters.Parameters))
            {
                LogTrace.FDT.InCallPostWork(c, parameters.Parameters);
                return parameters.Parameters;
            }
            else
                throw new System.ApplicationException("GetChannelParameters returned invalid XML-Data!");
        }

        /// <summary>
        /// This method is used to set parameter for fieldbus protocols.
        /// </summary>
        /// <param name="parameterPath">
        /// Path to the channel object or the projected object for which the data shall be read from the DTM's internal
        /// visible memory.
        /// </param>
        /// <param name="protocolId">Unique identifier identifying the protocol for which the data shall be set (refer to 3.3.5).</param>
        /// <param name="xmlDocument">Channel parameters as XML-document (refer to 4.2.15).</param>
        /// <returns>Ok.</returns>
        public bool SetChannelParameters(string parameterPath, string protocolId, string xmlDocument)
        {
            // Unlike the read call, setting parameters also permits OnParameterChanged,
            // SaveRequest and data set locking during the nested execution, and the answer is not
            // schema-checked.
            LogTrace.FDT.CallContext c = LogTrace.FDT.InCallPreWork(this._InternalChannel.Identifier, typeof(IFdtChannel), "SetChannelParameters", parameterPath, protocolId, xmlDocument);

            // define signals which allowed to raise during the execution
            NestedSynchronousAttribute nestedSynchronousAttribute = new NestedSynchronousAttribute(new HostSignal[]{FDTSignals.IFdtEvents.OnParameterChanged,
                                             FDTSignals.IFdtContainer.SaveRequest,
                                             FDTSignals.IFdtContainer.LockDataSet,
                                             FDTSignals.IFdtContainer.UnlockDataSet,
                                             FDTSignals.IFdtTopology.GetDtmForSystemTag,
                                             FDTSignals.IFdtTopology.ReleaseDtmForSystemTag,
                                             FDTSignals.IFdtTopology.GetChildNodes,
                                             FDTSignals.IFdtTopology.GetDtmInfoList,
                                             FDTSignals.IFdtTopology.GetParentNodes,
                                             FDTSignals.IFdtTopology.CreateChild,
                                             FDTSignals.IFdtTopology.DeleteChild,
                                             FDTSignals.IFdtTopology.MoveChild});

            // define request signal parameter
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelDataContainer.SetChannelParameters.Request requestParamters = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelDataContainer.SetChannelParameters.Request(_InternalChannel, parameterPath, protocolId, xmlDocument);

            // execute synchronous call
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelDataContainer.SetChannelParameters.Response resultOk = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelDataContainer.SetChannelParameters.Response)this.ExecutionEngine.Execute(CallRuntimeInformation.CreateNestedSynchronousIncoming(ExecutionModes.IncomingUsedParkedThreadManager, FDTSignals.IFdtChannel.Incoming.SetChannelParameters.Request, DefaultReturnValues.IFdtChannel.SetChannelParameters, nestedSynchronousAttribute, requestParamters));

            LogTrace.FDT.InCallPostWork(c, resultOk.Ok);
            return resultOk.Ok;
        }

        /// <summary>
        /// Used to request the whole path to the channel DTM.
        /// </summary>
        /// <returns> Absolute path of channel DTM (refer to  3.3.3).</returns>
        public string GetChannelPath()
        {
            // Answered directly from the topology channel without the execution engine, so no
            // thread switch happens for this call.
            LogTrace.FDT.CallContext c = LogTrace.FDT.InCallPreWork(this._InternalChannel.Identifier, typeof(IFdtChannel), "GetChannelPath");
            LogTrace.FDT.InCallPostWork(c, this._InternalChannel.ChannelPath);
            return this._InternalChannel.ChannelPath;
        }

        #endregion

        #region Implementation of IFdtChannelActiveXInformation

        /// <summary>
        /// This method is used to read information about the ActiveX controls
        /// which are accomplished with the channel DTM. This information is
        /// specific to the actual operation phase of the Host.
        /// </summary>
        /// <param name="operationState">
        /// Actual operation phase of the Host during the GetChannelFunctions call operation. (refer to 3.3.4)
        /// </param>
        /// <returns>Code string according section 4.2.3.</returns>
        public string GetChannelFunctions(string operationState)
        {
            LogTrace.FDT.CallContext lt = LogTrace.FDT.InCallPreWork(this._InternalChannel.Identifier, typeof(IFdtChannelActiveXInformation), "GetChannelFunctions", operationState);

            // Default answer with an empty standard functions list. It is returned unchanged when
            // the operation phase fails validation, and is also handed to the engine as the
            // default return value.
            string xmlDocument = "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:DTMChannelFunctionsSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\" xmlns:appId=\"x-schema:FDTApplicationIdSchema.xml\"><Functions label=\"Standard Functions\" fdt:name=\"\" help=\"\"></Functions></FDT>";

            // An invalid operation phase never reaches the DTM; the caller gets the default
            // document instead of an error.
            if (IsValid(FDTNamespace.FDT12.FDTOperationPhase, operationState))
            {
                xmlDocument = (string)this.ExecutionEngine.Execute(CallRuntimeInformation.CreateSynchronousIncoming(ExecutionModes.IncomingUsedParkedThreadManager, xmlDocument, FDTSignals.IFdtChannelActiveXInformation.GetChannelFunctions.Request, _InternalChannel, operationState));
            }

            LogTrace.FDT.InCallPostWork(lt, xmlDocument);
            return xmlDocument;
        }

        /// <summary>
        /// This method is used to read the GUID of an ActiveX control associated
        /// with a special DTM functionality.
        /// </summary>
        /// <param name="functionCall">
        /// Represents the unique operation call to obtain the GUID.
        /// </param>
        /// <returns>Guid of requested ActiveX functionality.</returns>
        public string GetChannelActiveXGuid(string functionCall)
        {
            // Traced without a channel identifier, unlike the data container calls.
            LogTrace.FDT.CallContext lt = LogTrace.FDT.InCallPreWork(null, typeof(IFdtChannelActiveXInformation), "GetChannelActiveXGuid", functionCall);

            // An invalid function call yields null; a valid one throws NotSupportedException, so
            // no GUID is ever returned.
            if (!IsValid(FDTNamespace.FDT12.DTMFunctionCall, functionCall))
            {
                LogTrace.FDT.InCallPostWork(lt, null);
                return null;
            }

            throw new System.NotSupportedException("This function is not supported and must be not used");
        }

        /// <summary>
        /// This method is used to read the progId of an ActiveX control
        /// associated with a special DTM functionality.
        /// </summary>
        /// <param name="functionCall">
        /// Represents the unique operation call to obtain the progId.
        /// </param>
        /// <returns>ProgId of requested ActiveX functionality.</returns>
        public string GetChannelActiveXProgId(string functionCall)
        {
            LogTrace.FDT.CallContext lt = LogTrace.FDT.InCallPreWork(null, typeof(IFdtChannelActiveXInformation), "GetChannelActiveXProgId", functionCall);

            // An invalid function call yields null; a valid one throws NotSupportedException, so
            // no progId is ever returned.
            if (!IsValid(FDTNamespace.FDT12.DTMFunctionCall, functionCall))
            {
                LogTrace.FDT.InCallPostWork(lt, null);
                return null;
            }

            throw new System.NotSupportedException("This function is not supported and must be not used");
        }

        /// <summary>
        /// Classic DCOM interface - not supported anymore.
        /// Only to fulfill the requirements of the interface definition.
        /// </summary>
        /// <param name="systemTag">Classic DCOM parameter - not used anymore.</param>
        /// <returns>Classic DCOM parameter - not used anymore.</returns>
        public string GetFBInstanceData(string systemTag)
        {
            throw new System.NotSupportedException("This function is not supported and must be not used");
        }

        /// <summary>
        /// Classic DCOM interface - not supported anymore.
        /// Only to fulfill the requirements of the interface definition.
        /// </summary>
        /// <param name="systemTag">Classic DCOM parameter - not used anymore.</param>
        /// <returns>Classic DCOM parameter - not used anymore.</returns>
        public bool SelectFBInstance(string systemTag)
        {
            throw new System.NotSupportedException("This function is not supported and must be not used");
        }

        /// <summary>
        /// Calls the scan functionality on the scan implementation of the DTM. It cannot be
        /// decided if DTM requests should be sent to the DUT or the FDT Host itself has to send them.
        /// </summary>
        /// <param name="invokeId">Unique identifier of the call.</param>
        /// <param name="request">Parameterization of the call.</param>
        /// <returns>Ok-Flag.</returns>
        public bool ScanRequest(string invokeId, string request)
        {
            // The nested signal list lets the DTM raise parameter change, save, lock and topology
            // calls back into the host while the scan blocks; signals outside this list are not
            // permitted during the call.
            LogTrace.FDT.CallContext lt = LogTrace.FDT.InCallPreWork(null, typeof(IFdtChannelScan), "ScanRequest", invokeId, request);

            // define signals which allowed to raise during the execution
            NestedSynchronousAttribute nestedSynchronousAttribute = new NestedSynchronousAttribute(new HostSignal[]{FDTSignals.IFdtEvents.OnParameterChanged,
                                             FDTSignals.IFdtContainer.SaveRequest,
                                             FDTSignals.IFdtContainer.LockDataSet,
                                             FDTSignals.IFdtContainer.UnlockDataSet,
                                             FDTSignals.IFdtTopology.GetDtmForSystemTag,
                                             FDTSignals.IFdtTopology.ReleaseDtmForSystemTag,
                                             FDTSignals.IFdtTopology.GetChildNodes,
                                             FDTSignals.IFdtTopology.GetDtmInfoList,
                                             FDTSignals.IFdtTopology.GetParentNodes,
                                             FDTSignals.IFdtTopology.CreateChild,
                                             FDTSignals.IFdtTopology.DeleteChild,
                                             FDTSignals.IFdtTopology.MoveChild});

            // define request signal parameter
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelScanContainer.ScanRequest.Request requestParamters = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelScanContainer.ScanRequest.Request(this._InternalChannel, invokeId, request);

            // execute synchronous call
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelScanContainer.ScanRequest.Response resultOk = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelScanContainer.ScanRequest.Response)this.ExecutionEngine.Execute(CallRuntimeInformation.CreateNestedSynchronousIncoming(ExecutionModes.IncomingUsedParkedThreadManager, FDTSignals.IFdtChannelScan.Incoming.ScanRequest.Request, DefaultReturnValues.IFdtChannelScan.ScanRequest, nestedSynchronousAttribute, requestParamters));

            LogTrace.FDT.InCallPostWork(lt, resultOk.Ok);
            return resultOk.Ok;
        }

        /// <summary>
        /// To cancel the DTM in the middle of any pending action.
        /// </summary>
        /// <param name="invokeId">Unique identifier of the call.</param>
        /// <returns>Ok-Flag.</returns>
        public bool CancelAction(string invokeId)
        {
            // Same nested signal set as ScanRequest, so a cancel may trigger the same host
            // callbacks as the action it cancels.
            LogTrace.FDT.CallContext lt = LogTrace.FDT.InCallPreWork(null, typeof(IFdtChannelScan), "CancelAction", invokeId);

            // define signals which allowed to raise during the execution
            NestedSynchronousAttribute nestedSynchronousAttribute = new NestedSynchronousAttribute(new HostSignal[]{FDTSignals.IFdtEvents.OnParameterChanged,
                                             FDTSignals.IFdtContainer.SaveRequest,
                                             FDTSignals.IFdtContainer.LockDataSet,
                                             FDTSignals.IFdtContainer.UnlockDataSet,
                                             FDTSignals.IFdtTopology.GetDtmForSystemTag,
                                             FDTSignals.IFdtTopology.ReleaseDtmForSystemTag,
                                             FDTSignals.IFdtTopology.GetChildNodes,
                                             FDTSignals.IFdtTopology.GetDtmInfoList,
                                             FDTSignals.IFdtTopology.GetParentNodes,
                                             FDTSignals.IFdtTopology.CreateChild,
                                             FDTSignals.IFdtTopology.DeleteChild,
                                             FDTSignals.IFdtTopology.MoveChild});

            // define request signal parameter
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelScanContainer.CancelAction.Request requestParamters = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelScanContainer.CancelAction.Request(_InternalChannel, invokeId);

            // execute synchronous call
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelScanContainer.CancelAction.Response resultOk = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelScanContainer.CancelAction.Response)this.ExecutionEngine.Execute(CallRuntimeInformation.CreateNestedSynchronousIncoming(ExecutionModes.IncomingUsedParkedThreadManager, FDTSignals.IFdtChannelScan.Incoming.CancelAction.Request, DefaultReturnValues.IFdtChannelScan.CancelAction, nestedSynchronousAttribute, requestParamters));

            LogTrace.FDT.InCallPostWork(lt, resultOk.Ok);
            return resultOk.Ok;
        }

        #endregion
        
        /// <summary>
        /// Update channle object after topology change.
        /// </summary>
        /// <param name="dtmChannel">Topology channel.</param>
        public void Update(DtmChannel dtmChannel)
        {
        }

        /// <summary>
        /// Routes communication answers coming back from the DTM to the caller registered for the
        /// connection. args[0] must be the request parameter object matching the signal; a
        /// different type makes the cast yield null and the property access throw.
        /// </summary>
        internal object Execute(RequestSignal requestSignal, params object[] args)
        {
            object result = null;

            // Signals are compared by reference, so each branch matches only the shared signal
            // instance.
            if (requestSignal == FDTSignals.IFdtCommunicationEvents.Outgoing.OnAbort.Request)
            {
                BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnAbort.Request requestParameters = args[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnAbort.Request;
                // The abort answer is looked up by the base communication reference, not by the
                // reference passed to the callback; the callback is invoked before the entry is
                // dropped, so an exception thrown by the caller leaves the mapping in place.
                IFdtCommunicationEvents fdtCommunicationEvents = _CommRefToCallback[requestParameters.BaseCommunicationReference];
                DbC.RequireParameterNotNull(this, fdtCommunicationEvents);
                fdtCommunicationEvents.OnAbort(requestParameters.CommunicationReference);
                _CommRefToCallback.Remove(requestParameters.BaseCommunicationReference);
                result = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnAbort.Response();
            }
            else if (requestSignal == FDTSignals.IFdtCommunicationEvents.Outgoing.OnConnectResponse.Request)
            {
                BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnConnectResponse.Request requestParameters = args[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnConnectResponse.Request;
                // Connect answers are correlated by invoke id because no communication reference
                // exists before the connect completes; the lookup is case-insensitive since
                // StringToCallback upper-cases every key.
                IFdtCommunicationEvents fdtCommunicationEvents = _InvokeIdToCallback[requestParameters.InvokeId];
                DbC.RequireParameterNotNull(this, fdtCommunicationEvents);
                // The invoke id entry is removed before the callback runs, so each invoke id gets
                // exactly one connect answer and the same id can be reused afterwards.
                _InvokeIdToCallback.Remove(requestParameters.InvokeId);

                // if connection is open
                if (requestParameters.ConnectionCreated)
                {
                    // add to comm ref dict
                    _CommRefToCallback.Add(requestParameters.CommunicationReference, fdtCommunicationEvents);
                }

                // The callback is invoked after the mappings are updated, so a transaction or
                // disconnect the caller triggers from inside OnConnectResponse already finds its
                // communication reference.
                fdtCommunicationEvents.OnConnectResponse(requestParameters.InvokeId, requestParameters.FieldbusFrame);
                result = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnConnectResponse.Response();
            }
            else if (requestSignal == FDTSignals.IFdtCommunicationEvents.Outgoing.OnDisconnectResponse.Request)
            {
                BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnDisconnectResponse.Request requestParameters = args[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnDisconnectResponse.Request;
                // Disconnect answers are looked up by the communication reference of the
                // connection itself, not by a base reference as abort and transaction answers are.
                IFdtCommunicationEvents fdtCommunicationEvents = _CommRefToCallback[requestParameters.CommunicationReference];
                DbC.RequireParameterNotNull(this, fdtCommunicationEvents);

                // if disconnection is performed
                if (requestParameters.ConnectionReleased)
                {
                    // remove from comm ref dict
                    _CommRefToCallback.Remove(requestParameters.CommunicationReference);
                }

                fdtCommunicationEvents.OnDisconnectResponse(requestParameters.InvokeId, requestParameters.FieldbusFrame);
                result = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnDisconnectResponse.Response();
            }
            else if (requestSignal == FDTSignals.IFdtCommunicationEvents.Outgoing.OnTransactionResponse.Request)
            {
                BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnTransactionResponse.Request requestParameters = args[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnTransactionResponse.Request;
                // Transaction answers neither add nor remove mappings; the connection stays
                // registered until an abort or a successful disconnect.
                IFdtCommunicationEvents fdtCommunicationEvents = _CommRefToCallback[requestParameters.BaseCommunicationReference];
                DbC.RequireParameterNotNull(this, fdtCommunicationEvents);
                fdtCommunicationEvents.OnTransactionResponse(requestParameters.InvokeId, requestParameters.FieldbusFrame);
                result = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.OnTransactionResponse.Response();
            }
            else
            {
                // Any other signal fails the contract check; result stays null for callers that
                // continue past it.
                DbC.Fail(this, "Method not implemented");
            }

            return result;
        }

        /// <summary>
        /// Identifier of the channel.
        /// </summary>
        public string Identifier
        {
            get { return this._InternalChannel.Identifier; }
        }

        /// <summary>
        /// Validates XML fragment using underlying FDTHost.
        /// </summary>
        /// <param name="fdtNamespaceNode">Schema node the document is checked against.</param>
        /// <param name="document">XML data.</param>
        /// <returns>True if the document is valid.</returns>
        private bool IsValid(FDTNamespaceNode fdtNamespaceNode, string document)
        {
            return _Host.IsValid(fdtNamespaceNode, document);
        }

        /// <summary>
        /// Accessor to execution engine.
        /// </summary>
        protected ISyncCallExecution ExecutionEngine
        {
            get { return this._ExecutionEngine; }
        }

        /// <summary>
        /// Trace object.
        /// </summary>
        public override string ToString()
        {
            return String.Format("FDTChannel(_InternalChannel={0}, _InvokeIdToCallback={1}, _CommRefToCallback={2})", new object[] { this._InternalChannel, this._InvokeIdToCallback, this._CommRefToCallback });
        }

        /// <summary>
        /// Implements a hash table that maps strings to callback interfaces
        /// </summary>
        protected class StringToCallback
        {
            private Hashtable _Content;

            /// <summary>
            /// Standard constructor.
            /// </summary>            
            public StringToCallback()
            {
                this._Content = new Hashtable();
            }

            #region Management

            /// <summary>
            /// Addes a new element
            /// </summary>
            /// <param name="key">Key to be stored.</param>
            /// <param name="callback">Related to callback interface.</param>
            public void Add(string key, IFdtCommunicationEvents callback)
            {
                // Keys are upper-cased on every access, so lookups ignore case; a null key throws
                // on ToUpper, and Hashtable.Add throws on a duplicate key.
                this._Content.Add(key.ToUpper(), callback);
            }

            /// <summary>
            /// Removes an element from the hash.
            /// </summary>
            /// <param name="key">Key to be removed.</param>
            public void Remove(string key)
            {
                // Removing a key that is absent does nothing.
                this._Content.Remove(key.ToUpper());
            }

            #endregion

            #region Accessors

            /// <summary>
            /// Accesses quickly a value in the hashtable.
            /// </summary>
            public IFdtCommunicationEvents this[string key]
            {
                // Returns null for an unknown key or a value that is not a callback, which the
                // caller's contract check then rejects.
                get { return this._Content[key.ToUpper()] as IFdtCommunicationEvents; }
            }

            /// <summary>
            /// Returns all keys in the hashtable.
            /// </summary>
            public ICollection Keys
            {
                get { return this._Content.Keys; }
            }

            #endregion

            /// <summary>
            /// Trace object.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("StringToCallback");
                sb.Append("(");

                // Keys printed here are the upper-cased forms, not the strings originally passed
                // in.
                foreach (string key in this._Content.Keys)
                {
                    sb.Append(Environment.NewLine);
                    sb.Append(key);
                    sb.Append("=");
                    sb.Append(this._Content[key]);
                }

                sb.Append(")");
                return sb.ToString();
            }
        }
    }
}
