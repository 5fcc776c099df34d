/*
 * Runs the online part of a DTM state machine. Signals enter through SendAndExecute. It queues
 * each one and, unless a drain is already running, hands the queued events in turn to the base
 * class's Send and Execute. The overridden guards choose transitions from four sources: the
 * response data in the CallRuntimeInformation at args[1], the online signal counter shared on the
 * SignalSplitter, a private connection counter, and a TransactionsMonitor of pending transactions.
 * The actions forward FDT communication, event and channel-scan requests to the SignalSplitter,
 * raise and lower the counters, and park or store events. Entry handlers clear Normal in
 * processing substates, and in normal substates they set it and handle the pending queue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using static BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
    /// <summary>
    /// Dieses Objekt entspricht einem Zustand der als Perform Substate im DTM-ReferenzStatemachine definiert ist
    /// </summary>
    internal class DTMStateMachineOnline : DTMStateMachineBaseOnline
    {

        /// <summary>
        /// number of connections to the channel
        /// </summary>
        private uint _Number_Connections = 0;
        /// <summary>
        /// Set to Communication in the constructor and never reassigned in this class, so the
        /// DTM-type check in the online-state guards is always met here.
        /// </summary>
        private DTMType _CurrentDTMTyp;
        /// <summary>
        /// Tracks the calls registered by the OnTransactionResponse forwarder and by
        /// ProcessPendingTransactions; the SignalCounter guards ask it whether transactions are
        /// pending before looking at the signal counter.
        /// </summary>
        private TransactionsMonitor _TransactionsMonitor;

        //==========================================================================
        internal DTMStateMachineOnline(SignalSplitter splitter)
            : base(splitter)
        {
            DbC.RequireParameterNotNull(this, splitter);
            _CurrentDTMTyp = DTMType.Communication;
            // The monitor belongs to this instance, so pending-transaction bookkeeping is per
            // state machine, while the online signal counter lives on the shared SignalSplitter.
            _TransactionsMonitor = new TransactionsMonitor();
        }




        #region Send Methode es are synchronized

        /// <summary>
        /// Synchronized locks on this instance for the whole call. The lock is reentrant, so a
        /// guard or action running on the same thread can call back in; ExecuteFlag then keeps that
        /// nested call from starting a second drain.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        protected internal override BrinoLin.Infrastructure.Exceptions.BrinoLinException SendAndExecute(int eventId, params object[] args)
        {
            DbC.RequireParameterNotNull(this, args);
            // args[0] is the call identifier and args[1] the CallRuntimeInformation, with an
            // optional third entry for transfer signals; the guards and actions below read the
            // same two positions.
            DbC.Require(this, args.Length == 2 || args.Length == 3, "Require two/three parameters, first is callIdentifier and second is callRuntimeInformation and at transfer signals callee");
            //------------------------------------------------
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            StateID currentState = (StateID)this.CurrentStateID;
            string signalName = (string)callRuntimeInformation.DTMStateMachineSignal;
            // The ContinueSequenceExecution internal signal is logged under a fixed name instead
            // of the name carried in its runtime information.
            if (eventId == Signals.InternalSignals.ContinueSequenceExecution.SignalId)
            {
                signalName = "InternalSignals.ContinueSequenceExecution";
            }
            LogTrace.Method.StateMachineSignalEnter(this, "DTMStateMachineOnline", currentState.ToString(), signalName, args, SignalSplitter.SignalCounterOnline, _Number_Connections);
            //------------------------------------------------

            BrinoLin.Infrastructure.Exceptions.BrinoLinException exception = BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success;

            /*** unsynchronized Part ***/
            RunningQueue.add(new StateMachineEvent(eventId, args));
            /********************************/


            /*** Synchronized Part *****/
            try
            {
                // When a drain is already running (ExecuteFlag false), this call only enqueues its
                // event and returns Success. The running loop picks the event up because it
                // re-reads the queue count after each event.
                if (ExecuteFlag)
                {
                    int countRunningQueue = RunningQueue.Count;
                    // Drains the queue one event at a time. An event added during Send or Execute
                    // raises the count and is handled in the same call, so the loop ends only when
                    // the queue is empty.
                    while (countRunningQueue > 0)
                    {
                        bool boResSignal = true;
                        // The flag is cleared for the duration of one event's Send and Execute, so
                        // reentrant calls made during that step only enqueue.
                        ExecuteFlag = false;
                        var stateMachineEvent = RunningQueue.deQueue();
                        var hostSignal = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.HostSignal.GetHostSignal(stateMachineEvent.EventID);
                        DbC.Require(this, (stateMachineEvent.GetArgs().Length >= 2), "Length of event arguments must be greater or equals than two. eventId=" + (string)hostSignal + "args=" + stateMachineEvent.GetArgs());

                        CallRuntimeInformation callRuntimeInformation2 = stateMachineEvent.GetArgs()[1] as CallRuntimeInformation;
                        //Signal ausführen 
                        Send(stateMachineEvent.EventID, stateMachineEvent.GetArgs());
                        // A false result from the base Execute means no transition accepted the
                        // event; it is turned into the failure returned below.
                        boResSignal &= base.Execute();

                        ExecuteFlag = true;
                        countRunningQueue = RunningQueue.Count;

                        // The failure is never reset to Success. If any event handled in this
                        // drain is rejected, the whole call reports the failure, even when later
                        // events succeed.
                        if (!boResSignal)
                        {
                            exception = new ApplicationModuleException("event is not supported.");
                        }

                    }
                }
            }
            catch (Exception)
            {
                // The flag is restored before the exception is rethrown. Without this, every later
                // SendAndExecute would see ExecuteFlag false, only enqueue, and never drain again.
                ExecuteFlag = true;
                throw;
            }

            /**********************************/
            LogTrace.Method.StateMachineSignalExit(this, "DTMStateMachineOnline", currentState.ToString(), ((StateID)this.CurrentStateID).ToString(), (string)callRuntimeInformation.DTMStateMachineSignal, args);

            // The caller receives Success or the rejection; exceptions from guards or actions,
            // such as the fatal-error action, propagate instead.
            return exception;
        }
        #endregion

        #region Guards

        #region ReleaseCommunication ... 
        protected override bool ReleaseCommunicationSuccess(object[] args)
        {
            // Succeeds only when the boolean response at DestinationMethodParameters[0] is true
            // and no online signals are outstanding on the SignalSplitter. For example, a true
            // response with a counter of 1 yields false.
            bool _bres = checkResponse(args) && SignalSplitter.SignalCounterOnline == 0;
            if (BrinoLin.Infrastructure.Logging.Log.IsEnabledFor.Debug(this))
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendFormat("ReleaseCommunicationSuccess _bres={0}{1}", _bres, Environment.NewLine);
                for (int runArgCounter = 0; runArgCounter < args.Length; runArgCounter++)
                {
                    sb.Append(args[0] != null ? args[0].ToString() : "[NULL]");
                    sb.Append(Environment.NewLine);
                }
            }
            return _bres;
        }

        /// <summary>
        /// The mirror of ReleaseCommunicationSuccess for a false response. With signals still
        /// outstanding, neither guard holds.
        /// </summary>
        protected override bool ReleaseCommunicationFail(object[] args)
        {
            bool _bres = !checkResponse(args) && SignalSplitter.SignalCounterOnline == 0;

            if (BrinoLin.Infrastructure.Logging.Log.IsEnabledFor.Debug(this))
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendFormat("ReleaseCommunicationFail _bres={0}{1}", _bres, Environment.NewLine);
                for (int runArgCounter = 0; runArgCounter < args.Length; runArgCounter++)
                {
                    sb.Append(args[0] != null ? args[0].ToString() : "[NULL]");
                    sb.Append(Environment.NewLine);
                }
            }

            return _bres;
        }
        #endregion

        #region SetCommunication ...
        //---------------------------------------------
        protected override bool SetCommunicationResponseSuccess(object[] args)
        {
            // Requires a true boolean response and an online signal counter of zero. checkResponse
            // unboxes the parameter, so a non-bool value throws instead of yielding false.
            return checkResponse(args) && SignalSplitter.SignalCounterOnline == 0;
        }
        protected override bool SetCommunicationResponseFail(object[] args)
        {
            // Holds for a false response once the counter is zero. While signals are outstanding,
            // both SetCommunication guards are false.
            return (!checkResponse(args) && SignalSplitter.SignalCounterOnline == 0);
        }
        #endregion

        #region ConnectRequest ..
        //---------------------------------------------
        protected override bool ConnectRequestSuccess(object[] args)
        {
            // The connect result is read from the first destination parameter, which must be the
            // outgoing ConnectRequest response; the DbC checks stop anything else before the cast
            // is used.
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");
            DbC.Require(this, (callRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.ConnectRequest.Response) != null, "CallRuntimeInformation is not first object of signal parameters.");

            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.ConnectRequest.Response tempConnectRequestResponsData = callRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.ConnectRequest.Response;
            // Pending online signals do not count here: a further connect made while online is
            // answered with its own two signals still counted.
            return tempConnectRequestResponsData.RequestAccepted;
        }



        protected override bool ConnectRequestFail(object[] args)
        {
            // This is the plain negation, so only a rejected request counts as Fail.
            return !ConnectRequestSuccess(args);
        }
        #endregion


        #region DisconnectRequest
        //------------------
        protected override bool DisconnectRequestSuccess(object[] args)
        {
            // Reads RequestAccepted from the outgoing DisconnectRequest response in the first
            // destination parameter; the Fail and counter-gated variants below all build on this
            // one value.
            bool _bres;
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");
            DbC.Require(this, callRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.DisconnectRequest.Response != null, "CallRuntimeInformation is not first object of signal parameters.");

            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.DisconnectRequest.Response tempDisConnectRequestResponsData = callRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.DisconnectRequest.Response;
            _bres = tempDisConnectRequestResponsData.RequestAccepted;

            return _bres;
        }



        /// <summary>
        /// Exact negation, so with a valid response exactly one of DisconnectRequestSuccess and
        /// DisconnectRequestFail holds.
        /// </summary>
        protected override bool DisconnectRequestFail(object[] args)
        {
            return !DisconnectRequestSuccess(args);
        }


        /// <summary>
        /// Adds the requirement that the online signal counter is zero. An accepted disconnect with
        /// 2 signals outstanding yields false here, while DisconnectRequestSuccess yields true.
        /// </summary>
        protected override bool DisconnectRequestSuccessAndSignalCounterNull(object[] args)
        {
            return DisconnectRequestSuccess(args) && SignalSplitter.SignalCounterOnline == 0;
        }


        /// <summary>
        /// Like the success variant: a rejected disconnect only counts once the online counter has
        /// reached zero.
        /// </summary>
        protected override bool DisconnectRequestFailAndSignalCounterNull(object[] args)
        {
            return DisconnectRequestFail(args) && SignalSplitter.SignalCounterOnline == 0;
        }
        #endregion

        #region IFdtCommunication

        /// <summary>
        /// Unboxes the call id from args[0], which throws if that entry is not an int, and passes
        /// it with the runtime information to the SignalSplitter method of the same name.
        /// </summary>
        protected override void IFdtCommunication_Outgoing_ConnectRequest_Request(object[] args)
        {
            int callId = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunication_Outgoing_ConnectRequest_Request(callId, callRuntimeInformation);
        }


        protected override void IFdtCommunication_Outgoing_DisconnectRequest_Request(object[] args)
        {
            int callId = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunication_Outgoing_DisconnectRequest_Request(callId, callRuntimeInformation);
        }


        protected override void IFdtCommunication_Outgoing_Abort_Request(object[] args)
        {
            int callId = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunication_Outgoing_Abort_Request(callId, callRuntimeInformation);
        }


        /// <summary>
        /// Transaction requests are only forwarded here; the transaction is not registered with the
        /// monitor at this point.
        /// </summary>
        protected override void IFdtCommunication_Outgoing_TransactionRequest_Request(object[] args)
        {
            int callId = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunication_Outgoing_TransactionRequest_Request(callId, callRuntimeInformation);
        }
        #endregion



        #region DisconnectResponse
        /// <summary>
        /// Defined as the negation of OnDisconnectResponseSuccess, so a valid response always
        /// satisfies exactly one of the two.
        /// </summary>
        protected override bool OnDisconnectResponseFail(object[] args)
        {
            return !OnDisconnectResponseSuccess(args);
        }


        protected override bool OnDisconnectResponseSuccess(object[] args)
        {
            bool _bres;
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");
            DbC.Require(this, callRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnDisconnectResponse.Response != null, "CallRuntimeInformation is not first object of signal parameters.");

            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnDisconnectResponse.Response tempOnDisconnectResponsData = callRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnDisconnectResponse.Response;
            // ConnectionReleased from the incoming OnDisconnectResponse decides success.
            _bres = tempOnDisconnectResponsData.ConnectionReleased; ;

            return _bres;
        }

        #endregion

        #region OnConnectResponse

        /// <summary>
        /// Reads ConnectionCreated from the incoming OnConnectResponse in the first destination
        /// parameter; the Fail and counter-gated guards reuse this result.
        /// </summary>
        protected override bool OnConnectResponseSuccess(object[] args)
        {
            bool _bres;
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");
            DbC.Require(this, callRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnConnectResponse.Response != null, "CallRuntimeInformation is not first object of signal parameters.");
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnConnectResponse.Response tempOnConnectResponsData = callRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnConnectResponse.Response;
            _bres = tempOnConnectResponsData.ConnectionCreated;

            return _bres;
        }


        /// <summary>
        /// A valid response that did not create a connection counts as a failure; there is no third
        /// outcome.
        /// </summary>
        protected override bool OnConnectResponseFail(object[] args)
        {
            return !OnConnectResponseSuccess(args);
        }

        /// <summary>
        /// Both connect-response guards with the counter suffix also need
        /// SignalSplitter.SignalCounterOnline to be zero, so neither fires while online signals are
        /// outstanding.
        /// </summary>
        protected override bool OnConnectResponseSuccessAndSignalCounterNull(object[] args)
        {
            return OnConnectResponseSuccess(args) && SignalSplitter.SignalCounterOnline == 0;
        }

        protected override bool OnConnectResponseFailAndSignalCounterNull(object[] args)
        {
            return OnConnectResponseFail(args) && SignalSplitter.SignalCounterOnline == 0;
        }

        #endregion

        #region OnAbortRequest
        /// <summary>
        /// Chooses between primary and secondary abort handling from the AbortPrimaryConnection
        /// flag of the incoming OnAbort response.
        /// </summary>
        protected override bool OnAbort_primaryConnection(object[] args)
        {
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");
            // The cast result is not checked for null, so the first destination parameter has to
            // be an OnAbort response.
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Response tempOnConnect = callRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnAbort.Response;
            bool _bres = tempOnConnect.AbortPrimaryConnection;

            return _bres;

        }

        /// <summary>
        /// Any abort that is not for the primary connection is treated as secondary.
        /// </summary>
        protected override bool OnAbort_secondaryConnection(object[] args)
        {
            return !OnAbort_primaryConnection(args);
        }

        /// <summary>
        /// Unlike the guards above, this one inspects the outgoing Abort request, not a response.
        /// </summary>
        protected override bool Abort_primaryConnectionAndConnectionCounter_isOne(object[] args)
        {
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.Abort.Request tempAbortRequest = callRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.Abort.Request;
            // Holds only when the primary connection is aborted and exactly one connection is
            // counted; with 2 connections it is false even for a primary abort.
            return tempAbortRequest.AbortPrimaryConnection && _Number_Connections == 1;
        }
        #endregion

        #region IFdtEvents Incoming
        /// <summary>
        /// The incoming-event forwarders pass callId and runtime information on to the matching
        /// SignalSplitter method.
        /// </summary>
        protected override void IFdtCommunicationEvents_Incoming_OnConnectResponse_Request(object[] args)
        {
            int callId = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunicationEvents_Incoming_OnConnectResponse_Request(callId, callRuntimeInformation);
        }

        protected override void IFdtCommunicationEvents_Incoming_OnDisconnectResponse_Request(object[] args)
        {
            int callId = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunicationEvents_Incoming_OnDisconnectResponse_Request(callId, callRuntimeInformation);
        }

        protected override void IFdtCommunicationEvents_Incoming_OnTransactionResponse_Request(object[] args)
        {
            int callId = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunicationEvents_Incoming_OnTransactionResponse_Request(callId, callRuntimeInformation);
            // The call is registered only after the SignalSplitter has accepted it. If forwarding
            // throws, the monitor never sees this call.
            _TransactionsMonitor.RegisterCall(callId, callRuntimeInformation);
        }

        protected override void IFdtCommunicationEvents_Incoming_OnAbort_Request(object[] args)
        {
            int callId = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunicationEvents_Incoming_OnAbort_Request(callId, callRuntimeInformation);
        }
        #endregion

        #region Internal Iterations
        /// <summary>
        /// The internal-signal forwarders pass the runtime information through without a null
        /// check.
        /// </summary>
        protected override void InternalSignals_ContinueResponse(object[] args)
        {
            int callId = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;

            SignalSplitter.InternalSignals_ContinueResponse(callId, callRuntimeInformation);
        }
        protected override void InternalSignals_ProcessDefaultResponse(object[] args)
        {
            int callId = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;

            SignalSplitter.InternalSignal_ProcessDefaultResponse(callId, callRuntimeInformation);
        }
        #endregion

        #region Iterating
        /// <summary>
        /// While the monitor reports pending transactions, this guard is false whatever the counter
        /// says. Otherwise it is true only for a counter of zero.
        /// </summary>
        protected override bool SignalCounter_isNull(object[] args)
        {
            bool _bres;
            // Queried once and reused for both the decision and the debug output, so both reflect
            // the same answer.
            bool anyPendingTransactions = _TransactionsMonitor.PendingTransactionsPresent();

            if (anyPendingTransactions)                                      // when there are active transactions
            {
                _bres = false;                                               // no more a signal to be sent is allowed
            }
            else
            {
                // Example: no pending transactions and a counter of 0 gives true; a counter of 3
                // gives false.
                _bres = SignalSplitter.SignalCounterOnline == 0;
            }
            // The diagnostic text is built only when debug logging is enabled for
            // TransactionsMonitor. It combines the monitor's dump with this machine's state dump.
            if (Log.IsEnabledFor.Debug(typeof(TransactionsMonitor)))
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendFormat("Guard SignalCounter_isNull: TransactionsMonitor: {0} pending transactions.{1}", _TransactionsMonitor.PendingTransactionsCount, Environment.NewLine);
                sb.AppendFormat("anyPendingTransactions={0}, res={1}{2}", anyPendingTransactions, _bres, Environment.NewLine);
                _TransactionsMonitor.AppendDumpTo(sb);
                AppendDumpTo(sb);
            }
            return _bres;
        }

        /// <summary>
        /// Complement of SignalCounter_isNull: pending transactions force true, otherwise a
        /// non-zero counter does. For every combination exactly one of the two guards holds.
        /// </summary>
        protected override bool SignalCounter_notNull(object[] args)
        {
            bool _bres;
            bool anyPendingTransactions = _TransactionsMonitor.PendingTransactionsPresent();

            if (anyPendingTransactions)                                     // when there are active transactions
            {
                _bres = true;                                               // all signals are to be ignored in this state
            }
            else
            {
                _bres = SignalSplitter.SignalCounterOnline != 0;
            }
            if (Log.IsEnabledFor.Debug(typeof(TransactionsMonitor)))
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendFormat("Guard SignalCounter_notNull: TransactionsMonitor: {0} pending transactions.{1}", _TransactionsMonitor.PendingTransactionsCount, Environment.NewLine);
                sb.AppendFormat("anyPendingTransactions={0}, res={1}{2}", anyPendingTransactions, _bres, Environment.NewLine);
                _TransactionsMonitor.AppendDumpTo(sb);
                AppendDumpTo(sb);
            }
            return _bres;
        }


        /// <summary>
        /// The two transaction guards share CheckIfTransactionRequestSucceeded, so for the same
        /// args exactly one of them is true.
        /// </summary>
        protected override bool IsTransactionRequestSuccessful(object[] args)
        {
            bool success;
            CheckIfTransactionRequestSucceeded(args, out success);
            return success;
        }

        protected override bool IsTransactionRequestFailed(object[] args)
        {
            bool success;
            CheckIfTransactionRequestSucceeded(args, out success);
            return !success;
        }

        /// <summary>
        /// Defaults to failure. If there are no destination parameters, success stays false, so
        /// IsTransactionRequestFailed returns true.
        /// </summary>
        private void CheckIfTransactionRequestSucceeded(object[] args, out bool success)
        {
            success = false;
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");
            // When parameters are present, the first one must be an outgoing TransactionRequest
            // response, and its RequestAccepted flag gives the result.
            if (callRuntimeInformation.DestinationMethodParameters.Length >= 1)
            {
                BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.TransactionRequest.Response transactionResponse = callRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.TransactionRequest.Response;
                DbC.Require(this, transactionResponse != null, "Invalid type of signal parameter. expected IFdtCommunicationDataContainer.Outgoing.TransactionRequest.Response");
                success = transactionResponse.RequestAccepted;
            }
        }

        /// <summary>
        /// Shared by the ReleaseCommunication and SetCommunication guards. It expects a boxed bool
        /// in DestinationMethodParameters[0].
        /// </summary>
        private bool checkResponse(object[] args)
        {
            bool _bres;
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");
            // The direct unboxing cast throws InvalidCastException for anything but a bool,
            // instead of treating it as a failed response.
            _bres = (bool)callRuntimeInformation.DestinationMethodParameters[0];
            return _bres;

        }
        //----------------------DTM Status---------------------
        protected override bool OnlineStateChangedOnline(object[] args)
        {
            // The online state is read from DestinationMethodParameters[1], not [0]. Since the DTM
            // type is fixed to Communication in this class, the result equals that boolean.
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            // Parameter muessen im PortObject nachgesetzt werden
            DbC.Require(this, callRuntimeInformation.DestinationMethodParameters[1] is bool, "First destination parameter must be type of boolean.");
            bool _bres = (bool)callRuntimeInformation.DestinationMethodParameters[1];
            _bres = _bres && _CurrentDTMTyp == DTMType.Communication;
            return _bres;
        }

        /// <summary>
        /// Negation of the same boolean at index 1. With the DTM type fixed, this guard and
        /// OnlineStateChangedOnline are complementary.
        /// </summary>
        protected override bool OnlineStateChangedOffline(object[] args)
        {
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            // Parameter muessen im PortObject nachgesetzt werden
            DbC.Require(this, callRuntimeInformation.DestinationMethodParameters[1] is bool, "First destination parameter must be type of boolean.");
            bool _bres = !(bool)callRuntimeInformation.DestinationMethodParameters[1];
            _bres = _bres && _CurrentDTMTyp == DTMType.Communication;
            return _bres;
        }

        /// <summary>
        /// The connection-counter guards read the private count that is maintained by
        /// IncrementConnectionCounter and DecrementConnectionCounter.
        /// </summary>
        protected override bool ConnectionCounter_isOne(object[] args)
        {
            return (_Number_Connections == 1);
        }
        /// <summary>
        /// Goes through SignalCounter_isNull, so pending transactions also block this guard, not
        /// just a non-zero signal counter.
        /// </summary>
        protected override bool ConnectionCounter_isOneAndSignalCounterNull(object[] args)
        {
            return (SignalCounter_isNull(args) && _Number_Connections == 1);
        }

        /// <summary>
        /// True for two or more connections. At 0 or 1, ConnectionCounter_isOne or neither guard
        /// applies.
        /// </summary>
        protected override bool ConnectionCounter_greaterOne(object[] args)
        {
            if (_Number_Connections > 1)
                return true;
            else
                return false;
        }
        #endregion

        #endregion

        #region Actions
        /// <summary>
        /// Lowers the shared online signal counter that the SignalCounter guards read. At zero it
        /// logs an error instead of going below zero, but the counter log entry below is still
        /// written.
        /// </summary>
        protected override void Decrement(object[] args)
        {
            //-------------------------------------------
            if (SignalSplitter.SignalCounterOnline != 0)
                SignalSplitter.SignalCounterOnline--;
            else
                Log.Error(this, "SignalSplitter.SignalCounterOnline<=0");
            // Fallback name used when args lacks a CallRuntimeInformation at index 1; otherwise
            // the signal's Identifier is logged.
            string signalName = "DTMStateMachineOnline.Decrement()";
            if (args.Length >= 2)
            {
                CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
                if (callRuntimeInformation != null)
                {
                    signalName = callRuntimeInformation.DTMStateMachineSignal.Identifier;
                }
            }
            // Every Decrement writes one log entry, even when the counter was already zero;
            // Increment writes its own entry in the same way.
            SignalSplitter.SignalCounterOnlineLog.Decrement(signalName);
            //-------------------------------------------
        }

        /// <summary>
        /// The work is delegated to the base class's InternalEnqueueSignalProcessing, with the args
        /// passed unchanged.
        /// </summary>
        protected override void enque_signal_processing(object[] args)
        {
            InternalEnqueueSignalProcessing(args);
        }

        /// <summary>
        /// Throws unconditionally. Inside SendAndExecute the catch block restores ExecuteFlag and
        /// rethrows, which stops the drain.
        /// </summary>
        protected override void ExceptionFatalError(object[] args)
        {
            throw new HostException("Fatal Error ->FatalError Statemachine");
        }
        /// <summary>
        /// Registers the call with the monitor when args has at least a call id and a second entry.
        /// The cast at index 1 can yield null, and that null is passed on; shorter or null args are
        /// ignored.
        /// </summary>
        protected override void ProcessPendingTransactions(object[] args)
        {
            if ((args != null) && (args.Length >= 2))
            {
                CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
                _TransactionsMonitor.RegisterCall((int)args[0], callRuntimeInformation);
            }
        }

        /// <summary>
        /// Raises the shared online counter, so the counter-gated guards stay false until a
        /// matching Decrement brings it back to zero.
        /// </summary>
        protected override void Increment(object[] args)
        {
            //-------------------------------------------
            SignalSplitter.SignalCounterOnline++;
            string signalName = "DTMStateMachineOnline.Increment()";
            if (args.Length >= 2)
            {
                CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
                if (callRuntimeInformation != null)
                {
                    signalName = callRuntimeInformation.DTMStateMachineSignal.Identifier;
                }
            }
            SignalSplitter.SignalCounterOnlineLog.Increment(signalName);
            //-------------------------------------------
        }

        /// <summary>
        /// Parks the event in PendingQueue under the numeric id of its own signal. It stays there
        /// until a normal-substate entry calls processPendingQueue.
        /// </summary>
        protected override void EnqueInPendingQueue(object[] args)
        {
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");

            PendingQueue.add(new StateMachineEvent((int)callRuntimeInformation.DTMStateMachineSignal, args));
        }

        /// <summary>
        /// The increment has no upper bound; the decrement below stops at zero so that the unsigned
        /// count cannot wrap around.
        /// </summary>
        protected override void IncrementConnectionCounter(object[] args)
        {
            _Number_Connections++;
        }
        protected override void DecrementConnectionCounter(object[] args)
        {
            if (_Number_Connections > 0)
                _Number_Connections--;
        }


        /// <summary>
        /// Stores the args under the internal Processing signal id, not the id of the original
        /// signal. Only one event is kept, and RemoveSignal clears it.
        /// </summary>
        protected override void StoreSignal(object[] args)
        {
            StoredStateMachineEvent = new StateMachineEvent((int)Signals.InternalSignals.DTMStatemachine.Processing, args);
        }
        protected override void RemoveSignal(object[] args)
        {
            StoredStateMachineEvent = null;
        }
        /// <summary>
        /// Chosen by the state machine when a signal is to be dropped; dropping needs no
        /// bookkeeping here.
        /// </summary>
        protected override void OmitSignal(object[] args)
        {
            //nothing to do
        }

        #endregion

        #region Entries / exits
        /// <summary>
        /// Each normal-substate entry sets Normal before calling processPendingQueue, so any work
        /// started from the pending queue already sees the machine as normal.
        /// </summary>
        protected override void Entryconfigured_normal()
        {

            Normal = true;
            processPendingQueue();

        }

        /// <summary>
        /// Each processing-substate entry only clears Normal; pending work waits until a normal
        /// substate is entered again.
        /// </summary>
        protected override void EntrySetCommunicationProcessing_configured()
        {
            Normal = false;
        }

        protected override void EntrycommunicationSet_normal()
        {

            Normal = true;
            processPendingQueue();

        }


        protected override void EntryConnectRequestProcessing_communication_set()
        {
            Normal = false;
        }

        protected override void EntryReleaseCommunicationProcessing_communication_set()
        {
            Normal = false;
        }

        protected override void Entrygoing_online_normal()
        {

            Normal = true;
            processPendingQueue();

        }

        protected override void EntryOnConnectResponseProcessing_going_online()
        {
            Normal = false;
        }

        protected override void Entryonline_normal()
        {

            Normal = true;
            processPendingQueue();

        }


        protected override void EntryDisconnectRequestProcessing_online()
        {
            Normal = false;
        }

        protected override void EntryOnAbortProcessing_online()
        {
            Normal = false;
        }

        protected override void EntryAbortProcessing_online()
        {
            Normal = false;
        }

        protected override void Entrygoing_offline_normal()
        {

            Normal = true;
            processPendingQueue();

        }
        protected override void EntryOnDisconnectResponseProcessing_going_offline()
        {
            Normal = false;
        }
        #endregion

        protected internal override string StateIdAsString(int stateId)
        {
            StateID state = (StateID)stateId;
            // Produces a leading space, the enum name and the number in parentheses. An undefined
            // value, for example 99, prints as " 99 (99)" because Enum.ToString falls back to the
            // number.
            return string.Format(" {0} ({1})", state, stateId);
        }

        #region Helper methods
        /// <summary>
        /// Appends the current state, both SignalSplitter counters, a fresh stack trace and the
        /// coroutine sequence stacks. The count returned by GetSequenceStacks is not used.
        /// </summary>
        internal void AppendDumpTo(StringBuilder builder)
        {
            builder.AppendFormat("State DTMStateMachineOnline:{0}{1}", CurrentStateID, Environment.NewLine);
            builder.AppendFormat("SignalSplitter.SignalCounter:       {0}{1}", SignalSplitter.SignalCounter, Environment.NewLine);
            builder.AppendFormat("SignalSplitter.SignalCounterOnline: {0}{1}", SignalSplitter.SignalCounterOnline, Environment.NewLine);
            builder.AppendFormat("Stacktrace:{0}{1}", new System.Diagnostics.StackTrace(), Environment.NewLine);
            int count;
            builder.AppendFormat("---------------------------------------------------------------------------{1}Sequences Stack :{1}{0}---------------------------------------------------------------------------{1}", BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.GetSequenceStacks(out count), Environment.NewLine);
        }
        #endregion

        /// <summary>
        /// Channel-scan requests take the same path as the communication forwarders: unbox the call
        /// id, check the runtime information, then delegate to the SignalSplitter.
        /// </summary>
        protected override void IFdtChannelScan_Incoming_ScanRequest_Request(object[] args)
        {
            int callId = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtChannelScan_Incoming_ScanRequest_Request(callId, callRuntimeInformation);
        }

        /// <summary>
        /// Cancel requests are forwarded without touching the online counter, the connection
        /// counter or the transaction monitor.
        /// </summary>
        protected override void IFdtChannelScan_Incoming_CancelAction_Request(object[] args)
        {
            int callId = (int)args[0];
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;
            DbC.Require(this, callRuntimeInformation != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtChannelScan_Incoming_CancelAction_Request(callId, callRuntimeInformation);
        }
    }
}
