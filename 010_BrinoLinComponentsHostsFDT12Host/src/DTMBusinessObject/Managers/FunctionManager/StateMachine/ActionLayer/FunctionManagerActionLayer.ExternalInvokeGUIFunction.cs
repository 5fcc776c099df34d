/*
 * Opens a GUI function that the frame requests through Controls.Initialize and tracks the running
 * instance under the FDT invoke id. The main sequence picks a standard-mode or simple-mode child
 * sequence. That child reports back through CoRoutine.ContinueSequence twice: once with a sequence
 * id and invoke id that answer Initialize, then with the function instance. Every sequence here is
 * a resumable coroutine. It saves its locals on the SequenceContext stack and its arguments in
 * SequenceParameters whenever it suspends, and it resumes at ExecutionPosition. The file also
 * checks whether a call targets a function that is no longer available, and enables or disables
 * all functions under a mutex shared with Sequence_FunctionsChanged.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using static BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Threading;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using System.Windows.Forms;
using BrinoLin.Infrastructure.Exceptions;
using DtmSignals = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer {
  /// <summary>
  /// Action layer of Host function manager state machine.
  /// </summary>
  /// <seealso cref="FunctionManager.StateMachine.FunctionManagerStateMachine"/>
  /// <seealso cref="FunctionManager.StateMachine.FunctionManagerStateMachineGUID"/>
  internal partial class FunctionManagerActionLayer {
    #region Initialization methods
    /// <summary>
    /// Determines if the function has been disabled or removed.
    /// Should be called from state machine invalid function action.
    /// </summary>
    /// <param name="call">Reference to runtime information about invalid call</param>
    public bool IsInvalidFunction(CallRuntimeInformation call) {
      // Starts as false and becomes true only when a matched signal's lookup fails. In simple mode
      // none of the branches run, so the method always returns false.
      bool result = false;
      if(!_IsSimpleMode) {
        #region SourceCode of ProMi VersionifyExecution : InvalidFunctionHandle
        // For a finished-function notification, the only parameter is an AsyncResult whose first
        // response parameter is the external instance handle. The call is invalid when no local
        // instance maps to that handle.
        if(call.DTMStateMachineSignal == DtmSignals.BrinoLinSignals.MainPort.FunctionExecutionService.FunctionFinishedNotification) {
          DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Wrong amount of parameters.");
          DbC.Require(this, call.DestinationMethodParameters[0] is AsyncResult, "Wrong parameter type.");
          AsyncResult result_1 = call.DestinationMethodParameters[0] as AsyncResult;
          DbC.Require(this, result_1.ResponseParameters[0] is
            FunctionInstanceHandle, "Wrong parameter type.");
          FunctionInstanceHandle functionInstanceHandle_1 = result_1.ResponseParameters[0] as FunctionInstanceHandle;
          // Resolves the external handle back to a local FunctionInstance; a null result marks the
          // function as gone.
          FunctionInstance functionInstance_1 = getFunctionByExternalHandle(functionInstanceHandle_1);
          if(functionInstance_1 == null)
            result = true; //own function has been disabled or removed
        }
        #endregion

        #region Source Code of ProMi CallOfAllFunctions : InvalidFunctionHandle
        // Parameter 1 is the FDT function call document, the same string the GUI sequence passes
        // to getFunction in standard mode. So a function found here is also found by
        // Sequence_ExternalInvokeGUIFunction.
        if(call.DTMStateMachineSignal == DtmSignals.InternalSignals.Controls.Initialize.Request ||
            call.DTMStateMachineSignal == DtmSignals.FDTSignals.IDtm.InvokeFunctionRequest.Request) {
          DbC.Require(this, call.DestinationMethodParameters.Length == 2, "Wrong amount of parameters.");
          DbC.Require(this, call.DestinationMethodParameters[0] is string, "Wrong parameter type.");
          DbC.Require(this, call.DestinationMethodParameters[1] is string, "Wrong parameter type.");
          string referenceAsString_1;
          // The operation phase returned through the out parameter is not used here; only the
          // presence of a container matters.
          FunctionContainer functionContainer_1 = getFunction(call.DestinationMethodParameters[1] as string, out referenceAsString_1);
          if(functionContainer_1 == null)
            result = true; //own function has been disabled or removed
        }
        #endregion

        #region Source Code of ProMi StartApplicationFunction : InvalidFunctionHandle
        // StartApplication carries at least a signal connector and a FunctionIdentifier. The
        // identifier must still resolve to a container.
        if(call.DTMStateMachineSignal == DtmSignals.FDTSignals.IDtmApplication.StartApplication.Request) {
          DbC.Require(this, call.DestinationMethodParameters.Length >= 2, "Wrong amount of parameters.");
          DbC.Require(this, call.DestinationMethodParameters[0] is ISignalConnector, "Wrong parameter type.");
          DbC.Require(this, call.DestinationMethodParameters[1] is FunctionIdentifier, "Wrong parameter type.");
          FunctionIdentifier functionIdentifier_1 = call.DestinationMethodParameters[1] as FunctionIdentifier;
          FunctionContainer functionContainer_2 = getFunctionByIdentifier(functionIdentifier_1);
          if(functionContainer_2 == null)
            result = true; //own function has been disabled or removed
        }
        #endregion

        #region Source Code of Proxy ExternalInvokeFunction : InvalidFunctionHandle
        // Same check as StartApplication, for an invoke request arriving on the function execution
        // port, which carries at least three parameters.
        if(call.DTMStateMachineSignal == DtmSignals.BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request) {
          DbC.Require(this, call.DestinationMethodParameters.Length >= 3, "Wrong amount of parameters.");
          DbC.Require(this, call.DestinationMethodParameters[0] is ISignalConnector, "Wrong parameter type.");
          DbC.Require(this, call.DestinationMethodParameters[1] is FunctionIdentifier, "Wrong parameter type.");
          FunctionIdentifier functionIdentifier_2 = call.DestinationMethodParameters[1] as FunctionIdentifier;
          FunctionContainer functionContainer_3 = getFunctionByIdentifier(functionIdentifier_2);
          if(functionContainer_3 == null)
            result = true; //own function has been disabled or removed
        }
        #endregion
      }
      // The branches are independent if statements, so any branch whose signal matches and whose
      // lookup returns null makes the result true.
      return result;
    }
    internal bool IsInternalInvocationInProgress() {
      // A nonzero sequence identifier is taken to mean that an internal invocation sequence is
      // currently registered.
      return (_InternalInvokeFunctionSequenceIdentifier != 0);
    }
    #endregion

    #region Actions
    #region Source Code : Sequence_ExternalInvokeGUIFunction
    /// <summary>
    /// A GUI function that the frame opens (Controls.Initialize with the invoke id and the FDT function
    /// call): the function execution runs it in the child of the mode (standard or simple), which reports
    /// the control's sequence and module first (the answer to Initialize) and the function instance
    /// once the control is created (Controls.Open). The instance then runs under the FDT invoke id.
    /// </summary>
    private void Sequence_ExternalInvokeGUIFunction_Impl_82d658eb(SequenceContext context, int initializeGUIFunctionCallIdentifier, CallRuntimeInformation initializeGUIFunctionCall) {
      // Locals are reinitialised on every entry and overwritten below from the context stack when
      // the sequence resumes. Only values pushed at the end survive a suspension.
      string invokeId = null;
      FunctionContainer function = null;
      FunctionIdentifier functionId = null;
      BrinoLinException responseCode = null;
      bool isOk = false;
      FunctionInstance functionInstance = null;
      // A negative position means CoRoutine never started this context.
      if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      // Pops in exact reverse of the push order at the end of the method. Adding or removing a
      // local needs the same change in both places, or the casts fail or values land in the wrong
      // variable.
      if(context.ExecutionPosition != 0) {
        functionInstance = (FunctionInstance)context.PopObject();
        isOk = (bool)context.PopObject();
        responseCode = (BrinoLinException)context.PopObject();
        functionId = (FunctionIdentifier)context.PopObject();
        function = (FunctionContainer)context.PopObject();
        invokeId = (string)context.PopObject();
      }
      int position = context.ExecutionPosition;
      // Positions 0, 1 and 2 are the only resume points: the start, after the child's first
      // report, and after the function instance arrives.
      if(position > 2) throw new ExecutionFinishedException();
      // Each wait point sets suspended from WaitForResponse. When it is false, the response is
      // already available, so execution falls through to the next step in the same call with
      // BreakAfterYield set.
      bool suspended = false;
      if(position == 0) {
        // Controls.Initialize carries exactly two parameters: the FDT invoke id and the function
        // call document.
        DbC.Require(this, initializeGUIFunctionCall.DTMStateMachineSignal == DtmSignals.InternalSignals.Controls.Initialize.Request, "Wrong signal type found.");
        DbC.Require(this, initializeGUIFunctionCall.DestinationMethodParameters.Length == 2, "Wrong amount of signal parameters.");
        invokeId = initializeGUIFunctionCall.DestinationMethodParameters[0] as string;
        string functionCallDocument = initializeGUIFunctionCall.DestinationMethodParameters[1] as string;
        string operationPhase;
        // Simple mode only parses an FDT function number and leaves function null. Only the
        // standard branch looks up a FunctionContainer, so the children receive null for function
        // in simple mode.
        if(_IsSimpleMode) {
          int fdtFunctionId;
          // For example, a parsed function number of 7 yields a FunctionIdentifier whose name is
          // "7".
          parseFunction(functionCallDocument, out fdtFunctionId, out operationPhase);
          functionId = new FunctionIdentifier(fdtFunctionId.ToString(), 0, null, null);
        }
        else {
          function = getFunction(functionCallDocument, out operationPhase);
          // If the document names no known function, functionId stays null and isOk becomes false
          // below.
          if(function != null) functionId = new FunctionIdentifier(function.Name, 0, null, null);
        }
        isOk = (functionId != null);
        if(isOk) {
          // The child gets its own context but receives this sequence's RequestIdentifier as
          // mainSequenceIdentifier. It resumes this sequence through CoRoutine.ContinueSequence,
          // first with the Initialize answer and later with the function instance.
          SequenceContext modeSequenceContext = new SequenceContext(SequenceDomainName);
          if(_IsSimpleMode) Sequence_ExternalInvokeGUIFunctionInSimplyMode(modeSequenceContext, context.RequestIdentifier, invokeId, functionId, function);
          else Sequence_ExternalInvokeGUIFunctionInStandardMode(modeSequenceContext, context.RequestIdentifier, invokeId, functionId, function);
          context.Yield();
          suspended = context.WaitForResponse(1);
          if(!suspended) context.BreakAfterYield = true;
        }
        else {
          // This exception is used both for the Initialize error response and for
          // Sequence_OpenGUIError at the end.
          responseCode = new CannotExecuteFunctionException("The GUI function to be opened is not found.");
        }
      }
      // Reached on resume at position 1, or synchronously from position 0. ExecutionResult now
      // holds the child's first report: a response code plus two parameters, the sequence
      // identifier and the invoke id.
      if(!suspended && position <= 1 && isOk) {
        // The control's sequence and module answer Controls.Initialize; Controls.Open continues that sequence.
        isOk = context.ExecutionResult.IsSuccessful();
        responseCode = context.ExecutionResult.Result.ResponseCode;
        if(isOk) {
          // Answers Initialize with one object array that wraps both reported values.
          // Controls.Open is expected to continue the sequence they identify.
          _FdtOutgoingCallAdapter.Execute(initializeGUIFunctionCallIdentifier, initializeGUIFunctionCall.CreateResponse(new object[] { new object[] {
            context.ExecutionResult.Result.ResponseParameters[0], context.ExecutionResult.Result.ResponseParameters[1] } }));
          context.Yield();
          // Position 2 waits for the child's second report, which carries the function instance.
          suspended = context.WaitForResponse(2);
          if(!suspended) context.BreakAfterYield = true;
        }
      }
      // Sends an error response to Initialize when the function was not found or the child's first
      // report failed. It is skipped on resume at position 2, because Initialize was already
      // answered by then.
      if(!suspended && position <= 1 && !isOk) {
        _FdtOutgoingCallAdapter.Execute(initializeGUIFunctionCallIdentifier, initializeGUIFunctionCall.CreateResponse(responseCode, initializeGUIFunctionCall.DefaultExecutionResult));
      }
      // Reads the second report. It runs only while isOk holds, so a failed Initialize never
      // reaches the running-function table.
      if(!suspended && isOk) {
        isOk = context.ExecutionResult.IsSuccessful();
        responseCode = context.ExecutionResult.Result.ResponseCode;
        functionInstance = context.ExecutionResult.Result.ToObject() as FunctionInstance;
        // Registers the instance under the FDT invoke id. An invoke id already present keeps its
        // earlier entry, and a null instance is not registered.
        if(isOk && functionInstance != null && !_RunningFunctions.Contains(invokeId)) _RunningFunctions.Add(invokeId, functionInstance);
      }
      if(!suspended) {
        // Tells the function manager state machine, under this sequence's request id, whether the
        // whole GUI opening succeeded. On failure a separate error sequence is started with the
        // last response code.
        _FunctionManagerConnector.Execute(context.RequestIdentifier, new CallRuntimeInformation(isOk ? FunctionManagerSequenceSignals.ExternalInvokeGUIFunction.Succeeded : FunctionManagerSequenceSignals.ExternalInvokeGUIFunction.Failed));
        if(!isOk) Sequence_OpenGUIError(new SequenceContext(SequenceDomainName), responseCode, true);
        // Marking the context Finished ends the coroutine; nothing is pushed, because no resume
        // follows.
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        return;
      }
      // Reached only when a wait suspended. The locals are saved in a fixed order that the pop
      // block at the top reverses.
      context.PushObject(invokeId);
      context.PushObject(function);
      context.PushObject(functionId);
      context.PushObject(responseCode);
      context.PushObject(isOk);
      context.PushObject(functionInstance);
      // Writes the arguments back so the proxy can unpack them again when CoRoutine resumes this
      // sequence.
      context.SequenceParameters[0] = initializeGUIFunctionCallIdentifier;
      context.SequenceParameters[1] = initializeGUIFunctionCall;
    }
    /// <summary>
    /// Sequence entry for a GUI function invoked from outside.
    /// </summary>
    [SequenceImplementationFound()]
    [SynchronousExecutionAllowed()]
    private void Sequence_ExternalInvokeGUIFunction_Proxy_82d658eb(SequenceContext context) {
      // Adapter that CoRoutine calls on every start and resume. It unpacks SequenceParameters, in
      // the order the Impl method stores them, into typed arguments.
      object[] _params = context.SequenceParameters; Sequence_ExternalInvokeGUIFunction_Impl_82d658eb(context, (int)_params[0], (CallRuntimeInformation)_params[1]);
    }
    public void Sequence_ExternalInvokeGUIFunction(SequenceContext context, int initializeGUIFunctionCallIdentifier, CallRuntimeInformation initializeGUIFunctionCall) {
      // A null context is replaced by a new one. A disposed context cannot be reused, so
      // restarting needs a new context or null.
      SequenceFunction impl = new SequenceFunction(Sequence_ExternalInvokeGUIFunction_Proxy_82d658eb); if (context == null) context = new SequenceContext(); if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = impl;
      // Registers the proxy as the sequence body and hands the arguments to CoRoutine, which
      // stores them as SequenceParameters before running the proxy.
      SequenceContext _context = context; CoRoutine.ExecuteSequence(_context, initializeGUIFunctionCallIdentifier, initializeGUIFunctionCall);
    }
    #endregion

    #region Soruce Code : Sequence_EnableDisableAllFunctions
    /// <summary>
    /// Enables or disables all functions except those in the exclusion list,
    /// then refreshes the functions document and announces the change.
    /// While disabling, the functions mutex is taken; while enabling, it is released.
    /// </summary>
    [SequenceImplementationFound()]
    private void Sequence_EnableDisableAllFunctions_Proxy_b0bba22c(SequenceContext context) {
      // Unpacks the enable flag and the exclusion list saved in SequenceParameters.
      object[] _params = context.SequenceParameters; Sequence_EnableDisableAllFunctions_Impl_b0bba22c(context, (bool)_params[0], (FunctionIdentifier[])_params[1]);
    }
    private void Sequence_EnableDisableAllFunctions(SequenceContext context, bool enable, params FunctionIdentifier[] exclusionList) {
      // Same entry pattern as the other sequences; exclusionList may be passed as separate
      // arguments or as an empty list.
      SequenceFunction impl = new SequenceFunction(Sequence_EnableDisableAllFunctions_Proxy_b0bba22c); if (context == null) context = new SequenceContext(); if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = impl;
      SequenceContext _context = context; CoRoutine.ExecuteSequence(_context, enable, exclusionList);
    }
    private void Sequence_EnableDisableAllFunctions_Impl_b0bba22c(SequenceContext context, bool enable, params FunctionIdentifier[] exclusionList) {
      // Many of these locals only matter inside the enumeration loop. That loop never yields, but
      // all of them are still saved and restored with the rest of the state.
      bool isDisabling = false;
      bool lockObtained = false;
      IDictionaryEnumerator iEnumerator = null;
      DictionaryEntry de = default(DictionaryEntry);
      string sHashKey = null;
      bool isFound_1 = false;
      FunctionContainer functionContainer_1 = null;
      int jCount_1 = 0;
      FunctionIdentifier removeFunclet1 = null;
      string sFunctionId = null;
      bool isFound2 = false;
      bool searchNext = false;
      bool skipFunction = false;
      bool doEnable = false;
      IDisposable iEnumerator_1 = null;
      bool releaseMutex = false;
      if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      // Restores the sixteen saved locals in reverse of the push order at the end.
      if(context.ExecutionPosition != 0) {
        releaseMutex = (bool)context.PopObject();
        iEnumerator_1 = (IDisposable)context.PopObject();
        doEnable = (bool)context.PopObject();
        skipFunction = (bool)context.PopObject();
        searchNext = (bool)context.PopObject();
        isFound2 = (bool)context.PopObject();
        sFunctionId = (string)context.PopObject();
        removeFunclet1 = (FunctionIdentifier)context.PopObject();
        jCount_1 = (int)context.PopObject();
        functionContainer_1 = (FunctionContainer)context.PopObject();
        isFound_1 = (bool)context.PopObject();
        sHashKey = (string)context.PopObject();
        de = (DictionaryEntry)context.PopObject();
        iEnumerator = (IDictionaryEnumerator)context.PopObject();
        lockObtained = (bool)context.PopObject();
        isDisabling = (bool)context.PopObject();
      }
      int position = context.ExecutionPosition;
      if(position > 2) throw new ExecutionFinishedException();
      bool suspended = false;
      if(position == 0) {
        // Disabling takes _mutexReadFunctionsFromFM before touching _Functions. Enabling does not
        // take it here; instead it releases it after the update, so the mutex stays held from a
        // disabling run until a later enabling run.
        isDisabling = !enable;
        if(isDisabling) {
          // WaitOne is keyed by this sequence's request id. When it returns false, the sequence
          // does not wait and goes straight on to the update.
          lockObtained = _mutexReadFunctionsFromFM.WaitOne(context.RequestIdentifier);
          if(lockObtained) {
            context.Yield();    //waiting for WaitObjectNotification
            suspended = context.WaitForResponse(1);
            if(!suspended) context.BreakAfterYield = true;
          }
        }
      }
      // The whole enumeration runs in one step, so _Functions is never left half enabled across a
      // suspension.
      if(!suspended && position <= 1) {
        // Entries are DictionaryEntry pairs whose key, as a string, is compared with each
        // exclusion's data object reference.
        iEnumerator = _Functions.GetEnumerator();
        try {
          while(iEnumerator.MoveNext()) {
            de = (DictionaryEntry)iEnumerator.Current;
            sHashKey = de.Key.ToString();
            isFound_1 = false;
            // Linear search of the exclusion list. An empty list matches nothing, so every
            // function is changed.
            for(jCount_1 = 0; (searchNext = jCount_1 < exclusionList.Length); jCount_1++) {
              removeFunclet1 = exclusionList[jCount_1];
              // Example: with keys "A", "B" and "C", an exclusion referencing "B", and enable
              // false, A and C are disabled and B keeps its current state.
              sFunctionId = removeFunclet1.FunctionReference.DataObjectReference.ToString();
              isFound2 = isFound_1 = (sFunctionId == sHashKey);
              if(isFound2) break;
            }
            skipFunction = isFound_1;
            if(skipFunction) continue;
            // Each value is expected to be a FunctionContainer; Enable or Disable is called on it
            // directly.
            functionContainer_1 = de.Value as FunctionContainer;
            doEnable = enable;
            if(doEnable)
              functionContainer_1.Enable();
            else
              functionContainer_1.Disable();
          }//while(iEnumerator.MoveNext())
        }
        finally {
          // The finally block disposes the enumerator when it supports IDisposable, even if Enable
          // or Disable throws.
          iEnumerator_1 = iEnumerator as IDisposable;
          if(iEnumerator_1 != null) iEnumerator_1.Dispose();
        }
        //sync FdtDocument
        _FunctionsFdtDocument = createFunctionsDocument(_Functions, _TopLevelFunctions);
        //mutex can be released here, Sequence_FunctionsChanged can continue - it reads _Functions and assigns it to ServicesDataState
        releaseMutex = enable;
        if(releaseMutex) {
          _mutexReadFunctionsFromFM.ReleaseMutex();
        }
        //send all function reload events in BrinoLin style
        Sequence_FunctionsChanged(context.NewChild());
        // Waits at position 2 for the child Sequence_FunctionsChanged to finish before this
        // sequence ends.
        context.Yield();
        suspended = context.WaitForResponse(2);
        if(!suspended) context.BreakAfterYield = true;
      }
      // Only finishes when not suspended; otherwise the locals are saved below for the next
      // resume.
      if(!suspended) {
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        return;
      }
      context.PushObject(isDisabling);
      context.PushObject(lockObtained);
      context.PushObject(iEnumerator);
      context.PushObject(de);
      context.PushObject(sHashKey);
      context.PushObject(isFound_1);
      context.PushObject(functionContainer_1);
      context.PushObject(jCount_1);
      context.PushObject(removeFunclet1);
      context.PushObject(sFunctionId);
      context.PushObject(isFound2);
      context.PushObject(searchNext);
      context.PushObject(skipFunction);
      context.PushObject(doEnable);
      context.PushObject(iEnumerator_1);
      context.PushObject(releaseMutex);
      // The arguments are stored back for the proxy to unpack on resume.
      context.SequenceParameters[0] = enable;
      context.SequenceParameters[1] = exclusionList;
    }
    #endregion

    #region Source Code : Sequence_ExternalInvokeGUIFunctionInStandardMode
    /// <summary>
    /// Standard-mode child of the GUI opening sequence. It asks the function execution server to
    /// invoke the function first, then runs the nested GUI invocation with the returned handle and
    /// relays both results to the main sequence.
    /// </summary>
    [SequenceImplementationFound()]
    private void Sequence_ExternalInvokeGUIFunctionInStandardMode_Proxy_9caded73(SequenceContext context) {
      // Unpacks the main sequence id, invoke id, function identifier and container saved in
      // SequenceParameters.
      object[] _params = context.SequenceParameters; Sequence_ExternalInvokeGUIFunctionInStandardMode_Impl_9caded73(context, 
        (int)_params[0], (string)_params[1], (FunctionIdentifier)_params[2], (FunctionContainer)_params[3]);
    }
    private void Sequence_ExternalInvokeGUIFunctionInStandardMode(SequenceContext context, int mainSequenceIdentifier, string invokeId, FunctionIdentifier functionId, 
    FunctionContainer function) {
      // Same entry pattern: replaces a null context, rejects a disposed one, registers the proxy
      // and starts the coroutine.
      SequenceFunction impl = new SequenceFunction(Sequence_ExternalInvokeGUIFunctionInStandardMode_Proxy_9caded73); if (context == null) context = new SequenceContext(); if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = impl;
      SequenceContext _context = context; CoRoutine.ExecuteSequence(_context, mainSequenceIdentifier, invokeId, functionId, function);
    }
    private void Sequence_ExternalInvokeGUIFunctionInStandardMode_Impl_9caded73(SequenceContext context, int mainSequenceIdentifier, string invokeId, 
    FunctionIdentifier functionId, FunctionContainer function) {
      // These locals are restored from the stack in reverse push order when the sequence resumes.
      int parentOfMyColonySequenceIdentifier = 0;
      string colonyInvokeId = null;
      SequenceContext nestedFunctionSequenceContext = null;
      GUIFunctionParameters nestedFunctionParameters = null;
      SequenceContext colonySequenceContext = null;
      bool executionSuccessful = false;
      BrinoLinException responseCodeColony = null;
      bool sendRequestResult = false;
      InvokeFunctionResponse invokeFunctionResponse = null;
      FunctionInstanceHandle nestedFunctionInstanceHandle = null;
      if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      if(context.ExecutionPosition != 0) {
        nestedFunctionInstanceHandle = (FunctionInstanceHandle)context.PopObject();
        invokeFunctionResponse = (InvokeFunctionResponse)context.PopObject();
        sendRequestResult = (bool)context.PopObject();
        responseCodeColony = (BrinoLinException)context.PopObject();
        executionSuccessful = (bool)context.PopObject();
        colonySequenceContext = (SequenceContext)context.PopObject();
        nestedFunctionParameters = (GUIFunctionParameters)context.PopObject();
        nestedFunctionSequenceContext = (SequenceContext)context.PopObject();
        colonyInvokeId = (string)context.PopObject();
        parentOfMyColonySequenceIdentifier = (int)context.PopObject();
      }
      int position = context.ExecutionPosition;
      // Resume points: 1 after the invoke response, 2 after the nested sequence reports, 3 after
      // the final result arrives.
      if(position > 3) throw new ExecutionFinishedException();
      bool suspended = false;
      if(position == 0) {
        parentOfMyColonySequenceIdentifier = 0;
        colonyInvokeId = null;
        //content handler stack must contain only nested function calls (controls)
        nestedFunctionSequenceContext = new SequenceContext(SequenceDomainName);
        // The parameters carry the request id of the nested context, so the invoked function can
        // be tied to the nested sequence started later.
        nestedFunctionParameters = new GUIFunctionParameters(nestedFunctionSequenceContext.RequestIdentifier);
        colonySequenceContext = new SequenceContext(SequenceDomainName);
        // The invoke request goes out under the colony context's request id. The wait sequence
        // below forwards the InvokeFunction response from that id to this sequence's request id.
        _FunctionExecutionRequiredService.FunctionExecutionServer.InvokeFunctionRequest(colonySequenceContext.RequestIdentifier,
          functionId, nestedFunctionParameters);
        _FunctionExecutionRequiredService.Sequence_WaitForResponse(colonySequenceContext, context.RequestIdentifier, 
          DtmSignals.BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Response);  //yield with colony call ID - waiting for colony function start (internally - fdtInvokeFunction)
        context.Yield();
        suspended = context.WaitForResponse(1);
        if(!suspended) context.BreakAfterYield = true;
      }
      // On resume at position 2, the nested result must still be read even though the block at
      // position 1 is skipped. At positions 0 and 1 it is read only if the nested sequence was
      // started.
      bool readNestedResult = (position == 2);
      if(!suspended && position <= 1) {
        // A failed invoke skips the nested sequence. The main sequence then receives the failure
        // code with 0 and null as its two parameters.
        executionSuccessful = context.ExecutionResult.IsSuccessful();
        responseCodeColony = context.ExecutionResult.Result.ResponseCode;
        sendRequestResult = executionSuccessful;
        if(sendRequestResult) {
          DbC.Assert(this, context.ExecutionResult.Result is InvokeFunctionResponse, "The Host function manager runs in standard mode, but it has received invalid response to ExternalFunctionManager::InvokeFunctionRequest call.");
          invokeFunctionResponse = context.ExecutionResult.Result as InvokeFunctionResponse;
          nestedFunctionInstanceHandle = invokeFunctionResponse.FunctionHandle;
          // The nested GUI invocation gets the handle returned by the server and reports back to
          // this sequence's request id.
          Sequence_NestedInvokeGUIFunction(nestedFunctionSequenceContext, context.RequestIdentifier, invokeId, function, nestedFunctionInstanceHandle);
          context.Yield();
          suspended = context.WaitForResponse(2);
          if(!suspended) context.BreakAfterYield = true;
          readNestedResult = true;
        }
      }
      if(!suspended && readNestedResult) {
        executionSuccessful = context.ExecutionResult.IsSuccessful();
        responseCodeColony = context.ExecutionResult.Result.ResponseCode;
        // The nested sequence's report must be successful and hold exactly an int sequence id and
        // a string invoke id.
        DbC.Assert(this, executionSuccessful, "Result cannot be false.");
        DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters.Length == 2, "Wrong amount of parameters.");
        DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[0] is int, "Invalid parameter type.");
        DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[1] is string,
          "Invalid parameter type.");
        parentOfMyColonySequenceIdentifier = (int)context.ExecutionResult.Result.ResponseParameters[0];
        colonyInvokeId = context.ExecutionResult.Result.ResponseParameters[1] as string;
      }
      if(!suspended && position <= 2) {
        // Sends the response code and the two values to the main sequence, which uses them to
        // answer Controls.Initialize.
        CoRoutine.ContinueSequence(mainSequenceIdentifier, responseCodeColony, new object[2]{parentOfMyColonySequenceIdentifier, colonyInvokeId});
        context.Yield();  //yield with unknown request id - MSCA will be invoked
        // Waits at position 3 for the next result for this sequence's request id.
        suspended = context.WaitForResponse(3);
        if(!suspended) context.BreakAfterYield = true;
      }
      if(!suspended) {
        // Forwards that result unchanged to the main sequence, which reads the function instance
        // from it.
        CoRoutine.ContinueSequence(mainSequenceIdentifier, context.ExecutionResult.Result);
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        return;
      }
      // Saves the ten locals in the order that the pop block at the top reverses.
      context.PushObject(parentOfMyColonySequenceIdentifier);
      context.PushObject(colonyInvokeId);
      context.PushObject(nestedFunctionSequenceContext);
      context.PushObject(nestedFunctionParameters);
      context.PushObject(colonySequenceContext);
      context.PushObject(executionSuccessful);
      context.PushObject(responseCodeColony);
      context.PushObject(sendRequestResult);
      context.PushObject(invokeFunctionResponse);
      context.PushObject(nestedFunctionInstanceHandle);
      context.SequenceParameters[0] = mainSequenceIdentifier;
      context.SequenceParameters[1] = invokeId;
      context.SequenceParameters[2] = functionId;
      context.SequenceParameters[3] = function;
    }
    #endregion

    #region Source Code SimpleMode : Sequence_ExternalInvokeGUIFunctionInSimplyMode
    /// <summary>
    /// Simple-mode child of the GUI opening sequence. It starts the nested GUI invocation before
    /// sending the invoke request, and it attaches the invoked function's handle to the instance
    /// only after the instance has been reported.
    /// </summary>
    [SequenceImplementationFound()]
    private void Sequence_ExternalInvokeGUIFunctionInSimplyMode_Proxy_598b4c34(SequenceContext context) {
      object[] _params = context.SequenceParameters; Sequence_ExternalInvokeGUIFunctionInSimplyMode_Impl_598b4c34(context, 
        (int)_params[0], (string)_params[1], (FunctionIdentifier)_params[2], (FunctionContainer)_params[3]);
    }
    /// <summary>
    /// Same entry pattern as the standard-mode sequence. function is null when the main sequence
    /// calls this in simple mode.
    /// </summary>
    private void Sequence_ExternalInvokeGUIFunctionInSimplyMode(SequenceContext context, int mainSequenceIdentifier, string invokeId, FunctionIdentifier functionId, FunctionContainer function) {
      SequenceFunction impl = new SequenceFunction(Sequence_ExternalInvokeGUIFunctionInSimplyMode_Proxy_598b4c34); if (context == null) context = new SequenceContext(); if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = impl;
      SequenceContext _context = context; CoRoutine.ExecuteSequence(_context, mainSequenceIdentifier, invokeId, functionId, function);
    }
    private void Sequence_ExternalInvokeGUIFunctionInSimplyMode_Impl_598b4c34(SequenceContext context, int mainSequenceIdentifier, string invokeId, 
    FunctionIdentifier functionId, FunctionContainer function) {
      // These locals are restored from the stack in reverse push order when the sequence resumes.
      int parentOfMyColonySequenceIdentifier = 0;
      string colonyInvokeId = null;
      FunctionInstanceHandle nestedFunctionInstanceHandle = null;
      SequenceContext nestedFunctionSequenceContext = null;
      GUIFunctionParameters nestedFunctionParameters = null;
      SequenceContext colonySequenceContext = null;
      bool executionSuccessful = false;
      BrinoLinException responseCodeColony = null;
      FunctionInstance functionInstance = null;
      bool sendRequestResult = false;
      InvokeFunctionResponse invokeFunctionResponse = null;
      if(context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      if(context.ExecutionPosition != 0) {
        invokeFunctionResponse = (InvokeFunctionResponse)context.PopObject();
        sendRequestResult = (bool)context.PopObject();
        functionInstance = (FunctionInstance)context.PopObject();
        responseCodeColony = (BrinoLinException)context.PopObject();
        executionSuccessful = (bool)context.PopObject();
        colonySequenceContext = (SequenceContext)context.PopObject();
        nestedFunctionParameters = (GUIFunctionParameters)context.PopObject();
        nestedFunctionSequenceContext = (SequenceContext)context.PopObject();
        nestedFunctionInstanceHandle = (FunctionInstanceHandle)context.PopObject();
        colonyInvokeId = (string)context.PopObject();
        parentOfMyColonySequenceIdentifier = (int)context.PopObject();
      }
      int position = context.ExecutionPosition;
      // Resume points: 1 after the nested report, 2 after the function instance, 3 after the
      // InvokeFunction response.
      if(position > 3) throw new ExecutionFinishedException();
      bool suspended = false;
      if(position == 0) {
        //content handler stack must contain only nested function calls (controls)
        nestedFunctionSequenceContext = new SequenceContext(SequenceDomainName);
        // Parameters are bound to the nested context's request id before the nested sequence and
        // the invoke request use them.
        nestedFunctionParameters = new GUIFunctionParameters(nestedFunctionSequenceContext.RequestIdentifier);
        Sequence_NestedInvokeGUIFunction(nestedFunctionSequenceContext, context.RequestIdentifier, invokeId, function, null);  //Function in ME may not know its handle if ME is the topmost of all nested functions
        colonySequenceContext = new SequenceContext(SequenceDomainName);
        // The invoke request is sent after the nested sequence has started, but its response is
        // only awaited at step 3, through the colony context.
        _FunctionExecutionRequiredService.FunctionExecutionServer.InvokeFunctionRequest(colonySequenceContext.RequestIdentifier,
          functionId, nestedFunctionParameters);
        context.Yield();
        suspended = context.WaitForResponse(1);
        if(!suspended) context.BreakAfterYield = true;
      }
      // The first result here must be the successful two-value report: an int sequence id and a
      // string invoke id.
      if(!suspended && position <= 1) {
        executionSuccessful = context.ExecutionResult.IsSuccessful();
        responseCodeColony = context.ExecutionResult.Result.ResponseCode;
        DbC.Assert(this, executionSuccessful, "Result cannot be false.");
        DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters.Length == 2, "Wrong amount of parameters.");
        DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[0] is int, "Invalid parameter type.");
        DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[1] is string,
          "Invalid parameter type.");
        parentOfMyColonySequenceIdentifier = (int)context.ExecutionResult.Result.ResponseParameters[0];
        colonyInvokeId = context.ExecutionResult.Result.ResponseParameters[1] as string;
        // Passes the response code and both values on to the main sequence so that it can answer
        // Controls.Initialize.
        CoRoutine.ContinueSequence(mainSequenceIdentifier, responseCodeColony, new object[2]{parentOfMyColonySequenceIdentifier, colonyInvokeId});
        context.Yield();
        suspended = context.WaitForResponse(2);
        if(!suspended) context.BreakAfterYield = true;
      }
      // The next result must carry exactly one FunctionInstance, which is held until its handle is
      // known.
      if(!suspended && position <= 2) {
        DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters.Length == 1, "Wrong amount of parameters.");
        DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[0] is FunctionInstance, "Invalid parameter type.");
        functionInstance = context.ExecutionResult.Result.ResponseParameters[0] as FunctionInstance;
        // Only now is the InvokeFunction response for the colony request id forwarded to this
        // sequence's request id.
        _FunctionExecutionRequiredService.Sequence_WaitForResponse(colonySequenceContext, context.RequestIdentifier, 
          DtmSignals.BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Response);   //yield with colony call ID - waiting for colony function InstanceHandle return so that it can be added as SystemParameter in callstack
        context.Yield();
        suspended = context.WaitForResponse(3);
        if(!suspended) context.BreakAfterYield = true;
      }
      // The function instance is passed to the main sequence whether or not the invoke succeeded.
      // The response code decides whether the main sequence registers it.
      if(!suspended) {
        executionSuccessful = context.ExecutionResult.IsSuccessful();
        responseCodeColony = context.ExecutionResult.Result.ResponseCode;
        sendRequestResult = executionSuccessful;
        if(sendRequestResult) {    //FMbS is Colony
          DbC.Assert(this, context.ExecutionResult.Result is InvokeFunctionResponse, "The Host function manager runs in standard mode, but it has received invalid response to ExternalFunctionManager::InvokeFunctionRequest call.");
          invokeFunctionResponse = context.ExecutionResult.Result as InvokeFunctionResponse;
          nestedFunctionInstanceHandle = invokeFunctionResponse.FunctionHandle;
          // On success, the handle returned by the function execution server becomes the
          // instance's ExternalHandle. IsInvalidFunction later uses that handle to match
          // finished-function notifications.
          functionInstance.ExternalHandle = nestedFunctionInstanceHandle; //the topmost=colony function InstanceHandle assignment to nested connection control function
        }
        CoRoutine.ContinueSequence(mainSequenceIdentifier, responseCodeColony, new object[1]{functionInstance});
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        return;
      }
      // Saves the eleven locals in the order that the pop block at the top reverses.
      context.PushObject(parentOfMyColonySequenceIdentifier);
      context.PushObject(colonyInvokeId);
      context.PushObject(nestedFunctionInstanceHandle);
      context.PushObject(nestedFunctionSequenceContext);
      context.PushObject(nestedFunctionParameters);
      context.PushObject(colonySequenceContext);
      context.PushObject(executionSuccessful);
      context.PushObject(responseCodeColony);
      context.PushObject(functionInstance);
      context.PushObject(sendRequestResult);
      context.PushObject(invokeFunctionResponse);
      // Writes the arguments back so the proxy can unpack them again on resume.
      context.SequenceParameters[0] = mainSequenceIdentifier;
      context.SequenceParameters[1] = invokeId;
      context.SequenceParameters[2] = functionId;
      context.SequenceParameters[3] = function;
    }
    #endregion
    #endregion
  }
}
