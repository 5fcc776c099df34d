/*
 * Drives a DTM through its lifecycle as a state machine built on DTMStateMachineBase.
 * SendAndExecute queues each incoming event and runs it through the base machine. While a
 * secondary online machine exists, the event is also run through that machine, and SendAndExecute
 * then decides what happens to events that no transition accepts. Most transition actions unpack
 * an identifier and a CallRuntimeInformation from the event arguments and forward them to the
 * SignalSplitter. The splitter's SignalCounter and allocated-DTM counter feed the guards that
 * decide when a processing state may return to a stable one. Entry actions set Normal, which
 * chooses between answering an unhandled event with a default response and parking it in
 * PendingQueue. After a fatal-error request, every later event goes to a linked fatal-error
 * machine instead, so that machine has to be linked before then.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
	using System;
	using System.Text;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Infrastructure.Logging;
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.AsynchronousExecution;
	using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
	using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
	using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
	using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration;

	#region class DTMStateMachine
    /// <summary>
    /// This class holds a much time used state within the state machine
    /// </summary>
	internal class DTMStateMachine : DTMStateMachineBase
	{
        #region private fields

        /// <summary>
        /// Set once a fatal-error request arrives. While it is true, SendAndExecute skips both
        /// queues and the base machine and hands every event to _DTMFatalErrorStateMachine. Nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool _FatalError =false;
        /// <summary>
        /// Receives every event after _FatalError is set. It stays null until linkErrorStatemachine
        /// supplies it, so the link has to be made before the first fatal-error request is
        /// processed.
        /// </summary>
        private DTMFatalErrorStateMachine _DTMFatalErrorStateMachine;
        /// <summary>
        /// Filled from the first destination parameter of the GetDtmType response and starts as
        /// Communication.
        /// </summary>
        private DTMType _CurrentDTMTyp = DTMType.Communication;
        /// <summary>
        /// Secondary machine that is offered a copy of every event SendAndExecute processes while
        /// it is non-null. It is created on entry to the set-communication state and dropped on
        /// entry to configured_normal, so it only exists between those two points.
        /// </summary>
        private DTMStateMachineOnline _DTMStateMachineOnline;
        
        /// <summary>
        /// Signal identifiers that count as GUI-only activity. If every pending signal in
        /// SignalSplitter.SignalCounterLog appears in this list, the GUI-aware counter guards treat
        /// the splitter as idle. Example: pending {Controls.Open, OnProgress} qualifies, but adding
        /// any parameter request makes it fail.
        /// </summary>
        private string[] _GuiActiveSignals =
            new string[]
            {
                InternalSignals.Controls.Open.Identifier,
                InternalSignals.Controls.Close.Identifier,

                BrinoLinSignals.ProgressInformationPort.ProgressInformationService.CreateProgress.Identifier,
                BrinoLinSignals.ProgressInformationPort.ProgressInformationService.UpdateProgress.Identifier,
                BrinoLinSignals.ProgressInformationPort.ProgressInformationService.CloseProgress.Identifier,
                FDTSignals.IDtmEvents.OnProgress.Identifier
            };
        #endregion


        #region constructor

        /// <summary>
        /// constructor
        /// </summary>
        internal DTMStateMachine(SignalSplitter splitter)
            : base(splitter)
        {
            DbC.RequireParameterNotNull(this, splitter);

            // init fields
            _DTMFatalErrorStateMachine = null;
            // The online machine is created lazily when the set-communication state is entered, so
            // it starts absent here.
            _DTMStateMachineOnline = null;
            _CurrentDTMTyp = DTMType.Communication;
           
            // Subscribing in the constructor means every transition the base machine completes,
            // including those without a state change, reaches DTMStateMachine_TransitionCompleted
            // and is logged from the first event on.
            base.TransitionCompleted += new Sanford.StateMachineToolkit.TransitionCompletedEventHandler(DTMStateMachine_TransitionCompleted);
            
        }
        #endregion
        #region SendAndExecute


        /// <summary>
        /// This method is called in order to enqueue, process and execute a signal.
        /// Furthermore the method manages the order of calls in case of a recursively call
        /// </summary>
        /// <param name="eventId">The event id of the call.</param>
        /// <param name="args">The arguments, whereby first object is the CallRuntimeInformation</param>
        /// <returns>BrinoLin exception, can be Success, or exception. For more information see also BrinoLinException</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        protected internal override BrinoLinException SendAndExecute(int eventId, params object[] args)
        {
            DbC.RequireParameterNotNull(this, args);
            // Callers pass two arguments: the identifier and the CallRuntimeInformation. Transfer
            // signals pass a third, the calling ISignalConnector, which SendAndExecuteTransfer
            // supplies and the TransferTo actions read back.
            DbC.Require(this, (args.Length == 2 ||args.Length==3), "Require two/three parameters, first is callIdentifier and second is callRuntimeInformation and at transfer signals callee");
            // This call is read once, only for the entry and exit trace. The loop below reads the
            // call of each dequeued event separately, and that can be a different call queued
            // earlier by a recursive send.
            CallRuntimeInformation callRuntimeInformation = args[1] as CallRuntimeInformation;


            // Captured before any processing so the exit trace can show the state before and after
            // this call.
            StateID _stateIDOld = (StateID)base.CurrentStateID;
            string _hostSignalString = (string)callRuntimeInformation.DTMStateMachineSignal;
            // ContinueSequenceExecution gets a fixed label in the trace instead of the signal text
            // carried by the call.
            if(eventId==InternalSignals.ContinueSequenceExecution.SignalId)
            {
                _hostSignalString = "InternalSignals.ContinueSequenceExecution";
            }
            LogTrace.Method.StateMachineSignalEnter (this, "DTMStateMachine", _stateIDOld.ToString(), _hostSignalString, args, "SignalSplitter.SignalCounter: ",SignalSplitter.SignalCounter);

            // Stays Success unless some event drained by this call's loop is rejected by both
            // machines and also by the default response. Once set to the error it is not reset by
            // later events in the same loop, so the caller sees the error even if later events
            // succeed.
            BrinoLinException coException = BrinoLinException.Success;


            // while fatal error occurs prevents the statemachine other events and only processes the statemachine for fatal error
            if (_FatalError == false)
            {
                // Every event enters RunningQueue first, even when another call on the stack is
                // already draining it. Events therefore run first in, first out, across recursive
                // calls.
                RunningQueue.add(new StateMachineEvent(eventId,args));

                try
                {
                    // ExecuteFlag is a locking tool to use the state machine as an recursively call gateway
                    if (ExecuteFlag)
                    {
                        // ExecuteFlag is true only when no outer call is draining the queue. A
                        // call made from inside an action, while Execute is running, finds it
                        // false, leaves its event in RunningQueue and returns Success at once.
                        // Example: event A's action sends B. After A, the queue count is 1, so B
                        // runs next in the same loop.
                        int pendingQueueCount = RunningQueue.Count;

                        while(pendingQueueCount>0)
                        {
                            // Starts true so that the &= below yields exactly the result of
                            // Execute for this event.
                            bool bAnyPath = true;
                            // Cleared before Send and Execute so that sends made from actions only
                            // enqueue instead of re-entering the loop.
                            ExecuteFlag = false;

                            StateMachineEvent StateMachineEvent = RunningQueue.deQueue();

                            // Resolved only to produce readable text for the contract checks and
                            // the error log below.
                            HostSignal _hostSignal = HostSignal.GetHostSignal(StateMachineEvent.EventID);
                            DbC.Require(this, (StateMachineEvent.GetArgs().Length >= 2), "Length of event arguments must be greater or equals than two. eventId=" + (string)_hostSignal + "args=" + StateMachineEvent.GetArgs());
                            
                            CallRuntimeInformation _callRuntimeInformation;
                            _callRuntimeInformation = StateMachineEvent.GetArgs()[1] as CallRuntimeInformation;


                            // Send posts the event to the base machine, and Execute runs it.
                            // Execute returns whether any transition, guards included, accepted
                            // it.
                            Send(StateMachineEvent.EventID, StateMachineEvent.GetArgs());

                            bAnyPath &= Execute();

                            // if not handled, tried to handle by DTMStateMachineOnline for range check!
                            if (_DTMStateMachineOnline != null)
						    {
							    // The online machine receives the same event even when the base
							    // machine already handled it. Acceptance by either machine counts
							    // as handled; the online result counts only when it is exactly
							    // Success.
							    BrinoLinException coExceptionOnline = _DTMStateMachineOnline.SendAndExecute(StateMachineEvent.EventID, StateMachineEvent.GetArgs());
							    bAnyPath |= (coExceptionOnline == BrinoLinException.Success);
						    }

						    // Restored before the unhandled-event handling below. That handling
						    // clears and restores the flag again around its own Execute.
						    ExecuteFlag = true;

						    // Re-read so that events enqueued by actions during this pass keep the
						    // loop running. The loop ends only when RunningQueue is empty.
						    pendingQueueCount = RunningQueue.Count;

						    // directly after normal processing, else allow re-enqueue - recursive way
						    if (bAnyPath == false && Normal)
						    {
                                // Reached when neither machine accepted the event and the base
                                // machine is in a state with Normal set. The event is logged with
                                // both machine states and the coroutine sequence stacks, then
                                // answered with ProcessDefaultResponse using its original
                                // arguments.
                                string onlineState = "<Not available>";
                                if (_DTMStateMachineOnline != null)
                                {
                                    onlineState = ((DTMStateMachineBaseOnline.StateID)_DTMStateMachineOnline.CurrentStateID).ToString();
                                }

                                StringBuilder sb = new StringBuilder();
                                sb.Append("Could not handle signal in DTMStateMachine nor in DTMStateMachineOnline! Will now send 'InternalSignals.ProcessDefaultResponse'." + Environment.NewLine);
                                sb.Append("Signal: " + (string)_hostSignal + Environment.NewLine);
                                sb.Append("State DTMStateMachine: " + ((DTMStateMachineBase.StateID)base.CurrentStateID).ToString() + Environment.NewLine);
                                sb.Append("State DTMStateMachineOnline: " + onlineState + Environment.NewLine);

                                int nosequences;
                                // GetSequenceStacks also reports a count through nosequences, but
                                // only the returned text goes into the message.
                                sb.AppendFormat("Sequences Stack :{0}{1}---------------------------------------------------------------------------{1}", CoRoutine.Diagnostic.GetSequenceStacks(out nosequences), Environment.NewLine);


                                string errMsg = sb.ToString();
                                Log.Error(this, errMsg);


                                DbC.Require(this, (StateMachineEvent.GetArgs().Length >= 2), "Length of event arguments must be greater or equals than two. eventId=" + (string)_hostSignal + "args=" + StateMachineEvent.GetArgs());
                                // The default-response signal reuses the rejected event's
                                // arguments so the splitter answers the same identifier and call
                                // that could not be handled.
                                Send((int)InternalSignals.ProcessDefaultResponse, StateMachineEvent.GetArgs());
							    
                                
                                // Clearing ExecuteFlag around this Execute keeps any sends from
                                // the default-response action in RunningQueue. The surrounding
                                // loop then processes them, because its count was re-read before
                                // this point only if they were already queued; new ones extend the
                                // loop on the next pass.
                                ExecuteFlag = false;
							    bAnyPath = base.Execute();
							    ExecuteFlag = true;

							    if (bAnyPath == false)
							    {
								    // If even the default response finds no transition, the
								    // contract failure is raised and this call's result becomes an
								    // ApplicationModuleException, returned after the loop
								    // finishes.
								    DbC.Fail(this, "event in wrong state: or Guard blocks "+ ((DTMStateMachineBase.StateID)base.CurrentStateID).ToString() + ", Event: " + (string) _callRuntimeInformation.DTMStateMachineSignal + " signalcounter="+SignalSplitter.SignalCounter.ToString());
								    coException = new ApplicationModuleException("event in wrong state --> goto ErrorState");
							    }
						    }
						    else
						    {
							    // With Normal false, the base machine is in a processing state.
							    // Unhandled events are parked in PendingQueue as fresh
							    // StateMachineEvent objects instead of being answered, and entry
							    // actions of the stable states later call processPendingQueue.
							    if (bAnyPath == false && Normal == false)
							    {
								    // if the state machine is currently handling an signal processing, all other signals are re-enqueued, must be processed after current processing
								    PendingQueue.add(new StateMachineEvent(StateMachineEvent.EventID,StateMachineEvent.GetArgs()));
							    }
						    }
                        }
                    }

                }
                catch (System.Exception)
                {
                    // Restores the gateway flag so the next call can drain the queue again.
                    // Without this, an exception from an action would leave every later call
                    // enqueue-only. The exception itself propagates unchanged.
                    ExecuteFlag = true;
                    throw;
                }
            }
            else
            {
                // With a fatal error, the event bypasses RunningQueue, PendingQueue and the base
                // machine, and the fatal-error machine's result is returned directly.
                coException = _DTMFatalErrorStateMachine.SendAndExecute(eventId, args);
                
            }

            // The exit state is read after the whole queue has been drained, so the trace can span
            // several events, not just the one passed in.
            LogTrace.Method.StateMachineSignalExit (this, "DTMStateMachine", _stateIDOld.ToString(), ((DTMStateMachineBase.StateID)base.CurrentStateID).ToString(),(string)callRuntimeInformation.DTMStateMachineSignal, args);
            return coException;
        }
        #region Transfer

        /// <summary>
        /// This method is called when a call should be forwarded otwards another signal connector.
        /// </summary>
        /// <param name="identifier">integer id to identifier callee, must give back in successRequest</param>
        ///<param name="call">The CallRuntimeInformation.</param>
        ///<param name="caller">The caller</param>
        public void SendAndExecuteTransfer(int identifier, CallRuntimeInformation call, ISignalConnector caller)
        {

            // Selects one of seven transfer signals by testing the interface type of the call's
            // signal in order. The chosen signal then runs through SendAndExecute with the caller
            // as the third argument. Example: a signal whose interface type is
            // InternalSignals.Parameter leads to TransferToParameter and on to the splitter's
            // matching transfer method.
            DbC.RequireParameterNotNull(this, caller);
            HostSignal _Signal = null;
            if (call.DTMStateMachineSignal.GetInterfaceType() == typeof (InternalSignals.Configuration))
            {
                _Signal = InternalSignals.DTMStatemachine.TransferToConfiguration;
            }
            else if (call.DTMStateMachineSignal.GetInterfaceType() == typeof (InternalSignals.UserInteraction))
            {
                _Signal = InternalSignals.DTMStatemachine.TransferToUserInteraction;
            }
            else if (call.DTMStateMachineSignal.GetInterfaceType() == typeof (InternalSignals.Communication))
            {
                _Signal = InternalSignals.DTMStatemachine.TransferToCommunication;
            }
            else if (call.DTMStateMachineSignal.GetInterfaceType() == typeof (InternalSignals.Parameter))
            {
                _Signal = InternalSignals.DTMStatemachine.TransferToParameter;
            }
            else if (call.DTMStateMachineSignal.GetInterfaceType() == typeof (InternalSignals.Topology))
            {
                _Signal = InternalSignals.DTMStatemachine.TransferToTopology;
            }
            else if (call.DTMStateMachineSignal.GetInterfaceType() == typeof (InternalSignals.Function))
            {
                _Signal = InternalSignals.DTMStatemachine.TransferToFunction;
            }
            else if (call.DTMStateMachineSignal.GetInterfaceType() == typeof (InternalSignals.ApplicationLifetimeManager))
            {
                _Signal = InternalSignals.DTMStatemachine.TransferToApplicationLifetimeManager;
            }
            // The order identifier, call, caller matches what the TransferTo actions read from
            // args[0], args[1] and args[2].
            SendAndExecute((int)_Signal, new object[] { identifier, call, caller });         
        }

        #endregion

        #region link fatal
        public  void linkErrorStatemachine(DTMFatalErrorStateMachine errorStatemachine)
        {
            // Replaces any earlier link. SendAndExecute uses this machine only after _FatalError
            // is set.
            _DTMFatalErrorStateMachine = errorStatemachine;
        }
        #endregion

        #region Action/Guards

        // Managment

        //--------------------------------------------- IPESISTXXX --------------------
        protected override void IPersistXXX_InitNew_Request(System.Object[] args)
        {
            // Every request action below has the same shape. args[0] is unboxed as the int
            // identifier, which throws if it is not an int. args[1] is taken as
            // CallRuntimeInformation and checked. Both go to the SignalSplitter method of matching
            // name, which carries out the request.
            int _identifier = (int) args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation );

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Persistence requests (InitNew, Load, GetSizeMax and Save) each map one to one onto a
            // splitter method. This class keeps no persistence state of its own.
            SignalSplitter.IPersistXXX_InitNew_Request(_identifier,_call);
        }

        protected override void IPersistXXX_Load_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IPersistXXX_Load_Request(_identifier,_call);
        }

        protected override void IPersistXXX_GetSizeMax_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IPersistXXX_GetSizeMax_Request(_identifier,_call);
            
        }

         protected override void IPersistXXX_Save_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IPersistXXX_Save_Request(_identifier,_call);
        }

        // Enviroment

        protected override void IDtm_Environment_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // The environment request is answered later through the EnvironmentResponseSuccess and
            // EnvironmentResponseFail guards below, which both wait for a zero SignalCounter.
            SignalSplitter.IDtm_Environment_Request(_identifier,_call);
        }

        
        protected override bool EnvironmentResponseSuccess(System.Object[] args)
        {
            // Success and Fail guards come in pairs that cannot both be true, and both are false
            // while SignalSplitter.SignalCounter is non-zero. Example: a true response with
            // counter 1 satisfies neither guard, so Execute finds no transition and SendAndExecute
            // treats the event as unhandled.
            return (checkResponse(args) && SignalSplitter.SignalCounter ==0);
            
        }
        protected override bool EnvironmentResponseFail(System.Object[] args)
        {
            // Needs the same zero counter as EnvironmentResponseSuccess; only the expected
            // response value differs.
            return ((checkResponse(args) == false) && SignalSplitter.SignalCounter ==0);
        }

        //------------------------------------- INITNEW ---------------------            
        protected override void IDtm_InitNew_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // The InitNew request; its response is judged by InitNewResponse_Success and
            // InitNewResponse_Fail.
            SignalSplitter.IDtm_InitNew_Request(_identifier,_call);
        }

        protected override bool InitNewResponse_Success(System.Object[] args)
        {
            // Follows the same response-and-counter rule as the environment response. A response
            // with counter 0 selects exactly one of this pair.
            return (checkResponse(args) && SignalSplitter.SignalCounter ==0);
            
        }

        protected override  bool InitNewResponse_Fail(System.Object[] args)
        {
            // Response false with counter 0 is the only combination that takes the failure path.
            return (checkResponse(args) == false  && SignalSplitter.SignalCounter == 0 );
        }

        //-------------------------------- CONFIGUARTION ----------------------
            
        protected override void IDtm_Config_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // The configuration request; its outcome is decided by Config_Success and Config_Fail
            // once the splitter's counter has returned to 0.
            SignalSplitter.IDtm_Config_Request(_identifier,_call);
        }

        protected override bool Config_Success(System.Object[] args)
        {
            // True only for a true response after all counted signals have been decremented back
            // to 0.
            return (checkResponse(args) && SignalSplitter.SignalCounter==0);
        }

        protected override  bool Config_Fail(System.Object[] args)
        {
            return (checkResponse(args) == false && SignalSplitter.SignalCounter == 0);
        }
        //----------------------GETFUNCTION --------------
            
        protected override void IDtm_GetFunctions_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Function, dialog, language and delete requests are forwarded unchanged; only the
            // delete request has response guards here.
            SignalSplitter.IDtm_GetFunctions_Request(_identifier,_call);
        }

        protected override void IDtm_PrivateDialogEnabled_Request(System.Object []args)
        {
            int _identifier = (int) args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");


            // Same forwarding shape as GetFunctions; no guard in this class inspects its response.
            SignalSplitter.IDtm_PrivateDialogEnabled_Request(_identifier,_call);
        }

        protected override void IDtm_SetLanguage_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtm_SetLanguage_Request(_identifier,_call);
        }

        protected override void IDtm_PrepareToDelete_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Answered through PrepareToDeleteResponseSuccess and PrepareToDeleteResponseFail
            // below.
            SignalSplitter.IDtm_PrepareToDelete_Request(_identifier,_call);
        }


                                   

        protected override bool PrepareToDeleteResponseSuccess(System.Object[] args)
        {
            // Example: a response of true with SignalCounter 0 selects this guard; the same
            // response with counter 2 selects neither guard of the pair.
            return (checkResponse(args) && SignalSplitter.SignalCounter ==0);
        }

        protected override bool PrepareToDeleteResponseFail(System.Object[] args)
        {
            return (checkResponse(args) == false && SignalSplitter.SignalCounter==0);
        }

       
            
        protected override void IDtm_PrepareToRelease_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
                        
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Prepare-to-release responses use their own reader, checkResponsePrepareToRelease,
            // instead of checkResponse.
            SignalSplitter.IDtm_PrepareToRelease_Request(_identifier,_call);
        }

        protected override bool PrepareToReleaseResponseSuccess(System.Object[] args)
        {
            // The counter must be 0 here as in the other success guards; only the response reader
            // differs.
            return (checkResponsePrepareToRelease(args) && SignalSplitter.SignalCounter ==0);
            
        }

        protected override bool PrepareToReleaseResponseFail(System.Object[] args)
        {
            return (checkResponsePrepareToRelease(args) == false && SignalSplitter.SignalCounter==0);
        }

        /// <summary>
        /// Reads the boolean answer of a prepare-to-release response from
        /// DestinationMethodParameters[0]. A non-bool there makes the unboxing cast throw an
        /// InvalidCastException, and a null there throws a NullReferenceException.
        /// </summary>
        private bool checkResponsePrepareToRelease(object[] args)
        {
            CallRuntimeInformation call = (args[1] as CallRuntimeInformation);
            DbC.Require(this, call != null, "CallRuntimeInformation is not first object of signal parameters.");

            return (bool)(call.DestinationMethodParameters[0]);   // only first param is returned true or false!!! Not more!
            
        }

        //------------------- INVOKE

        protected override void IDtm_InvokeFunctionRequest_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
                        
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Function invocation is forwarded without a response guard; completion arrives
            // separately as an OnInvokedFunctionFinished event.
            SignalSplitter.IDtm_InvokeFunctionRequest_Request(_identifier,_call);
        }

        //-------------------------------- SETCOMMUNICATION -----------------
            
       	
        protected override void InternalSignals_Configuration_CheckCommunication_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtm_CheckCommunication_Request(_identifier, _call);
        }

        protected override void IDtm_SetCommunication_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Set-communication request. Entering the set-communication state also creates the
            // online machine, which then sees every later event until configured_normal is entered
            // again.
            SignalSplitter.IDtm_SetCommunication_Request(_identifier,_call);
        }

        //------------------------------------- RELEASECOMMUNICATION ------------
        protected override void IDtm_PrepareToReleaseCommunication_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Prepare-to-release and release of communication are separate requests. Only the
            // release has a Success and Fail guard pair in this class.
            SignalSplitter.IDtm_PrepareToReleaseCommunication_Request(_identifier,_call);
        }

        protected override void IDtm_ReleaseCommunication_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtm_ReleaseCommunication_Request(_identifier,_call);
        }

        protected override bool ReleaseCommunicationSuccess(System.Object[] args)
        {
            // Release of communication completes only on a true response once every counted signal
            // has been decremented back to 0.
            return (checkResponse(args) && SignalSplitter.SignalCounter ==0);
            
        }

        protected override bool ReleaseCommunicationFail(System.Object[] args)
        {
            return (checkResponse(args) == false && SignalSplitter.SignalCounter==0);
        }            

         


        protected override  bool SetCommunicationResponseSuccess(System.Object[] args)
        {
            // Set-communication response guard with the same counter rule. A non-zero counter
            // blocks both this guard and its Fail partner.
            return (checkResponse(args) && SignalSplitter.SignalCounter==0);
        }

        protected override bool SetCommunicationResponseFail(System.Object[] args)
        {
            return (checkResponse(args) == false && SignalSplitter.SignalCounter==0);
        }

        //--------------------------------------- PARAMETER------------
            
        // FDT12	
        protected override void IDtmParameters_GetParameters_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Parameter and channel requests come in outgoing and incoming forms. Each form
            // forwards to its own splitter method, and the incoming ones carry _Incoming_ in the
            // splitter's name.
            SignalSplitter.IDtmParameters_GetParameters_Request(_identifier,_call);
        }

        // FDT20
        protected override void IDtmParameters_SetParameters_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmParameters_SetParameters_Request(_identifier,_call);
        }

        // FDT12
        protected override void IDtmParameters_GetParameters_IncomingRequest(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");
            // The incoming get-parameters request reaches the splitter's incoming handler, kept
            // apart from the outgoing request of the same name.
            SignalSplitter.IDtmParameters_Incoming_GetParameters_Request(_identifier,_call);
        }

        // FDT20
        protected override void IDtmParameters_SetParameters_IncomingRequest(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmParameters_Incoming_SetParameters_Request(_identifier,_call);
        }

        //-------------------------------------- Channel -------------

        // FDT12
        protected override void IFdtChannel_GetChannelParameters_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Channel parameter requests follow the same outgoing and incoming split as the
            // parameter requests above.
            SignalSplitter.IFdtChannel_GetChannelParameters_Request(_identifier,_call);
        }

        // FDT20
        protected override void IFdtChannel_SetChannelParameters_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");
            SignalSplitter.IFdtChannel_SetChannelParameters_Request(_identifier,_call);
        }

        // FDT12
        protected override void IFdtChannel_GetChannelParameters_IncomingRequest(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtChannel_Incoming_GetChannelParameters_Request(_identifier,_call);
        }

        // FDT20
        protected override void IFdtChannel_SetChannelParameters_IncomingRequest(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtChannel_Incoming_SetChannelParameters_Request(_identifier,_call);
        }

        // FDT12
        protected override void IDtmChannel_GetChannels_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // The channel list request; the incoming variant below goes to a separate splitter
            // method.
            SignalSplitter.IDtmChannel_GetChannels_Request(_identifier,_call);
        }


        // FDT12
        protected override void IDtmChannel_GetChannels_IncomingRequest(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmChannel_Incoming_GetChannels_Request(_identifier,_call);
        }

        // FDT12
        protected override void IFdtCommunication_GetSupportedProtocols_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
                        
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFDtCommunication_GetSupportedProtocols_Request(_identifier,_call);
        }

         // FDT20
        protected override void IFdtCommunication_GetSupportedProtocolsIncoming_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
                        
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFDtCommunication_GetSupportedProtocols_Request(_identifier,_call);
        }

        //------------------------------------Communication

            	
        protected override void IFdtCommunication_SequenceBegin_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Sequence begin, start and end are separate requests. This class keeps no record of
            // which sequence step has run; each request is forwarded as it arrives.
            SignalSplitter.IFdtCommunication_SequenceBegin_Request(_identifier,_call);
        }

        protected override void IFdtCommunication_SequenceStart_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
                        
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunication_SequenceStart_Request(_identifier,_call);
        }

        protected override void IFdtCommunication_SequenceEnd_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunication_SequenceEnd_Request(_identifier,_call);
        }

        // FDT20
        protected override void IFdtCommunication_Incoming_ConnectRequest_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Incoming communication requests (connect, transaction, abort and disconnect) each go
            // to an _Incoming_ splitter method.
            SignalSplitter.IFdtCommunication_Incoming_ConnectRequest_Request(_identifier,_call);
        }

        // FDT20
        protected override void IFdtCommunication_Incoming_TransactionRequest_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunication_Incoming_TransactionRequest_Request(_identifier,_call);
        }

        // FDT20
        protected override void IFdtCommunication_Incoming_Abort_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunication_Incoming_Abort_Request(_identifier,_call);
        }

        // FDT20
        protected override void IFdtCommunication_Incoming_DisconnectRequest_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunication_Incoming_DisconnectRequest_Request(_identifier,_call);
        }

        // FDT12
        protected override void IFdtCommunicationEvents_Outgoing_OnTransactionResponse_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Outgoing communication event responses (transaction, connect, disconnect and abort)
            // each go to an _Outgoing_ splitter method.
            SignalSplitter.IFdtCommunicationEvents_Outgoing_OnTransactionResponse_Request(_identifier,_call);
        }

        // FDT12
        protected override void IFdtCommunicationEvents_Outgoing_OnConnectResponse_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunicationEvents_Outgoing_OnConnectResponse_Request(_identifier,_call);
        }

        // FDT12
        protected override void IFdtCommunicationEvents_Outgoing_OnDisconnectResponse_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunicationEvents_Outgoing_OnDisconnectResponse_Request(_identifier,_call);
        }

        // FDT12
        protected override void IFdtCommunicationEvents_Outgoing_OnAbort_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtCommunicationEvents_Outgoing_OnAbort_Request(_identifier,_call);
        }

        // FDT20
        protected override void IDtmInformation_GetInformation_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Information, import and export requests are forwarded without any state kept here.
            SignalSplitter.IDtmInformation_GetInformation_Request(_identifier,_call);
        }

        // FDT12
        protected override void IDtmImportExport_Import_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmImportExport_Import_Request(_identifier,_call);
        }

        // FDT12
        protected override void IDtmImportExport_Export_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmImportExport_Export_Request(_identifier,_call);
        }

        // FDT12
        protected override void IFdtChannelSubTopology_OnAddChild_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

			// Sub-topology notifications and validations (add and remove child, plus scan) are
			// forwarded one to one.
			SignalSplitter.IFdtChannelSubTopology_OnAddChild_Request(_identifier,_call);
        }

         // FDT12
        protected override void IFdtChannelSubTopology_OnRemoveChild_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

			SignalSplitter.IFdtChannelSubTopology_OnRemoveChild_Request(_identifier,_call);
        }

        // FDT12
        protected override void IFdtChannelSubTopology_ValidateAddChild_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

			SignalSplitter.IFdtChannelSubTopology_ValidateAddChild_Request(_identifier,_call);
        }

         // FDT12
        protected override void IFdtChannelSubTopology_ValidateRemoveChild_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

			SignalSplitter.IFdtChannelSubTopology_ValidateRemoveChild_Request(_identifier,_call);
        }
            	
        protected override void IFdtChannelSubTopology_ScanRequest_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

			SignalSplitter.IFdtChannelSubTopology_ScanRequest_Request(_identifier,_call);
        }

        // FDT12
        protected override void IDtmEvents_OnParameterChanged_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // DTM event notifications from here to the upload and download events follow the same
            // forwarding shape; none of them changes a field of this class.
            SignalSplitter.IDtmEvents_OnParameterChanged_Request(_identifier,_call);
        }

        // FDT12
        protected override void IDtmEvents_OnFunctionChanged_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmEvents_OnFunctionChanged_Request(_identifier,_call);
        }

        // FDT12
        protected override void IDtmEvents_OnErrorMessage_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmEvents_OnErrorMessage_Request(_identifier,_call);
        }


        // FDT12
        protected override void IDtmEvents_OnPreparedToRelease_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // The prepared-to-release event is forwarded like the other notifications; which state
            // it moves to is decided by the base machine's transitions.
            SignalSplitter.IDtmEvents_OnPreparedToRelease_Request(_identifier,_call);
        }

       	// FDT12
        protected override void IDtmEvents_OnApplicationClosed_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmEvents_OnApplicationClosed_Request(_identifier,_call);
        }

       
        // FDT12
        protected override void IDtmEvents_OnChannelFunctionChanged_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmEvents_OnChannelFunctionChanged_Request(_identifier, _call);
        }


        // FDT12
        protected override void IDtmEvents_OnInvokedFunctionFinished_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmEvents_OnInvokedFunctionFinished_Request(_identifier, _call);
        }

        // FDT12
        protected override void IDtmEvents_OnPrint_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmEvents_OnPrint_Request(_identifier, _call);
        }


        // FDT12
        protected override void IDtmEvents_OnProgress_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // OnProgress is also listed in _GuiActiveSignals, so while only such signals are
            // pending, the GUI-aware guards still report the splitter as idle.
            SignalSplitter.IDtmEvents_OnProgress_Request(_identifier, _call);
        }

        // FDT12
        protected override void IDtmEvents_OnNavigation_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmEvents_OnNavigation_Request(_identifier, _call);
        }

        // FDT12
        protected override void IDtmEvents_OnPreparedToReleaseCommunication_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmEvents_OnPreparedToReleaseCommunication_Request(_identifier, _call);
        }

        // FDT12
        protected override void IDtmEvents_OnScanResponse_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmEvents_OnScanResponse_Request(_identifier, _call);
        }


        // FDT12
        protected override void IDtmEvents_OnUploadFinished_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmEvents_OnUploadFinished_Request(_identifier,_call);
        }

        // FDT12
        protected override void IDtmEvents_OnDownloadFinished_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmEvents_OnDownloadFinished_Request(_identifier,_call);
        }

        // FDT12
        protected override void IDtmEvents_OnOnlineStateChanged_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // The online-state change is forwarded like the other events. The
            // OnlineStateChangedOnline and OnlineStateChangedOffline guards read a flag from the
            // call's destination parameters.
            SignalSplitter.IDtmEvents_OnOnlineStateChanged_Request(_identifier,_call);
        }


        // FDT12
        protected override void IFdtEvents_OnParameterChanged_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Frame-application events for parameter changes and data-set locking are forwarded
            // unchanged.
            SignalSplitter.IFdtEvents_OnParameterChanged_Request(_identifier,_call);
        }

        // FDT12
        protected override void IFdtEvents_OnLockDataSet_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtEvents_OnLockDataSet_Request(_identifier,_call);
        }

        // FDT12
        protected override void IFdtEvents_OnUnlockDataSet_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtEvents_OnUnlockDataSet_Request(_identifier,_call);
        }

        // FDT20
        protected override void IFdtEvents_OnChildParameterChanged_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtEvents_OnChildParameterChanged_Request(_identifier,_call);
        }

        // FDT12
        protected override void IDtmActiveXInformation_GetActiveXProgId_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // ActiveX information requests ask for the program identifier and the GUID separately.
            SignalSplitter.IDtmActiveXInformation_GetActiveXProgId_Request(_identifier,_call);
        }

        // FDT12
        protected override void IDtmActiveXInformation_GetActiveXGuid_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmActiveXInformation_GetActiveXGuid_Request(_identifier,_call);
        }

        // FDT12
        protected override void IFdtChannelActiveXInformation_GetChannelFunctions_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtChannelActiveXInformation_GetChannelFunctions_Request(_identifier,_call);
        }

        // FDT12
        protected override void IDtmDocumentation_GetDocumentation_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmDocumentation_GetDocumentation_Request(_identifier,_call);
        }


        //------------------------------------ Internal Signals: uiManager--------

            	
        // DYN_USERINTERFACE
            	
        protected override void Controls_GetInformation_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
                        
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // The user-interface control requests begin here; each is forwarded with its
            // identifier and call.
            SignalSplitter.Controls_GetInformation_Request(_identifier,_call);
        }

        protected override void Controls_Open_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Controls.Open and Controls.Close are both in _GuiActiveSignals. While only they are
            // pending, SignalCounter_isNull_or_only_GUI_active stays true.
            SignalSplitter.Controls_Open_Request(_identifier,_call);
        }

        protected override void Controls_Close_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.Controls_Close_Request(_identifier,_call);
        }

        // Private Interfaces

        // IFdtContainer

        // FDT12
        protected override void IFdtContainer_GetXmlSchemaPath_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Container, ActiveX, dialog, topology and bulk-data requests below all forward
            // straight to the splitter method named after the interface and method.
            SignalSplitter.IFdtContainer_GetXmlSchemaPath_Request(_identifier,_call);
        }

        // IFdtContainer

        // FDT12
        protected override void IFdtContainer_LockDataSet_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
                        
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtContainer_LockDataSet_Request(_identifier,_call);
        }

        // IFdtContainer

        // FDT12
        protected override void IFdtContainer_UnlockDataSet_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtContainer_UnlockDataSet_Request(_identifier,_call);
        }

        // IFdtContainer

        // FDT12
        protected override void IFdtContainer_SaveRequest_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtContainer_SaveRequest_Request(_identifier,_call);
        }

        // IDynUserInterfaceEvents
        protected override void IFdtActiveX_OpenActiveXControlRequest_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtActiveX_OpenActiveXControlRequest_Request(_identifier,_call);
        }

        // IDynUserInterfaceEvents
        protected override void IFdtActiveX_CloseActiveXControlRequest_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtActiveX_CloseActiveXControlRequest_Request(_identifier,_call);
        }

        // IDynUserInteraction
        protected override void IFdtDialog_UserDialog_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtDialog_UserDialog_Request(_identifier,_call);
        }

        // IFdtTopology 

        // FDT12
        protected override void IFdtTopology_CreateChild_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Topology requests create, delete and move children and read node and DTM lists; the
            // splitter performs all of them.
            SignalSplitter.IFdtTopology_CreateChild_Request(_identifier,_call);
        }

        // IFdtTopology 

        // FDT12
        protected override void IFdtTopology_DeleteChild_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtTopology_DeleteChild_Request(_identifier,_call);
        }

        // IFdtTopology 

        // FDT12
        protected override void IFdtTopology_MoveChild_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtTopology_MoveChild_Request(_identifier,_call);
        }

        // IFdtTopology 

        // FDT12
        protected override void IFdtTopology_GetDtmInfoList_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtTopology_GetDtmInfoList_Request(_identifier,_call);
        }

        // IFdtTopology 

        // FDT12
        protected override void IFdtTopology_GetChildNodes_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtTopology_GetChildNodes_Request(_identifier,_call);
        }

        // IFdtTopology 

        // FDT12
        protected override void IFdtTopology_GetParentNodes_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtTopology_GetParentNodes_Request(_identifier,_call);
        }

        // IFdtTopology 

        // FDT20
        protected override void IFdtTopology_GetDtmForSystemTag_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // System-tag lookup and release come as a pair of requests; neither is tracked in this
            // class.
            SignalSplitter.IFdtTopology_GetDtmForSystemTag_Request(_identifier,_call);
        }

        // IFdtTopology 

        // FDT20
        protected override void IFdtTopology_ReleaseDtmForSystemTag_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtTopology_ReleaseDtmForSystemTag_Request(_identifier,_call);
        }

        // IFdtBulkData

        // FDT12
        protected override void IFdtBulkData_GetInstanceRelatedPath_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtBulkData_GetInstanceRelatedPath_Request(_identifier,_call);
        }

        // IFdtBulkData

        // FDT12
        protected override void IFdtBulkData_GetProjectRelatedPath_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IFdtBulkData_GetProjectRelatedPath_Request(_identifier,_call);
        }

        // IDtmApplicationn

        // FDT12
        protected override void IDtmApplication_StartApplication_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Application start and exit requests go to separate splitter methods.
            SignalSplitter.IDtmApplication_StartApplication_Request(_identifier,_call);
        }

        // IDtmApplicationn

        // FDT12       

		protected override void IDtmApplication_ExitApplication_Request(System.Object[] args)
		{
            int _identifier = (int)args[0];

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmApplication_ExitApplication_Request(_identifier,_call);
		}

        // IDtmAuditTrailEvents
        protected override void IDtmAuditTrailEvents_OnStartTransaction_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Audit-trail events (start transaction, end transaction and audit event) are
            // forwarded one to one.
            SignalSplitter.IDtmAuditTrailEvents_OnStartTransaction_Request(_identifier,_call);
        }

        // IDtmAuditTrailEvents
        protected override void IDtmAuditTrailEvents_OnEndTransaction_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];
            CallRuntimeInformation _call =(args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmAuditTrailEvents_OnEndTransaction_Request(_identifier,_call);
        }

        // IDtmAuditTrailEvents
        protected override void IDtmAuditTrailEvents_OnAuditTrailEvent_Request(System.Object[] args)
        {
            int _identifier = (int) args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmAuditTrailEvents_OnAuditTrailEvent_Request(_identifier,_call);
        }

        // IDtmDiagnosis
        protected override void IDtmDiagnosis_Verify_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Diagnosis and online-diagnosis requests are each forwarded separately, including the
            // compare initialisation and release steps.
            SignalSplitter.IDtmDiagnosis_Verify_Request(_identifier, _call);
        }

        // IDtmDiagnosis
        protected override void IDtmDiagnosis_Compare_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);


            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmDiagnosis_Compare_Request(_identifier, _call);
        }

        // IDtmDiagnosis
        protected override void IDtmDiagnosis_InitCompare_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmDiagnosis_InitCompare_Request(_identifier, _call);
        }

        // IDtmDiagnosis
        protected override void IDtmDiagnosis_ReleaseCompare_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmDiagnosis_ReleaseCompare_Request(_identifier, _call);
        }

        // IDtmOnlineDiagnosis
        protected override void IDtmOnlineDiagnosis_Compare_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmOnlineDiagnosis_Compare_Request(_identifier, _call);
        }

        // IDtmOnlineDiagnosis
        protected override void IDtmOnlineDiagnosis_GetDeviceStatus_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmOnlineDiagnosis_GetDeviceStatus_Request(_identifier, _call);
        }

        // IDtmOnlineParameter
        protected override void IDtmOnlineParameter_UploadRequest_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);


            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Online parameter upload, download and cancel are forwarded without any state kept
            // here.
            SignalSplitter.IDtmOnlineParameter_UploadRequest_Request(_identifier, _call);
        }

        // IDtmOnlineParameter
        protected override void IDtmOnlineParameter_DownloadRequest_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmOnlineParameter_DownloadRequest_Request(_identifier, _call);
        }

        // IDtmOnlineParameter
        protected override void IDtmOnlineParameter_CancelAction_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // call is not null
            DbC.Require(this, _call != null, "CallRuntimeInformation is not first object of signal parameters.");

            SignalSplitter.IDtmOnlineParameter_CancelAction_Request(_identifier, _call);
        }

        protected override void InternalSignals_ContinueResponse(object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);
            
            // Also called directly by the GetDtmType response action after it stores the type, so
            // both paths reach the splitter's continue handler with the same arguments.
            SignalSplitter.InternalSignals_ContinueResponse(_identifier, _call);

        }
                                     
        protected override void ApplicationLifetimeManager_Dirty_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);


            // The dirty notification is forwarded like the other requests.
            SignalSplitter.ApplicationLifetimeManager_Dirty_Request(_identifier, _call);
        }

        protected override void ApplicationLifetimeManager_FatalError_Request(System.Object[] args)
        {
            int _identifier = (int)args[0];
            // Set before forwarding, so any event sent while the splitter handles this request,
            // and every later one, goes to the fatal-error machine. Events already waiting in
            // RunningQueue in the current loop still run through the base machine, because the
            // flag is checked only on entry to SendAndExecute.
            _FatalError = true;


            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);


            SignalSplitter.ApplicationLifetimeManager_FatalError_Request(_identifier, _call);
        }
       


        // auto methods ---------------------------------------------

        protected override void InternalSignals_Managers_Configuration_GetDtmType_Response(System.Object[] args)
        {

            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            // Unboxes the first destination parameter as a DTMType and keeps it, then continues
            // the sequence through the ordinary continue response.
            _CurrentDTMTyp = (DTMType)_call.DestinationMethodParameters[0];
            InternalSignals_ContinueResponse(args);
        }
    
        protected override void InternalSignals_ProcessDefaultResponse(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);


            // Action for the signal SendAndExecute sends when an event goes unhandled while Normal
            // is set. The splitter produces the default answer for that call.
            SignalSplitter.InternalSignal_ProcessDefaultResponse(_identifier, _call);
        }

        protected override void InternalSignals_DirectExecution_Incoming_ExecuteDirect(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);


            // Direct-execution signals come in an incoming and an outgoing form, each with its own
            // splitter method.
            SignalSplitter.InternalSignals_DirectExecution_Incoming_ExecuteDirect(_identifier, _call);
        }

                            
        protected override void InternalSignals_DirectExecution_Outgoing_ExecuteDirect(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);

            SignalSplitter.InternalSignals_DirectExecution_Outgoing_ExecuteDirect(_identifier, _call);
        }

        #endregion
            	
        #region ------- GUARDS -------------
        protected override bool SignalCounter_isNull(System.Object[] args)
        {
            // Idle means no counted signals and no allocated DTMs. SignalCounter_notNull is the
            // exact negation, so exactly one of the two holds for the same splitter state.
            return (SignalSplitter.SignalCounter == 0 && SignalSplitter.NumAllocatedDtms.Counter() == 0);
        }

        protected override bool SignalCounter_notNull(System.Object[] args)
        {
            // True as soon as either counter is non-zero. Example: SignalCounter 0 with one
            // allocated DTM still counts as busy.
            return (SignalSplitter.SignalCounter != 0 || SignalSplitter.NumAllocatedDtms.Counter() != 0);
        }
        protected override bool SignalCounter_isNull_or_only_GUI_active(System.Object[] args)
        {
            // Also true when signals are pending but every one of them is in _GuiActiveSignals.
            // Example: counter 2 with pending {Controls.Open, UpdateProgress} gives true.
            return (SignalCounter_isNull(args) || OnlySignalsOfType(_GuiActiveSignals));
        }

        protected override bool SignalCounter_notNull_and_not_only_GUI_active(System.Object[] args)
        {
            // The logical negation of SignalCounter_isNull_or_only_GUI_active, so a transition
            // guarded by one of them excludes the other.
            return (SignalCounter_notNull(args) && !OnlySignalsOfType(_GuiActiveSignals));
        }

        /// <summary>
        /// Returns true if every pending signal text equals one of allowedSignals under ordinary
        /// string equality. An empty pending list gives true, and duplicates are each checked on
        /// their own. The first signal not in the list ends the scan with false.
        /// </summary>
        private bool OnlySignalsOfType(string[] allowedSignals)
        {
            bool bOnlyAllowedsignals = true;
            string[] signalsPending = SignalSplitter.SignalCounterLog.GetPendingSignals();

            for (int iCount = 0; iCount < signalsPending.Length; iCount++)
            {
                bool bIsAllowed = false;
                for (int iAllowedCount = 0; iAllowedCount < allowedSignals.Length; iAllowedCount++)
                {
                    if (allowedSignals[iAllowedCount] == signalsPending[iCount])
                    {
                        bIsAllowed = true;
                        break;
                    }
                }
                if (bIsAllowed == false)
                {
                    bOnlyAllowedsignals = false;
                    break;
                }
            }

            return bOnlyAllowedsignals;
        }
        private bool checkResponse(object[] args)
        {
            // Shared by the Success and Fail guards. Their results differ only in whether the
            // boolean read here is true or false.
            CallRuntimeInformation call = (args[1] as CallRuntimeInformation);
            DbC.Require(this, call != null, "CallRuntimeInformation is not first object of signal parameters.");

            // Unboxing throws if the first destination parameter is not a bool, so every response
            // routed to these guards has to carry one there.
            return (bool) (call.DestinationMethodParameters[0]); // only first param is returned true or false!!! Not more!
        }

        protected override bool OnlineStateChangedOnline(System.Object[] args)
        {
            CallRuntimeInformation call = (args[1] as CallRuntimeInformation);
            DbC.Require(this, call.DestinationMethodParameters[1] is bool, "First destination parameter must be type of boolean.");
            // The online flag is taken from DestinationMethodParameters[1], after the contract
            // check confirms it is a bool.
            bool result = (bool) (call.DestinationMethodParameters[1]); // param describes, if current dtm is online (1) or not.
            return result;
        }

        protected override bool OnlineStateChangedOffline(System.Object[] args)
        {
            // Always the complement of OnlineStateChangedOnline for the same arguments, so exactly
            // one of the two guards accepts a given change.
            return !OnlineStateChangedOnline(args);
        }

        #endregion Guards

	    #region Operations

        #region SignalCounter

        /// <summary>
        /// Records the decrement in SignalCounterLog under the call's signal identifier, then
        /// lowers SignalSplitter.SignalCounter by one. The unsigned counter never goes below zero:
        /// at 0 it stays 0 and an error is logged instead of wrapping to 4294967295.
        /// </summary>
        protected override void Decrement(System.Object[] args)
        {
            string identifier = "DTMStateMachine.Decrement()";

            if (args.Length >= 1)
            {
                if (args[1] is CallRuntimeInformation)
                {
                    // Using the call's signal identifier keys the log entry the same way Increment
                    // keys it. The log's pending list is what OnlySignalsOfType compares against
                    // _GuiActiveSignals.
                    identifier = ((CallRuntimeInformation) args[1]).DTMStateMachineSignal.Identifier;
                }
            }

            SignalSplitter.SignalCounterLog.Decrement(identifier);

            uint uDecr = SignalSplitter.SignalCounter;
            if(uDecr != 0)
            {
                uint uDecrResult = uDecr - 1;
                SignalSplitter.SignalCounter = uDecrResult;
            }
            else
            {
                // The message is only built when error logging is enabled for this instance.
                if (Log.IsEnabledFor.Error(this) )
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendFormat("Decrement: Attempt to make SignalSplitter.SignalCounter({0}) as negative.{1}", uDecr, Environment.NewLine);
                    string errMsg = sb.ToString();
                    Log.Error(this, errMsg);
                }
            }
        }

        protected override void enque_signal_processing(System.Object[] args)
        {
            InternalEnqueueSignalProcessing(args);
        }


        protected override void ExceptionFatalError(System.Object[] args)
        {
            throw new HostException("Fatal Error ->FatalError Statemachine");
        }

        /// <summary>
        /// Records the increment in SignalCounterLog under the call's signal identifier when
        /// args[1] is a CallRuntimeInformation, otherwise under a fixed method label. It then
        /// raises SignalSplitter.SignalCounter by one.
        /// </summary>
        protected override void Increment(System.Object[] args)
        {
            string identifier = "DTMStateMachine.Increment()";

            if (args.Length >= 1)
            {
                if (args[1] is CallRuntimeInformation)
                {
                    identifier = ((CallRuntimeInformation) args[1]).DTMStateMachineSignal.Identifier;
                }
            }

            SignalSplitter.SignalCounterLog.Increment(identifier);

            uint uInc = SignalSplitter.SignalCounter;
            // Tests the top bit. A counter of 2147483648 or more would read as negative as a
            // signed int, so it is reported, but the increment still happens.
            if (((uInc & 0x80000000) != 0))
            {
                Log.Error(this, "Increment: SignalSplitter.SignalCounter(" + SignalSplitter.SignalCounter.ToString() + ") was negative.");
            }
            uint uIncr = uInc + 1;
            SignalSplitter.SignalCounter = uIncr;
        }

        #endregion SignalCounter

            	
        protected override void StoreSignal(System.Object[] args)
        {
            // Keeps the arguments under the Processing event id rather than the original event id,
            // so anything that replays StoredStateMachineEvent sends a Processing event.
            StoredStateMachineEvent = new StateMachineEvent((int)InternalSignals.DTMStatemachine.Processing, args);
        }

        protected override void RemoveSignal(System.Object[] args)
        {
            // Discards the event kept by StoreSignal.
            StoredStateMachineEvent = null;
        }

        

        protected override void InternalSignals_DTMStatemachine_TransferToConfiguration(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);
            // TransferTo actions read the third argument that SendAndExecuteTransfer supplied and
            // use it as the target ISignalConnector; a value of another type arrives as null.
            ISignalConnector _sc = (args[2] as ISignalConnector);
            SignalSplitter.InternalSignals_DTMStatemachine_TransferToConfiguration(_identifier, _call, _sc);
        }
            
       	
        protected override void InternalSignals_DTMStatemachine_TransferToParameter(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);
   		    ISignalConnector _sc = (args[2] as ISignalConnector);
            // Same three-argument shape as the configuration transfer, for parameter signals.
            SignalSplitter.InternalSignals_DTMStatemachine_TransferToParameter(_identifier, _call, _sc);

        }
            
       	
        protected override void InternalSignals_DTMStatemachine_TransferToCommunication(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);
            ISignalConnector _sc = (args[2] as ISignalConnector);
            SignalSplitter.InternalSignals_DTMStatemachine_TransferToCommunication(_identifier, _call, _sc);
        }
            	
        protected override void InternalSignals_DTMStatemachine_TransferToUserInteraction(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);
            ISignalConnector _sc = (args[2] as ISignalConnector);
            SignalSplitter.InternalSignals_DTMStatemachine_TransferToUserInteraction(_identifier, _call, _sc);
        }
            
       	
        protected override void InternalSignals_DTMStatemachine_TransferToFunction(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);
            ISignalConnector _sc =  (args[2] as ISignalConnector);
            SignalSplitter.InternalSignals_DTMStatemachine_TransferToFunction(_identifier, _call, _sc);
        }
            	
        protected override void InternalSignals_DTMStatemachine_TransferToTopology(System.Object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);
            ISignalConnector _sc = (args[2] as ISignalConnector);
            SignalSplitter.InternalSignals_DTMStatemachine_TransferToTopology(_identifier, _call, _sc);
        }


		protected override void InternalSignals_DTMStatemachine_TransferToApplicationLifetimeManager(System.Object[] args)
		{
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);
            ISignalConnector _sc = (args[2] as ISignalConnector);
            // The application-lifetime transfer is the last of the seven interface types tested in
            // SendAndExecuteTransfer.
            SignalSplitter.InternalSignals_DTMStatemachine_TransferToApplicationLifetimeManager(_identifier, _call, _sc);
		}

        protected override void InternalSignals_Function_IsApplication_Request(object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);
            // Function queries go to splitter methods named without the InternalSignals prefix.
            SignalSplitter.IsApplication_Request(_identifier, _call);
        }

        protected override void InternalSignals_Function_HasRunningFunctions_Request(object[] args)
        {
            int _identifier = (int)args[0];
            CallRuntimeInformation _call = (args[1] as CallRuntimeInformation);
            SignalSplitter.HasRunningFunctions_Request(_identifier, _call);
        }
           #endregion

        #region General

        #region Entry

        protected override void EntryUp_normal()
        {
            // Entry actions mostly just set Normal, which SendAndExecute reads after each
            // unhandled event. True answers the event with the default response; false parks it in
            // PendingQueue.
            Normal = true;
        }

        protected override void EntryUp_InitNew()
        {

            // Entering InitNew or Load marks the machine busy, so signals no transition accepts
            // are deferred until a stable state is reached.
            Normal = false;
            
            
        }
            
        protected override void EntryUp_Load()
        {
            Normal = false;
        }

        protected override  void Entrynew_created_normal()
        {
            // Normal is set and InitNew_Processing cleared before processPendingQueue runs. If
            // that call pushes events through SendAndExecute and they stay unhandled, they are
            // answered rather than parked again.
            Normal = true;
            InitNew_Processing = false;
    		
            processPendingQueue();

            
        }
			


        protected override void EntryEnvironmentProcessing_new_created()
        {
            Normal = false;
            // A kept response is re-queued while processing, as in InitNew_Processing.
            InitNew_Processing = true;
        }

       	
        protected override void EntryInitNew_Processing()
        {
            Normal = false;
            
            // InitNew processing is busy, so deferral applies here as well.
            InitNew_Processing = true;
            
        }
			

        protected override void Entryexisting_created_normal()
        {
            // Stable state for an existing DTM; unlike the new-created state, it leaves
            // InitNew_Processing as it is.
            Normal = true;

            processPendingQueue();
            
        }
			

        protected override void EntryEnvironmentProcessing_existing_created()
        {
            Normal = false;
            // A kept response is re-queued while processing, as in InitNew_Processing.
            InitNew_Processing = true;
        }

       	
        protected override void Entrynew_enabled_normal()
        {
            // Same order as new_created_normal: set the flags first, then process the pending
            // queue.
            Normal = true;
            InitNew_Processing = false;
    		
            processPendingQueue();
            
        }
			

        protected override void EntrySequencePrepareToRelease_new_enabled()
        {
            // Busy while the prepare-to-release sequence runs in the new-enabled state.
            Normal = false;
        }
			

        protected override void Entryrunning_normal()
        {
            // Stable running state; deferred events get their next chance here.
            Normal = true;

            processPendingQueue();
            
        }
			

        protected override void EntryConfigProcessing_running()
        {
            // Configuration processing is busy; unhandled events wait in PendingQueue until
            // running_normal is entered.
            Normal = false;            
        }

        protected override void Entryconfigured_normal()
        {
            Normal = true;
            // processPendingQueue runs while _DTMStateMachineOnline still exists, so events it
            // drives through SendAndExecute are still offered to the online machine. Only
            // afterwards is the online machine dropped.
            processPendingQueue();
            
            _DTMStateMachineOnline    = null;
    		
        }
			

        protected override void EntrySetCommunication_configured()
        {
            // Creates the online machine on first entry only, and re-entry keeps the existing
            // instance and its state. Normal is left as the previous state set it.
            if (_DTMStateMachineOnline == null)
            {
                _DTMStateMachineOnline = new DTMStateMachineOnline(SignalSplitter);
            }
        }

        protected override void EntrySetCommunicationProcessing_configured()
        {
            // Set-communication processing is busy; unhandled events are deferred.
            Normal = false;
        }
			

        protected override void EntryPrepareToDeleteProcessing_configured()
        {
            Normal = false;
        }
			

        protected override void EntrySequencePrepareToRelease_configured()
        {
            Normal = false;
        }

       	
        protected override void EntrycommunicationSet_normal()
        {
            // Stable once communication is set; the online machine created on entry to the
            // set-communication state stays in place here.
            Normal = true;
            processPendingQueue();
        }
			

        protected override void EntryReleaseCommunicationProcessing_communication_set()
        {
            // Releasing communication is busy, so events wait for a stable state.
            Normal = false;
        }

        protected override void Entryonline_normal()
        {
            // Stable online state; pending events are processed again.
            Normal = true;
            processPendingQueue();
        }

        protected override void Entrydestroyed_normal()
        {
            // The destroyed state is stable and still processes the pending queue on entry.
            Normal = true;
            processPendingQueue();
        }
			

        protected override void EntrySequencePrepareToRelease_destroyed()
        {
            Normal = false;
        }

        protected override void EntryZombie()
        {
            // Normal is set, but unlike the other stable states, no pending events are processed
            // on entry.
            Normal = true;
        }
			

        protected override void EntryPrepareToReleaseProcessing_new_enabled()
        {
            Normal = false;
        }
			

        protected override void EntryPrepareToReleaseProcessing_configured()
        {
            Normal = false;
        }

       	
        protected override void EntryOnOnlineStateChangedProcessing_communication_set()
        {
            // Processing an online-state change marks the machine busy in both the
            // communication-set and online variants.
            Normal = false;
        }

        protected override void EntryOnOnlineStateChangedProcessing_online()
        {
            Normal = false;
        }

        protected override void EntryWaitForOnPreparedToReleaseResponse_destroyed()
        {
            // The states waiting for the prepared-to-release response set Normal without
            // processing the pending queue, so unhandled events there are answered at once.
            Normal = true;
        }

        protected override void EntryWaitForOnPreparedToReleaseRequest_configured()
        {
            // The states waiting for the prepared-to-release request process the pending queue
            // without changing Normal, so the value left by the previous state applies.
            processPendingQueue();
        }

        protected override void EntryWaitForOnPreparedToReleaseRequest_destroyed()
        {
            processPendingQueue();
        }
			

        protected override void EntryWaitForOnPreparedToReleaseRequest_new_enabled()
        {
            processPendingQueue();
        }

        protected override void EntryWaitForOnPreparedToReleaseResponse_new_enabled()
        {
            Normal = true;
        }


        protected override void EntryWaitForOnPreparedToReleaseResponse_configured()
        {
            Normal = true;
        }

        #endregion

        #endregion
       
        #region localResources

        #region EventHandlers

        /// <summary>
        /// Logs a completed state transition.
        /// </summary>
        private void DTMStateMachine_TransitionCompleted(object sender, Sanford.StateMachineToolkit.TransitionCompletedEventArgs e)
        {

            // A StateID of 0 in the event arguments is logged as a transition without a state
            // change. Whether Error is null decides between info and error logging.
            string _typename = "DTMStateMachine";
            HostSignal hostSignal = HostSignal.GetHostSignal(e.EventID);

            if (e.Error == null)
            {
                if (e.StateID == 0)
                {
                    LogTask.Info(this, _typename + " Transition without statechange Completed: \tEvent: " + (string)hostSignal);
                }
                else
                {
                    LogTask.Info(this, _typename + " Transition Completed:\tNew State: " + ((DTMStateMachineBase.StateID)e.StateID).ToString() + "\tEvent: " + (string)hostSignal);
                }                
            }
            else
            {
                if (e.StateID == 0)
                {
                    LogTask.Error(this, _typename + " Transition without statechange Completed: \tEvent: " + (string)hostSignal + "\tError: " + e.Error.ToString());
                }
                else
                {
                    LogTask.Error(this, _typename + " Transition Completed:\tState: " + ((DTMStateMachineBase.StateID)e.StateID).ToString() + "\tEvent: " + (string)hostSignal + "\tError: " + e.Error.ToString());
                }
            }

        }

        #endregion

        #region Methods

        

        /// <summary>
        /// returns a string representation of the <param name="stateId"/>
        /// </summary>
        protected internal override string StateIdAsString(int stateId)
        {
            StateID _stateID = (StateID)stateId;
            // Example: a stateId of 3 is formatted as a leading space, the enum name, then " (3)".
            // A value with no enum member shows the number twice, as " 3 (3)".
            return string.Format(" {0} ({1})", _stateID, stateId);
        }

        /// <summary>
        /// Appends a multi-line diagnostic snapshot: both machine states, both splitter counters,
        /// the current stack trace and the coroutine sequence stacks. The online state reads
        /// "&lt;Not available&gt;" while no online machine exists.
        /// </summary>
        internal void AppendDumpTo(StringBuilder builder)
        {

            string onlineState = "<Not available>";
            if (_DTMStateMachineOnline != null)
            {
                onlineState = ((DTMStateMachineBaseOnline.StateID)_DTMStateMachineOnline.CurrentStateID).ToString();
            }


            builder.AppendFormat("State DTMStateMachine:      {0}" + Environment.NewLine, (StateID)CurrentStateID);
            builder.AppendFormat("State DTMStateMachineOnline:{0}" + Environment.NewLine, onlineState);
            builder.AppendFormat("SignalSplitter.SignalCounter:       {0}" + Environment.NewLine, SignalSplitter.SignalCounter);
            builder.AppendFormat("SignalSplitter.SignalCounterOnline: {0}" + Environment.NewLine, SignalSplitter.SignalCounterOnline);
            // The StackTrace is captured when the dump is written, so it shows the call path into
            // AppendDumpTo.
            builder.AppendFormat("Stacktrace:{0}" + Environment.NewLine, new System.Diagnostics.StackTrace());
            int nosequences;
            // In this format, {0} is the sequence-stack text and {1} is the newline used by the
            // separators.
            builder.AppendFormat("---------------------------------------------------------------------------{1}Sequences Stack :{1}{0}---------------------------------------------------------------------------{1}", CoRoutine.Diagnostic.GetSequenceStacks(out nosequences), Environment.NewLine);
        }
        #endregion

        #endregion


        #endregion
	}
	#endregion
}
