using System;
using System.Text;
using System.Windows.Forms;

using Sanford.StateMachineToolkit;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine
{
    /// <summary>
    /// Implementation for the Function Manager state machine for static entry actions.
    /// </summary>
    internal class FunctionManagerStateMachine : FunctionManagerAbstractStateMachine
    {
        /// <summary>
        /// Every sequence this machine starts uses this name, so sequences for one device instance
        /// run one thread at a time. It is set once in the constructor and never changes.
        /// </summary>
        private readonly string SequenceDomainName;                 // one thread at a time per a sequence domain
        
        /// <summary>
        /// Holds the state left by the previous logged transition. The transition log compares it
        /// with the new state to tell a self-transition from a real change.
        /// </summary>
        private FunctionManagerAbstractStateMachine.StateID _OldStateId = StateID.Initialized;
        /// <summary>
        /// The action layer does all real work. This class only picks which of its sequences or
        /// checks to call.
        /// </summary>
        private FunctionManagerActionLayer _ActionLayer;
        
        /// <summary>
        /// Prefix for the debug trace text, so this machine's entries can be told apart from other
        /// state machines.
        /// </summary>
        private readonly string _MyName = "Host FunctionManager";

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="actionLayer"></param>
        /// <param name="hostRuntimeInformation"></param>
        internal FunctionManagerStateMachine(FunctionManagerActionLayer actionLayer, IHostRuntimeInformation hostRuntimeInformation)
        {
            // Both arguments are checked before any field is set, so a failed check never leaves a
            // half-built machine subscribed to the action layer.
            DbC.RequireParameterNotNull(this, actionLayer);
            DbC.RequireParameterNotNull(this, hostRuntimeInformation);
            _ActionLayer = actionLayer;
            // When the action layer raises this event, the next queued signal is taken. Without
            // the subscription, signals queued while busy would stay queued until another state
            // entry drains them.
            _ActionLayer.ProcessNextSignal += new EventHandler(_ActionLayer_ProcessNextSignal);

            // The domain name comes from the device's system tag plus the host instance id. For
            // example, tag "TT101" with instance id 3 gives the input "TT101-3". Two instances of
            // the same device therefore never share a sequence domain.
            string sysTag = hostRuntimeInformation.DtmReference.SystemTag;
            SequenceDomainName = new Types.HostSequenceDomainName(sysTag + "-" + 
                hostRuntimeInformation.InstanceId.ToString()).FunctionManager;
        }

        /// <summary>
        /// Function manager Guard not found
        /// </summary>
        /// <param name="args">
        /// 0..call id
        /// 1..call runtime information
        /// </param>
        protected override void GetEmptyFunctionsDocument(object[] args)
        {
            _ActionLayer.GetEmptyFunctionsDocument(
                base.GetCallIdentifier(args), 
                base.GetCallRuntimeInformation(args));
        }
        
        /// <summary>
        /// Action either synchroninously or asynchroninously reporting cannot execute error.
        /// </summary>
        /// <param name="args">
        /// 0..call id
        /// 1..call runtime information
        /// </param>
        protected override void ProcessCannotExecuteError(object[] args)
        {
            _ActionLayer.ProcessCannotExecuteError(
                base.GetCallIdentifier(args), 
                base.GetCallRuntimeInformation(args));
        }

        /// <summary>
        /// Action either synchroninously or asynchroninously reporting critical error.
        /// </summary>
        /// <param name="args">
        /// 0..call id
        /// 1..call runtime information
        /// </param>
        protected override void ProcessCriticalError(object[] args)
        {
            _ActionLayer.ProcessCriticalError(
                base.GetCallIdentifier(args), 
                base.GetCallRuntimeInformation(args));
        }

        /// <summary>
        /// Action either synchroninously or asynchroninously reporting the signal is ignored.
        /// </summary>
        /// <param name="args">
        /// 0..call id
        /// 1..call runtime information
        /// </param>
        protected override void IgnoreSignal(object[] args)
        {
            _ActionLayer.IgnoreSignal(
                base.GetCallIdentifier(args), 
                base.GetCallRuntimeInformation(args));
        }

        /// <summary>
        /// Saves parameters needed by sequences started during transitions.
        /// </summary>
        protected override void SaveTransitionParameters(object[] args)
        {
            // Transition arguments are stored as entry-action parameters. The entry actions below
            // read them through EntryActionParameters, so this must run before the target state is
            // entered.
            this.SaveEntryActionParameters(args);
        }

        /// <summary>
        /// Function manager enqueuing current signal
        /// </summary>
        /// <param name="args">
        /// 0..call id
        /// 1..call runtime information
        /// </param>
        protected override void Enqueue(object[] args)
        {
            // The signal is kept in the base queue and replayed later by ProcessNextEnqueuedSignal
            // when the machine reaches a state that drains the queue.
            this.EnqueueSignal(args);
        }

        /// <summary>
        /// Function manager "entering idle" entry action
        /// </summary>
        protected override void EntryIdle()
        {
            // Entering Idle is the point where queued signals are replayed. If this call were
            // removed, signals queued during a busy state would never be handled.
            base.ProcessNextEnqueuedSignal();
        }

        /// <summary>
        /// Function manager "entering external function invocation handling" entry action
        /// </summary>
        protected override void EntryExternalInvoke()
        {
            SequenceContext sc = new SequenceContext(
                this.SequenceDomainName);

            CallRuntimeInformation callRuntimeInformation = 
                GetCallRuntimeInformation(base.EntryActionParameters);

            // Only an invoke-function request or a start-application request may lead into this
            // state. Any other signal is a contract failure, and no sequence is started for it.
            if (callRuntimeInformation.DTMStateMachineSignal == FDTSignals.IDtm.InvokeFunctionRequest.Request ||
                callRuntimeInformation.DTMStateMachineSignal == FDTSignals.IDtmApplication.StartApplication.Request)
            {
                _ActionLayer.Sequence_ExternalInvokeFunctionOrStartApplication(sc, 
                    GetCallIdentifier(base.EntryActionParameters),
                    callRuntimeInformation);
            }
            else
            {
                DbC.Fail(this, "Wrong signal");
            }
        }

        /// <summary>
        /// Function manager "entering activating" entry action
        /// </summary>
        protected override void EntryActivating()
        {
            SequenceContext sc = new SequenceContext(
                this.SequenceDomainName);
            _ActionLayer.Sequence_Activate(sc);
        }

        /// <summary>
        /// Function manager "entering fatal error" entry action
        /// </summary>
        protected override void EntryFatalError()
        {
            // No sequence context is created here. The fatal error is reported straight away with
            // the parameters saved by the transition.
            _ActionLayer.ProcessFatalError(
                base.GetCallIdentifier(base.EntryActionParameters), 
                base.GetCallRuntimeInformation(base.EntryActionParameters));
        }

        /// <summary>
        /// Function manager "entering deactivating" entry action
        /// </summary>
        protected override void EntryDeactivating()
        {
            SequenceContext sc = new SequenceContext(
                this.SequenceDomainName);
            _ActionLayer.Sequence_Deactivate(sc);
        }

        /// <summary>
        /// Function manager "entering disposing" entry action
        /// </summary>
        protected override void EntryDisposing()
        {
            // This context has no domain name, so disposing is not serialized with the other
            // sequences of this instance. The pending queue is handed over so the disposing
            // sequence can deal with the signals still waiting.
            SequenceContext sc = new SequenceContext();

            // Does not use the entering invocation parameters passed through the 
            // sc argument as the signal in the invocation signal may not be Dispose
            _ActionLayer.Sequence_Disposing(sc, base.EnqueuedSignals);                
        }

        /// <summary>
        /// Function manager "entering external dialog opening and processing" entry action
        /// </summary>
        protected override void EntryOpenExternal()
        {
            SequenceContext sc = new SequenceContext(
                this.SequenceDomainName);
            _ActionLayer.Sequence_ExternalInvokeGUIFunction(
                sc, 
                base.GetCallIdentifier(base.EntryActionParameters),
                base.GetCallRuntimeInformation(base.EntryActionParameters));
        }

        /// <summary>
        /// Function manager "entering of control action start waiting" entry action
        /// </summary>
        protected override void EntryOpenControl()
        {
            // No sequence is started here. The saved call is forwarded as it is, and the same
            // holds for EntryCloseControl and EntryInvokeFunction.
            _ActionLayer.ForwardSignals(
                base.GetCallIdentifier(base.EntryActionParameters), 
                base.GetCallRuntimeInformation(base.EntryActionParameters));
        }

        /// <summary>
        /// Function manager "entering of control action stop waiting" entry action
        /// </summary>
        protected override void EntryCloseControl()
        {
            _ActionLayer.ForwardSignals(
                base.GetCallIdentifier(base.EntryActionParameters), 
                base.GetCallRuntimeInformation(base.EntryActionParameters));
        }

        /// <summary>
        /// Function manager "entering external dialog closing and processing" entry action
        /// </summary>
        protected override void EntryCloseExternal()
        {
            SequenceContext sc = new SequenceContext(
                this.SequenceDomainName);
            _ActionLayer.Sequence_ExternalCloseGUIFunction(sc, 
                base.GetCallIdentifier(base.EntryActionParameters),
                base.GetCallRuntimeInformation(base.EntryActionParameters));
        }

        /// <summary>
        /// Function manager "entering closing running dialog" entry action
        /// </summary>
        protected override void EntryCloseInternal()
        {
            SequenceContext sc = new SequenceContext(
                this.SequenceDomainName);
            _ActionLayer.Sequence_InternalCloseGUIFunction(sc, 
                base.GetCallIdentifier(base.EntryActionParameters),
                base.GetCallRuntimeInformation(base.EntryActionParameters));
        }

        /// <summary>
        /// Function manager "entering internal dialog opening and processing" entry action
        /// </summary>
        protected override void EntryOpenInternal()
        {
            SequenceContext sc = new SequenceContext(
                this.SequenceDomainName);
            _ActionLayer.Sequence_InternalInvokeGUIFunction(sc, 
                base.GetCallIdentifier(base.EntryActionParameters),
                base.GetCallRuntimeInformation(base.EntryActionParameters));
        }

        /// <summary>
        /// Function manager "entering of invoking the function call start waiting" entry action
        /// </summary>
        protected override void EntryInvokeFunction()
        {
            _ActionLayer.ForwardSignals(
                base.GetCallIdentifier(base.EntryActionParameters), 
                base.GetCallRuntimeInformation(base.EntryActionParameters));
        }

        /// <summary>
        /// Function manager "entering getting documentation for function" entry action
        /// </summary>
        protected override void EntryGetDocumentation()
        {
            SequenceContext sc = new SequenceContext(
                this.SequenceDomainName);
            _ActionLayer.Sequence_GetDocumentation(sc,
                base.GetCallIdentifier(base.EntryActionParameters),
                base.GetCallRuntimeInformation(base.EntryActionParameters));
        }

        /// <summary>
        /// Function manager "entering idle" entry action
        /// </summary>
        protected override void EntryInactive()
        {
            // Like Idle, entering Inactive drains one queued signal, so requests queued during
            // deactivation are still answered.
            base.ProcessNextEnqueuedSignal();
        }

        /// <summary>
        /// Function manager "entering closing application" entry action
        /// </summary>
        protected override void EntryCloseApplication()
        {
            SequenceContext sc = new SequenceContext(
                this.SequenceDomainName);

            // Does not use the entering invocation parameters passed through the 
            // sc argument as the signal in the invocation signal may not be StopApplication
            _ActionLayer.Sequence_Exit(
                sc, 
                base.GetCallIdentifier(base.EntryActionParameters),
                base.GetCallRuntimeInformation(base.EntryActionParameters));
        }

        /// <summary>
        /// Function manager "entering reading functions" entry action
        /// </summary>
        protected override void EntryReadingFunctions()
        {
            SequenceContext sc = new SequenceContext(
                this.SequenceDomainName);

            // Does not use the entering invocation parameters passed through the 
            // sc argument as the signal in the invocation signal may not be LoadFunctions
            _ActionLayer.Sequence_GetFunctions(
                sc, 
                base.GetCallIdentifier(base.EntryActionParameters),
                base.GetCallRuntimeInformation(base.EntryActionParameters));
        }
    
        /// <summary>
        /// Function manager raising deactivation finished event
        /// </summary>
        /// <param name="args">Ignored</param>
        protected override void RaiseDeactivatedEvent(object[] args)
        {
            _ActionLayer.RaiseDeactivatedEvent();
        }

        /// <summary>
        /// Function manager raising component released event
        /// </summary>
        /// <param name="args">Ignored</param>
        protected override void RaiseReleasedEvent (object[] args)
        {
            _ActionLayer.RaiseReleasedEvent();
        }

        /// <summary>
        /// Continues sequence execution. 
        /// </summary>
        /// <param name="args">
        /// 0..call id
        /// 1..call runtime information
        /// </param>
        protected override void ContinueSequenceExecution(object[] args)
        {
            _ActionLayer.ContinueSequenceExecution(
                base.GetCallIdentifier(args), 
                base.GetCallRuntimeInformation(args));
        }

        /// <summary>
        /// checks whether the function called is a gui function
        /// </summary>
        /// <returns>true for gui function</returns>
        protected override bool IsGUIFunction(object[] args)
        {
            return _ActionLayer.IsGUIFunction(
                base.GetCallRuntimeInformation(args));                    
        }

        /// <summary>
        /// checks whether the function from another host
        /// </summary>
        /// <returns>true for call from another host </returns>
        protected override bool IsIndependentCall(object[] args)
        {
            return _ActionLayer.IsIndependentCall(
                base.GetCallRuntimeInformation(args));                    
        }

        /// <summary>
        /// checks whether the function from another host
        /// </summary>
        /// <returns>true for call from another host or nested function </returns>
        protected override bool IsNestedCall(object[] args)
        {
            return _ActionLayer.IsNestedCall(
                base.GetCallRuntimeInformation(args));                    
        }

        /// <summary>
        /// checks whether the function is running as a gui function
        /// </summary>
        /// <returns>true for gui function</returns>
        protected override bool IsStartedGUIFunction(object[] args)
        {
            return _ActionLayer.IsStartedGUIFunction(
                base.GetCallRuntimeInformation(args));                    
        }

        /// <summary>
        /// checks whether the function is in the closing state as a gui
        /// </summary>
        /// <returns>true for gui function in the closing state</returns>
        protected override bool IsClosingGUIFunction(object[] args)
        {
            return _ActionLayer.IsClosingGUIFunction(
                base.GetCallRuntimeInformation(args));                    
        }

        /// <summary>
        /// checks whether the function is not in the closing state as a gui
        /// </summary>
        /// <returns>true for gui function not in the closing state</returns>
        protected override bool IsNotClosingGUIFunction(object[] args)
        {
            return _ActionLayer.IsNotClosingGUIFunction(
                base.GetCallRuntimeInformation(args));                    
        }

        /// <summary>
        /// checks whether the function is running as a gui function
        /// </summary>
        /// <returns>true for gui function</returns>
        protected override bool IsRunningNonGUIFunction(object[] args)
        {
            return _ActionLayer.IsRunningNonGUIFunction(
                base.GetCallRuntimeInformation(args));                    
        }

        /// <summary>
        /// checks whether the function called is a gui function
        /// </summary>
        /// <returns>true for non gui function</returns>
        protected override bool IsNotGUIFunction(object[] args)
        {
            return _ActionLayer.IsNotGUIFunction(
                base.GetCallRuntimeInformation(args));                    
        }

        /// <summary>
        /// checks whether the function is running as a gui function
        /// </summary>
        /// <returns>true for gui function</returns>
        protected override bool IsNotStartedGUIFunction(object[] args)
        {
            return _ActionLayer.IsNotStartedGUIFunction(
                base.GetCallRuntimeInformation(args));                    
        }

        /// <summary>
        /// checks whether the application is not starting
        /// </summary>
        /// <returns>true for not starting application</returns>
        protected override bool IsNotApplication(object[] args)
        {
            return _ActionLayer.IsNotApplication(
                base.GetCallRuntimeInformation(args));                    
        }
        
        /// <summary>
        /// checks whether the application function is not active
        /// </summary>
        /// <returns>true for active application</returns>
        protected override bool IsApplicationNotStarted(object[] args)
        {
            return _ActionLayer.IsApplicationNotStarted(
                base.GetCallRuntimeInformation(args));                    
        }
        
        /// <summary>
        /// checks whether the application function is active
        /// </summary>
        /// <returns>true for active application</returns>
        protected override bool IsRunningApplication(object[] args)
        {
            return _ActionLayer.IsRunningApplication(
                base.GetCallRuntimeInformation(args));                    
        }
        
        /// <summary>
        /// checks whether the function is invalid
        /// </summary>
        /// <returns>true for invalid</returns>
        protected override bool IsInvalidFunction(object[] args)
        {
            return _ActionLayer.IsInvalidFunction(
                base.GetCallRuntimeInformation(args));                    
        }
        
        /// <summary>
        /// checks whether the function called is a gui function
        /// </summary>
        /// <returns>true for application</returns>
        protected override bool IsApplication(object[] args)
        {
            return _ActionLayer.IsApplication(
                base.GetCallRuntimeInformation(args));                    
        }
        
        /// <summary>
        /// checks whether the function called is a gui print function
        /// </summary>
        /// <returns>true for gui print</returns>
        protected override bool IsPrintFunction(object[] args)
        {
            return _ActionLayer.IsPrintFunction(
                base.GetCallRuntimeInformation(args));                    
        }
        
        /// <summary>
        /// checks whether the function called is a gui print function
        /// </summary>
        /// <returns>true for gui print</returns>
        protected override bool IsInternalInvocationInProgress(object[] args)
        {
            // Unlike the other guards, this one ignores the call in args. It depends only on
            // whether an internal invocation is running at the moment.
            return _ActionLayer.IsInternalInvocationInProgress();                    
        }
        
        /// <summary>
        /// checks whether the function called is a gui print function
        /// </summary>
        /// <returns>true for gui print</returns>
        protected override bool IsInternalInvocationNotInProgress(object[] args)
        {
            // This is the exact negation of IsInternalInvocationInProgress, so for the same moment
            // exactly one of the two guards is true.
            return ! _ActionLayer.IsInternalInvocationInProgress();                    
        }

        /// <summary>
        /// SequenceGetFunction
        /// </summary>
        protected override void SequenceGetFunctions(object[] args)
        {
            SequenceContext sc = new SequenceContext(this.SequenceDomainName);
            // The final true asks the sequence to process the next queued signal when it finishes.
            // SequenceGetFunctions_noProcessNextSignal passes false for transitions where the
            // queue must not be drained yet.
            _ActionLayer.Sequence_ExternalGetFunctions(
                sc,
                GetCallIdentifier(args),
                GetCallRuntimeInformation(args),
                true);
	    }

        /// <summary>
        /// SequenceGetFunction
        /// </summary>
        protected override void SequenceGetFunctions_noProcessNextSignal(object[] args)
        {
            SequenceContext sc = new SequenceContext(this.SequenceDomainName);
            _ActionLayer.Sequence_ExternalGetFunctions(
                sc,
                GetCallIdentifier(args),
                GetCallRuntimeInformation(args),
                false);
	    }

        /// <summary>
        /// SequenceFinishFunction
        /// </summary>
        protected override void SequenceFinishFunction(object[] args)
        {
            SequenceContext sc = new SequenceContext(this.SequenceDomainName);
            _ActionLayer.Sequence_FinishFunction(
                sc,
                GetCallIdentifier(args),
                GetCallRuntimeInformation(args));
	    }

        /// <summary>
        /// SequenceSynchronizeOnlineFunctions
        /// </summary>
        protected override void SequenceSynchronizeOnlineFunctions(object[] args)
        {
            SequenceContext sc = new SequenceContext(this.SequenceDomainName);
            _ActionLayer.Sequence_SynchronizeOnlineFunctions(
               sc,
               GetCallIdentifier(args),
               GetCallRuntimeInformation(args));
        }

        /// <summary>
        /// Event Handler synchronization
        /// </summary>
        void _ActionLayer_ProcessNextSignal(object sender, EventArgs args)
        {
            // The event carries no call data. The null passed on is ignored by ProcessNextSignal.
            ProcessNextSignal(null);
        }

        /// <summary>
        /// Processing of nest signal with an argument
        /// </summary>
        /// <param name="args">ignored</param>
        protected override void ProcessNextSignal(object[] args)
        {
            ProcessNextEnqueuedSignal();
        }
        
        /// <summary>
		/// Processing of nest signal with an argument in Idle State
		/// <param name="args">ignored</param>
		/// </summary>
		protected override void ProcessNextSignalInActiveState(object[] args)
		{
			// Outside Idle the signal stays queued. It is picked up later by EntryIdle or
			// EntryInactive, so a busy state is never interrupted by a queued request.
			if (base.CurrentStateID == (int)StateID.Idle)
			{
				ProcessNextSignal(args);
			}
		}

        /// <summary>
        /// SequenceOpenGUIError
        /// </summary>
        protected override void SequenceOpenGUIError(object[] args)
        {
            SequenceContext sc = new SequenceContext(this.SequenceDomainName);
            // The call in args is not used. The error sequence always reports the same fixed
            // exception text for an invalid function.
            _ActionLayer.Sequence_OpenGUIError(
                sc,
                // set custom exception
                new HostException("Invalid function found."),
                true);
                          
	    }

        /// <summary>
        /// SequenceCloseGUIError
        /// </summary>
        protected override void SequenceCloseGUIError(object[] args)
        {
            SequenceContext sc = new SequenceContext(this.SequenceDomainName);
            _ActionLayer.Sequence_CloseGUIError(
                sc,
                // set custom exception
                new HostException("Invalid function found."),
                true);
	    }

        /// <summary>
        /// SequenceInvokeFunctionError
        /// </summary>
        protected override void SequenceInvokeFunctionError(object[] args)
        {
            SequenceContext sc = new SequenceContext(this.SequenceDomainName);
            _ActionLayer.Sequence_InvokeFunctionError(
                sc,
                // set custom exception
                new HostException("Invalid function found."),
                true,
                true);
	    }

        /// <summary>
        /// SequenceStartApplicationError
        /// </summary>
        protected override void SequenceStartApplicationError(object[] args)
        {
            SequenceContext sc = new SequenceContext(this.SequenceDomainName);
            // The error path is shared with invoke-function errors. Only the message differs, so
            // it names applications as well.
            _ActionLayer.Sequence_InvokeFunctionError(
                sc,
                // set custom exception
                new HostException("Invalid application/function found."),
                true,
                true);
	    }

        /// <summary>
        /// SequenceExitApplicationError
        /// </summary>
        protected override void SequenceExitApplicationError(object[] args)
        {
            SequenceContext sc = new SequenceContext(this.SequenceDomainName);
            _ActionLayer.Sequence_ExitApplicationError(
                sc,
                // set custom exception
                new HostException("Invalid application/function found."),
                true,
                true);
	    }

        /// <summary>
        /// SequenceOnPrint
        /// </summary>
        protected override void SequenceOnPrint(object[] args)
        {
            SequenceContext sc = new SequenceContext(this.SequenceDomainName);
            _ActionLayer.Sequence_OnPrint(
                sc,
                GetCallIdentifier(args),
                GetCallRuntimeInformation(args));
	    }

        /// <summary>
        /// SequenceOnPrint
        /// </summary>
        protected override void SequenceSetLanguage(object[] args)
        {
            SequenceContext sc = new SequenceContext(this.SequenceDomainName);
            _ActionLayer.Sequence_SetLanguage(
                sc,
                GetCallIdentifier(args),
                GetCallRuntimeInformation(args));
	    }
        
        /// <summary>
        /// SequenceOnGUIRequestDuringGUIAction
        /// </summary>
        protected override void SequenceOpenDuringOtherGUIAction(object[] args)
        {
            // When the action layer reports that it handled the open request arriving during
            // another GUI action, the caller gets a cannot-execute error. The else branch is
            // treated as unreachable and fails the contract.
            if( _ActionLayer.HandleOpenDuringOtherGUIAction(
                    base.GetCallIdentifier(args), base.GetCallRuntimeInformation(args)) )
            {
                _ActionLayer.ProcessCannotExecuteError(
                    base.GetCallIdentifier(args), base.GetCallRuntimeInformation(args)); 
            }
            else
            {
				// no if/else here as both guards are deterministic / the sequence cannot be reached
                DbC.Fail(this, "SequenceCloseDuringOtherGUIAction Sequence should not be reached here!(if 1Thread!!)");
            }
        }

        /// <summary>
        /// SequenceOnGUIRequestDuringGUIAction
        /// </summary>
        protected override void SequenceCloseDuringOtherGUIAction(object[] args)
        {
            // Same rule as for open: a handled close request during another GUI action is answered
            // with a cannot-execute error. The else branch fails the contract.
            if(_ActionLayer.HandleCloseDuringOtherGUIAction(
                    base.GetCallIdentifier(args), base.GetCallRuntimeInformation(args)) )
            {
                _ActionLayer.ProcessCannotExecuteError(
                    base.GetCallIdentifier(args), base.GetCallRuntimeInformation(args)); 
            }
            else
            {
				// no if/else here as both guards are deterministic / the sequence cannot be reached
                DbC.Fail(this, "SequenceCloseDuringOtherGUIAction Sequence should not be reached here! (if 1Thread!!)");
            }
        }

        /// <summary>
        /// A close request counts as pending only when it carries exactly two parameters. In that
        /// case the second one is the flag added by SequenceCloseDuringOpen. Any other count
        /// returns false. With two parameters, index 1 must hold a bool, or the cast throws.
        /// </summary>
        internal bool IsCloseRequestPending(CallRuntimeInformation call)
        {
            bool ret = false;
            if (call.DestinationMethodParameters.Length == 2)
            {
                ret = (bool)call.DestinationMethodParameters[1];
            }
            return ret;
        }
        
        /// <summary>
        /// A close that arrives while its dialog is still opening is handled in two passes. The
        /// first pass starts the close sequence, marks the call, and queues it. When the queued
        /// call comes back, the mark is found and the call is only queued again.
        /// </summary>
        protected override void SequenceCloseDuringOpen(object[] args)
        {
            CallRuntimeInformation cri = GetCallRuntimeInformation(args);

            bool isClosingPending = IsCloseRequestPending(cri);
            // Only the first pass starts Sequence_CloseDuringOpen, so one close request starts the
            // sequence at most once, however often it is re-queued.
            if (! isClosingPending)
            {
                SequenceContext sc = new SequenceContext(this.SequenceDomainName);
                _ActionLayer.Sequence_CloseDuringOpen (
                    sc, 
                    GetCallIdentifier(args), 
                    GetCallRuntimeInformation(args) );

                // The parameter array is copied one slot larger, and true is put in the last slot.
                // For example, one parameter [id] becomes [id, true]. IsCloseRequestPending then
                // finds length 2 and reads index 1 as true.
                object[] newParams = new object[cri.DestinationMethodParameters.Length + 1];
                for (int i = 0; i < newParams.Length - 1; i++)
                {
                    newParams[i] = cri.DestinationMethodParameters[i];
                }
                newParams[newParams.Length - 1] = true;
                // The marked parameters are stored back into the same call object that args refers
                // to, so the queued signal carries the mark.
                cri.SetParams(newParams);
            }
            else
            {
                Log.Warn(this, "SequenceCloseDuringOpen is called again after enqueue -- will re-enqueue");
            }

            // Both branches queue the call, so the close request stays waiting until a state that
            // drains the queue replays it.
            this.Enqueue(args);
        }

        /// <summary>
        /// SequenceFinishFunctionAtApplication
        /// </summary>
        protected override void SequenceFinishFunctionAtApplication(object[] args)
        {
            SequenceContext sc = new SequenceContext(this.SequenceDomainName);
            _ActionLayer.Sequence_FinishFunctionAtApplication(
                  sc,
                  GetCallIdentifier(args),
                  GetCallRuntimeInformation(args));
	    }

        /// <summary>
        /// SequenceIsApplication
        /// </summary>
        protected override void SequenceIsApplication(object[] args)
        {
            SequenceContext sc = new SequenceContext(this.SequenceDomainName);
            _ActionLayer.Sequence_IsApplication(
                  sc,
                  GetCallIdentifier(args),
                  GetCallRuntimeInformation(args));
	    }
   
        /// <summary>
        /// SequenceHasRunningFunctions
        /// </summary>
        protected override void SequenceHasRunningFunctions(object[] args)
        {
            SequenceContext sc = new SequenceContext(this.SequenceDomainName);
            _ActionLayer.Sequence_HasRunningFunctions(
                  sc,
                  base.GetCallIdentifier(args),
                  base.GetCallRuntimeInformation(args));
	    }

        /// <summary>
        /// States are visualized on the master monitor by their name.
        /// </summary>
        /// <param name="stateId">The ID of the state or transition.</param>
        /// <returns>The string representation of the state.</returns>
        public override string StateIdAsString(int stateId)
        {
            // Any int is accepted. A value that is not a defined StateID prints as its number.
            StateID state = (StateID) stateId;

            // For example, stateId 4 gives " <name> (4)", with a leading space, where the name is
            // that of StateID 4.
            return string.Format(" {0} ({1})", state, stateId );
        }

        /// <summary>
        /// The complete entity logging is done here
        /// </summary>
        protected sealed override void OnTransitionCompleted(TransitionCompletedEventArgs e)
        {
            // All trace text is built only when debug logging is on for this object. Otherwise the
            // method returns before doing any work.
            if (! Log.IsEnabledFor.Debug(this))
                return;

            // The event id of the completed transition is turned into a host signal, so the trace
            // shows the signal by its name.
            HostSignal signal = HostSignal.GetHostSignal(e.EventID);

            StringBuilder trigger = new StringBuilder();
            // The same state id before and after means a self-transition, which is written as
            // "state" instead of "from -> to".
            if ((int)_OldStateId == e.StateID)
            {
                trigger.AppendFormat("{0}: state ({1}){2}", _MyName, (int)_OldStateId, _OldStateId);
            }
            else
            {
                trigger.AppendFormat("{0}: transition ({1}){2} -> ({3}){4}", _MyName, (int)_OldStateId, _OldStateId, e.StateID, (StateID)e.StateID);
            }
            
            trigger.Append(", signal ");
            trigger.Append(signal.ToString());

            // When the transition's action threw, the error is added to the trace after the
            // signal.
            if (e.Error != null)
            {
                trigger.Append (", error ");
                trigger.Append(e.Error);
            }

            // The new state becomes the "from" state for the next trace entry.
            _OldStateId = (StateID)e.StateID;
        }
    }
}
