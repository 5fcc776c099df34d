/*
 * Runs three concentration requests (update, range-data extraction and coefficient read/write) as
 * resumable coroutine sequences, and wires up the port that creates the concentration business
 * object. Each public Sequence_ method stores its proxy in a SequenceContext and hands the
 * arguments to CoRoutine.ExecuteSequence. The proxy unpacks the arguments and calls the matching
 * _Impl method. The _Impl method runs in two passes. The first pass acknowledges the request,
 * enqueues a request key on the business object's access port, starts the work and yields. The
 * second pass, after the response arrives, dequeues the key, reports the result to the client and
 * clears the manager's current handle and client.
 */
using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.GenericImplementation;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Common.UserInteraction;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.Interface.Port;

using PelnoLor.Concentration.BO.Interfaces;

using PelnoLor.Base.Common.UserInteraction;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Concentration.Common.Parameters;
using PelnoLor.Interface.BusinessLogic;
using PelnoLor.Base.BO.Common.UserInteraction.Parameters;
using PelnoLor.Concentration.BO.Interfaces.DataAccessWrapper;
using PelnoLor.Concentration.BO.DataAccessWrapper;
using PelnoLor.Concentration.Common.ApplicationModelsInterface;

namespace PelnoLor.Concentration.BO
{
    #region MainPort
    /// <summary>
    /// Main port that builds the single concentration business object and connects it to its data
    /// access wrapper; everything except entity creation is left to MainPortBO.
    /// </summary>
    public class ConcentrationMainPort : MainPortBO
    {
        #region Private Fields

        /// <summary>
        /// Instance name under which the logic object is created and its port assigned; both calls
        /// in InstantiateLogicalEntities must use the same name, or the port would be attached to a
        /// different or missing object.
        /// </summary>
        private readonly string BoInstanceNameConcentration = "ConcentrationBO";


        #endregion

        /// <summary>
        /// The execution manager passed here is the one whose functions use this port;
        /// ConcentrationManager passes itself when it creates this port on its own.
        /// </summary>
        public ConcentrationMainPort(FunctionExecutionManager functionExecutionManager)
            : base(functionExecutionManager)
        {

        }

        /// <summary>
        /// Adds no functions of its own; the sequences below are public methods of
        /// ConcentrationManager, and only the base registration runs here.
        /// </summary>
        protected override void RegisterUserProvidedFunctions()
        {
            base.RegisterUserProvidedFunctions();
        }

        /// <summary>
        /// Creates one ConcentrationBO under BoInstanceNameConcentration, then gives it a
        /// RequiredDataExchangePort built from the data access interface registered for
        /// IConcentrationDataAccessWrapper. The object must exist before AssignPort names it, so
        /// the two calls keep this order. The sequences later reach this object through
        /// GetBusinessObject(instanceName) and read its CurrentAccessPort.
        /// </summary>
        protected override void InstantiateLogicalEntities()
        {
            // Business logic objects.

            // Logic objects.
            CreateLogicObject(BoInstanceNameConcentration, typeof(PelnoLor.Concentration.BO.ConcentrationBO), false);
            // Assignemnt of ports to the logic objects.
            AssignPort(BoInstanceNameConcentration, new RequiredDataExchangePort(GetDataAccessInterfaceByType(typeof(IConcentrationDataAccessWrapper))));
           
        }

        /// <summary>
        /// Keeps only the base descriptor setup; the second semicolon is an empty statement.
        /// </summary>
        protected override void SetupDescriptorAssignments()
        {
            base.SetupDescriptorAssignments(); ;
        }

        /// <summary>
        /// Empty override: this port sets up no object-relational mapping.
        /// </summary>
        public override void ConfigureORMapper()
        {
        }

    }
    #endregion

    #region Public Functions

    /// <summary>
    /// Execution manager holding the three concentration sequences; it records the client and
    /// function handle of the request being served in CurrentFunctionClient and
    /// CurrentFunctionInstanceHandle.
    /// </summary>
    public class ConcentrationManager : FunctionExecutionManager
    {
        #region Constructor,Destructor

        /// <summary>
        /// Accepts an existing main port or, when given null, builds its own ConcentrationMainPort
        /// bound to this manager. The base constructor always receives the original argument, so in
        /// the null case the port is only set afterwards through _MainPort.
        /// </summary>
        public ConcentrationManager(MainPortBO mainPort)
            : base(mainPort)
        {
            // The new port needs a reference to this manager, so it can only be created inside the
            // constructor and not in the base call.
            if (mainPort == null)
            {
                mainPort = new ConcentrationMainPort(this);
            }

            // Set for both cases, so _MainPort is non-null once construction completes.
            _MainPort = mainPort;
        }

        #endregion

        #region Private functions

        /// <summary>
        /// Body of the update sequence, written as a coroutine that is entered once per execution
        /// position. Position 0 runs the start-up block and suspends at the yield. Position 1
        /// restores the saved locals, skips the block and runs the completion code after the loop.
        /// The loop only repeats for a diagnostic thread stepping through the sequence. The locals
        /// are declared outside the loop because they are pushed to and popped from the context
        /// between passes.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Update_Impl_ecfc9077( SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, ConcentrationRequestParameters parameter)
        {
            // <function-local-variables code="0">
            // Function call-local variable declarations.
            string requestString  = default(string);
            FunctionInstanceHandle handle  = default(FunctionInstanceHandle);
            TransparentFunctionExecutionServer transparentExecutionServerPort  = default(TransparentFunctionExecutionServer);
            IAccessInfrastructure accessPort  = default(IAccessInfrastructure);
            bool  useParameterUpdateMethod  = default(bool);
            BrinoLinException cpe = default(BrinoLinException);
            // One-element arrays that wrap the looked-up business object and server port for the
            // DbC not-null checks; they are kept with the other locals so the saved stack layout
            // stays fixed.
            object[] businessObjectCheck = default(object[]);
            object[] serverPortCheck = default(object[]);
            // </function-local-variables>

            while (true)
            {
                // A negative position means CoRoutine has not started this context, so running the
                // body would be invalid.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                // Only the real execution thread changes state or pops saved locals; a diagnostic
                // thread reads them with PeekObjects further down, which leaves the stack
                // unchanged.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    // On a resumed pass, locals are popped in the reverse order of the PushObject
                    // calls before the return. For example, serverPortCheck was pushed last and
                    // comes off first. Adding or removing a local means changing the push list,
                    // this pop list and the TempLocals indices together.
                    if (context.ExecutionPosition != 0)
                    {
                        // <restore-local-variables code="0">
                        // Restore call-local variable values.
                        serverPortCheck = (object[])context.PopObject();
                        businessObjectCheck = (object[])context.PopObject();
                        // The bool was boxed when pushed, so it is unboxed here; a different type
                        // at this stack slot would throw InvalidCastException.
                        useParameterUpdateMethod = (bool)context.PopObject();
                        accessPort = (IAccessInfrastructure)context.PopObject();
                        transparentExecutionServerPort = (TransparentFunctionExecutionServer)context.PopObject();
                        handle = (FunctionInstanceHandle)context.PopObject();
                        cpe = (BrinoLinException)context.PopObject();
                        requestString = (string)context.PopObject();
                        // </restore-local-variables>
                    }
                }

                // Position 0 is the first pass; position 1 is the resumed pass and skips straight
                // past this block.
                if (context.ExecutionPosition != 1)
                {
                    // Positions above 1 mean the sequence already ran its completion code, because
                    // it has only one yield point.
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // <diagnostics> Code to enter a diagnostic thread.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                        // A diagnostic thread reports that it is ready and waits for its event. It
                        // stops when GoOn is false; otherwise it loops and re-checks the position.
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (! context.ContextInformation.DiagnosticThread.GoOn)  return;
                        continue;
                    } else if (SequenceDiagnosticThread.AreDiagThreadsEnabled) {
                        // When diagnostic threads are enabled, the first real pass starts one that
                        // runs the proxy on the same context; the proxy closes it when the
                        // sequence finishes or throws.
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_Update_Proxy_ecfc9077), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    // </diagnostics>
                    // <diagnostics>
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    // </diagnostics>

                    Log.Notice( this, string.Format("MethodEnter: {0}", System.Reflection.MethodInfo.GetCurrentMethod().Name));

                    // Preconditions: the business object registered under instanceName and the
                    // "directGUIAccess" server port must both exist before any request is
                    // acknowledged.
                    businessObjectCheck = new object[] { GetBusinessObject(instanceName) };
                    DbC.RequireMemberNotNull(this, businessObjectCheck);
                    serverPortCheck = new object[] { GetFunctionExecutionServerPort("directGUIAccess") };
                    DbC.RequireMemberNotNull(this, serverPortCheck);

                    // This string is the key of the queue entry. The exact same instance must
                    // reach RemoveRequestFromQueue when the sequence finishes, which is why it is
                    // saved across the yield. If parameter is null, the command part stays empty.
                    requestString = string.Format("Sequence_Update id{0} + command{1}", requestID, parameter != null ? (object)parameter.ConcentrationDataReferences : null);
                    
                    // Marks this client as the one the manager is currently serving; it is cleared
                    // again at the end of the completion code.
                    this.CurrentFunctionClient = func_client;

                    // The start-up acknowledgement always reports success; failures of the work
                    // itself reach the client only through the response code in the completion
                    // notification.
                    cpe = BrinoLinException.Success;
                    LogOutput(LogType.Debug, null, "Start reading concentration sequence ...");

                    // Method invocation block.
                    {
                        // <initializaion>
                        handle =
                            new TransparentFunctionInstanceHandle(
                                instanceName,
                                requestID,
                                func,
                                null);

                        // The handle is published before the client is told the function has
                        // started, and it is saved across the yield so the final notification
                        // carries the same handle.
                        this.CurrentFunctionInstanceHandle = handle;
                        // </initializaion>

                        // <called-function>
                        func_client.InvokeFunctionResponse(requestID, cpe, handle);
                        // </called-function>

                        // <send-result code="0">
                        transparentExecutionServerPort = 
                            (GetFunctionExecutionServerPort("directGUIAccess").InternalProvidedFunctionExecutionServer
                            as TransparentFunctionExecutionServer);
                        // Links this instance name to the context's RequestIdentifier, so the
                        // server port can route the later response back to this suspended
                        // sequence. Unlike the other two sequences, this one calls it without a
                        // null check on the cast result.
                        transparentExecutionServerPort.SetContinueRequestID(
                            instanceName,
                            context.RequestIdentifier);
                        // </send-result>


                        accessPort = ((GetBusinessObject(instanceName) as IConcentrationBusinessObject).CurrentAccessPort as IAccessInfrastructure);
                        // The same requestString instance is passed to RemoveRequestFromQueue in
                        // the completion code, so the queue entry stays in place while the
                        // sequence is suspended.
                        accessPort.AddRequestToQueue(requestString);

                        // Chooses which StartUpdate overload runs; the choice is also saved and
                        // later passed as the first argument of TransparentFunctionResult.
                        useParameterUpdateMethod = parameter != null;

                        // With parameters, the object's three-argument StartUpdate gets the
                        // request ID and the parameters. Without them, the parameterless
                        // StartUpdate of IBusinessLogicBase runs.
                        if (useParameterUpdateMethod)
                            (GetBusinessObject(instanceName) as IConcentrationBusinessObject).StartUpdate(requestID, parameter, null);
                        else ((IBusinessLogicBase)(GetBusinessObject(instanceName) as IConcentrationBusinessObject)).StartUpdate();
                        
                        
                        // Yield comes after the work has started, so a response from StartUpdate
                        // can only resume this sequence at position 1.
                        context.Yield();

                        // If a response is still pending, the sequence suspends: locals go on the
                        // context stack and the arguments go back into SequenceParameters, where
                        // the proxy reads them when it is resumed, then the method returns without
                        // finishing.
                        if( context.WaitForResponse(1))
                        {
                            // <save-local-variables code="0">
                            // Save call-local variable values.
                            context.PushObject(requestString);
                            context.PushObject(cpe);
                            context.PushObject(handle);
                            context.PushObject(transparentExecutionServerPort);
                            context.PushObject(accessPort);
                            context.PushObject(useParameterUpdateMethod);
                            context.PushObject(businessObjectCheck);
                            context.PushObject(serverPortCheck);
                            // The slot indices 0 to 4 must match the casts in
                            // Sequence_Update_Proxy_ecfc9077.
                            context.SequenceParameters[0] = func_client;
                            context.SequenceParameters[1] = requestID;
                            context.SequenceParameters[2] = func;
                            context.SequenceParameters[3] = instanceName;
                            context.SequenceParameters[4] = parameter;
                            // </save-local-variables>
                            if (context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();
                            // Returning here leaves ExecutionState as Running, so the proxy does
                            // not close the diagnostic thread yet.
                            return;
                        }
                        // The response is already available, so the sequence does not suspend; the
                        // flag asks the coroutine layer to continue past the yield, and control
                        // falls through to the completion code below.
                        context.BreakAfterYield = true;
                    }
                }

                // For the real thread, the loop exits here to the completion code; only a
                // diagnostic thread goes on to mirror the saved locals and wait for its next step.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // <diagnostics>
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // PeekObjects returns the saved values in push order, so index 0 is requestString
                // and index 7 is serverPortCheck, the reverse of the pop sequence above.
                requestString = (string)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                cpe = (BrinoLinException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                handle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                transparentExecutionServerPort = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                accessPort = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                useParameterUpdateMethod = (bool)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
                businessObjectCheck = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[6];
                serverPortCheck = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[7];
                // TempLocals is cleared once the values are copied, so the array is not left on
                // the diagnostic thread between steps.
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (! context.ContextInformation.DiagnosticThread.GoOn)  return;
                // </diagnostics>
            }

            // <diagnostics>
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            // </diagnostics>

            accessPort.RemoveRequestFromQueue(requestString);
            // Logged after the request has been removed from the access port's queue by the
            // preceding call, this marks the start of the completion code.
            Log.Notice( this, string.Format("MethodEnter 2.: {0}", System.Reflection.MethodInfo.GetCurrentMethod().Name));
            // Reports the final response code together with the handle from the first pass. The
            // result object carries the saved overload choice and the parameter's
            // RequestQueueEntry.
            func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, handle, new TransparentFunctionResult(useParameterUpdateMethod, parameter.RequestQueueEntry));
            // A failed execution result is logged as an error in addition to being sent to the
            // client.
            if (!context.ExecutionResult.IsSuccessful())
                LogOutput(LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_Update failed");
            // Clearing the current handle and client means the manager no longer points at a
            // finished request.
            this.CurrentFunctionInstanceHandle = null;
            this.CurrentFunctionClient = null;
            // Finished lets the proxy close this context's diagnostic thread.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }



        /// <summary>
        /// Entry point that CoRoutine calls for each pass. It turns the untyped SequenceParameters
        /// back into typed arguments and runs the implementation. Its other job is closing the
        /// diagnostic thread once the sequence either throws or finishes.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Parameter)]
        private void Sequence_Update_Proxy_ecfc9077(SequenceContext context)
        {
            // <parameter-declaration code="0">
            // Implementation function parameter declarations.
            object[] parameter = context.SequenceParameters;
            // The order and types must match the arguments given to CoRoutine.ExecuteSequence and
            // the slots written before each suspension; a mismatch throws InvalidCastException
            // here.
            IFunctionExecutionClient func_client = (IFunctionExecutionClient)parameter[0];
            int requestID = (int)parameter[1];
            FunctionIdentifier func = (FunctionIdentifier)parameter[2];
            string instanceName = (string)parameter[3];
            // A null slot casts to null without error, so Sequence_Update can run without
            // parameters and take the parameterless StartUpdate path.
            ConcentrationRequestParameters parameterServerControl = (ConcentrationRequestParameters)parameter[4];
            // </parameter-declaration>

            try 
            {
                // <call-code code="1">
                Sequence_Update_Impl_ecfc9077(context, func_client, requestID, func, instanceName,   parameterServerControl );
                // </call-code>
            }
            catch
            {
                // <diagnostics>
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                    // On an exception from the real thread, the diagnostic thread is closed and
                    // detached before rethrowing, so no diagnostic thread outlives the failed
                    // sequence; a diagnostic thread never closes itself.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                // </diagnostics>
                throw;
            }

            // <diagnostics>
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && 
                context.ContextInformation.DiagnosticThread != null && 
                ! context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                // A pass that only suspended leaves the state as Running and keeps the thread;
                // only the finishing pass releases it.
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
            // </diagnostics>
        }

        /// <summary>
        /// Public start of the update sequence. A null parameter selects the parameterless
        /// StartUpdate path, and progress is reported to func_client: first the start
        /// acknowledgement with its handle, then the finished notification.
        /// </summary>
        public void Sequence_Update(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, ConcentrationRequestParameters parameter)
        {
            // The delegate targets the proxy, not the implementation, so every pass goes through
            // argument unpacking and diagnostic cleanup.
            SequenceFunction implementationFunction =  new SequenceFunction(Sequence_Update_Proxy_ecfc9077);

            // With a null context, a fresh SequenceContext is created; a caller that wants to keep
            // a handle on the run must pass its own context.
            if (context == null)
                context = new SequenceContext();
            // A disposed context belongs to a finished run and cannot be restarted; the caller
            // must pass a new context or null.
            if (context.IsDisposed())
                throw new ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            // Recorded on the context so that the coroutine layer knows which function to call for
            // each pass.
            context.ContextInformation.SequenceFunction = implementationFunction;
            // <method-object>
            CoRoutine.ExecuteSequence(context, func_client, requestID, func, instanceName, parameter);
            // </method-object>
        }
        #region ExtratcRangeData

        /// <summary>
        /// Two-pass coroutine like the update sequence, using the "functionManagerAccess" server
        /// port. Between enqueueing and yielding, it makes no call on the business object. Its
        /// saved stack has seven entries because there is no overload flag.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ExtractRangeData_Impl_044f8567( SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, GridCellsRequestParameters parameter)
        {
            // <function-local-variables code="0">
            // Function call-local variable declarations.
            string  requestString = default(string);
            // The locals mirror the update sequence without useParameterUpdateMethod, so the stack
            // layout is requestString, cpe, handle, server port, access port and the two check
            // arrays.
            FunctionInstanceHandle handle  = default(FunctionInstanceHandle);
            TransparentFunctionExecutionServer transparentExecutionServerPort  = default(TransparentFunctionExecutionServer);
            IAccessInfrastructure accessPort  = default(IAccessInfrastructure);
            BrinoLinException cpe = default(BrinoLinException);
            object[] businessObjectCheck = default(object[]);
            object[] serverPortCheck = default(object[]);
            // </function-local-variables>

            while (true)
            {
                // The position and restore checks follow the same rules as in
                // Sequence_Update_Impl_ecfc9077; only the number of popped locals differs.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    // Pops the seven locals in reverse push order; the order must stay in step
                    // with the PushObject calls below.
                    if (context.ExecutionPosition != 0)
                    {
                        // <restore-local-variables code="0">
                        // Restore call-local variable values.
                        serverPortCheck = (object[])context.PopObject();
                        businessObjectCheck = (object[])context.PopObject();
                        accessPort = (IAccessInfrastructure)context.PopObject();
                        transparentExecutionServerPort = (TransparentFunctionExecutionServer)context.PopObject();
                        handle = (FunctionInstanceHandle)context.PopObject();
                        cpe = (BrinoLinException)context.PopObject();
                        requestString = (string)context.PopObject();
                        // </restore-local-variables>
                    }
                }

                // Position 0 runs the start-up block once; at position 1 the block is skipped and
                // the completion code runs.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // <diagnostics> Code to enter a diagnostic thread.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (! context.ContextInformation.DiagnosticThread.GoOn)  return;
                        continue;
                    } else if (SequenceDiagnosticThread.AreDiagThreadsEnabled) {
                        // The diagnostic thread is given this sequence's own proxy, so stepping
                        // runs the range-data body on the same context.
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ExtractRangeData_Proxy_044f8567), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    // </diagnostics>
                    // <diagnostics>
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    // </diagnostics>

                    Log.Notice( this, string.Format("MethodEnter: {0}", System.Reflection.MethodInfo.GetCurrentMethod().Name));

                    businessObjectCheck = new object[] { GetBusinessObject(instanceName) };
                    DbC.RequireMemberNotNull(this, businessObjectCheck);
                    // Precondition: the "functionManagerAccess" port must exist, and both
                    // update-style checks here refer to that port, unlike the GUI port used by the
                    // update sequence.
                    serverPortCheck = new object[] { GetFunctionExecutionServerPort("functionManagerAccess") };
                    DbC.RequireMemberNotNull(this, serverPortCheck);

                    // With an empty key, the queue entry added and removed by this sequence is the
                    // empty string. If several such requests overlap, their keys are identical.
                    requestString = string.Empty;
                    this.CurrentFunctionClient = func_client;

                    cpe = BrinoLinException.Success;
                    LogOutput(LogType.Debug, null, "Extract Range Data sequence ...");

                    // Method invocation block.
                    {
                        // <initializaion>
                        handle =
                            new TransparentFunctionInstanceHandle(
                                instanceName,
                                requestID,
                                func,
                                null);

                        // The handle is published before the start acknowledgement, as in the
                        // other sequences.
                        this.CurrentFunctionInstanceHandle = handle;
                        // </initializaion>

                        // <called-function>
                        func_client.InvokeFunctionResponse(requestID, cpe, handle);
                        // </called-function>

                        // <send-result code="0">
                        transparentExecutionServerPort = 
                            (GetFunctionExecutionServerPort("functionManagerAccess").InternalProvidedFunctionExecutionServer
                            as TransparentFunctionExecutionServer);
                        // If the port's internal server is not a
                        // TransparentFunctionExecutionServer, the cast yields null and the
                        // continuation ID is skipped.
                        if(transparentExecutionServerPort != null)
                        transparentExecutionServerPort.SetContinueRequestID(
                            instanceName,
                            context.RequestIdentifier);
                        // </send-result>


                        accessPort = ((GetBusinessObject(instanceName) as IConcentrationBusinessObject).CurrentAccessPort as IAccessInfrastructure);
                        // Adds the empty key to the business object's access port queue; the
                        // completion code removes the same string.
                        accessPort.AddRequestToQueue(requestString);

                        // Yields right after enqueueing; the resumed pass then runs only the
                        // dequeue and the notifications.
                        context.Yield();

                        // When a response is still pending, seven locals and the five arguments
                        // are saved and the sequence suspends.
                        if( context.WaitForResponse(1))
                        {
                            // <save-local-variables code="0">
                            // Save call-local variable values.
                            context.PushObject(requestString);
                            context.PushObject(cpe);
                            context.PushObject(handle);
                            context.PushObject(transparentExecutionServerPort);
                            context.PushObject(accessPort);
                            // No overload flag is pushed here, so businessObjectCheck sits at
                            // index 5 and serverPortCheck at index 6 in the TempLocals view below.
                            context.PushObject(businessObjectCheck);
                            context.PushObject(serverPortCheck);
                            context.SequenceParameters[0] = func_client;
                            context.SequenceParameters[1] = requestID;
                            context.SequenceParameters[2] = func;
                            context.SequenceParameters[3] = instanceName;
                            context.SequenceParameters[4] = parameter;
                            // </save-local-variables>
                            if (context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();
                            return;
                        }
                        // The response is already there; the sequence continues without suspending
                        // and falls through to completion.
                        context.BreakAfterYield = true;
                    }
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // <diagnostics>
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // Indices follow the seven-item push order; they differ from the update sequence
                // from index 5 onwards.
                requestString = (string)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                cpe = (BrinoLinException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                handle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                transparentExecutionServerPort = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                accessPort = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                businessObjectCheck = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
                serverPortCheck = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[6];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (! context.ContextInformation.DiagnosticThread.GoOn)  return;
                // </diagnostics>
            }

            // <diagnostics>
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            // </diagnostics>

            accessPort.RemoveRequestFromQueue(requestString);
            Log.Notice( this, string.Format("MethodEnter 2.: {0}", System.Reflection.MethodInfo.GetCurrentMethod().Name));
            // Always reports true as the first result argument and reads RequestQueueEntry from
            // the parameter, so a non-null GridCellsRequestParameters is required by the time this
            // runs.
            func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, handle, new TransparentFunctionResult(true, parameter.RequestQueueEntry));
            // The error text is the same one used by the update sequence.
            if (!context.ExecutionResult.IsSuccessful())
                LogOutput(LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_Update failed");
            this.CurrentFunctionInstanceHandle = null;
            this.CurrentFunctionClient = null;
            // Finished state lets the proxy release the diagnostic thread.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }



        /// <summary>
        /// Proxy for the range-data sequence; slot 4 is cast to GridCellsRequestParameters rather
        /// than ConcentrationRequestParameters.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Parameter)]
        private void Sequence_ExtractRangeData_Proxy_044f8567(SequenceContext context)
        {
            // <parameter-declaration code="0">
            // Implementation function parameter declarations.
            object[] parameter = context.SequenceParameters;
            IFunctionExecutionClient func_client = (IFunctionExecutionClient)parameter[0];
            int requestID = (int)parameter[1];
            FunctionIdentifier func = (FunctionIdentifier)parameter[2];
            string instanceName = (string)parameter[3];
            // The slot type must match what Sequence_ExtractRangeData passed to ExecuteSequence,
            // or this cast throws InvalidCastException.
            GridCellsRequestParameters parameterServerControl = (GridCellsRequestParameters)parameter[4];
            // </parameter-declaration>

            try 
            {
                // <call-code code="1">
                Sequence_ExtractRangeData_Impl_044f8567(context, func_client, requestID, func, instanceName, parameterServerControl );
                // </call-code>
            }
            catch
            {
                // <diagnostics>
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                    // Closes the diagnostic thread on failure, only from the real thread, then
                    // rethrows the original exception.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                // </diagnostics>
                throw;
            }

            // <diagnostics>
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && 
                context.ContextInformation.DiagnosticThread != null && 
                ! context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                // Releases the diagnostic thread only after the finishing pass.
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
            // </diagnostics>
        }

        /// <summary>
        /// Public start of the range-data sequence; it follows the same context rules as
        /// Sequence_Update.
        /// </summary>
        public void Sequence_ExtractRangeData(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, GridCellsRequestParameters parameter)
        {
            SequenceFunction implementationFunction =  new SequenceFunction(Sequence_ExtractRangeData_Proxy_044f8567);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            // Stores the proxy as the function that the coroutine layer calls for this context.
            context.ContextInformation.SequenceFunction = implementationFunction;
            // <method-object>
            CoRoutine.ExecuteSequence(context, func_client, requestID, func, instanceName, parameter);
            // </method-object>
        }
        #endregion


        /// <summary>
        /// Two-pass coroutine that asks the business object to read or write coefficients, using
        /// the "functionManagerAccess" port and the same seven-entry saved stack as the range-data
        /// sequence.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadWriteCoefficients_Impl_79a01de6(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, ConcentrationRequestParameters parameter)
        {
            // <function-local-variables code="0">
            // Function call-local variable declarations.
            string requestString = default(string);
            FunctionInstanceHandle handle = default(FunctionInstanceHandle);
            TransparentFunctionExecutionServer transparentExecutionServerPort = default(TransparentFunctionExecutionServer);
            IAccessInfrastructure accessPort = default(IAccessInfrastructure);
            BrinoLinException cpe = default(BrinoLinException);
            object[] businessObjectCheck = default(object[]);
            object[] serverPortCheck = default(object[]);
            // </function-local-variables>

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    // On resumption, pops the seven locals in reverse push order.
                    if (context.ExecutionPosition != 0)
                    {
                        // <restore-local-variables code="0">
                        // Restore call-local variable values.
                        serverPortCheck = (object[])context.PopObject();
                        businessObjectCheck = (object[])context.PopObject();
                        accessPort = (IAccessInfrastructure)context.PopObject();
                        transparentExecutionServerPort = (TransparentFunctionExecutionServer)context.PopObject();
                        handle = (FunctionInstanceHandle)context.PopObject();
                        cpe = (BrinoLinException)context.PopObject();
                        requestString = (string)context.PopObject();
                        // </restore-local-variables>
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    // The sequence has a single yield, so any position above 1 is a finished run.
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // <diagnostics> Code to enter a diagnostic thread.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    else if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // The diagnostic thread runs this sequence's own proxy on the same
                        // context.
                        context.ContextInformation.DiagnosticThread =
                            new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadWriteCoefficients_Proxy_79a01de6), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    // </diagnostics>
                    // <diagnostics>
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        System.Diagnostics.Debugger.Break();
                    // </diagnostics>

                    Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodInfo.GetCurrentMethod().Name));

                    // Preconditions: both the business object and the "functionManagerAccess" port
                    // must be resolvable before anything is acknowledged.
                    businessObjectCheck = new object[] { GetBusinessObject(instanceName) };
                    DbC.RequireMemberNotNull(this, businessObjectCheck);
                    serverPortCheck = new object[] { GetFunctionExecutionServerPort("functionManagerAccess") };
                    DbC.RequireMemberNotNull(this, serverPortCheck);

                    // Unlike the update key, this one reads parameter.ConcentrationDataReferences
                    // directly, so a null parameter throws NullReferenceException here. Example:
                    // request ID 7 gives "Sequence_ReadCoefficients id7 + command" followed by the
                    // references' string form.
                    requestString = string.Format("Sequence_ReadCoefficients id{0} + command{1}", requestID, parameter.ConcentrationDataReferences);
                    this.CurrentFunctionClient = func_client;

                    cpe = BrinoLinException.Success;
                    LogOutput(LogType.Debug, null, "Start reading coefficients sequence ...");

                    // Method invocation block.
                    {
                        // <initializaion>
                        handle =
                            new TransparentFunctionInstanceHandle(
                                instanceName,
                                requestID,
                                func,
                                null);

                        // The handle is published before the start acknowledgement and reused in
                        // the final notification.
                        this.CurrentFunctionInstanceHandle = handle;
                        // </initializaion>

                        // <called-function>
                        func_client.InvokeFunctionResponse(requestID, cpe, handle);
                        // </called-function>

                        // <send-result code="0">
                        transparentExecutionServerPort =
                            (GetFunctionExecutionServerPort("functionManagerAccess").InternalProvidedFunctionExecutionServer
                            as TransparentFunctionExecutionServer);
                        // The continuation ID is set only when the internal server is a
                        // TransparentFunctionExecutionServer.
                        if (transparentExecutionServerPort != null)
                            transparentExecutionServerPort.SetContinueRequestID(
                            instanceName,
                            context.RequestIdentifier);
                        // </send-result>


                        accessPort = ((GetBusinessObject(instanceName) as IConcentrationBusinessObject).CurrentAccessPort as IAccessInfrastructure);
                        // The key is enqueued before ReadWriteCoefficients runs, so it is already
                        // present if that call produces a response immediately.
                        accessPort.AddRequestToQueue(requestString);

                        (GetBusinessObject(instanceName) as IConcentrationBusinessObject).ReadWriteCoefficients(requestID, parameter);


                        // The yield comes after ReadWriteCoefficients has been given the request
                        // ID and parameters, so the response resumes this sequence at position 1.
                        context.Yield();

                        // If the response is pending, the seven locals and the five arguments are
                        // saved for the proxy and the sequence suspends.
                        if (context.WaitForResponse(1))
                        {
                            // <save-local-variables code="0">
                            // Save call-local variable values.
                            context.PushObject(requestString);
                            context.PushObject(cpe);
                            context.PushObject(handle);
                            context.PushObject(transparentExecutionServerPort);
                            context.PushObject(accessPort);
                            context.PushObject(businessObjectCheck);
                            context.PushObject(serverPortCheck);
                            context.SequenceParameters[0] = func_client;
                            context.SequenceParameters[1] = requestID;
                            context.SequenceParameters[2] = func;
                            context.SequenceParameters[3] = instanceName;
                            context.SequenceParameters[4] = parameter;
                            // </save-local-variables>
                            if (context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();
                            return;
                        }
                        // The response is already available, so the sequence continues straight
                        // into the completion code.
                        context.BreakAfterYield = true;
                    }
                }

                // Only a diagnostic thread stays in the loop; the real thread breaks out to the
                // completion code.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // <diagnostics>
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // Index order follows the push order, with requestString at 0 and serverPortCheck
                // at 6.
                requestString = (string)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                cpe = (BrinoLinException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                handle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                transparentExecutionServerPort = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                accessPort = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                businessObjectCheck = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
                serverPortCheck = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[6];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                // </diagnostics>
            }

            // <diagnostics>
            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                System.Diagnostics.Debugger.Break();
            // </diagnostics>

            accessPort.RemoveRequestFromQueue(requestString);
            // Logged once the coefficient request's key has been removed from the queue by the
            // preceding call.
            Log.Notice(this, string.Format("MethodEnter 2.: {0}", System.Reflection.MethodInfo.GetCurrentMethod().Name));
            // Reports the final response code and the first-pass handle; the result always carries
            // true and the parameter's RequestQueueEntry.
            func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, handle, new TransparentFunctionResult(true, parameter.RequestQueueEntry));
            // Failures are logged under the same message used by the other sequences.
            if (!context.ExecutionResult.IsSuccessful())
                LogOutput(LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_Update failed");
            this.CurrentFunctionInstanceHandle = null;
            this.CurrentFunctionClient = null;
            // Setting Finished lets the proxy close the diagnostic thread for this context.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }



        /// <summary>
        /// Proxy for the coefficient sequence. It unpacks the five slots, runs the implementation
        /// and releases the diagnostic thread on failure or completion.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Parameter)]
        private void Sequence_ReadWriteCoefficients_Proxy_79a01de6(SequenceContext context)
        {
            // <parameter-declaration code="0">
            // Implementation function parameter declarations.
            object[] parameter = context.SequenceParameters;
            IFunctionExecutionClient func_client = (IFunctionExecutionClient)parameter[0];
            int requestID = (int)parameter[1];
            FunctionIdentifier func = (FunctionIdentifier)parameter[2];
            string instanceName = (string)parameter[3];
            // Slot 4 must hold ConcentrationRequestParameters, and the implementation also needs
            // it to be non-null.
            ConcentrationRequestParameters parameterServerControl = (ConcentrationRequestParameters)parameter[4];
            // </parameter-declaration>

            try
            {
                // <call-code code="1">
                Sequence_ReadWriteCoefficients_Impl_79a01de6(context, func_client, requestID, func, instanceName, parameterServerControl);
                // </call-code>
            }
            catch
            {
                // <diagnostics>
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // On an exception from the real thread, the diagnostic thread is closed before
                    // rethrowing.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                // </diagnostics>
                throw;
            }

            // <diagnostics>
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished &&
                context.ContextInformation.DiagnosticThread != null &&
                !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                // The thread is kept across a suspension and closed only after the finishing pass.
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
            // </diagnostics>
        }

        /// <summary>
        /// Public start of the coefficient sequence. It follows the same context rules as the other
        /// two entries: a null context gives a new one, and a disposed context throws.
        /// </summary>
        public void Sequence_ReadWriteCoefficients(SequenceContext context, IFunctionExecutionClient func_client, int requestID, FunctionIdentifier func, string instanceName, ConcentrationRequestParameters parameter)
        {
            SequenceFunction implementationFunction = new SequenceFunction(Sequence_ReadWriteCoefficients_Proxy_79a01de6);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            // Stores the proxy as the function that CoRoutine runs for this context on every pass.
            context.ContextInformation.SequenceFunction = implementationFunction;
            // <method-object>
            CoRoutine.ExecuteSequence(context, func_client, requestID, func, instanceName, parameter);
            // </method-object>
        }
        #endregion
    }
    #endregion
}
