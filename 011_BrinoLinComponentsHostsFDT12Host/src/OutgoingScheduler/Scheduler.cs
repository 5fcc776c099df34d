/*
 * Routes calls that the DTM side sends outward to the FDT frame application and its objects. The
 * execution engine hands each call to Execute, which splits calls into FDT signals and internal
 * signals. FDT signals are dispatched first by interface type, then by exact signal, to one of
 * these targets: the frame's topology, events, container, dialog or ActiveX objects, the parent
 * communication, a child channel, or a reference-counted DTM wrapper. The setter methods must
 * supply the frame reference, parent communication, channels and lifetime manager before any call
 * that uses them arrives. Shared state includes the DTM collection, the progress-coalescing fields
 * guarded by two locks, and an optional background loop that sends periodic progress events.
 */
using System;
using Jigfdt.Fdt100;
using Types=BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Extension.Fdt.Topology;
using Signals = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using InternalSignals = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.InternalSignals;
using SignalParameter = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter;
using FDT=BrinoLin.Components.Hosts.FDT12Host.FDT;
using DtmAccessService=BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services;
using System.Windows.Forms;
using System.Threading;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Exit;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;

namespace BrinoLin.Components.Hosts.FDT12Host.OutgoingScheduler
{
	internal sealed partial class Scheduler : ISyncCallExecution, IDisposable, Types.Interfaces.IAutoProgress
	{
		#region Member

		/// <summary>
		/// Source of the frame interfaces (topology, events, scan events, container, dialog,
		/// ActiveX) that the dispatch methods read on every call, so SetFrameApplicationReference
		/// must have run before any such call arrives.
		/// </summary>
		private FrameApplicationReference _FrameApplication;
		/// <summary>
		/// Every IFdtCommunication request is sent through this object; it is null until
		/// SetCommunication and becomes null again after ReleaseCommunication.
		/// </summary>
		private Jigfdt.Fdt100.IFdtCommunication _ParentCommunication = null;
		/// <summary>
		/// Child channels, looked up by channel path for communication-event calls; SetChannels
		/// replaces the whole collection.
		/// </summary>
		private FDTChannelCollection _ChildChannels = new FDTChannelCollection();
		/// <summary>
		/// Maps DTM instance ids to Dtm wrappers whose counter tracks outstanding
		/// GetDtmForSystemTag lookups; IDtm, IDtmParameter, IDtmChannel and direct-execution calls
		/// find their target here.
		/// </summary>
		private DtmCollection _DtmCollection = new DtmCollection();
		/// <summary>
		/// Created on the first OnApplicationClosed call whose second parameter is non-null, bound
		/// to the frame events of that moment, and reused for every later such call.
		/// </summary>
		private OnApplicationClosedDelegateObject _OnApplicationClosedDelegateObject;
		private ApplicationLifetimeManager _ApplicationLifetimeManager = null;
        /// <summary>
        /// Receives the persistence data handed over with an OnPreparedToRelease request that is
        /// not an error case.
        /// </summary>
        private IDefaultPersistentValue _Host;
        /// <summary>
        /// Guards _OnProgressActive and _nextOnProgress, which together let only one thread at a
        /// time forward progress events to the frame.
        /// </summary>
        private Object _OnlyOneProgressCallLock = new Object();
        /// <summary>
        /// True while some thread is draining _nextOnProgress; callers that arrive meanwhile only
        /// leave their progress call behind and return at once.
        /// </summary>
        private Boolean _OnProgressActive = false;
        /// <summary>
        /// Newest pending progress call; a newer call overwrites an older one that the draining
        /// thread has not yet taken.
        /// </summary>
        private OnProgressCall _nextOnProgress = null;
        /// <summary>
        /// Guards _lastFinishedOnProgress separately, because it is read and written while
        /// _OnlyOneProgressCallLock is not held.
        /// </summary>
        private Object _lastFinishedOnProgressLock = new Object();
        /// <summary>
        /// Last progress call taken by the draining thread, compared with the next one to decide
        /// whether that one still needs forwarding.
        /// </summary>
        private OnProgressCall _lastFinishedOnProgress = null;
        /// <summary>
        /// Background progress loop started by StartAutoProgress; null when none was started or
        /// after StopAutoProgress.
        /// </summary>
        private AutoProgress _AutoProgress;

		#endregion

		/// <summary>
		/// The Scheduler is created as one instance for all dtm's.
		/// </summary>
		/// <param name="host"></param>
		internal Scheduler(IDefaultPersistentValue host)
		{
			// The host keeps the persistence data that OnPreparedToRelease writes.
			_Host = host;
		}

		#region IDisposable member

		bool disposedValue = false;
		/// <summary>
		/// Only the first call has an effect; when called from Dispose it drops the host, channel
		/// and DTM collection references and leaves the other fields as they are.
		/// </summary>
		private void Dispose(bool disposing)
		{
			if (!this.disposedValue)
			{
				if (disposing)
				{
					_Host = null;
					_ChildChannels = null;
					_DtmCollection = null;
				}
				this.disposedValue = true;
			}
		}
		public void Dispose()
		{
			// Do not change this code. Put clean up code in Dispose(bool disposing) above.
			Dispose(true);
		}

		#endregion

		/// <summary>
		/// Every IFdtCommunication request executed after this call goes through the given object.
		/// </summary>
		internal void SetCommunication(IFdtCommunication communication)
		{
			_ParentCommunication=communication;
		}

		internal void ReleaseCommunication()
		{
			_ParentCommunication=null;
		}

		/// <summary>
		/// The given collection is the one later communication-event calls search by channel path.
		/// </summary>
		internal void SetChannels(FDTChannelCollection channels)
		{
			_ChildChannels = channels;
		}


		/// <summary>
		/// A null manager fails the contract check; internal application-lifetime signals and
		/// OnPreparedToRelease call into the manager stored here.
		/// </summary>
		public void SetApplicationLifetimeManager(ApplicationLifetimeManager applicationLifetimeManager)
		{
			DbC.RequireParameterNotNull(this, applicationLifetimeManager);
			_ApplicationLifetimeManager = applicationLifetimeManager;
		}

		public void SetFrameApplicationReference(FrameApplicationReference frameApplication)
		{
			_FrameApplication = frameApplication;
		}

        public void StartAutoProgress(string message)
        {
            // Each call creates a new loop object and replaces the field, so StopAutoProgress sets
            // the stop flag only on the one stored here.
            _AutoProgress = new AutoProgress(this);
            _AutoProgress.Start(message);
        }

        public void StopAutoProgress()
        {
            // Does nothing to stop if no auto progress was started;
            // OnPreparedToRelease calls this unconditionally.
            if (_AutoProgress != null)
                _AutoProgress.Stop();
            // Clearing the field lets the next StartAutoProgress begin fresh; the stopped loop
            // itself ends only at its next wake-up.
            _AutoProgress = null;
        }
        #region ISyncCallExecution Members

        /// <summary>
        /// Scheduler gets a CallRuntime Information, check if it is an internal or fdt signal
        /// and forward it to the specific part.
        /// </summary>
        /// <param name="outgoingCall">CallContainer without dtmref</param>
        /// <returns>maybe some return values</returns>
        object ISyncCallExecution.Execute(ICallContainer outgoingCall)
        {
            // The container is expected to be a CallRuntimeInformation carrying the state machine
            // signal and the destination method parameters.
            Types.CallRuntimeInformation info = outgoingCall as Types.CallRuntimeInformation;

            object result = null;
            // FDT signals go to ExecuteFdtCall, internal ones to ExecuteInternalCall; any other
            // signal type fails the contract and leaves the result null.
            switch (info.DTMStateMachineSignal.GetSignalType())
            {
                case Signals.HostSignalType.FDT:
                    result = ExecuteFdtCall(info);
                    break;
                case Signals.HostSignalType.Internal:
                    result = ExecuteInternalCall(info);
                    break;
                default:
                    DbC.Fail(this, "Execution engine doesn't support the signal type.");
                    break;
            }

            return result;
        }


        #region FDT/FieldBus-Call

        /// <summary>
        /// Execute the incoming fdt request signal and does inbound call calls
        /// </summary>
        /// <param name="info">Call Runtime Information</param>
        private object ExecuteFdtCall(Types.CallRuntimeInformation info)
        {
            // The signal must be a RequestSignal; its interface type selects the handler, and each
            // handler then compares against the exact request signals of that interface, failing
            // the contract for an unmatched one.
            Signals.RequestSignal requestSignal = info.DTMStateMachineSignal as Signals.RequestSignal;
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, requestSignal);
            object result = null;
            //Called Method comes from assembly FDT12 or FieldBus12
            if (requestSignal.GetInterfaceType() == typeof(Signals.FDTSignals.IFdtCommunication.Outgoing))
                result = ExecuteIFdtCommunicationCall(requestSignal, info);
            else if (requestSignal.GetInterfaceType() == typeof(Signals.FDTSignals.IFdtCommunicationEvents.Outgoing))
                result = ExecuteIFdtCommunicationEventsCall(requestSignal, info);
            else if (requestSignal.GetInterfaceType() == typeof(Signals.FDTSignals.IFdtTopology))
                result = ExecuteIFdtTopologyCall(requestSignal, info);
            else if (requestSignal.GetInterfaceType() == typeof(Signals.FDTSignals.IDtmEvents))
                result = ExecuteIDtmEventsCall(requestSignal, info);
            else if (requestSignal.GetInterfaceType() == typeof(Signals.FDTSignals.IDtmScanEvents))
                result = ExecuteIDtmScanEventsCall(requestSignal, info);
            else if (requestSignal.GetInterfaceType() == typeof(Signals.FDTSignals.IFdtContainer))
                result = ExecuteIFdtContainerCall(requestSignal, info);
            else if (requestSignal.GetInterfaceType() == typeof(Signals.FDTSignals.IFdtDialog))
                result = ExecuteIFdtDialogCall(requestSignal, info);
            else if (requestSignal.GetInterfaceType() == typeof(Signals.FDTSignals.IFdtActiveX))
                result = ExecuteIFdtActiveXCall(requestSignal, info);
            //Called Method comes from assembly DeviceApplicationModuleBuilder
            else if (requestSignal.GetInterfaceType() == typeof(Signals.FDTSignals.IDtm))
                result = ExecuteIDtmCall(requestSignal, info);
            else if (requestSignal.GetInterfaceType() == typeof(Signals.FDTSignals.IDtmParameter.Outgoing))
                result = ExecuteIDtmParameterCall(requestSignal, info);
            else if (requestSignal.GetInterfaceType() == typeof(Signals.FDTSignals.IDtmChannel.Outgoing))
                result = ExecuteIDtmChannelCall(requestSignal, info);
            else
                DbC.Fail(this, "Method not implemented");

            return result;
        }

        private object ExecuteIFdtCommunicationCall(Signals.RequestSignal requestSignal, Types.CallRuntimeInformation info)
        {
            object result = null;
            CallIFdtCommunication invoke;
            // SequenceStart forwards its parameter uncast, while SequenceBegin and SequenceEnd
            // cast theirs to string.
            if (requestSignal == Signals.FDTSignals.IFdtCommunication.Outgoing.SequenceStart.Request)
            {
                invoke = new CallIFdtCommunication(_ParentCommunication,
                    "SequenceStart",
                        info.DestinationMethodParameters[0]);
                result = invoke.Execute();
            }
            else if (requestSignal == Signals.FDTSignals.IFdtCommunication.Outgoing.SequenceBegin.Request)
            {
                invoke = new CallIFdtCommunication(_ParentCommunication,
                     "SequenceBegin",
                         (string)info.DestinationMethodParameters[0]);
                result = invoke.Execute();
            }
            else if (requestSignal == Signals.FDTSignals.IFdtCommunication.Outgoing.SequenceEnd.Request)
            {
                invoke = new CallIFdtCommunication(_ParentCommunication,
                    "SequenceEnd",
                        (string)info.DestinationMethodParameters[0]);
                result = invoke.Execute();
            }
            else if (requestSignal == Signals.FDTSignals.IFdtCommunication.Outgoing.ConnectRequest.Request)
            {
                Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.ConnectRequest.Request input = info.DestinationMethodParameters[0]
                    as Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.ConnectRequest.Request;
                // The frame method takes a null first argument followed by invoke id, protocol id
                // and fieldbus frame; the boolean it returns is wrapped in a Response container
                // for the caller.
                invoke = new CallIFdtCommunication(_ParentCommunication,
                    "ConnectRequest",
                    null, input.InvokeId, input.ProtocolId, input.FieldbusFrame);
                result = invoke.Execute();
                result = new SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.ConnectRequest.Response((bool)result);
            }
            else if (requestSignal == Signals.FDTSignals.IFdtCommunication.Outgoing.DisconnectRequest.Request)
            {
                Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.DisconnectRequest.Request input = info.DestinationMethodParameters[0]
                    as Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.DisconnectRequest.Request;
                invoke = new CallIFdtCommunication(_ParentCommunication,
                    "DisconnectRequest",
                    input.InvokeId, input.FieldbusFrame);
                result = invoke.Execute();
                // Same wrapping as for ConnectRequest: the boolean answer becomes a
                // DisconnectRequest Response.
                result = new SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.DisconnectRequest.Response((bool)result);
            }
            else if (requestSignal == Signals.FDTSignals.IFdtCommunication.Outgoing.Abort.Request)
            {
                Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.Abort.Request input = info.DestinationMethodParameters[0]
                    as Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.Abort.Request;
                invoke = new CallIFdtCommunication(_ParentCommunication,
                    "Abort",
                    input.FieldbusFrame);
                // The return value of Abort is discarded; the caller always receives an empty
                // Response container.
                result = invoke.Execute();
                result = new SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.Abort.Response();
            }
            else if (requestSignal == Signals.FDTSignals.IFdtCommunication.Outgoing.GetSupportedProtocols.Request)
            {
                invoke = new CallIFdtCommunication(_ParentCommunication,
                    "GetSupportedProtocols");
                // The frame's answer is returned unwrapped, as delivered by the call.
                result = invoke.Execute();             
            }
            else if (requestSignal == Signals.FDTSignals.IFdtCommunication.Outgoing.TransactionRequest.Request)
            {
                Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.TransactionRequest.Request clientRequest;
                clientRequest = info.DestinationMethodParameters[0]
                    as Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.TransactionRequest.Request;
                invoke = new CallIFdtCommunication(_ParentCommunication,
                    "TransactionRequest",
                    clientRequest.InvokeId, clientRequest.FieldbusFrame);
                result = invoke.Execute();
                // Execute may hand back an Exception object instead of a value; that object is
                // passed on to the caller unchanged, while a normal boolean is wrapped together
                // with the request's invoke id so the answer can be matched to its request.
                if (!(result is System.Exception))
                {
                    result = new Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.TransactionRequest.Response((bool)result, clientRequest.InvokeId);
                }
            }
            else
            {
                DbC.Fail(this, "Method not implemented");
            }

            return result;
        }

        private object ExecuteIFdtCommunicationEventsCall(Signals.RequestSignal requestSignal, Types.CallRuntimeInformation info)
        {
            Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.IFdtCommunicationEventsBaseRequest messageRequest;
            messageRequest = info.DestinationMethodParameters[0] as Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Outgoing.IFdtCommunicationEventsBaseRequest;
            // The request must name a channel, and _ChildChannels must contain a channel with that
            // path; the matching channel executes the signal with the full parameter array, and
            // its answer is returned.
            DbC.RequireParameterNotNull(this, messageRequest.Channel);

            FDTChannel fdtChannel = _ChildChannels.GetChannel(messageRequest.Channel.ChannelPath);
            DbC.RequireParameterNotNull(this, fdtChannel);
            return fdtChannel.Execute(requestSignal, info.DestinationMethodParameters);
        }

        private object ExecuteIFdtTopologyCall(Signals.RequestSignal requestSignal, Types.CallRuntimeInformation info)
        {
            object result = null;

            // Every topology branch below uses the topology object read here from the frame
            // reference.
            IFdtTopology fdtTopology = _FrameApplication.FdtTopology;
            if (requestSignal == Signals.FDTSignals.IFdtTopology.CreateChild.Request)
            {

                // CreateChild sends the DTM type's information XML and the parent channel path; an
                // empty answer is treated like null, and a non-empty system tag is wrapped in a
                // HostDtmReference. Example: the frame answers "" and the caller receives null
                // instead of a reference.
                DtmType dtmType = (DtmType)info.DestinationMethodParameters[0];
                string dtmInformationXMLDocument = dtmType.DtmInformationXmlDocument;

                result = fdtTopology.CreateChild(dtmInformationXMLDocument,
                                                 DtmChannelToChannelPath(info.DestinationMethodParameters[1]));

                if (result != null)
                    if ((string)result == string.Empty)
                        result = null;

                if (result != null)
                {
                    BrinoLin.Services.Extension.Fdt.Topology.DtmReference newDtmRef = new HostDtmReference((string)result);
                    result = newDtmRef;
                }
            }
            else if (requestSignal == Signals.FDTSignals.IFdtTopology.DeleteChild.Request)
            {
                result = fdtTopology.DeleteChild(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]),
                                                 DtmChannelToChannelPath(info.DestinationMethodParameters[1]));
            }
            else if (requestSignal == Signals.FDTSignals.IFdtTopology.GetChildNodes.Request)
            {
                result = fdtTopology.GetChildNodes(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]),
                                                  DtmChannelToChannelPath(info.DestinationMethodParameters[1]));
            }
            else if (requestSignal == Signals.FDTSignals.IFdtTopology.GetDtmForSystemTag.Request)
            {
                // Hands out one instance id per DTM reference. The first lookup asks the frame by
                // system tag, wraps the returned object, counts one reference and records a new
                // HostDtmInstance; later lookups return the stored instance id and count another
                // reference. If the frame returns null, nothing is recorded and the result is
                // null.
                DtmAccessService.DtmInstance dtmInstance = null;
                DtmReference dtmReference = (DtmReference)info.DestinationMethodParameters[0];
                Dtm dtm = _DtmCollection.GetDtm(dtmReference);
                if (dtm == null)
                {
                    Jigfdt.Fdt100.IDtm dtmObject = fdtTopology.GetDtmForSystemTag(dtmReference.SystemTag);
                    if (dtmObject != null)
                    {
                        dtm = new Dtm(dtmObject);
                        dtm.Increment();
                        dtmInstance = new HostDtmInstance(dtmReference);
                        _DtmCollection.Add(dtmInstance, dtm);
                    }
                }
                else
                {
                    dtmInstance = dtm.GetInstanceId();
                    dtm.Increment();
                }
                result = dtmInstance;
            }
            else if (requestSignal == Signals.FDTSignals.IFdtTopology.GetDtmInfoList.Request)
            {
                result = fdtTopology.GetDtmInfoList();
            }
            else if (requestSignal == Signals.FDTSignals.IFdtTopology.GetParentNodes.Request)
            {
                result = fdtTopology.GetParentNodes(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]));
            }
            else if (requestSignal == Signals.FDTSignals.IFdtTopology.MoveChild.Request)
            {
                result = fdtTopology.MoveChild(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]),
                                                    DtmChannelToChannelPath(info.DestinationMethodParameters[1]));
            }
            else if (requestSignal == Signals.FDTSignals.IFdtTopology.ReleaseDtmForSystemTag.Request)
            {

                // decrement reference counter

                bool bUnlinkedFromParent = true;

                // Build DTM reference out of instance and throw an exception if unknown.
                BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.DtmInstance instanceId = (BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService.DtmInstance)info.DestinationMethodParameters[0];
                // Example of the counting: two GetDtmForSystemTag calls leave the count at 2; the
                // first release drops it to 1 and returns true without touching the frame; the
                // second drops it to 0 and asks the frame to release the system tag. An unknown
                // instance id also yields true.
                DbC.RequireParameterNotNull(this, instanceId);

                // Find DTM for instance id and decrement reference counter
                Dtm dtm = _DtmCollection.GetDtm(instanceId);
                if (dtm != null)
                {
                    dtm.Decrement();

                    // release DTM if reference counter reaches 0
                    if (dtm.GetCount() == 0)
                    {
                        // The frame's answer becomes the result; if it refuses, the count goes
                        // back to 1 and the mapping stays, so a later release asks the frame
                        // again.
                        bUnlinkedFromParent = fdtTopology.ReleaseDtmForSystemTag(instanceId.DtmReference.SystemTag);

                        // remove id mapping if DTM has been successfull removed from topology
                        if (bUnlinkedFromParent)
                        {
                            // The mapping is removed only after the frame confirmed the release,
                            // so the instance id stays usable while the DTM is still linked.
                            _DtmCollection.Remove(instanceId);    // removes instanceId and Dtm from the collection
                        }
                        else
                        {
                            dtm.Increment();
                        }
                    }
                }
                
                result = bUnlinkedFromParent;
            }
            else
            {
                DbC.Fail(this, "Method not implemented");
            }

            return result;
        }

        private object ExecuteIDtmEventsCall(Signals.RequestSignal requestSignal, Types.CallRuntimeInformation info)
        {
            object result = null;
            // Sleep(0) gives up the rest of the current thread's time slice before the event is
            // raised.
            Thread.Sleep(0);


            Jigfdt.Fdt100.IDtmEvents fdtEvents = _FrameApplication.DtmEvents;
            if (requestSignal == Signals.FDTSignals.IDtmEvents.OnApplicationClosed.Request)
            { 
                // OnApplicationClosed needs exactly two parameters; with a non-null second
                // parameter the call goes through the lazily created delegate object, otherwise
                // straight to the frame with only the first parameter as string.
                DbC.Require(this, info.DestinationMethodParameters.Length == 2, "Required two parameters!");
                if (info.DestinationMethodParameters[1] != null)
                {
                    if (_OnApplicationClosedDelegateObject == null)
                    {
                        _OnApplicationClosedDelegateObject = new OnApplicationClosedDelegateObject(fdtEvents);
                    }
                    _OnApplicationClosedDelegateObject.OnApplicationClosed((string)info.DestinationMethodParameters[0], info.DestinationMethodParameters[1]);
                }
                else
                {
                    fdtEvents.OnApplicationClosed((string)info.DestinationMethodParameters[0]);
                }
            }
            else if (requestSignal == Signals.FDTSignals.IDtmEvents.OnDownloadFinished.Request)
            {
                // These event branches cast the parameters to the frame's types, convert
                // DtmReference and DtmChannel objects to system tags and channel paths through the
                // helpers, and return null.
                fdtEvents.OnDownloadFinished((string)info.DestinationMethodParameters[0],
                                             (bool)info.DestinationMethodParameters[1]);
            }
            else if (requestSignal == Signals.FDTSignals.IDtmEvents.OnErrorMessage.Request)
            {
                fdtEvents.OnErrorMessage(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]),
                                         (string)info.DestinationMethodParameters[1]);
            }
            else if (requestSignal == Signals.FDTSignals.IDtmEvents.OnFunctionChanged.Request)
            {
                fdtEvents.OnFunctionChanged(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]));
            }
            else if (requestSignal == Signals.FDTSignals.IDtmEvents.OnChannelFunctionChanged.Request)
            {
                fdtEvents.OnChannelFunctionChanged(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]),
                                                   DtmChannelToChannelPath(info.DestinationMethodParameters[1]));
            }
            else if (requestSignal == Signals.FDTSignals.IDtmEvents.OnInvokedFunctionFinished.Request)
            { 
                fdtEvents.OnInvokedFunctionFinished((string)info.DestinationMethodParameters[0],
                                                    (bool)info.DestinationMethodParameters[1]);
            }
            else if (requestSignal == Signals.FDTSignals.IDtmEvents.OnNavigation.Request)
            {
                fdtEvents.OnNavigation(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]));
            }
            else if (requestSignal == Signals.FDTSignals.IDtmEvents.OnOnlineStateChanged.Request)
            {
                fdtEvents.OnOnlineStateChanged(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]),
                                               (bool)info.DestinationMethodParameters[1]);
            }
            else if (requestSignal == Signals.FDTSignals.IDtmEvents.OnParameterChanged.Request)
            {
                fdtEvents.OnParameterChanged(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]), 
                                            (string)info.DestinationMethodParameters[1]);
            }
            else if (requestSignal == Signals.FDTSignals.IDtmEvents.OnPreparedToRelease.Request)
            {
                // Stop progress immediately
                this.StopAutoProgress();

	  
                // DevicesApplication may save his data
                DbC.Require(this, info.DestinationMethodParameters.Length == 1, "One parameter expected.");
                // The single parameter must be an OnPreparedToRelease request container; the auto
                // progress above is stopped before anything else, so no progress event reaches the
                // frame after the release starts.
                DbC.Require(this, info.DestinationMethodParameters[0] is Signals.SignalParameter.FDTSignals.IDtmEvents.OnPreparedToRelease.Request, "First parameter must be type of OnPreparedToRelease.Request data container");
                Signals.SignalParameter.FDTSignals.IDtmEvents.OnPreparedToRelease.Request request
                    = (Signals.SignalParameter.FDTSignals.IDtmEvents.OnPreparedToRelease.Request)info.DestinationMethodParameters[0];
                // The persistence data is stored in the host only when the request is not an error
                // case; this happens before TerminateDASServer and before the frame is notified,
                // so the host already holds the data when the frame learns the DTM is ready to
                // release.
                if (!request.IsErrorCase)
                {
                    _Host.DefaultPersistentValue = request.PersistenceData;
                }
                _ApplicationLifetimeManager.TerminateDASServer(info);    
                fdtEvents.OnPreparedToRelease(DtmReferenceToSystemTag(request.DtmReference));
                // The caller gets an empty Response container, unlike the other IDtmEvents
                // branches, which return null.
                result = new Signals.SignalParameter.FDTSignals.IDtmEvents.OnPreparedToRelease.Response();
            }
            else if (requestSignal == Signals.FDTSignals.IDtmEvents.OnPreparedToReleaseCommunication.Request)
            {
                fdtEvents.OnPreparedToReleaseCommunication(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]));
            }
            else if (requestSignal == Signals.FDTSignals.IDtmEvents.OnPrint.Request)
            {
                fdtEvents.OnPrint(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]),
                                  (string)info.DestinationMethodParameters[1]);
            }
            else if (requestSignal == Signals.FDTSignals.IDtmEvents.OnProgress.Request)
            {
                // Coalesces concurrent OnProgress calls: each caller stores its call as the newest
                // pending one, and only one thread at a time forwards pending calls to the frame,
                // so intermediate progress values can be skipped.
                OnProgressCall newNextOnProgress = null;
                bool returnImmediate = true;
                object lockObject = _OnlyOneProgressCallLock;           // for better readability
                Monitor.Enter(lockObject);                              //  lock scope start
                 try
                {
                    newNextOnProgress = new OnProgressCall(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]),
                                              (string)info.DestinationMethodParameters[1],
                                              (short)info.DestinationMethodParameters[2],
                                              (bool)info.DestinationMethodParameters[3]);
                    _nextOnProgress = newNextOnProgress;

                    // The first caller that finds no active drain becomes the draining thread;
                    // every other caller returns as soon as its call is stored.
                    if (_OnProgressActive == false)
                    {
                        _OnProgressActive = true;
                        returnImmediate = false;
                    }
                }
                finally
                {
                    Monitor.Exit(lockObject);                            //Lock scope end
                }

                // The draining thread takes and clears the pending call under the lock and ends
                // the drain in that same lock scope, so a caller arriving afterwards starts a new
                // drain. Example: A forwards p1 while B posts p2 and C posts p3; A next takes only
                // p3, and p2 is never forwarded.
                while (returnImmediate == false)
                {    // this means it is my own call - it means I am in the calling style
                    OnProgressCall callNextOnProgress;
                    Monitor.Enter(lockObject);                          //  lock scope start
                    try
                    {
                        callNextOnProgress = _nextOnProgress;
                        _nextOnProgress = null;

                        if (callNextOnProgress == null)
                        {
                            returnImmediate = true; // loop ended
                            _OnProgressActive = false;
                        }
                    }
                    finally
                    {
                        Monitor.Exit(lockObject);                       //Lock scope end
                    }

                    // A call without a system tag is dropped and is not recorded as the last
                    // finished call.
                    if ((callNextOnProgress != null) && (callNextOnProgress.SystemTag != null))
                    {
                        bool isOnProgressAlreadyFinished=false;
                        object lastFinishedOnProgessLockObject= _lastFinishedOnProgressLock;           // for better readability

                        Monitor.Enter(lastFinishedOnProgessLockObject);                              //  lock scope start
                        try
                        {
                            // HasProgressFinished receives the last delivered call and this one;
                            // when it reports finished, the frame is not called for this one.
                            isOnProgressAlreadyFinished = OnProgressCall.HasProgressFinished(_lastFinishedOnProgress, callNextOnProgress);
                        }
                        finally
                        {
                            Monitor.Exit(lastFinishedOnProgessLockObject);                            //Lock scope end
                        }
                        if (isOnProgressAlreadyFinished == false)
                        { 
                            // The frame call runs outside both locks, so other threads can post
                            // new progress while it is in progress.
                            fdtEvents.OnProgress(callNextOnProgress.SystemTag, callNextOnProgress.Info, callNextOnProgress.Percent, callNextOnProgress.Show);
                        }
                        Monitor.Enter(lastFinishedOnProgessLockObject);                              //  lock scope start
                        try
                        {
                            // The call is recorded even when forwarding was skipped, so the next
                            // comparison is against it.
                            _lastFinishedOnProgress = callNextOnProgress;
                        }
                        finally
                        {
                            Monitor.Exit(lastFinishedOnProgessLockObject);                            //Lock scope end
                        }
                    }
                }
            }
            else if (requestSignal == Signals.FDTSignals.IDtmEvents.OnScanResponse.Request)
            {
                // This OnScanResponse arrives through IDtmEvents; the one in
                // ExecuteIDtmScanEventsCall goes to the frame's DtmScanEvents instead.
                fdtEvents.OnScanResponse((string)info.DestinationMethodParameters[0],
                                         (string)info.DestinationMethodParameters[1]);
            }
            else if (requestSignal == Signals.FDTSignals.IDtmEvents.OnUploadFinished.Request)
            {
                fdtEvents.OnUploadFinished((string)info.DestinationMethodParameters[0],
                                           (bool)info.DestinationMethodParameters[1]);
            }
            else
            {
                DbC.Fail(this, "Method not implemented");
            }

            return result;
        }


        private object ExecuteIDtmScanEventsCall(Signals.RequestSignal requestSignal, Types.CallRuntimeInformation info)
        {
            object result = null;
            // Both scan signals pass two string parameters to the frame's scan-events object and
            // return null.
            Jigfdt.Fdt100.IDtmScanEvents fdtScanEvents = _FrameApplication.DtmScanEvents;
            if (requestSignal == Signals.FDTSignals.IDtmScanEvents.OnScanResponse.Request)
            {
                fdtScanEvents.OnScanResponse((string)info.DestinationMethodParameters[0],
                                             (string)info.DestinationMethodParameters[1]);
            }
            else if (requestSignal == Signals.FDTSignals.IDtmScanEvents.OnScanHardwareResponse.Request)
            {
                fdtScanEvents.OnScanHardwareResponse((string)info.DestinationMethodParameters[0],
                                                     (string)info.DestinationMethodParameters[1]);
            }
            else
            {
                DbC.Fail(this, "Method not implemented");
            }

            return result;
        }

        private object ExecuteIDtmAuditTrailEventsCall(Signals.RequestSignal requestSignal, Types.CallRuntimeInformation info)
        {
            object result = null;
            DbC.Fail(this, "Method not implemented" + requestSignal.ToString() + info.ToString());
            return result;
        }

        private object ExecuteIFdtBulkDataCall(Signals.RequestSignal requestSignal, Types.CallRuntimeInformation info)
        {
            object result = null;
            DbC.Fail(this, "Method not implemented" + requestSignal.ToString() + info.ToString());
            return result;
        }

        private object ExecuteIFdtContainerCall(Signals.RequestSignal requestSignal, Types.CallRuntimeInformation info)
        {
            object result = null;
            // SaveRequest, LockDataSet and GetXmlSchemaPath return the frame's answer directly.
            Jigfdt.Fdt100.IFdtContainer fdtContainer = _FrameApplication.FdtContainer;
            if (requestSignal == Signals.FDTSignals.IFdtContainer.SaveRequest.Request)
            {
                result = fdtContainer.SaveRequest(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]));
            }
            else if (requestSignal == Signals.FDTSignals.IFdtContainer.LockDataSet.Request)
            {
                result = fdtContainer.LockDataSet(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]));
            }
            else if (requestSignal == Signals.FDTSignals.IFdtContainer.UnlockDataSet.Request)
            {
                // The frame's answer for UnlockDataSet is not passed back; a refusal is reported
                // to the frame as an error message for the same system tag, and the caller always
                // receives true.
                string absoluteSystemTag = DtmReferenceToSystemTag(info.DestinationMethodParameters[0]);
                bool unlockDatasetResult = fdtContainer.UnlockDataSet(absoluteSystemTag);
                immediate_call_OnError_for_negative_UnlockDataset(absoluteSystemTag, unlockDatasetResult);
                result = true;
            }
            else if (requestSignal == Signals.FDTSignals.IFdtContainer.GetXmlSchemaPath.Request)
            {
                result = fdtContainer.GetXmlSchemaPath();
            }
            else if (requestSignal == Signals.FDTSignals.IFdtContainer.InternalSaveRequest.Request)
            {
                // InternalSaveRequest and CheckPersistencyStateSaveRequest are recognised signals,
                // but both fail the contract here.
                DbC.Fail(this, "Unknown IFdtContainer methode");
            }
            else if (requestSignal == Signals.FDTSignals.IFdtContainer.CheckPersistencyStateSaveRequest.Request)
            {
                DbC.Fail(this, "Unknown IFdtContainer methode");
            }
            else
            {
                DbC.Fail(this, "Method not implemented");
            }

            return result;
        }

        private void immediate_call_OnError_for_negative_UnlockDataset(string systemTag, bool unlockDatasetResult)
        {
            // The error text goes out through the frame's DtmEvents on the calling thread, before
            // UnlockDataSet returns to its caller.
            if (unlockDatasetResult == false)
            {
                string messageErrorText = "Frame rejects unlocking of the dataset. Please contact your system administrator to clean up the database.";
                _FrameApplication.DtmEvents.OnErrorMessage(systemTag, messageErrorText);
            }
        }

        private object ExecuteIFdtDialogCall(Signals.RequestSignal requestSignal, Types.CallRuntimeInformation info)
        {
            object result = null;
            Jigfdt.Fdt100.IFdtDialog fdtDialog = _FrameApplication.FdtDialog;
            if (requestSignal == Signals.FDTSignals.IFdtDialog.UserDialog.Request)
            {
                    // The frame's dialog answer is returned as is; the first parameter must be a
                    // DtmReference.
                    result = fdtDialog.UserDialog(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]),
                                                           (string)info.DestinationMethodParameters[1]);
            }
            else
            {
                DbC.Fail(this, "Method not implemented");
            }

            return result;
        }

        private object ExecuteIFdtActiveXCall(Signals.RequestSignal requestSignal, Types.CallRuntimeInformation info)
        {
            object result = null;
            Jigfdt.Fdt100.IFdtActiveX fdtActiveX = _FrameApplication.FdtActiveX;
            if (requestSignal == Signals.FDTSignals.IFdtActiveX.CloseActiveXControlRequest.Request)
            {
                // Close takes the first parameter directly as a string, while Open converts a
                // DtmReference to its system tag.
                result = fdtActiveX.CloseActiveXControlRequest((string)info.DestinationMethodParameters[0]);
            }
            else if (requestSignal == Signals.FDTSignals.IFdtActiveX.OpenActiveXControlRequest.Request)
            { 
                    result = fdtActiveX.OpenActiveXControlRequest(DtmReferenceToSystemTag(info.DestinationMethodParameters[0]),
                                                                           (string)info.DestinationMethodParameters[1]);
            }
            else
            {
                DbC.Fail(this, "Method not implemented");
            }

            return result;
        }

        private object ExecuteIDtmCall(Signals.RequestSignal requestSignal, Types.CallRuntimeInformation info)
        {
            object result = null;
            // The first parameter must be a DTM instance id obtained from GetDtmForSystemTag; the
            // wrapper executes the signal with the full parameter array, and an unknown id yields
            // null.
            DbC.Require(this, info.DestinationMethodParameters.Length > 0, "Missing systemTag for IDtmCall");

            DtmAccessService.DtmInstance instanceId = (DtmAccessService.DtmInstance)info.DestinationMethodParameters[0];

            Dtm dtm = _DtmCollection.GetDtm(instanceId);
            if (dtm != null)
            {
                result = dtm.Execute(requestSignal, info.DestinationMethodParameters);
            }

            return result;
        }

        private object ExecuteIDtmParameterCall(Signals.RequestSignal requestSignal, Types.CallRuntimeInformation info)
        {
            object result = null;
            // Resolved exactly like IDtm calls: instance id in the first parameter, null for an
            // unknown instance.
            DbC.Require(this, info.DestinationMethodParameters.Length > 0, "Missing systemTag for IDtmCall");

            DtmAccessService.DtmInstance instanceId = (DtmAccessService.DtmInstance)info.DestinationMethodParameters[0];

            Dtm dtm = _DtmCollection.GetDtm(instanceId);
            if (dtm != null)
            {
                result = dtm.Execute(requestSignal, info.DestinationMethodParameters);
            }

            return result;
        }

        private object ExecuteIDtmChannelCall(Signals.RequestSignal requestSignal, Types.CallRuntimeInformation info)
        {
            object result = null;
            DbC.Require(this, info.DestinationMethodParameters.Length > 0, "Missing systemTag for IDtmCall");

            DtmAccessService.DtmInstance instanceId = (DtmAccessService.DtmInstance)info.DestinationMethodParameters[0];

            Dtm dtm = _DtmCollection.GetDtm(instanceId);
            if (dtm != null)
            {
                // The wrapper's answer is read as the DTM's channel collection and turned into
                // DtmChannel descriptors.
                Jigfdt.Fdt100.IFdtChannelCollection channels = dtm.Execute(requestSignal, info.DestinationMethodParameters) as Jigfdt.Fdt100.IFdtChannelCollection;
                System.Collections.ArrayList returnChannelCollection = new System.Collections.ArrayList();
                // The id is the channel's position in the frame's collection; it grows for every
                // channel, including omitted ones. Example: channels [communication channel
                // without protocols, process channel] yield one entry with id "1".
                int i = 0;
                foreach (Jigfdt.Fdt100.IFdtChannel fdtChannelObject in channels)
                {
                    Jigfdt.Fdt100.IFdtCommunication fdtCommunication = fdtChannelObject as Jigfdt.Fdt100.IFdtCommunication;
                    BrinoLin.Services.Extension.Fdt.Topology.DtmChannelType channelType = BrinoLin.Services.Extension.Fdt.Topology.DtmChannelType.Process;
                    // A channel counts as a communication channel when it also implements
                    // IFdtCommunication; otherwise it is a process channel.
                    if (fdtCommunication != null)
                        channelType = BrinoLin.Services.Extension.Fdt.Topology.DtmChannelType.Communication;
                    else
                        channelType = BrinoLin.Services.Extension.Fdt.Topology.DtmChannelType.Process;

                    if (channelType == BrinoLin.Services.Extension.Fdt.Topology.DtmChannelType.Communication)
                    {
                        string supportedProtocols;
                        supportedProtocols = fdtCommunication.GetSupportedProtocols();
                        // A communication channel is omitted when its protocol text is empty or
                        // has no busCategory nodes.
                        if (supportedProtocols.Length > 0)
                        {
                            FDT.Parser.FDTDocumentParser parser = new FDT.Parser.FDTDocumentParser();
                            FDT.Parser.FDTDocumentNode fdtRoot = parser.Parse(FDT.Parser.FDTNamespace.FDT12.DTMProtocols, supportedProtocols);
                            FDT.Parser.FDTDocumentNode[] protocolNodes = fdtRoot.FindNodes(FDT.Parser.FDTNamespace.FDT12.DTMProtocols.BusCategories.BusCategory.busCategory);

                            if (protocolNodes.Length > 0)
                            {
                                Guid[] supportedProtocolIds = new Guid[protocolNodes.Length];
                                int ii = 0;
                                foreach (FDT.Parser.FDTDocumentNode protocolNode in protocolNodes)
                                {
                                    // Each busCategory node value is parsed as a Guid; the Guid
                                    // constructor throws FormatException for text that is not a
                                    // valid Guid.
                                    supportedProtocolIds[ii++] = new Guid(protocolNode.Value);
                                }
                                returnChannelCollection.Add(new Types.HostDtmChannel(i.ToString(),
                                                                          instanceId.DtmReference,
                                                                          channelType,
                                                                          "<ProtocolName>",
                                                                          fdtChannelObject.GetChannelPath(),
                                                                          supportedProtocolIds)
                                                                          );
                            }
                        }
                    }
                    else
                    {
                        // Process channels always carry a protocol list holding a single empty
                        // Guid.
                        returnChannelCollection.Add(new Types.HostDtmChannel(i.ToString(),
                                                                        instanceId.DtmReference,
                                                                        channelType,
                                                                        "<ProtocolName>",
                                                                        fdtChannelObject.GetChannelPath(),
                                                                        new Guid[] { Guid.Empty })
                                                                        );
                    }
                    i++;
                }
                // ToArray with the element type gives a DtmChannel array holding the
                // HostDtmChannel objects.
                result = returnChannelCollection.ToArray(typeof(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel));
            }
            return result;
        }
        #endregion

        #region Internal call

        /// <summary>
        /// Execute the incoming internal signal (requested by the DTM) and does calls, that aren't part of FDT spec.
        /// </summary>
        /// <param name="info">Call Runtime Information</param>
        private object ExecuteInternalCall(Types.CallRuntimeInformation info)
        {
            // Direct-execution signals are served by the DTM wrapper; all other internal signals
            // are application-lifetime requests.
            Signals.RequestSignal requestSignal = info.DTMStateMachineSignal as Signals.RequestSignal;
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, requestSignal);
            object result = null;

            //
            // direct execution signal
            //
            if (requestSignal.GetInterfaceType() == typeof(InternalSignals.DirectExecution.Outgoing))
            {
                if (requestSignal == InternalSignals.DirectExecution.Outgoing.ExecuteDirect.Request)
                {

                    SignalParameter.InternalSignals.IDirectExecutionDataContainer.Outgoing.ExecuteDirect.Request request;
                    request = (SignalParameter.InternalSignals.IDirectExecutionDataContainer.Outgoing.ExecuteDirect.Request)info.DestinationMethodParameters[0];

                    Dtm dtm = _DtmCollection.GetDtm(request.CalledDtmInstance);
                    if (dtm != null)
                    {
                        // A non-null answer holds the exception at index 0, an integer exception
                        // id at index 1 and the data string at index 2; IdToResult turns the id
                        // and exception into the exception returned to the caller.
                        object[] callReturn = dtm.ExecuteDirect(request);

                        if (callReturn != null)
                        {
                            System.Exception callException = (System.Exception)callReturn[0];
                            int exceptionId = (int)callReturn[1];
                            BrinoLin.Infrastructure.Exceptions.BrinoLinException exceptionToReturn = SignalParameter.InternalSignals.IDirectExecutionDataContainer.IdToResult(exceptionId, callException);
                            string dataToReturn = (string)callReturn[2];
                            result = new SignalParameter.InternalSignals.IDirectExecutionDataContainer.Outgoing.ExecuteDirect.Response(exceptionToReturn, dataToReturn);
                        }
                        else
                        {
                            // A null answer means the DTM does not support direct calls; the
                            // response then carries DirectCallNotSupportedException and empty
                            // data.
                            BrinoLin.Infrastructure.Exceptions.BrinoLinException exceptionToReturn = new DtmAccessService.DirectCallNotSupportedException();
                            string dataToReturn = "";
                            result = new SignalParameter.InternalSignals.IDirectExecutionDataContainer.Outgoing.ExecuteDirect.Response(exceptionToReturn, dataToReturn);
                        }
                    }
                    else
                    {
                        // An instance id unknown to the collection yields
                        // InvalidDtmInstanceException with empty data instead of a call.
                        BrinoLin.Infrastructure.Exceptions.BrinoLinException exceptionToReturn = new DtmAccessService.InvalidDtmInstanceException();
                        string dataToReturn = "";
                        result = new SignalParameter.InternalSignals.IDirectExecutionDataContainer.Outgoing.ExecuteDirect.Response(exceptionToReturn, dataToReturn);
                    }
                }
            }

            //
            // internal Application Signal
            //
            else
            {
                Signals.HostSignal requestsignal = info.DTMStateMachineSignal;
                // Dirty, FatalError and GetAvailableDeviceApplications fail the contract; the five
                // other recognised requests go to the lifetime manager, so
                // SetApplicationLifetimeManager must have run first.
                if (requestsignal == InternalSignals.ApplicationLifetimeManager.Dirty.Request)
                {
                    DbC.Fail(this, "Application Lifetime Manager method not implemented: " + requestsignal.Name);
                }
                else if (requestsignal == InternalSignals.ApplicationLifetimeManager.FatalError.Request)
                {
                    DbC.Fail(this, "Application Lifetime Manager method not implemented: " + requestsignal.Name);
                }
                else if (requestsignal == InternalSignals.ApplicationLifetimeManager.GetAvailableDeviceApplications.Request)
                {
                    DbC.Fail(this, "Application Lifetime Manager method not implemented: " + requestsignal.Name);
                }
                else if (requestsignal == InternalSignals.ApplicationLifetimeManager.GetPersistentData.Request)
                {
                    result = _ApplicationLifetimeManager.GetPersistentData();
                }
                else if (requestsignal == InternalSignals.ApplicationLifetimeManager.GetPersistentDataSize.Request)
                {
                    result = _ApplicationLifetimeManager.GetPersistentDataSize();
                }
                else if (requestsignal == InternalSignals.ApplicationLifetimeManager.InitializeApplication.Request)
                {
                    result = _ApplicationLifetimeManager.InitializeApplication();
                }
                else if (requestsignal == InternalSignals.ApplicationLifetimeManager.InitializeApplicationFromPersistency.Request)
                {
                    result = _ApplicationLifetimeManager.InitializeApplicationFromPersistency(info.DestinationMethodParameters[0]);
                }
                else if (requestsignal == InternalSignals.ApplicationLifetimeManager.TerminateApplication.Request)
                {
                    result = _ApplicationLifetimeManager.TerminateApplication();
                }
                else
                {
                    DbC.Fail(this, "Application Lifetime Manager method not implemented: " + requestsignal.Name);
                }

            }

            return result;
        }

        #endregion

        private string DtmReferenceToSystemTag(object dtmReferenceObject)
        {
            // Any parameter that is not a DtmReference fails the contract before the cast.
            DbC.Require(this, dtmReferenceObject is DtmReference, "Wrong parameter DtmReference.");
            DtmReference dtmReference = (DtmReference)dtmReferenceObject;
            return dtmReference.SystemTag;
        }

        private string DtmChannelToChannelPath(object dtmChannelObject)
        {
            // Any parameter that is not a DtmChannel fails the contract before the cast.
            DbC.Require(this, dtmChannelObject is DtmChannel, "Wrong parameter DtmChannel.");
            DtmChannel dtmChannel = (DtmChannel)dtmChannelObject;
            return dtmChannel.ChannelPath;
        }
       
        #endregion // ISyncCallExecution members

        /// <summary>
        /// Background loop that fakes progress: it sends OnProgress through the scheduler's own
        /// IDtmEvents path, so these events join the same coalescing as progress coming from the
        /// DTM.
        /// </summary>
        private class AutoProgress
        {
            // calls OnProgress every DelayBetweenProgressInMs with a percentage calculated of TimeBeforeAutoStopInMS
            // this means: if we are set all constant time values to their expected maximum delay, we will guarantee
            // every DelayBetweenProgressInMs a BCM 
            
            private const short SHORT_HUNDRED = 100;            // 100%
            private Scheduler _scheduler;
            private bool _terminate;
            private int _delayBetweenProgressInMS = 2500;
            /// <summary>
            /// With 2500 ms between ticks and 60000 ms until auto stop, the loop sends progress
            /// from 0 up to 100 percent over roughly one minute.
            /// </summary>
            private int _TimeBeforeAutoStopInMS = 60000;

            private delegate void voidMethod();

            public AutoProgress(Scheduler scheduler)
            { 
                _scheduler = scheduler;
            }

            internal void Start(string message)
            {
                _terminate = false;

                voidMethod d = new voidMethod(DummyProgressLoop);
                // BeginInvoke runs DummyProgressLoop on a thread-pool thread and Start returns
                // immediately; no completion callback is registered.
                d.BeginInvoke(null, null);
            }

            internal void Stop()
            {
                // Only the flag is set; the loop notices it after its current sleep, so one more
                // wait of up to 2500 ms can pass before it ends.
                _terminate = true;
            }

            private void DummyProgressLoop()
            {
                string message = "";
                short percent = 0;
                bool show = false;
                // 60000 / 2500 = 24 ticks, and 100 / 24 = 4 in integer division, so percent goes
                // 0, 4, 8 up to 100.
                short percentTickCount = (short)(SHORT_HUNDRED / (_TimeBeforeAutoStopInMS / _delayBetweenProgressInMS));

                while (true)
                {
                    // The sleep comes before the stop check, so the first event is sent one delay
                    // after Start and a stop request is seen before the next event.
                    Thread.Sleep(_delayBetweenProgressInMS);
                    try
                    {
                        if (_terminate == true)
                        {
                            return;
                        }

                        Signals.RequestSignal requestSignal = Signals.FDTSignals.IDtmEvents.OnProgress.Request;
                        // The event is sent for the current DTM reference with an empty message,
                        // show set to false and the current percent.
                        DtmReference dtmReference = DtmReference.CurrentDtmReference;

                        // create internal call
                        Types.CallRuntimeInformation info = new Types.CallRuntimeInformation(null, null, requestSignal, new object[] { dtmReference, message, percent, show });

                        // execute call immediately
                        _scheduler.ExecuteIDtmEventsCall(requestSignal, info);
                        // After the call with percent 100 the value becomes 104, which exceeds 100
                        // and ends the loop; that makes 26 events over about 65 seconds.
                        percent += percentTickCount;
                        if (percent > SHORT_HUNDRED)
                        {
                            return;
                        }
                    }
                    catch (Exception exp)
                    {
                        // An exception from the event call is logged, and the loop continues with
                        // the next sleep.
                        BrinoLin.Infrastructure.Logging.Log.Alert(this, "ignore Exception:", exp);
                    }
                }
            }
        }
       
    }
}
