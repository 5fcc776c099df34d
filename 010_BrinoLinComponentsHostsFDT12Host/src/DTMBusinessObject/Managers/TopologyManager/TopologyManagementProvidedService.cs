/*
 * Serves FDT topology requests by turning each call into a resumable sequence run by CoRoutine. A
 * public request method substitutes a HostNestedCallHandle(null) for a null handle. A Sequence_
 * wrapper then packs the arguments into an array and starts the sequence, and the matching _Proxy
 * unpacks the array for the _Impl body. Each body sends a request signal through the
 * TopologyManagerConnector given to the constructor, and saves its locals on the context when it
 * must wait. When it resumes, it reads the response and reports it to the client stored by
 * Initialize, so Initialize must have run before any sequence finishes.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService;
using BrinoLin.Services.Implementation;
using static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.TopologyManagementService.TopologyManagementClientData;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager
{
    /// <summary>
    /// Represents the server part of the FDT topology management service.
    /// </summary>
    internal class TopologyManagementProvidedService : ServiceBase, ITopologyManagementServer, ISignalConnector
    {
        /* Members *****************************************************************/

        #region ### Members ###

        private
           int
                _TopologyManagementServerId;

        /// <summary>
        /// Client that receives the final response of every sequence except the current-DTM lookup;
        /// set by Initialize, set to null by Release and exposed through TopologyManagementClient.
        /// </summary>
        private
            ITopologyManagementClient
                _TopologyManagementServiceClient;

        /// <summary>
        /// Connector on which every outgoing request is executed, tagged with the sequence's
        /// RequestIdentifier; assigned once in the constructor.
        /// </summary>
        private
            TopologyManagerConnector
                _TopologyManagerConnector;

        #endregion

        /* Constructors ************************************************************/

        #region ### Constructors ###

        /// <summary>
        /// Creates a new instance of the TopologyManagementProvidedService.
        /// </summary>
        /// <param name="topologyManagerConnector">The connector the requests are forwarded to.</param>
        public TopologyManagementProvidedService(TopologyManagerConnector topologyManagerConnector)
        {
            // The connector is required because every sequence body calls Execute on it without
            // checking it for null.
            DbC.RequireParameterNotNull(this, topologyManagerConnector);

            _TopologyManagerConnector = topologyManagerConnector;
        }

        #endregion

        /* Methods *****************************************************************/

        #region ### Methods ###

        public void Initialize(int serverId, ITopologyManagementClient client)
        {
            // Only the client is checked; serverId is stored as given, with no range check, and is
            // what ServerIdentifier returns.
            DbC.RequireParameterNotNull(this, client);

            _TopologyManagementServiceClient = client;
            _TopologyManagementServerId = serverId;
        }

        /// <summary>
        /// Clears the client only; ServerIdentifier keeps returning the id from the last
        /// Initialize.
        /// </summary>
        public void Release()
        {
            _TopologyManagementServiceClient = null;
        }

        public int ServerIdentifier
        {
            get { return _TopologyManagementServerId; }
        }

        /// <summary>
        /// Returns null before Initialize and after Release.
        /// </summary>
        public ITopologyManagementClient TopologyManagementClient
        {
            get { return _TopologyManagementServiceClient; }
        }

        /// <summary>
        /// Answers are not returned from here: the sequence delivers them to the client later
        /// through GetChildDtmsResponse. A null handle is replaced so the request always carries
        /// one, and passing a null context makes the wrapper create a fresh SequenceContext for
        /// each call.
        /// </summary>
        public void GetChildDtmsRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel parentChannel)
        {
            var nestedCallHandleValue = nestedCallHandle;
            if (nestedCallHandleValue == null)
            {
                nestedCallHandleValue = new HostNestedCallHandle(null);
            }

            Sequence_GetChildDtmRequest(null, requestId, nestedCallHandleValue, parentChannel);
        }

        /// <summary>
        /// Same handle substitution; parentChannel and dtmType go into the CreateChildDtm request
        /// unchanged.
        /// </summary>
        public void CreateChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmChannel parentChannel, DtmType dtmType)
        {
            var nestedCallHandleValue = nestedCallHandle;
            if (nestedCallHandleValue == null)
            {
                nestedCallHandleValue = new HostNestedCallHandle(null);
            }

            Sequence_CreateChildDtmRequest(null, requestId, nestedCallHandleValue, parentChannel, dtmType);
        }

        /// <summary>
        /// This method takes dtmReference before parentChannel, and the sequence receives them in
        /// that same order as dtmReference and dtmChannel.
        /// </summary>
        public void DeleteChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference, DtmChannel parentChannel)
        {
            var nestedCallHandleValue = nestedCallHandle;
            if (nestedCallHandleValue == null)
            {
                nestedCallHandleValue = new HostNestedCallHandle(null);
            }

            Sequence_DeleteChildDtmRequest(null, requestId, nestedCallHandleValue, dtmReference, parentChannel);
        }

        /// <summary>
        /// dtmReference may be DtmReference.CurrentDtmReference, in which case the sequence
        /// resolves it before asking for parents.
        /// </summary>
        public void GetParentDtmsRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference)
        {
            var nestedCallHandleValue = nestedCallHandle;
            if (nestedCallHandleValue == null)
            {
                nestedCallHandleValue = new HostNestedCallHandle(null);
            }

            Sequence_GetParentDtmsRequest(null, requestId, nestedCallHandleValue, dtmReference);
        }

        /// <summary>
        /// destinationPath reaches the sequence as its path parameter; a CurrentDtmReference is
        /// resolved before the move is sent.
        /// </summary>
        public void MoveChildDtmRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference, DtmChannel destinationPath)
        {
            var nestedCallHandleValue = nestedCallHandle;
            if (nestedCallHandleValue == null)
            {
                nestedCallHandleValue = new HostNestedCallHandle(null);
            }

            Sequence_MoveChildDtmRequest(null, requestId, nestedCallHandleValue, dtmReference, destinationPath);
        }

        /// <summary>
        /// Carries no topology argument, so the sequence receives only the request id and the
        /// handle.
        /// </summary>
        public void GetDtmTypesRequest(int requestId, NestedCallHandle nestedCallHandle)
        {
            var nestedCallHandleValue = nestedCallHandle;
            if (nestedCallHandleValue == null)
            {
                nestedCallHandleValue = new HostNestedCallHandle(null);
            }

            Sequence_GetDtmTypesRequest(null, requestId, nestedCallHandleValue);
        }

        /// <summary>
        /// A CurrentDtmReference is resolved first, as in the move and delete requests.
        /// </summary>
        public void NavigationRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference)
        {
            var nestedCallHandleValue = nestedCallHandle;
            if (nestedCallHandleValue == null)
            {
                nestedCallHandleValue = new HostNestedCallHandle(null);
            }

            Sequence_NavigationRequest(null, requestId, nestedCallHandleValue, dtmReference);
        }

        /// <summary>
        /// Resumes a suspended sequence with a delivered result. The contracts need exactly one
        /// destination parameter, and it must be an AsyncResult. An array holding one AsyncResult
        /// passes; an empty array, or one with two items, fails the length check before
        /// ContinueSequence is reached.
        /// </summary>
        public void Execute(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            DbC.RequireParameterNotNull(this, callRuntimeInformation);
            DbC.RequireParameterNotNull(this, callRuntimeInformation.DestinationMethodParameters);
            // Runs after the null check on the array, so a null array fails as a parameter error
            // and not on Length.
            DbC.Require(this, callRuntimeInformation.DestinationMethodParameters.Length == 1, "Invalid amount of parameters.");
            DbC.Require(this, callRuntimeInformation.DestinationMethodParameters[0] is AsyncResult, "Parameter should be of the AsyncResult type.");

            // Inform coroutine management about the continuation of the coroutine
            CoRoutine.ContinueSequence(callIdentifier, callRuntimeInformation.DestinationMethodParameters[0] as AsyncResult);
        }

        #endregion


#region [ Automatic Code Section ]

		
		/// <summary>
		/// Runs in one or two passes keyed by context.ExecutionPosition. At position 0 it builds
		/// and sends the GetChildDtms request; if WaitForResponse(1) says it must wait, it saves
		/// four locals and returns. A later pass at position 1 restores them, skips the send block
		/// and reads the GetChildDtmsResponse. If no wait is needed, the same call falls through to
		/// the reply. In both cases the client gets requestId, the response code and ChildDtms.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_GetChildDtmRequest_Impl(SequenceContext context, int requestId, NestedCallHandle nestedCallHandle, DtmChannel parentChannel)
		{
			// Positions below 0 are rejected; the body handles only 0, the first pass, and 1, the
			// pass after the response.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
				
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// Locals do not survive a return, so they are pushed onto the context before
			// suspending and popped back when the body runs again.
			CallRuntimeInformation __runtimeInformation;
			NestedCallHandle __nestedCallHandle;
			GetChildDtmsResponse __responseHandler = null;
			bool __abort;

			if (context.ExecutionPosition >= 1)
			{
				// Pops run in the exact reverse of the pushes at the suspend point, with __abort
				// pushed last and popped first; a new saved local must be added to both lists in
				// step or these casts fail.
				__abort = (bool)context.PopObject();
				__responseHandler = (GetChildDtmsResponse)context.PopObject();
				__runtimeInformation = (CallRuntimeInformation)context.PopObject();
				__nestedCallHandle = (NestedCallHandle)context.PopObject();
			}
			

			if (context.ExecutionPosition == 0)
			{
				__nestedCallHandle = nestedCallHandle;
				// Records whether a substitute handle was needed, and is saved and restored with
				// the other locals.
				__abort = __nestedCallHandle == null;
				
				if(__abort)
				{
					__nestedCallHandle = new HostNestedCallHandle(null);
				}

				// The request signal carries this object, the handle actually used and the parent
				// channel.
				__runtimeInformation = new CallRuntimeInformation(BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.GetChildDtms.Request, this, __nestedCallHandle, parentChannel);



				_TopologyManagerConnector.Execute(context.RequestIdentifier, __runtimeInformation);
				context.Yield();
				
				// The argument is the position expected on the next pass; true means the body must
				// suspend now and keep its state on the context.
				if (context.WaitForResponse(1))
				{
					context.PushObject(__nestedCallHandle);
					context.PushObject(__runtimeInformation);
					context.PushObject(__responseHandler);
					context.PushObject(__abort);
					return;
				}
				// Without a wait, execution continues in this same call to read
				// context.ExecutionResult, with BreakAfterYield set first.
				context.BreakAfterYield = true;
			}

			
// Reached at position 1 after resuming, or at position 0 without a wait; the cast uses as, so a
// result of another type gives null here.
__responseHandler = context.ExecutionResult.Result as GetChildDtmsResponse;

_TopologyManagementServiceClient.GetChildDtmsResponse(requestId, __responseHandler.ResponseCode, __responseHandler.ChildDtms);


			// The sequence is marked finished only after the client has been told.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Adapts CoRoutine's single-argument SequenceFunction to the typed body; indexes 0 to 2
		/// must match the order in which the wrapper packs requestId, handle and channel.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_GetChildDtmRequest_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_GetChildDtmRequest_Impl(context, (int)parameters[0], (NestedCallHandle)parameters[1], (DtmChannel)parameters[2]);
		}

		/// <summary>
		/// Binds the proxy as the context's SequenceFunction and hands CoRoutine the argument
		/// array. A null context gets a new SequenceContext, and a disposed one is refused, so a
		/// finished context cannot be reused.
		/// </summary>
		private void Sequence_GetChildDtmRequest(SequenceContext context, int requestId, NestedCallHandle nestedCallHandle, DtmChannel parentChannel)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_GetChildDtmRequest_Proxy);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[] { requestId, nestedCallHandle, parentChannel });
		}


		/// <summary>
		/// Same one-or-two-pass shape as the child-DTM query, with no topology argument; the client
		/// receives the response code and DtmTypes.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_GetDtmTypesRequest_Impl(SequenceContext context, int requestId, NestedCallHandle nestedCallHandle)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
				
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			CallRuntimeInformation __runtimeInformation;
			NestedCallHandle __nestedCallHandle;
			GetDtmTypesResponse __responseHandler = null;
			bool __abort;

			if (context.ExecutionPosition >= 1)
			{
				__abort = (bool)context.PopObject();
				__responseHandler = (GetDtmTypesResponse)context.PopObject();
				__runtimeInformation = (CallRuntimeInformation)context.PopObject();
				__nestedCallHandle = (NestedCallHandle)context.PopObject();
			}
			

			if (context.ExecutionPosition == 0)
			{
				__nestedCallHandle = nestedCallHandle;
				__abort = __nestedCallHandle == null;
				
				if(__abort)
				{
					__nestedCallHandle = new HostNestedCallHandle(null);
				}

				// The request carries only this object and the handle.
				__runtimeInformation = new CallRuntimeInformation(BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.GetDtmTypes.Request, this, __nestedCallHandle);



				_TopologyManagerConnector.Execute(context.RequestIdentifier, __runtimeInformation);
				context.Yield();
				
				// Suspends with four locals saved, to resume at position 1.
				if (context.WaitForResponse(1))
				{
					context.PushObject(__nestedCallHandle);
					context.PushObject(__runtimeInformation);
					context.PushObject(__responseHandler);
					context.PushObject(__abort);
					return;
				}
				context.BreakAfterYield = true;
			}

			
// Read after resuming or directly; a result of another type gives null.
__responseHandler = context.ExecutionResult.Result as GetDtmTypesResponse;

_TopologyManagementServiceClient.GetDtmTypesResponse(requestId, __responseHandler.ResponseCode, __responseHandler.DtmTypes);


			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_GetDtmTypesRequest_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// SequenceParameters holds only requestId and the handle, in that order.
			Sequence_GetDtmTypesRequest_Impl(context, (int)parameters[0], (NestedCallHandle)parameters[1]);
		}

		/// <summary>
		/// Same start-up steps as the other wrappers, with a two-element argument array.
		/// </summary>
		private void Sequence_GetDtmTypesRequest(SequenceContext context, int requestId, NestedCallHandle nestedCallHandle)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_GetDtmTypesRequest_Proxy);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[] { requestId, nestedCallHandle });
		}


		/// <summary>
		/// Takes up to three passes. For the CurrentDtmReference placeholder, position 0 first runs
		/// the GetCurrentDtm sequence in a child context and may suspend at 1. Position 1, or a
		/// fall-through from 0, swaps in the resolved reference, sends MoveChildDtm and may suspend
		/// at 2, and position 2 relays the response code. For example, a placeholder with both
		/// replies delayed runs passes 0, 1 and 2. A concrete reference skips the lookup, so
		/// position 0 falls straight into the send block.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_MoveChildDtmRequest_Impl(SequenceContext context, int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference, DtmChannel path)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
				
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// All eight locals start with defaults because several are assigned only in the lookup
			// branch, yet all eight are pushed at each suspend point.
			NestedCallHandle __nestedCallHandle = null;
			DtmReference __dtmReference = null;
			CallRuntimeInformation __runtimeInformation = null;
			MoveChildDtmsResponse __responseHandler = null;

			bool __isNestedCallHandleNull = false;
			bool __dtmReferenceCurrentDtm = false;
			bool __operationSuccessful = false;
			AsyncResult __returnedAsyncResult = null;

			if (context.ExecutionPosition >= 1)
			{
				// Eight pops mirror the eight pushes in reverse order; __returnedAsyncResult is
				// pushed last, so it is popped first.
				__returnedAsyncResult = (AsyncResult)context.PopObject();
				__operationSuccessful = (bool)context.PopObject();
				__dtmReferenceCurrentDtm = (bool)context.PopObject();
				__isNestedCallHandleNull = (bool)context.PopObject();
				__responseHandler = (MoveChildDtmsResponse)context.PopObject();
				__runtimeInformation = (CallRuntimeInformation)context.PopObject();
				__dtmReference = (DtmReference)context.PopObject();
				__nestedCallHandle = (NestedCallHandle)context.PopObject();
			}
			

			if (context.ExecutionPosition == 0)
			{
				__nestedCallHandle = nestedCallHandle;
				__isNestedCallHandleNull = __nestedCallHandle == null;
				
				if(__isNestedCallHandleNull)
				{
					__nestedCallHandle = new HostNestedCallHandle(null);
				}

				__dtmReference = dtmReference;
				// Comparison with the placeholder decides whether the real target must be looked
				// up before the move.
				__dtmReferenceCurrentDtm = dtmReference == DtmReference.CurrentDtmReference;
				if (__dtmReferenceCurrentDtm)
				{
					// The child context is built from this one; this body reads the lookup's
					// outcome from context.ExecutionResult when it continues at position 1.
					Sequence_GetCurrentDtmRequest(new SequenceContext(context), __nestedCallHandle);
					context.Yield();
					
					// All eight locals are saved even though only the handle, reference and flags
					// carry meaning at this point.
					if (context.WaitForResponse(1))
					{
						context.PushObject(__nestedCallHandle);
						context.PushObject(__dtmReference);
						context.PushObject(__runtimeInformation);
						context.PushObject(__responseHandler);
						context.PushObject(__isNestedCallHandleNull);
						context.PushObject(__dtmReferenceCurrentDtm);
						context.PushObject(__operationSuccessful);
						context.PushObject(__returnedAsyncResult);
						return;
					}
					context.BreakAfterYield = true;
				}
			}

			// Entered on the first pass as well as on resumption at 1, so the move is sent once on
			// either path.
			if (context.ExecutionPosition <= 1)
			{
				if (__dtmReferenceCurrentDtm)
				{
					// If the lookup failed, __dtmReference keeps the placeholder and the move
					// request is still sent with it.
					__operationSuccessful = context.ExecutionResult.IsSuccessful();
					if (__operationSuccessful)
					{
						// ResponseParameters[0] is expected to be an AsyncResult whose ToObject
						// gives a DtmReference; a value of any other type leaves __dtmReference
						// null.
						__returnedAsyncResult = context.ExecutionResult.Result.ResponseParameters[0] as AsyncResult;
						__dtmReference = __returnedAsyncResult.ToObject() as DtmReference;
					}
				}

				// The request carries the resolved reference and the target path.
				__runtimeInformation = new CallRuntimeInformation(BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.MoveChildDtm.Request, this, __nestedCallHandle, __dtmReference, path);



				_TopologyManagerConnector.Execute(context.RequestIdentifier, __runtimeInformation);
				context.Yield();
				
				// Position 2 marks the resume point after the move request. If the response has
				// not arrived yet, the locals are saved and the sequence returns now to continue
				// later from this point.
				if (context.WaitForResponse(2))
				{
					context.PushObject(__nestedCallHandle);
					context.PushObject(__dtmReference);
					context.PushObject(__runtimeInformation);
					context.PushObject(__responseHandler);
					context.PushObject(__isNestedCallHandleNull);
					context.PushObject(__dtmReferenceCurrentDtm);
					context.PushObject(__operationSuccessful);
					context.PushObject(__returnedAsyncResult);
					return;
				}
				context.BreakAfterYield = true;
			}

			
// Reached at position 2, or earlier when no wait was needed.
__responseHandler = context.ExecutionResult.Result as MoveChildDtmsResponse;

// Only the response code goes back; the move returns no data.
_TopologyManagementServiceClient.MoveChildDtmsResponse(requestId, __responseHandler.ResponseCode);


			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_MoveChildDtmRequest_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// Index 3 holds the destination path given to the public method.
			Sequence_MoveChildDtmRequest_Impl(context, (int)parameters[0], (NestedCallHandle)parameters[1], (DtmReference)parameters[2], (DtmChannel)parameters[3]);
		}

		/// <summary>
		/// Same start-up steps as the other wrappers, with a four-element argument array.
		/// </summary>
		private void Sequence_MoveChildDtmRequest(SequenceContext context, int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference, DtmChannel path)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_MoveChildDtmRequest_Proxy);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[] { requestId, nestedCallHandle, dtmReference, path });
		}


		/// <summary>
		/// Follows the move sequence's three-pass shape but saves only five locals. The handle and
		/// reference are read from the parameters, which the proxy supplies again from
		/// SequenceParameters on each pass.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_GetParentDtmsRequest_Impl(SequenceContext context, int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
				
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			CallRuntimeInformation __runtimeInformation = null;
			GetParentDtmsResponse __responseHandler = null;

			bool __dtmReferenceCurrentDtm = false;
			bool __operationSuccessful = false;
			AsyncResult __returnedAsyncResult = null;

			if (context.ExecutionPosition >= 1)
			{
				__returnedAsyncResult = (AsyncResult)context.PopObject();
				__operationSuccessful = (bool)context.PopObject();
				__dtmReferenceCurrentDtm = (bool)context.PopObject();
				__responseHandler = (GetParentDtmsResponse)context.PopObject();
				__runtimeInformation = (CallRuntimeInformation)context.PopObject();
			}
			

			if (context.ExecutionPosition == 0)
			{
				// No handle substitution happens in this body; nestedCallHandle is used as
				// received, both for the lookup and for the request.
				__dtmReferenceCurrentDtm = dtmReference == DtmReference.CurrentDtmReference;
				if (__dtmReferenceCurrentDtm)
				{
					Sequence_GetCurrentDtmRequest(new SequenceContext(context), nestedCallHandle);
					context.Yield();
					
					if (context.WaitForResponse(1))
					{
						context.PushObject(__runtimeInformation);
						context.PushObject(__responseHandler);
						context.PushObject(__dtmReferenceCurrentDtm);
						context.PushObject(__operationSuccessful);
						context.PushObject(__returnedAsyncResult);
						return;
					}
					context.BreakAfterYield = true;
				}
			}

			if (context.ExecutionPosition <= 1)
			{
				if (__dtmReferenceCurrentDtm)
				{
					// A failed lookup leaves dtmReference as the placeholder, and the request goes
					// out with it.
					__operationSuccessful = context.ExecutionResult.IsSuccessful();
					if (__operationSuccessful)
					{
						__returnedAsyncResult = context.ExecutionResult.Result.ResponseParameters[0] as AsyncResult;
						// The parameter itself is overwritten; it is needed only to build the
						// request in this block, so it is not saved.
						dtmReference = __returnedAsyncResult.ToObject() as DtmReference;
					}
				}

				__runtimeInformation = new CallRuntimeInformation(BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.GetParentDtms.Request, this, nestedCallHandle, dtmReference);



				_TopologyManagerConnector.Execute(context.RequestIdentifier, __runtimeInformation);
				context.Yield();
				
				// Suspends with five locals saved, to resume at position 2.
				if (context.WaitForResponse(2))
				{
					context.PushObject(__runtimeInformation);
					context.PushObject(__responseHandler);
					context.PushObject(__dtmReferenceCurrentDtm);
					context.PushObject(__operationSuccessful);
					context.PushObject(__returnedAsyncResult);
					return;
				}
				context.BreakAfterYield = true;
			}

			
__responseHandler = context.ExecutionResult.Result as GetParentDtmsResponse;

// The client receives the response code and the ParentDtm taken from the response.
_TopologyManagementServiceClient.GetParentDtmResponse(requestId, __responseHandler.ResponseCode, __responseHandler.ParentDtm);


			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_GetParentDtmsRequest_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_GetParentDtmsRequest_Impl(context, (int)parameters[0], (NestedCallHandle)parameters[1], (DtmReference)parameters[2]);
		}

		/// <summary>
		/// Same start-up steps as the other wrappers, with a three-element argument array.
		/// </summary>
		private void Sequence_GetParentDtmsRequest(SequenceContext context, int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_GetParentDtmsRequest_Proxy);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[] { requestId, nestedCallHandle, dtmReference });
		}


		/// <summary>
		/// Same one-or-two-pass shape as the child-DTM query; the request carries channel and type,
		/// and the client receives the response code and the new DtmReference.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_CreateChildDtmRequest_Impl(SequenceContext context, int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmType dtmType)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
				
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			CallRuntimeInformation __runtimeInformation;
			NestedCallHandle __nestedCallHandle;
			CreateChildDtmResponse __responseHandler = null;
			bool __abort;

			if (context.ExecutionPosition >= 1)
			{
				__abort = (bool)context.PopObject();
				__responseHandler = (CreateChildDtmResponse)context.PopObject();
				__runtimeInformation = (CallRuntimeInformation)context.PopObject();
				__nestedCallHandle = (NestedCallHandle)context.PopObject();
			}
			

			if (context.ExecutionPosition == 0)
			{
				__nestedCallHandle = nestedCallHandle;
				__abort = __nestedCallHandle == null;
				
				if(__abort)
				{
					__nestedCallHandle = new HostNestedCallHandle(null);
				}

				__runtimeInformation = new CallRuntimeInformation(BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.CreateChildDtm.Request, this, __nestedCallHandle, dtmChannel, dtmType);



				_TopologyManagerConnector.Execute(context.RequestIdentifier, __runtimeInformation);
				context.Yield();
				
				// Suspends with four locals saved, to resume at position 1.
				if (context.WaitForResponse(1))
				{
					context.PushObject(__nestedCallHandle);
					context.PushObject(__runtimeInformation);
					context.PushObject(__responseHandler);
					context.PushObject(__abort);
					return;
				}
				context.BreakAfterYield = true;
			}

			
__responseHandler = context.ExecutionResult.Result as CreateChildDtmResponse;

// The DtmReference from the response is passed to the client as the created child.
_TopologyManagementServiceClient.CreateChildDtmResponse(requestId, __responseHandler.ResponseCode, __responseHandler.DtmReference);


			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_CreateChildDtmRequest_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_CreateChildDtmRequest_Impl(context, (int)parameters[0], (NestedCallHandle)parameters[1], (DtmChannel)parameters[2], (DtmType)parameters[3]);
		}

		/// <summary>
		/// Same start-up steps as the other wrappers, with requestId, handle, channel and type in
		/// that order.
		/// </summary>
		private void Sequence_CreateChildDtmRequest(SequenceContext context, int requestId, NestedCallHandle nestedCallHandle, DtmChannel dtmChannel, DtmType dtmType)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_CreateChildDtmRequest_Proxy);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[] { requestId, nestedCallHandle, dtmChannel, dtmType });
		}


		/// <summary>
		/// Same three-pass shape as the move sequence: resolve a CurrentDtmReference if needed,
		/// send DeleteChildDtm with the reference and channel, then relay only the response code.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_DeleteChildDtmRequest_Impl(SequenceContext context, int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference, DtmChannel dtmChannel)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
				
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			NestedCallHandle __nestedCallHandle = null;
			DtmReference __dtmReference = null;
			CallRuntimeInformation __runtimeInformation = null;
			DeleteChildDtmResponse __responseHandler = null;

			bool __isNestedCallHandleNull = false;
			bool __dtmReferenceCurrentDtm = false;
			bool __operationSuccessful = false;
			AsyncResult __returnedAsyncResult = null;

			// The restore order mirrors the eight pushes at both suspend points.
			if (context.ExecutionPosition >= 1)
			{
				__returnedAsyncResult = (AsyncResult)context.PopObject();
				__operationSuccessful = (bool)context.PopObject();
				__dtmReferenceCurrentDtm = (bool)context.PopObject();
				__isNestedCallHandleNull = (bool)context.PopObject();
				__responseHandler = (DeleteChildDtmResponse)context.PopObject();
				__runtimeInformation = (CallRuntimeInformation)context.PopObject();
				__dtmReference = (DtmReference)context.PopObject();
				__nestedCallHandle = (NestedCallHandle)context.PopObject();
			}
			

			if (context.ExecutionPosition == 0)
			{
				__nestedCallHandle = nestedCallHandle;
				__isNestedCallHandleNull = __nestedCallHandle == null;
				
				if(__isNestedCallHandleNull)
				{
					__nestedCallHandle = new HostNestedCallHandle(null);
				}

				__dtmReference = dtmReference;
				__dtmReferenceCurrentDtm = dtmReference == DtmReference.CurrentDtmReference;
				if (__dtmReferenceCurrentDtm)
				{
					Sequence_GetCurrentDtmRequest(new SequenceContext(context), __nestedCallHandle);
					context.Yield();
					
					if (context.WaitForResponse(1))
					{
						context.PushObject(__nestedCallHandle);
						context.PushObject(__dtmReference);
						context.PushObject(__runtimeInformation);
						context.PushObject(__responseHandler);
						context.PushObject(__isNestedCallHandleNull);
						context.PushObject(__dtmReferenceCurrentDtm);
						context.PushObject(__operationSuccessful);
						context.PushObject(__returnedAsyncResult);
						return;
					}
					context.BreakAfterYield = true;
				}
			}

			if (context.ExecutionPosition <= 1)
			{
				if (__dtmReferenceCurrentDtm)
				{
					// A failed lookup leaves __dtmReference as the placeholder, and the delete
					// request is still sent with it.
					__operationSuccessful = context.ExecutionResult.IsSuccessful();
					if (__operationSuccessful)
					{
						__returnedAsyncResult = context.ExecutionResult.Result.ResponseParameters[0] as AsyncResult;
						__dtmReference = __returnedAsyncResult.ToObject() as DtmReference;
					}
				}

				// The resolved reference and the channel go into the request, in that order.
				__runtimeInformation = new CallRuntimeInformation(BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.DeleteChildDtm.Request, this, __nestedCallHandle, __dtmReference, dtmChannel);



				_TopologyManagerConnector.Execute(context.RequestIdentifier, __runtimeInformation);
				context.Yield();
				
				if (context.WaitForResponse(2))
				{
					context.PushObject(__nestedCallHandle);
					context.PushObject(__dtmReference);
					context.PushObject(__runtimeInformation);
					context.PushObject(__responseHandler);
					context.PushObject(__isNestedCallHandleNull);
					context.PushObject(__dtmReferenceCurrentDtm);
					context.PushObject(__operationSuccessful);
					context.PushObject(__returnedAsyncResult);
					return;
				}
				context.BreakAfterYield = true;
			}

			
__responseHandler = context.ExecutionResult.Result as DeleteChildDtmResponse;

// The delete returns no data to the client, only the response code.
_TopologyManagementServiceClient.DeleteChildDtmResponse(requestId, __responseHandler.ResponseCode);


			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_DeleteChildDtmRequest_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_DeleteChildDtmRequest_Impl(context, (int)parameters[0], (NestedCallHandle)parameters[1], (DtmReference)parameters[2], (DtmChannel)parameters[3]);
		}

		/// <summary>
		/// Index 2 carries the reference and index 3 the channel, matching the proxy's casts.
		/// </summary>
		private void Sequence_DeleteChildDtmRequest(SequenceContext context, int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference, DtmChannel dtmChannel)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeleteChildDtmRequest_Proxy);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[] { requestId, nestedCallHandle, dtmReference, dtmChannel });
		}


		/// <summary>
		/// Helper sequence started only as a child of the move, delete, parent and navigation
		/// sequences. It does not call the client; it sends GetCurrentDtm and hands the response
		/// back through SetSequenceResult.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_GetCurrentDtmRequest_Impl(SequenceContext context, NestedCallHandle nestedCallHandle)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
				
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			CallRuntimeInformation __runtimeInformation;
			NestedCallHandle __nestedCallHandle;

			bool __abort;

			if (context.ExecutionPosition >= 1)
			{
				__abort = (bool)context.PopObject();
				__runtimeInformation = (CallRuntimeInformation)context.PopObject();
				__nestedCallHandle = (NestedCallHandle)context.PopObject();
			}
			

			if (context.ExecutionPosition == 0)
			{
				__nestedCallHandle = nestedCallHandle;
				// The public entry points never pass a null handle here, but the same substitution
				// keeps the request well formed.
				__abort = __nestedCallHandle == null;
				
				if(__abort)
				{
					__nestedCallHandle = new HostNestedCallHandle(null);
				}

				__runtimeInformation = new CallRuntimeInformation(BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.GetCurrentDtm.Request, this, __nestedCallHandle);



				_TopologyManagerConnector.Execute(context.RequestIdentifier, __runtimeInformation);
				context.Yield();
				
				// Suspends with three locals saved; there is no response handler local in this
				// body.
				if (context.WaitForResponse(1))
				{
					context.PushObject(__nestedCallHandle);
					context.PushObject(__runtimeInformation);
					context.PushObject(__abort);
					return;
				}
				context.BreakAfterYield = true;
			}

			


			// Stores both the response code and the whole result; the parent checks IsSuccessful
			// and reads ResponseParameters[0] from it.
			context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode, context.ExecutionResult.Result);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_GetCurrentDtmRequest_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_GetCurrentDtmRequest_Impl(context, (NestedCallHandle)parameters[0]);
		}

		/// <summary>
		/// Callers pass a child SequenceContext, so the null branch creating a new context is not
		/// used by the shown callers.
		/// </summary>
		private void Sequence_GetCurrentDtmRequest(SequenceContext context, NestedCallHandle nestedCallHandle)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_GetCurrentDtmRequest_Proxy);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[] { nestedCallHandle });
		}

		/// <summary>
		/// Same three-pass shape as the move sequence: resolve a CurrentDtmReference if needed,
		/// send Navigation with the resolved reference, then relay only the response code.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_NavigationRequest_Impl(SequenceContext context, int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
				
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			NestedCallHandle __nestedCallHandle = null;
			DtmReference __dtmReference = null;
			CallRuntimeInformation __runtimeInformation = null;
			NavigationResponse __responseHandler = null;

			bool __isNestedCallHandleNull = false;
			bool __dtmReferenceCurrentDtm = false;
			bool __operationSuccessful = false;
			AsyncResult __returnedAsyncResult = null;

			if (context.ExecutionPosition >= 1)
			{
				__returnedAsyncResult = (AsyncResult)context.PopObject();
				__operationSuccessful = (bool)context.PopObject();
				__dtmReferenceCurrentDtm = (bool)context.PopObject();
				__isNestedCallHandleNull = (bool)context.PopObject();
				__responseHandler = (NavigationResponse)context.PopObject();
				__runtimeInformation = (CallRuntimeInformation)context.PopObject();
				__dtmReference = (DtmReference)context.PopObject();
				__nestedCallHandle = (NestedCallHandle)context.PopObject();
			}
			

			if (context.ExecutionPosition == 0)
			{
				__nestedCallHandle = nestedCallHandle;
				__isNestedCallHandleNull = __nestedCallHandle == null;
				
				if(__isNestedCallHandleNull)
				{
					__nestedCallHandle = new HostNestedCallHandle(null);
				}

				__dtmReference = dtmReference;
				__dtmReferenceCurrentDtm = dtmReference == DtmReference.CurrentDtmReference;
				if (__dtmReferenceCurrentDtm)
				{
					Sequence_GetCurrentDtmRequest(new SequenceContext(context), __nestedCallHandle);
					context.Yield();
					
					if (context.WaitForResponse(1))
					{
						context.PushObject(__nestedCallHandle);
						context.PushObject(__dtmReference);
						context.PushObject(__runtimeInformation);
						context.PushObject(__responseHandler);
						context.PushObject(__isNestedCallHandleNull);
						context.PushObject(__dtmReferenceCurrentDtm);
						context.PushObject(__operationSuccessful);
						context.PushObject(__returnedAsyncResult);
						return;
					}
					context.BreakAfterYield = true;
				}
			}

			if (context.ExecutionPosition <= 1)
			{
				if (__dtmReferenceCurrentDtm)
				{
					// A failed lookup leaves __dtmReference as the placeholder, and the navigation
					// request is still sent with it.
					__operationSuccessful = context.ExecutionResult.IsSuccessful();
					if (__operationSuccessful)
					{
						__returnedAsyncResult = context.ExecutionResult.Result.ResponseParameters[0] as AsyncResult;
						__dtmReference = __returnedAsyncResult.ToObject() as DtmReference;
					}
				}

				// Unlike the other requests, this one uses a CallRuntimeInformation overload that
				// takes _TopologyManagerConnector as an extra first argument.
				__runtimeInformation = new CallRuntimeInformation(_TopologyManagerConnector, BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.Navigation.Request, this, __nestedCallHandle, __dtmReference);



				_TopologyManagerConnector.Execute(context.RequestIdentifier, __runtimeInformation);
				context.Yield();
				
				// Suspends with all eight locals saved, to resume at position 2.
				if (context.WaitForResponse(2))
				{
					context.PushObject(__nestedCallHandle);
					context.PushObject(__dtmReference);
					context.PushObject(__runtimeInformation);
					context.PushObject(__responseHandler);
					context.PushObject(__isNestedCallHandleNull);
					context.PushObject(__dtmReferenceCurrentDtm);
					context.PushObject(__operationSuccessful);
					context.PushObject(__returnedAsyncResult);
					return;
				}
				context.BreakAfterYield = true;
			}

			
__responseHandler = context.ExecutionResult.Result as NavigationResponse;

// Navigation reports only the response code to the client.
_TopologyManagementServiceClient.NavigationResponse(requestId, __responseHandler.ResponseCode);


			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_NavigationRequest_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_NavigationRequest_Impl(context, (int)parameters[0], (NestedCallHandle)parameters[1], (DtmReference)parameters[2]);
		}

		/// <summary>
		/// Same start-up steps as the other wrappers, with requestId, handle and reference in that
		/// order.
		/// </summary>
		private void Sequence_NavigationRequest(SequenceContext context, int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_NavigationRequest_Proxy);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[] { requestId, nestedCallHandle, dtmReference });
		}
		#endregion

    }
}
