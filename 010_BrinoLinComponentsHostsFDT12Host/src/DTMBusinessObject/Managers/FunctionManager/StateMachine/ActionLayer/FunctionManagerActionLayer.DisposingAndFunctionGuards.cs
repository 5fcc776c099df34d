/*
 * Runs the function manager's disposing sequence as a resumable coroutine and supplies the boolean
 * guards its state machine checks on incoming calls. Sequence_Disposing packs the queue of pending
 * signals and hands it to CoRoutine.ExecuteSequence. The engine then calls the proxy, which calls
 * the implementation. While the manager's sequence domain is not yet empty, the implementation
 * saves its locals on the context and waits until SequenceDomains_OnDomainEmpty continues it. The
 * guards classify a CallRuntimeInformation by its signal and destination parameters, looking
 * functions up in _RunningFunctions or through the getFunction lookups, and many of them branch on
 * _IsSimpleMode, where fewer checks are made.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.UserInteraction.FunctionExecutionService;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
    internal partial class FunctionManagerActionLayer
    {
        #region Sequences

        #region Disposing

        	// This method is called when CoRoutine processes message(coded by this class). 
		// !!! NOT TO BE CALLED FROM INSIDE THIS CLASS OR BY USER OR BY ANY OTHER CLASS !!!
		[SynchronousExecutionAllowedAttribute]
		private void Sequence_Disposing_Impl_e8b54173(SequenceContext context, Queue enqueuedSignals)
		{
			// These locals start at their defaults because, on a resumed run, their values come
			// from the context stack rather than from the first pass.
			BrinoLinException _callStatus = default(BrinoLinException);
			CallRuntimeInformation _getCallInformation = default(CallRuntimeInformation);
			bool _returnValue = default(bool);
			bool _isThereProvidedServices = default(bool);
			bool _isThereEnqueuedSignals = default(bool);
			bool _isThereRegisteredDomain = default(bool);
			bool _primaryExprTemp = default(bool);


			// ExecutionPosition drives re-entry. A negative value means the engine has not started
			// the sequence, 0 is the first entry, 1 is the resume point after the yield, and
			// anything larger is rejected below as already finished.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


			// Disposing
			if (context.ExecutionPosition != 0)
			{
				// Restores the locals saved before the yield. The pops run in reverse of the push
				// order used below, where _callStatus is pushed first and _returnValue last, so
				// the two lists must always be changed together.
				_returnValue = (bool)context.PopObject();
				_isThereRegisteredDomain = (bool)context.PopObject();
				_isThereEnqueuedSignals = (bool)context.PopObject();
				_isThereProvidedServices = (bool)context.PopObject();
				_getCallInformation = (CallRuntimeInformation)context.PopObject();
				_callStatus = (BrinoLinException)context.PopObject();


			}
			
			
			// The whole check block runs only on the first entry. On the resume at position 1 it
			// is skipped, and execution falls through to reporting the restored status.
			if(context.ExecutionPosition != 1)
			{
				
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();

				
				// The status starts as success, and each failed check below replaces it. When
				// services are still provided and signals are also pending, the pending-signal
				// error is the one reported. Example: 2 provided services and 1 queued signal
				// yield the pending-signals error.
				_callStatus = BrinoLinException.Success;
				_isThereProvidedServices = _FunctionExecutionProvidedServices.Count > 0;
			
				if (_isThereProvidedServices)
				{
					_callStatus = new BrinoLinException(ExceptionClassification.Error, "Error disposing the function manager state machine. Some provided services are not released.");
				}
			
				_isThereEnqueuedSignals = enqueuedSignals.Count > 0;
			
				if (_isThereEnqueuedSignals)
				{
					_callStatus = new BrinoLinException(ExceptionClassification.Error, "Error disposing the function manager state machine. Some pending signlas are not processed.");
				}
			
				// A non-empty sequence domain means sequences of this manager are still
				// registered, so the disposal result is held back until the domain drains.
				_isThereRegisteredDomain = !CoRoutine.SequenceDomains.IsEmptyDomain(this.SequenceDomainName);
				if (_isThereRegisteredDomain)
				{
					// Stores the request identifier so that SequenceDomains_OnDomainEmpty can
					// continue exactly this sequence; the handler asserts that the identifier is
					// non-zero.
					_DisposingSequenceIdentifier = context.RequestIdentifier;
					// Attaches the handler before yielding so that a domain-empty event raised
					// while this sequence waits can continue it.
					CoRoutine.SequenceDomains.OnDomainEmpty += new SequenceDomains.EmptyDomainEventHandler(this.SequenceDomains_OnDomainEmpty);
					context.Yield();
					// When WaitForResponse(1) returns true, the method pushes its locals in the
					// order the pop block expects and writes the queue back to
					// SequenceParameters[0], where the proxy reads it on the resumed call. It then
					// returns. Otherwise BreakAfterYield is set and execution goes straight on to
					// the reporting step.
					if(context.WaitForResponse(1))
					{
						context.PushObject(_callStatus);
						context.PushObject(_getCallInformation);
						context.PushObject(_isThereProvidedServices);
						context.PushObject(_isThereEnqueuedSignals);
						context.PushObject(_isThereRegisteredDomain);
						context.PushObject(_returnValue);
						
						
						context.SequenceParameters[0] = enqueuedSignals;

						return;
					}

					context.BreakAfterYield = true;
				}
				
			}
				
			// Detaches the handler attached on the first pass. On a resumed run,
			// _isThereRegisteredDomain holds the restored value, so it matches the earlier
			// subscription.
			if (_isThereRegisteredDomain)
			{
				CoRoutine.SequenceDomains.OnDomainEmpty-=new SequenceDomains.EmptyDomainEventHandler(this.SequenceDomains_OnDomainEmpty);
			}
			// Success reports Disposing.Succeeded with no arguments. Any error reports
			// Disposing.Failed, carrying the exception object as its single parameter.
			_primaryExprTemp = _callStatus.IsSuccess();




			if (_primaryExprTemp)
			{
				_getCallInformation = new CallRuntimeInformation(FunctionManagerSequenceSignals.Disposing.Succeeded);
			}
			else
			{
				_getCallInformation = new CallRuntimeInformation(FunctionManagerSequenceSignals.Disposing.Failed, new object[] { _callStatus });
			}
			
			
			// Sends the outcome through the connector under the request identifier of this
			// sequence, and only then marks the context Finished.
			_FunctionManagerConnector.Execute(context.RequestIdentifier, _getCallInformation);


			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		// This method is called from BrinoLin engine when message needs to be processed.
		[Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
		[SynchronousExecutionAllowedAttribute]
		private void Sequence_Disposing_Proxy_e8b54173(SequenceContext context)
		{
			// Holds the arguments packed by Sequence_Disposing, or re-stored by the implementation
			// before it returned to wait. Index 0 must hold the Queue of pending signals.
			object[] parameters = context.SequenceParameters;
			
			Sequence_Disposing_Impl_e8b54173(context, (Queue)parameters[0]);

		}

		/// <summary>
		/// This is the entry point for callers. A null context starts a fresh sequence and a
		/// disposed one is refused. The proxy is registered as the function the coroutine engine
		/// will call, with the queue as its only parameter.
		/// </summary>
		public void Sequence_Disposing(SequenceContext context, Queue enqueuedSignals)
		{
			SequenceFunction sequenceFunc = Sequence_Disposing_Proxy_e8b54173;

			if (context == null)
				context = new SequenceContext();
			
			if(context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = sequenceFunc;
			
			object[] directParameters = new object[]{enqueuedSignals};
			
			CoRoutine.ExecuteSequence(context, directParameters);
		}

				
		/// <summary>
		/// The event reports any domain that becomes empty, by name. Only the domain matching this
		/// manager's SequenceDomainName resumes the stored disposing sequence.
		/// </summary>
		private void SequenceDomains_OnDomainEmpty(string domainName)
		{
		    DbC.Assert(this, this._DisposingSequenceIdentifier != 0, "Sequence idenitifier is not set for dispose sequence.");
			if (domainName == this.SequenceDomainName)
			{
				CoRoutine.ContinueSequence(this._DisposingSequenceIdentifier);
			}
		}


        #endregion
        #endregion

        #region GUI functions

        /// <summary>
        /// This is an exact negation of IsStartedGUIFunction, so it is also true for every signal
        /// that method does not handle.
        /// </summary>
        public bool IsNotStartedGUIFunction(CallRuntimeInformation call)
        {
            bool retVal = !this.IsStartedGUIFunction(call);

            return retVal;
        }

        /// <summary>
        /// Handles two signals. For a Close request, the invoke id comes from
        /// GetInvokeIdFromCloseRequest. For a Cancel request, it comes from the
        /// FdtFunctionInstanceHandle at parameter index 1. Any other signal yields false.
        /// </summary>
        public bool IsStartedGUIFunction(CallRuntimeInformation call)
        {
            bool retVal = false;

            if (call.DTMStateMachineSignal == InternalSignals.Controls.Close.Request)
            {
                string invokeId = this.GetInvokeIdFromCloseRequest(call);

                retVal = this.isGUIFunctionIsStartedAndNotInClosingState(invokeId);
            }
            if (call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.Cancel.Request)
            {
                // A Cancel request must carry exactly the signal connector and the instance
                // handle, in that order.
                DbC.Require(this, call.DestinationMethodParameters.Length == 2, "Wrong amount of parameters.");

                DbC.Require(this, call.DestinationMethodParameters[0] is BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces.ISignalConnector, "Wrong parameter type.");
                DbC.Require(this, call.DestinationMethodParameters[1] is FdtFunctionInstanceHandle, "Wrong parameter type.");

                FdtFunctionInstanceHandle functionInstanceHandle = call.DestinationMethodParameters[1] as FdtFunctionInstanceHandle;

                retVal = this.isGUIFunctionIsStartedAndNotInClosingState(functionInstanceHandle.InvokeId);
            }


            return retVal;
        }

        /// <summary>
        /// True only for an invoke id present in _RunningFunctions whose instance is not closing.
        /// In simple mode that is enough; otherwise its FunctionContainer must also have a GUI.
        /// Example: a running, non-closing function without a GUI returns false normally and true
        /// in simple mode.
        /// </summary>
        private bool isGUIFunctionIsStartedAndNotInClosingState(string invokeId)
        {
            bool retVal = false;

            // _RunningFunctions is keyed by invoke id. Contains is checked first, so an unknown id
            // returns false instead of reaching the assertion.
            if (this._RunningFunctions.Contains(invokeId))
            {
                FunctionInstance instance = this._RunningFunctions[invokeId] as FunctionInstance;

                Infrastructure.DesignByContract.DbC.Assert(this, instance != null, "Function instance cannot be null.");

                if (instance.IsClosing == false)
                {
                    if (this._IsSimpleMode == false)
                    {
                        FunctionContainer instnceContainer = instance.Function;

                        if (instnceContainer.HasGUI)
                        {
                            retVal = true;
                        }
                    }
                    else
                    {
                        retVal = true;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// This is a plain negation of IsClosingGUIFunction, so it is true for every signal that
        /// method ignores.
        /// </summary>
        public bool IsNotClosingGUIFunction(CallRuntimeInformation call)
        {
            bool retVal = !this.IsClosingGUIFunction(call);

            return retVal;
        }

        /// <summary>
        /// For a Close request, the instance is looked up directly by invoke id. For a
        /// FunctionFinishedNotification, the handle in the AsyncResult's first response parameter
        /// is resolved with getFunctionByExternalHandle, and an unknown handle gives false rather
        /// than a failed assertion.
        /// </summary>
        public bool IsClosingGUIFunction(CallRuntimeInformation call)
        {
            bool retVal = false;

            if (call.DTMStateMachineSignal == InternalSignals.Controls.Close.Request)
            {
                string invokeId = this.GetInvokeIdFromCloseRequest(call);

                FunctionInstance instance = this._RunningFunctions[invokeId] as FunctionInstance;

                DbC.Assert(this, instance != null, "Function instance cannot be null.");

                if (instance.IsClosing == true)
                {
                    retVal = true;
                }		
            }

            if (call.DTMStateMachineSignal == BrinoLinSignals.MainPort.FunctionExecutionService.FunctionFinishedNotification)
            {

                DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Wrong amount of parameters.");

                DbC.Require(this, call.DestinationMethodParameters[0] is AsyncResult, "Wrong parameter type.");

                AsyncResult result = call.DestinationMethodParameters[0] as AsyncResult;

                DbC.Require(this, result.ResponseParameters[0] is FunctionInstanceHandle, "Wrong parameter type.");

                FunctionInstanceHandle functionInstanceHandle = result.ResponseParameters[0] as FunctionInstanceHandle;

                FunctionInstance instance = this.getFunctionByExternalHandle(functionInstanceHandle);

                if (instance != null && instance.IsClosing == true)
                {
                    retVal = true;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Discards the invalid-function flag, so an unknown function simply counts as having no
        /// GUI here.
        /// </summary>
        public bool IsGUIFunction(CallRuntimeInformation call)
        {
            bool invalidFunction = false;

            bool retVal = this.isGUIFunction(call, out invalidFunction);

            return retVal;
        }

        /// <summary>
        /// In simple mode no lookup is made, and Initialize or InvokeFunction requests count as GUI
        /// functions. Otherwise the function is resolved from its name string (Initialize and FDT
        /// InvokeFunctionRequest) or from its FunctionIdentifier (InvokeFunction), and HasGUI of
        /// the found container decides. A failed lookup sets isInvalidFunction and returns false.
        /// In simple mode the flag stays false.
        /// </summary>
        private bool isGUIFunction(CallRuntimeInformation call, out bool isInvalidFunction)
        {
            bool retVal = false;
            isInvalidFunction = false;

            string typeName;
            FunctionContainer container = null;

            if (this._IsSimpleMode == true)
            {
                if (call.DTMStateMachineSignal == InternalSignals.Controls.Initialize.Request ||
                    call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request)
                {
                    retVal = true;
                }
            }
            else
            {
                if (call.DTMStateMachineSignal == InternalSignals.Controls.Initialize.Request ||
                    call.DTMStateMachineSignal == FDTSignals.IDtm.InvokeFunctionRequest.Request)
                {

                    DbC.Require(this, call.DestinationMethodParameters.Length == 2, "Wrong amount of parameters.");
                    DbC.Require(this, call.DestinationMethodParameters[0] is string, "Wrong parameter type.");
                    DbC.Require(this, call.DestinationMethodParameters[1] is string, "Wrong parameter type.");

                    // Parameter 1 holds the function name; the typeName output is not used by this
                    // guard.
                    container = this.getFunction(call.DestinationMethodParameters[1] as string, out typeName);
                    if (container == null)
                    {
                        isInvalidFunction = true;
                    }           
                }

                if (call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request)
                {
                    // This signal accepts two or more parameters, unlike the exactly-two-strings
                    // form above.
                    DbC.Require(this, call.DestinationMethodParameters.Length >= 2, "Wrong amount of parameters.");

                    DbC.Require(this, call.DestinationMethodParameters[0] is BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces.ISignalConnector, "Wrong parameter type.");
                    DbC.Require(this, call.DestinationMethodParameters[1] is FunctionIdentifier, "Wrong parameter type.");

                    FunctionIdentifier functionIdentifer = call.DestinationMethodParameters[1] as FunctionIdentifier;

                    container = this.getFunctionByIdentifier(functionIdentifer);
                    if (container == null)
                    {
                        isInvalidFunction = true;
                    }
                }

                if (container != null)
                {
                    retVal = container.HasGUI;
                }
            }
            return retVal;
        }

        /// <summary>
        /// This is not simply the negation of IsGUIFunction. A function whose lookup failed is
        /// neither GUI nor non-GUI. Example: an InvokeFunction for an unknown identifier makes
        /// isGUIFunction return false with the invalid flag set, so both IsGUIFunction and
        /// IsNotGUIFunction return false.
        /// </summary>
        public bool IsNotGUIFunction(CallRuntimeInformation call)
        {
            bool invalidFunction = false;

            bool retVal = !this.isGUIFunction(call, out invalidFunction);

            if (invalidFunction == true)
            {
                retVal = false;
            }

            // A call that IsPrintFunction accepts is never reported as a non-GUI function.
            retVal = retVal && !this.IsPrintFunction(call); 

            return retVal;
        }

        #endregion

        #region Function

        /// <summary>
        /// In simple mode, every InvokeFunction request counts as a print call once parameter 1 is
        /// a FunctionIdentifier. Otherwise the call needs all four of these: a third parameter of
        /// type OnPrintFunctionParameters, the function name OnPrint (matched by case-sensitive
        /// Equals), a container found through that parameter's data object reference, and
        /// isFunctionPrintable accepting the container within _Functions.
        /// </summary>
        public bool IsPrintFunction(CallRuntimeInformation call)
        {
            bool retVal = false;

            if (this._IsSimpleMode == true)
            {
                if (call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request)
                {
                    DbC.Require(this, call.DestinationMethodParameters[1] is FunctionIdentifier, "Wrong parameter type.");

                    retVal = true;
                }
            }
            else
            {
                if (call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request)
                {
                    DbC.Require(this, call.DestinationMethodParameters.Length >= 2, "Wrong amount of parameters.");

                    DbC.Require(this, call.DestinationMethodParameters[0] is BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces.ISignalConnector, "Wrong parameter type.");
                    DbC.Require(this, call.DestinationMethodParameters[1] is FunctionIdentifier, "Wrong parameter type.");

                    // A missing or differently typed third parameter leaves the call non-printable
                    // instead of failing a precondition.
                    OnPrintFunctionParameters parameter = call.DestinationMethodParameters.Length >= 3 ? call.DestinationMethodParameters[2] as OnPrintFunctionParameters : null;
                    if (parameter != null)
                    {
                        FunctionIdentifier identifier = call.DestinationMethodParameters[1] as FunctionIdentifier;
                        OnPrintFunctionParameters param = call.DestinationMethodParameters[2] as OnPrintFunctionParameters;

                        DataObjectReferenceValue refValue = param.DataObjectReferenceValue;

                        if (identifier.FunctionName.Equals("OnPrint"))
                        {

                            FunctionContainer container = this.getFunctionByDataReference(refValue);
                            if (container != null)
                            {
                                retVal = isFunctionPrintable(this._Functions, container);
                            }
                        }
                    }                    
                }
            }

            return retVal;

        }
        #endregion

        #region Running Functions

        /// <summary>
        /// Only FunctionFinishedNotification is examined, and its handle is resolved as in
        /// IsClosingGUIFunction. Normally the instance must have no GUI and must not be an
        /// application; in simple mode any known instance qualifies. An unknown handle gives false.
        /// </summary>
        public bool IsRunningNonGUIFunction(CallRuntimeInformation call)
        {
            bool retVal = false;

            if (call.DTMStateMachineSignal == BrinoLinSignals.MainPort.FunctionExecutionService.FunctionFinishedNotification)
            {

                DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Wrong amount of parameters.");

                DbC.Require(this, call.DestinationMethodParameters[0] is AsyncResult, "Wrong parameter type.");

                AsyncResult result = call.DestinationMethodParameters[0] as AsyncResult;
                FunctionInstanceHandle functionInstanceHandle = (FunctionInstanceHandle)result.ResponseParameters[0];

                DbC.Require(this, result.ResponseParameters[0] is FunctionInstanceHandle, "Wrong parameter type.");

                FunctionInstance instance = this.getFunctionByExternalHandle(functionInstanceHandle);

                if (instance != null)
                {
                    if (this._IsSimpleMode == false)
                    {
                        FunctionContainer instnceContainer = instance.Function;
                        if (instnceContainer.HasGUI == false && instnceContainer.IsApplication == false)
                        {
                            retVal = true;
                        }
                    }
                    else
                    {
                        retVal = true;
                    }
                }
            }

            return retVal;
        }
        #endregion

        #region Application functions

        /// <summary>
        /// This is the negation of IsApplication, so unknown functions and unhandled signals count
        /// as not being applications.
        /// </summary>
        public bool IsNotApplication(CallRuntimeInformation call)
        {
            bool retVal = !this.IsApplication(call);

            return retVal;
        }

        /// <summary>
        /// This is the negation of IsRunningApplication, so it is true for every signal other than
        /// the two that method inspects.
        /// </summary>
        public bool IsApplicationNotStarted(CallRuntimeInformation information)
        {
            bool retVal = !this.IsRunningApplication(information);

            return retVal;
        }

        /// <summary>
        /// Recognises two signals. For FunctionFinishedNotification, the handle in the AsyncResult
        /// is resolved and the instance must be an application; the closing flag is not checked
        /// there. For an ExitApplication request, the invoke id in parameter 0 must name a running
        /// instance that is not closing and is an application. In simple mode, the application test
        /// is skipped in both cases.
        /// </summary>
        public bool IsRunningApplication(CallRuntimeInformation call)
        {
            bool retVal = false;

            if (call.DTMStateMachineSignal == BrinoLinSignals.MainPort.FunctionExecutionService.FunctionFinishedNotification)
            {

                DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Wrong amount of parameters.");

                DbC.Require(this, call.DestinationMethodParameters[0] is AsyncResult, "Wrong parameter type.");

                AsyncResult result = call.DestinationMethodParameters[0] as AsyncResult;
                FunctionInstanceHandle functionInstanceHandle = (FunctionInstanceHandle)result.ResponseParameters[0];

                DbC.Require(this, result.ResponseParameters[0] is FunctionInstanceHandle, "Wrong parameter type.");

                FunctionInstance instance = this.getFunctionByExternalHandle(functionInstanceHandle);

                if (instance != null)
                {
                    if (this._IsSimpleMode == false)
                    {
                        FunctionContainer instnceContainer = instance.Function;
                        if (instnceContainer.IsApplication == true)
                        {
                            retVal = true;
                        }
                    }
                    else
                    {
                        retVal = true;
                    }
                }
            }
            if (call.DTMStateMachineSignal == FDTSignals.IDtmApplication.ExitApplication.Request)
            {

                DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Wrong amount of parameters.");

                DbC.Require(this, call.DestinationMethodParameters[0] is string, "Wrong parameter type.");

                string invokeId = call.DestinationMethodParameters[0] as string;

                if (this._RunningFunctions.Contains(invokeId))
                {
                    FunctionInstance instance = this._RunningFunctions[invokeId] as FunctionInstance;

                    DbC.Assert(this, instance != null, "Function instance cannot be null.");

                    if (instance.IsClosing == false)
                    {
                        if (this._IsSimpleMode == false)
                        {
                            FunctionContainer instnceContainer = instance.Function;
                            if (instnceContainer.IsApplication == true)
                            {
                                retVal = true;
                            }
                        }
                        else
                        {
                            retVal = true;
                        }
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Classifies a request that starts a function. Simple mode accepts every InvokeFunction
        /// request without a lookup. Otherwise the container comes from the name at parameter 1
        /// (FDT InvokeFunctionRequest with exactly two strings, or StartApplication with at least
        /// three) or from an InvokeFunction's FunctionIdentifier. Its IsApplication flag is the
        /// answer; a failed lookup or any other signal gives false.
        /// </summary>
        public bool IsApplication(CallRuntimeInformation call)
        {
            bool retVal = false;

            string typeName;
            FunctionContainer container = null;

            if (this._IsSimpleMode == true)
            {
                if (call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request)
                {
                    retVal = true;
                }
            }
            else
            {
                if (call.DTMStateMachineSignal == FDTSignals.IDtm.InvokeFunctionRequest.Request)
                {

                    DbC.Require(this, call.DestinationMethodParameters.Length == 2, "Wrong amount of parameters.");
                    DbC.Require(this, call.DestinationMethodParameters[0] is string, "Wrong parameter type.");
                    DbC.Require(this, call.DestinationMethodParameters[1] is string, "Wrong parameter type.");

                    container = this.getFunction(call.DestinationMethodParameters[1] as string, out typeName);
                }

                if (call.DTMStateMachineSignal == FDTSignals.IDtmApplication.StartApplication.Request)
                {
                    DbC.Require(this, call.DestinationMethodParameters.Length >= 3, "Wrong amount of parameters.");

                    DbC.Require(this, call.DestinationMethodParameters[0] is string, "Wrong parameter type.");
                    DbC.Require(this, call.DestinationMethodParameters[1] is string, "Wrong parameter type.");
                    DbC.Require(this, call.DestinationMethodParameters[2] is string, "Wrong parameter type.");

                    // StartApplication also takes the function name from index 1; the third string
                    // is required but not read here.
                    container = this.getFunction(call.DestinationMethodParameters[1] as string, out typeName);
                }

                if (call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request)
                {
                    DbC.Require(this, call.DestinationMethodParameters.Length >= 2, "Wrong amount of parameters.");

                    DbC.Require(this, call.DestinationMethodParameters[0] is BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces.ISignalConnector, "Wrong parameter type.");
                    DbC.Require(this, call.DestinationMethodParameters[1] is FunctionIdentifier, "Wrong parameter type.");

                    FunctionIdentifier functionIdentifer = call.DestinationMethodParameters[1] as FunctionIdentifier;


                    container = this.getFunctionByIdentifier(functionIdentifer);
                }

                if (container != null)
                {
                    retVal = container.IsApplication;
                }
            }

            return retVal;
        }

        #endregion

        #region Nested calls

        /// <summary>
        /// Only InvokeFunction and Cancel requests may be passed, and IsIndependentCall inherits
        /// this precondition. An InvokeFunction is nested only when its third parameter is
        /// GUIFunctionParameters. A Cancel is nested when its invoke id names a running instance
        /// that is already closing; an unknown invoke id makes it independent.
        /// </summary>
        public bool IsNestedCall(CallRuntimeInformation call)
        {
            bool retVal = false;

            DbC.Require(this, call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request ||
                              call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.Cancel.Request,
                              "Wrong signal found.");

            if (call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request)
            {
                
		        DbC.Require(this, call.DestinationMethodParameters.Length >= 2, "Wrong amount of signal parameters.");
		        DbC.Require(this, call.DestinationMethodParameters[0] is ISignalConnector, "Server should support ISignalConnector");
		        DbC.Require(this, call.DestinationMethodParameters[1] is FunctionIdentifier, "Server should specify correct function identifier.");

                // Only a length of exactly 3 is examined, so calls with two parameters, or more
                // than three, count as independent.
                if (call.DestinationMethodParameters.Length == 3)
                {
                    DbC.Assert(this, call.DestinationMethodParameters[2] is FunctionParameters, "Server should specify correct function parameters.");

                    if (call.DestinationMethodParameters[2] is GUIFunctionParameters)
                    {
                        retVal = true;
                    }
                }
                

            }

            if (call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.Cancel.Request)
            {

                DbC.Require(this, call.DestinationMethodParameters.Length == 2, "Wrong amount of signal parameters.");
                DbC.Require(this, call.DestinationMethodParameters[0] is ISignalConnector, "Server should support ISignalConnector");
                DbC.Require(this, call.DestinationMethodParameters[1] is FdtFunctionInstanceHandle, "Server should specify correct function instance handle.");

                FdtFunctionInstanceHandle handle = call.DestinationMethodParameters[1] as FdtFunctionInstanceHandle;
            
                if (this._RunningFunctions.Contains(handle.InvokeId))
                {
                    FunctionInstance instance = this._RunningFunctions[handle.InvokeId] as FunctionInstance;
                    DbC.Assert(this, instance != null, "Function instance cannot be null.");

                    retVal = instance.IsClosing;
                }
            }
            return retVal;
        }

        /// <summary>
        /// This is an exact negation of IsNestedCall, including that method's signal precondition.
        /// </summary>
        public bool IsIndependentCall(CallRuntimeInformation call)
        {
            bool retVal = !this.IsNestedCall(call);

            return retVal;
        }
        #endregion
    }
}
