/*
 * Holds the state and action steps for a function manager state machine: service and adapter
 * references, function tables, and wait events and a mutex for coroutine sequences. The
 * constructor checks and stores its collaborators and derives the sequence domain name.
 * InitReferences must then supply the application server and resource manager, once each. Action
 * methods run per signal: one ignores it, two fail hard, and ProcessCannotExecuteError answers a
 * rejected request through the adapter or the calling client. Each of the three error sequences
 * has a public entry that packs its arguments, a proxy that unpacks them, and an implementation
 * that can pause while an error message is shown and resume afterwards.
 */
using System;
using System.Xml.Schema;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.Components.DeviceApplicationServer;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Infrastructure.ApplicationService;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
	internal partial class FunctionManagerActionLayer
	{
		#region *** Data Members ***

        private const string TopLevelFunctionName = "Functions";
        private const string GetDocumentationInvokeId = "GetDocumentation";
        private const string OnPrintInvokeId = "OnPrint";
        private const string OnPrintFunctionName = "OnPrint";

        /// <summary>
        /// Set once in the constructor from the DTM system tag and the host instance id, so each
        /// host instance gets its own function manager sequence domain.
        /// </summary>
        private readonly string SequenceDomainName;
        private FunctionExecutionProvidedServiceCollection _FunctionExecutionProvidedServices;
        private IFunctionManagerConnector _FunctionManagerConnector;
        private BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter.FdtOutgoingCallAdapterBase _FdtOutgoingCallAdapter;
        private BaseSubscriptionRequiredService _BaseSubscriptionRequiredService;
        private DataAccessRequiredService _DataAccessRequiredService;
        private FunctionExecutionRequiredService _FunctionExecutionRequiredService;
        private System.Collections.Hashtable _FunctionIdMappingTable;
        private System.Collections.Hashtable _Functions;
        private DataObjectReferenceValue[] _TopLevelFunctions;
        private string _FunctionsFdtDocument;
        /// <summary>
        /// Created empty in the constructor, unlike the other function tables, which start as null.
        /// </summary>
        private System.Collections.Hashtable _RunningFunctions;
        private readonly IHostRuntimeInformation _HostRuntimeInformation;
        private IApplicationServer _ApplicationServer;
        private IResourceManager _ResourceManager;
        private bool _IsSimpleMode;
        private int _FunctionsChangedSubscriptionIdentifier;
        private int _InternalInvokeFunctionSequenceIdentifier;
        private int _DisposingSequenceIdentifier;
        private string _LastOperationPhase;
        private bool _functionActionIsRunning;
        private int _numSetSignalsForWaitOpenActiveXControl;
        private SequenceWaitEvent _waitEventSequence_GetFunctions;
        private bool _FunctionsFdtDocumentFilled;
        private int _numWaitingSeqsForReadFunctions = 0;
        /// <summary>
        /// Coroutine-level lock; its name only labels the mutex.
        /// </summary>
        private CoRoutineMutex _mutexReadFunctionsFromFM = new CoRoutineMutex("Read-Functions-From-FM");
        private SequenceWaitEvent _afterOnFunctionChanged = new SequenceWaitEvent();
        /// <summary>The host information's online state, which the function manager module subscribes to where a function's condition reads it.</summary>
        internal BrinoLin.Frameworks.BasicDataObjects.BooleanDataObject OnlineFunctionsEnabled;
        private bool _GetFunctionsIsActiveDontCreateOnFunctionChanged = false;
        private bool _GetFunctionsCalledSinceLastOnFunctionChanged = true;
        private FunctionInstance _tmpFunctionInstance = null;
        private SequenceWaitEvent _waitOpenActiveXControl_Response = new SequenceWaitEvent();

        #endregion

        #region *** Events ***

        /// <summary>
        /// Raised by the invoke-function error sequence, with a null argument, when that sequence
        /// is asked to let the next queued signal proceed.
        /// </summary>
        internal event EventHandler ProcessNextSignal;

        #endregion

        #region *** Constructor ***

        /// <summary>
        /// Checks every collaborator against null before storing any of them. The application
        /// server and resource manager stay null here because InitReferences requires them to be
        /// unset when it runs.
        /// </summary>
        internal FunctionManagerActionLayer(IHostRuntimeInformation hostRuntimeInformation, FdtOutgoingCallAdapterBase fdtOutgoingCallAdapter, FunctionManagerConnector functionManagerConnector, FunctionExecutionProvidedServiceCollection functionExecutionProvidedServices, BaseSubscriptionRequiredService baseSubscriptionRequiredService, DataAccessRequiredService dataAccessRequiredService, FunctionExecutionRequiredService functionExecutionRequiredService)
        {
            DbC.RequireParameterNotNull(this, fdtOutgoingCallAdapter);
            DbC.RequireParameterNotNull(this, functionManagerConnector);
            DbC.RequireParameterNotNull(this, functionExecutionProvidedServices);
            DbC.RequireParameterNotNull(this, dataAccessRequiredService);
            DbC.RequireParameterNotNull(this, baseSubscriptionRequiredService);
            DbC.RequireParameterNotNull(this, functionExecutionRequiredService);
            DbC.RequireParameterNotNull(this, hostRuntimeInformation);

            _HostRuntimeInformation = hostRuntimeInformation;
            _FdtOutgoingCallAdapter = fdtOutgoingCallAdapter;
            _FunctionExecutionProvidedServices = functionExecutionProvidedServices;
            _FunctionManagerConnector = functionManagerConnector;
            _DataAccessRequiredService = dataAccessRequiredService;
            _BaseSubscriptionRequiredService = baseSubscriptionRequiredService;
            _FunctionExecutionRequiredService = functionExecutionRequiredService;
            _Functions = null;
            _TopLevelFunctions = null;
            _FunctionIdMappingTable = null;
            _RunningFunctions = new Hashtable();
            _ApplicationServer = null;
            _IsSimpleMode = false;
            _LastOperationPhase = string.Empty;

            // Example: system tag "TT01" and instance id 3 give the name "TT01-3". The
            // FunctionManager domain is then taken from a HostSequenceDomainName built from that
            // name.
            string systemTag = hostRuntimeInformation.DtmReference.SystemTag;
            SequenceDomainName = new HostSequenceDomainName(systemTag + "-" + hostRuntimeInformation.InstanceId.ToString()).FunctionManager;

            _numSetSignalsForWaitOpenActiveXControl = 0;
            _waitEventSequence_GetFunctions = new SequenceWaitEvent();
            _FunctionsFdtDocumentFilled = false;
       }

        /// <summary>
        /// Restricted (private) constructor
        /// </summary>
        private FunctionManagerActionLayer()
        {   
        }

        #endregion

        #region *** Methods ***

       #region *** Private Methods ***

        /// <summary>
        /// Must be called exactly once after construction. A second call fails the "already set"
        /// checks because both fields are no longer null. The server is stored before the resource
        /// manager is checked, so a null resource manager still leaves the server set.
        /// </summary>
        internal void InitReferences(IApplicationServer applicationServer, IResourceManager resourceManager)
        {
            DbC.RequireParameterNotNull(this, applicationServer);
            DbC.Require(this, _ApplicationServer == null, "Application server is already set.");
            _ApplicationServer = applicationServer;
            DbC.RequireParameterNotNull(this, resourceManager);
            DbC.Require(this, _ResourceManager == null, "Resource manager is already set.");
            _ResourceManager = resourceManager;
        }

        /// <summary>
        /// Creates default response for the specified call information for the managers level.
        /// </summary>
        /// <param name="request">The call information that includes invocation information.</param>
        /// <param name="destinationParams"> an <see langword="array"/> of method parameters.</param>
        /// <returns>Class with invocation information that is used for return value.</returns>
        /// <exception cref="ArgumentNullException">Raised if the <param>request</param> is equal to <see langword="null"/>.</exception >
        /// <exception cref="ArgumentException">Raised if the <param>request</param> has wrong signal type.</exception >
        private CallRuntimeInformation createResponse(CallRuntimeInformation request, params object[] destinationParams)
        {
            // Only request signals can be answered. A null or non-request signal fails with its
            // name, or "NULL", in the message before CreateResponse is reached.
            DbC.RequireParameterNotNull(this, request);
            if (!(request.DTMStateMachineSignal is RequestSignal))
            {
                string signalName = (request.DTMStateMachineSignal != null) ? request.DTMStateMachineSignal.ToString() : "NULL";
                DbC.Fail(this, string.Format("Wrong signal type. Expected {0}, real {1}",
                    typeof(RequestSignal), 
                    signalName));
            }
            return request.CreateResponse(destinationParams);
        }

        /// <summary>
        /// Returns a path in the functions tree that corresponds to the given data model path.
        /// </summary>
        /// <param name="dataObjectPath">The path in the data model that contains function name</param>
        /// <returns>The path in the functions tree that contains a function.</returns>
        private DataReference[] createDataReference(params string[] dataObjectPath)
        {
            // Wraps a single path in a one-element array with client reference 0, for reads that
            // need no index mapping.
            return new DataReference[] { new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(dataObjectPath), 0) };
        }

        /// <summary>
        /// Returns a path in the functions tree that corresponds to the given list of data model path.
        /// </summary>
        /// <param name="functionReferences">The path in the data model that contains list of function name</param>
        /// <returns>The path in the functions tree that contains a function.</returns>
        private DataReference[] createFunctionDataReferences(DataObjectReferenceValue[] functionReferences)
        {
            // Builds seven references per function: name, text, help, enabled, visible, child
            // functions and type. Each carries a client reference made from the function's 1-based
            // position and the member. For example, two functions give 14 references, the first
            // seven with index 1 and the next seven with index 2. An empty input gives an empty
            // array.
            ArrayList dataReferenceList = new ArrayList();

            DataObjectReferenceValue path = null;
            int functionIndex = 1;
            int clientReference;
            foreach (DataObjectReferenceValue functionReference in functionReferences)
            {

                path =  functionReference.Append(new string[] { FunctionDataObject.FunctionName.ToString() });
                // The client reference encodes the index and the member, so each returned value
                // can be matched back to its function and field.
                clientReference = FunctionContainer.CreateClientReference(functionIndex, FunctionDataObject.FunctionName);
                dataReferenceList.Add(new DataReference(path, clientReference));

                path =  functionReference.Append(new string[] { FunctionDataObject.Text.ToString() });
                clientReference = FunctionContainer.CreateClientReference(functionIndex, FunctionDataObject.Text);
                dataReferenceList.Add(new DataReference(path, clientReference));

                path =  functionReference.Append(new string[] { FunctionDataObject.Help.ToString() });
                clientReference = FunctionContainer.CreateClientReference(functionIndex, FunctionDataObject.Help);
                dataReferenceList.Add(new DataReference(path, clientReference));

                path =  functionReference.Append(new string[] { FunctionDataObject.IsEnabled.ToString() });
                clientReference = FunctionContainer.CreateClientReference(functionIndex, FunctionDataObject.IsEnabled);
                dataReferenceList.Add(new DataReference(path, clientReference));

                path =  functionReference.Append(new string[] { FunctionDataObject.IsVisible.ToString() });
                clientReference = FunctionContainer.CreateClientReference(functionIndex, FunctionDataObject.IsVisible);
                dataReferenceList.Add(new DataReference(path, clientReference));

                path =  functionReference.Append(new string[] { FunctionDataObject.ChildFunctions.ToString() });
                clientReference = FunctionContainer.CreateClientReference(functionIndex, FunctionDataObject.ChildFunctions);
                dataReferenceList.Add(new DataReference(path, clientReference));

                path =  functionReference.Append(new string[] { FunctionDataObject.Type.ToString() }); 
                clientReference = FunctionContainer.CreateClientReference(functionIndex, FunctionDataObject.Type);
                dataReferenceList.Add(new DataReference(path, clientReference));

                // Advanced only after all seven members are added, so every member of one function
                // shares the same index.
                functionIndex++;
            }
            // ToArray with an element type returns a typed DataReference array, so the cast
            // succeeds.
            return dataReferenceList.ToArray(typeof(DataReference)) as DataReference[];
        }

		/// <summary>
		/// Creates the service response with specified result.
		/// </summary>
		/// <param name="callIdentifier">The identifier of the call.</param>
		/// <param name="call">The call information.</param>
		/// <param name="result">The service execution result to return.</param>
		/// <returns>An instance of <see cref="AsyncResult"/> class.</returns>
        private AsyncResult createServiceResponseDataWithError(int callIdentifier, CallRuntimeInformation call, BrinoLinException result)
        {
			AsyncResult serviceReturn = null;

			// Only the invoke and cancel requests have an error response. Either way, the given
			// error is wrapped in an exception specific to that operation.
			if(call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Request) 
			{
                result = new CannotExecuteFunctionException(result);
				serviceReturn = new FunctionExecutionClientData.InvokeFunctionResponse(callIdentifier, result, null);
			}

			if(call.DTMStateMachineSignal == BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.Cancel.Request)
			{
                result = new CannotCancelFunctionExecutionException(result);
				serviceReturn = new FunctionExecutionClientData.CancelResponse(callIdentifier, result, null);
			}

			// Any other signal leaves serviceReturn null, and this assertion fails.
			DbC.Assert(this,serviceReturn != null,"Unknonw signal found. Cannot create error response for this signal");
			return serviceReturn;
        }

        /// <summary>
        /// Checks if the function is printable or not
        /// </summary>
        /// <param name="functionDefinitions">A table that contains a lists of functions from which the function to check is taken</param>
        /// <param name="function">A function to check</param>
        /// <returns>True if a function got a Print Function that exists in the table and if the print function is enabled,</returns>
        private bool isFunctionPrintable(System.Collections.Hashtable functionDefinitions, FunctionContainer function)
        {
            bool isPrintable = false;
            // A function is printable only if it names a print function, that function is found in
            // the given table, and it is enabled. A named print function missing from the table
            // logs a warning and gives false.
            if (function.HasPrintFunction)
            {
                FunctionContainer printFunction = getFunctionByName(functionDefinitions, function.PrintFunctionName);

                if (printFunction != null)
                {
                    isPrintable = printFunction.IsEnabled;
                }
                else
                {
                    Log.Warn(this, "Print function is not configured properly: " + function.PrintFunctionName);
                }
            }
            return isPrintable;
        }

		#endregion
        #region *** Action Methods ***

        /// <summary>
        /// Consumes the signal with no response and no state change.
        /// </summary>
        public void IgnoreSignal( int callIdentifier, CallRuntimeInformation call )
        {
        }

        /// <summary>
        /// Fails with the signal and call identifier, for signals that arrive in a state that
        /// forbids them.
        /// </summary>
        public void ProcessCriticalError(int callIdentifier, CallRuntimeInformation call)
        {
			DbC.Fail(this, "The execution of signal is not allowed now: " + call.DTMStateMachineSignal + ". Call identifier: " + callIdentifier);
        }

        public void ProcessFatalError(int callIdentifier, CallRuntimeInformation call)
        {
			DbC.Fail(this, "The function manager state machine cannot be initialized or shutdowned. Signal: " + call.DTMStateMachineSignal + ". Call identifier: " + callIdentifier);
        }

        public void ProcessCannotExecuteError(int callIdentifier, CallRuntimeInformation call)
        {
			// Manager-level signals cannot be rejected here, and only requests can be answered.
			DbC.RequireParameterNotNull(this, call);
			DbC.Require(this,call.DTMStateMachineSignal.GetSignalType() != HostSignalType.Managers, "Signal type is not supported.");
			DbC.Require(this,call.DTMStateMachineSignal is RequestSignal, "Signal type should be request.");

            // FDT and internal requests are answered through the outgoing adapter. The default
            // execution result is used when the call provides one.
            if(call.DTMStateMachineSignal.GetSignalType() == HostSignalType.FDT ||
                call.DTMStateMachineSignal.GetSignalType() == HostSignalType.Internal)
    		{
                CallRuntimeInformation response;   
                if(call.IsDefaultExecutionResultExists())
                {
                    response = createResponse(call, call.DefaultExecutionResult);
                }
                else
                {
				    response = createResponse(call);
                }
				// Even with no default result, a response is sent, so the caller is still
				// answered.
				_FdtOutgoingCallAdapter.Execute(callIdentifier, response);
			}
			else
			{
				// Service requests get an error result instead. The generic HostException is
				// wrapped again by createServiceResponseDataWithError into the invoke- or
				// cancel-specific exception.
				BrinoLinException result = new BrinoLin.Infrastructure.Exceptions.HostException(ExceptionClassification.Error, "Execution is not allowed by function manager state machine.");
				// The client to answer is carried as the first destination parameter, so it must
				// exist and implement ISignalConnector.
				DbC.Require(this,call.DestinationMethodParameters.Length != 0, "Wrong amount of signal parameters.");
				DbC.Require(this,call.DestinationMethodParameters[0] is ISignalConnector, "Server should support ISignalConnector");
				AsyncResult serviceReturn = createServiceResponseDataWithError(callIdentifier, call, result);
				ISignalConnector client = call.DestinationMethodParameters[0] as ISignalConnector;
				CallRuntimeInformation response = createResponse(call, serviceReturn);
				client.Execute(callIdentifier, response);
			}
        }

        /// <summary>
        /// Resumable body. Position 0 is the first pass and position 1 is the pass after the error
        /// message response. Locals that survive the pause are pushed onto the context and popped
        /// in reverse order on resume.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_InvokeFunctionError_Impl_fc37fdcc(SequenceContext context, BrinoLinException error, bool showError, bool processNextSignal)
        {
            // A negative position means the sequence was never started through ExecuteSequence.
            if ( context.ExecutionPosition < 0 )
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            LocalizedStringValue errorTitle = null;
            LocalizedStringValue errorText = null;
            bool displayError = false;
            bool raiseNextSignal = false;

            // On resume, these pops mirror the four pushes made before the pause, taken in reverse
            // order.
            if ( context.ExecutionPosition != 0 )
            {
                raiseNextSignal = (bool) context.PopObject();
                displayError = (bool) context.PopObject();
                errorText = (LocalizedStringValue) context.PopObject();
                errorTitle = (LocalizedStringValue) context.PopObject();
            }

            // The message-building block runs only on the first pass. A resumed pass skips
            // straight to the next-signal step.
            if ( context.ExecutionPosition != 1 )
            {
                // A position past 1 means the sequence already ran to completion.
                if ( context.ExecutionPosition > 1 )
                    throw new ExecutionFinishedException();

                errorTitle = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "InvokeFunctionErrorTitle", "00000000-0002-0000-0001-000000000007", "The function cannot be started.", "The error that is displayed if the function cannot be started.");
                errorText = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "InvokeFunctionErrorText", "00000000-0002-0000-0001-000000000008", "The function cannot be started. Additional error message: {0}.", "The error that is displayed if the function cannot be started.", new object[]{error.ToString()});

                // The error is logged even when no message is shown.
                Log.Error(this, errorText.ToString());
                displayError = showError;
                if(displayError)
                {
                    // Asks the host to show the message. The answer arrives as a response that
                    // resumes this sequence.
                    _FdtOutgoingCallAdapter.InternalCallbacks.ShowErrorMessageRequest(context.RequestIdentifier, _FunctionManagerConnector, errorTitle, errorText);

                    // If WaitForResponse is true, the locals and the original arguments are saved
                    // and the method returns to wait. If it is false, BreakAfterYield is set and
                    // the sequence finishes in the same pass.
                    context.Yield();
                    if(context.WaitForResponse( 1 ))
                    {
                        context.PushObject(errorTitle);
                        context.PushObject(errorText);
                        context.PushObject(displayError);
                        context.PushObject(raiseNextSignal);
                        // The arguments are written back so the proxy can pass them again on
                        // resume.
                        context.SequenceParameters[0] = error;
                        context.SequenceParameters[1] = showError;
                        context.SequenceParameters[2] = processNextSignal;
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            // Computed from the argument, not from the popped value. So on resume it is the
            // arguments restored above that decide, and the event is raised only if it has
            // subscribers. With showError false this is reached in the first pass, without any
            // yield.
            raiseNextSignal = processNextSignal && (ProcessNextSignal != null);
            if (raiseNextSignal)
            {
                ProcessNextSignal(this, null);
            }
            // Marks the context finished, which makes any later run throw
            // ExecutionFinishedException.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_InvokeFunctionError_Proxy_fc37fdcc(SequenceContext context)
        {
// Unpacks the array filled by Sequence_InvokeFunctionError. The indexes and casts must match the
// order used there: error, showError, processNextSignal.
object[] seqParams = context.SequenceParameters;
Sequence_InvokeFunctionError_Impl_fc37fdcc(context, (BrinoLinException)seqParams[0], (bool)seqParams[1], (bool)seqParams[2]);
        }

        /// <summary>
        /// Public entry. It needs no context, since a null one is replaced with a new context, but
        /// a disposed one is refused. It binds the proxy as the sequence function and starts it
        /// with the three arguments.
        /// </summary>
        public void Sequence_InvokeFunctionError(SequenceContext context, BrinoLinException error, bool showError, bool processNextSignal)
        {
SequenceFunction seqFunc = new SequenceFunction(Sequence_InvokeFunctionError_Proxy_fc37fdcc);

if (context == null) context = new SequenceContext();
if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
context.ContextInformation.SequenceFunction = seqFunc;
// The array size must equal the number of arguments the proxy reads.
object[] seqParams = new object[3];
SequenceContext seqContext = context;
seqParams[0] = error;
seqParams[1] = showError;
seqParams[2] = processNextSignal;
CoRoutine.ExecuteSequence(seqContext, seqParams);


        }


        /// <summary>
        /// Follows the same resumable pattern as the invoke error, with three saved locals and no
        /// next-signal step. It only logs the window-opening error and shows it when asked.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenGUIError_Impl_644bc8bf(SequenceContext context, BrinoLinException error, bool showError)
        {
            if ( context.ExecutionPosition < 0 )
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            LocalizedStringValue errorTitle = null;
            LocalizedStringValue errorText = null;
            bool displayError = false;

            // Pops the three locals pushed before the pause, in reverse order.
            if ( context.ExecutionPosition != 0 )
            {
                displayError = (bool) context.PopObject();
                errorText = (LocalizedStringValue) context.PopObject();
                errorTitle = (LocalizedStringValue) context.PopObject();
            }

            if ( context.ExecutionPosition != 1 )
            {
                if ( context.ExecutionPosition > 1 )
                    throw new ExecutionFinishedException();

                errorTitle = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "OpenGUIErrorTitle", "00000000-0002-0000-0001-000000000005", "The window cannot be opened.", "The error that is displayed if the GUI function cannot be opened.");
                errorText = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "OpenGUIErrorText", "00000000-0002-0000-0001-000000000006", "The window cannot be opened. Additional error message: {0}", "The error that is displayed if the GUI function cannot be opened.", new object[]{error.ToString()});

                Log.Error(this, errorText.ToString());
                displayError = showError;
                if(displayError)
                {
                    _FdtOutgoingCallAdapter.InternalCallbacks.ShowErrorMessageRequest(context.RequestIdentifier, _FunctionManagerConnector, errorTitle, errorText);

                    context.Yield();
                    // If WaitForResponse is true, the state is saved and the method returns to
                    // wait. If it is false, the sequence goes on to finish in this pass.
                    if(context.WaitForResponse( 1 ))
                    {
                        context.PushObject(errorTitle);
                        context.PushObject(errorText);
                        context.PushObject(displayError);
                        // Restores the arguments for the proxy on resume.
                        context.SequenceParameters[0] = error;
                        context.SequenceParameters[1] = showError;
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            // Reached on the first pass when no message is shown or no wait happens, or on the
            // resumed pass.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_OpenGUIError_Proxy_644bc8bf(SequenceContext context)
        {
// Index order must match Sequence_OpenGUIError: error, then showError.
object[] seqParams = context.SequenceParameters;
Sequence_OpenGUIError_Impl_644bc8bf(context, (BrinoLinException)seqParams[0], (bool)seqParams[1]);
        }

        /// <summary>
        /// Public entry for the window-opening error. It creates a context if none is given,
        /// refuses a disposed one, binds the proxy, and starts the sequence with two arguments.
        /// </summary>
        public void Sequence_OpenGUIError(SequenceContext context, BrinoLinException error, bool showError)
        {
SequenceFunction seqFunc = new SequenceFunction(Sequence_OpenGUIError_Proxy_644bc8bf);

if (context == null) context = new SequenceContext();
if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
context.ContextInformation.SequenceFunction = seqFunc;
object[] seqParams = new object[2];
SequenceContext seqContext = context;
seqParams[0] = error;
seqParams[1] = showError;
CoRoutine.ExecuteSequence(seqContext, seqParams);


        }


        /// <summary>
        /// Uses the same resumable pattern as the window-opening error, with messages for a window
        /// that cannot be closed.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CloseGUIError_Impl_44f24e9a(SequenceContext context, BrinoLinException error, bool showError)
        {
            if ( context.ExecutionPosition < 0 )
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            LocalizedStringValue errorTitle = null;
            LocalizedStringValue errorText = null;
            bool displayError = false;

            // Pops the three locals saved before the pause, in reverse order.
            if ( context.ExecutionPosition != 0 )
            {
                displayError = (bool) context.PopObject();
                errorText = (LocalizedStringValue) context.PopObject();
                errorTitle = (LocalizedStringValue) context.PopObject();
            }

            if ( context.ExecutionPosition != 1 )
            {
                if ( context.ExecutionPosition > 1 )
                    throw new ExecutionFinishedException();

                errorTitle = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "CloseGUIErrorTitle", "00000000-0002-0000-0001-000000000004", "The window cannot be closed.", "The error that is displayed if the GUI function cannot be closed.");
                errorText = new LocalizedStringValue("BrinoLin.DTMBusinessObject", "CloseGUIErrorText", "00000000-0002-0000-0001-000000000003", "The window cannot be closed. Additional error message: {0}.", "The error that is displayed if the GUI function cannot be closed.", new object[]{error.ToString()});

                Log.Error(this, errorText.ToString());
                displayError = showError;
                if(displayError)
                {
                    _FdtOutgoingCallAdapter.InternalCallbacks.ShowErrorMessageRequest(context.RequestIdentifier, _FunctionManagerConnector, errorTitle, errorText);

                    context.Yield();
                    // If WaitForResponse is true, the state is saved and the method returns to
                    // wait. If it is false, BreakAfterYield is set and execution falls through to
                    // finish.
                    if(context.WaitForResponse( 1 ))
                    {
                        context.PushObject(errorTitle);
                        context.PushObject(errorText);
                        context.PushObject(displayError);
                        // Restores the arguments for the proxy on resume.
                        context.SequenceParameters[0] = error;
                        context.SequenceParameters[1] = showError;
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_CloseGUIError_Proxy_44f24e9a(SequenceContext context)
        {
// Index order must match Sequence_CloseGUIError: error, then showError.
object[] seqParams = context.SequenceParameters;
Sequence_CloseGUIError_Impl_44f24e9a(context, (BrinoLinException)seqParams[0], (bool)seqParams[1]);
        }

        /// <summary>
        /// Public entry for the window-closing error. It creates a context if none is given,
        /// refuses a disposed one, binds the proxy, and starts the sequence with two arguments.
        /// </summary>
        public void Sequence_CloseGUIError(SequenceContext context, BrinoLinException error, bool showError)
        {
SequenceFunction seqFunc = new SequenceFunction(Sequence_CloseGUIError_Proxy_44f24e9a);

if (context == null) context = new SequenceContext();
if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
context.ContextInformation.SequenceFunction = seqFunc;
object[] seqParams = new object[2];
SequenceContext seqContext = context;
seqParams[0] = error;
seqParams[1] = showError;
CoRoutine.ExecuteSequence(seqContext, seqParams);


        }

        #endregion
        #endregion
	}
}
