/*
 * Serves function-execution requests from an external client. Each invoke runs as a one-step
 * coroutine sequence: it validates the requested function, adds the resulting handle to a list and
 * answers the client at once. Only for a valid function does it then report the handle through
 * OnHandleRegister, queue an InvokeFunctionRequest signal on the main state machine and raise the
 * function's counter in the dataset. Cancellation maps the client's handle to a FM_FuncInstHandle
 * and answers with an error when none is found; otherwise it drops the handle from the list and
 * queues a CancelRequest signal. The handles list is shared by both paths.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using static BrinoLin.Components.FunctionManager.Signals.Provided.FMP;
using BrinoLin.Components.FunctionManager.Signals;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.FunctionManager
{
    /// <summary>
    /// Service server class of FunctionExecutionService
    /// </summary>
    internal class FM_FuncExecServiceServer 
        : ServiceBase
        , IFunctionExecutionServer
    {
        /// <summary>Delegate registers the handle of the InvokeRequest</summary>
        /// <param name="invokeRequetsId">Id of the InvokeRequest</param>
        public delegate void HandleRegisterDelegate( int invokeRequetsId, FM_NeutralHandle ownHandle );

        /// <summary>
        /// Lets a subscriber map a handle of another type to a FM_FuncInstHandle when CancelRequest
        /// cannot cast it directly.
        /// </summary>
        public delegate FM_FuncInstHandle GetOwnHandleDelegate( FunctionInstanceHandle handle );


        public event HandleRegisterDelegate OnHandleRegister;

        public event GetOwnHandleDelegate  OnGetOwnHandle;



        private readonly IFunctionExecutionClient  extClient;
        private readonly DynamicDataset            dataset;
        private readonly StateMachineMain          stateMachineMain;
        /// <summary>
        /// Handles given out by invoke sequences; CancelRequest removes a handle when it is
        /// present.
        /// </summary>
        private List<FunctionInstanceHandle>       handles;



        internal FM_FuncExecServiceServer( 
            DynamicDataset dynamicDataset 
            , InternalPartManager internalPartManager 
            , IFunctionExecutionClient extClient
            , string portInstanceName
            )
        {
            DbC.RequireParameterNotNull( this, dynamicDataset );
            DbC.RequireParameterNotNull( this, internalPartManager );
            DbC.RequireParameterNotNull( this, extClient );
            // portInstanceName is only checked for null and is not stored.
            DbC.RequireParameterNotNull( this, portInstanceName );

            handles = new List< FunctionInstanceHandle >( );

            this.extClient = extClient;
            this.dataset = dynamicDataset;
            // The state machine is taken from the part manager once, and every signal from this
            // server goes through it.
            this.stateMachineMain = internalPartManager.StateMachineMain;

            DbC.Ensure( this, stateMachineMain != null, "State machine should be created" );
            DbC.Ensure( this, dataset          != null, "Dataset should exist" );
        }


        #region IFunctionExecutionServer implementation

        public void InvokeFunctionRequest( int requestId, FunctionIdentifier functionId )
        {
            // Both overloads pass a null context, so each request starts its own sequence; this
            // overload passes null parameters.
            this.Sequence_InvokeResponse( null, requestId, functionId, null );
        }

        public void InvokeFunctionRequest( 
            int requestId, FunctionIdentifier functionId, 
            FunctionParameters parameters )
        {
            Sequence_InvokeResponse( null, requestId, functionId, parameters );
        }

        public void CancelRequest( int requestId, FunctionInstanceHandle functionHandle )
        {
            FM_FuncInstHandle ownHandle = functionHandle as FM_FuncInstHandle;

            // A direct cast is tried first, and the event is asked only when the cast fails and a
            // subscriber exists.
            if( ownHandle == null && OnGetOwnHandle != null )
            {
                ownHandle = OnGetOwnHandle( functionHandle );
            }

            // Without a FM_FuncInstHandle, the client gets a FunctionNotFoundException in its
            // cancel response and no signal is queued.
            if( ownHandle == null )
            {
                // Handle is not ours
                extClient.CancelResponse( 
                    requestId, 
                    new FunctionNotFoundException( "Passed handle is not created by FunctionManager" ),
                    functionHandle );
                return;
            }

            bool handleIsFound = handles.Contains( functionHandle );

            if( handleIsFound ) handles.Remove( functionHandle );

            // No cancel response is sent here; the wrapped client travels with the signal, after
            // the request id, the wrapped handle and a null slot.
            Signal signal = new Signal( 
                FunctionExecutionService.CancelRequest, 
                new object[]{ requestId, new FM_NeutralHandle( ownHandle ), null,
                              new FM_NeutralExtClient(extClient) }
                );

            stateMachineMain.SendAndExecute( 
                (int) SMMain.NewSignalInQueue, 
                new object[]{ signal } );
        }

        #endregion // IFunctionExecutionServer implementation


        private void Sequence_InvokeResponse_Impl(SequenceContext context
            , int invokeRequestId, FunctionIdentifier funcId, FunctionParameters funcParameters)
        {
            // A negative position means the sequence was never started. Position zero runs the
            // body. A positive position restores the locals from the context stack in reverse
            // declaration order and then throws ExecutionFinishedException, so the body runs only
            // once.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            BrinoLinException befailResult = default(BrinoLinException);
            FM_NeutralHandle value = default(FM_NeutralHandle);
            bool newHandleIsValid = default(bool);
            
            FM_NeutralServer funcServer = default(FM_NeutralServer);
            
            FM_NeutralExtClient neutralExtClient = default(FM_NeutralExtClient);
            
            Signal _funcRequest = default(Signal);
            
            bool not = default(bool);
            
            bool ownHandler = default(bool);

            bool newHandleIsWritten = default(bool);

            if( context.ExecutionPosition != 0 )
            {
                newHandleIsWritten = (bool)context.PopObject();
                ownHandler = (bool)context.PopObject();
                not = (bool)context.PopObject();
                _funcRequest = (Signal)context.PopObject();
                neutralExtClient = (FM_NeutralExtClient)context.PopObject();
                funcServer = (FM_NeutralServer)context.PopObject();
                newHandleIsValid = (bool)context.PopObject();
                value = (FM_NeutralHandle)context.PopObject();
                befailResult = (BrinoLinException)context.PopObject();
            }

            if( context.ExecutionPosition > 0 ) throw new ExecutionFinishedException();
            
            // On failure, value is null and befailResult holds the exception; on success,
            // befailResult is BrinoLinException.Success.
            newHandleIsValid = ValidateFunctionId( funcId, out befailResult, out value );
            handles.Add( value );
            // The client is answered before any signal is queued, whether validation passed or
            // not.
            extClient.InvokeFunctionResponse( invokeRequestId, befailResult, value );
            not = !newHandleIsValid;
            
            // Do not go on if function cannot be started.
            if 
            ( !not )
            {
                // Subscribers learn the request id and handle before the request signal is queued.
                ownHandler = ( OnHandleRegister != null );
                
                if 
                ( ownHandler )
                {
                    OnHandleRegister( invokeRequestId, value );
                }
                
                funcServer = new FM_NeutralServer( this );
                
                neutralExtClient = new FM_NeutralExtClient( extClient );
                // The signal arguments are the request id, the function id, the parameters
                // (possibly null), the wrapped server and the wrapped client.
                _funcRequest = new Signal( 
                    BrinoLin.Components.FunctionManager.Signals.Provided.FMP.FunctionExecutionService.InvokeFunctionRequest, 
                    new object[]{ invokeRequestId, funcId, funcParameters, funcServer, neutralExtClient } );
                stateMachineMain.SendAndExecute( (int) SMMain.NewSignalInQueue, new object[]{ _funcRequest } );

                // The counter is raised after the signal has been sent and executed, passing the
                // identifier's instance for the bracketed-name fallback.
                dataset.ChangeCounter( funcId.FunctionName, funcId.Instance, 1 );
            }
            
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound] 
        private void Sequence_InvokeResponse_Proxy( SequenceContext context ) 
        {
            // The indices follow the array built in Sequence_InvokeResponse: request id, function
            // id, parameters.
            object[] parameters = context.SequenceParameters;
            Sequence_InvokeResponse_Impl(
                context, (int)parameters[0], (FunctionIdentifier)parameters[1], (FunctionParameters)parameters[2]);
        }

        private void Sequence_InvokeResponse(SequenceContext context
            , int invokeRequestId, FunctionIdentifier funcId, FunctionParameters funcParameters)
        {
            SequenceFunction coroutineDelegate = 
                new SequenceFunction(this.Sequence_InvokeResponse_Proxy);
        
            // A null context starts a fresh sequence, and a disposed one cannot be reused.
            context = context ?? new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", 
                "Sequence execution is already finished and SequenceContext object is disposed. Re-create the "+
                "SequenceContext object or set it to null to start sequence again.");
        
            // The proxy must be registered as the sequence function before ExecuteSequence runs it
            // with the boxed arguments.
            context.ContextInformation.SequenceFunction = coroutineDelegate;
            CoRoutine.ExecuteSequence(context, new object[]{ invokeRequestId, funcId, funcParameters });
        }
        



        private bool ValidateFunctionId( 
            FunctionIdentifier functionId, 
            out BrinoLinException exception,
            out FM_NeutralHandle handle )
        {
            string msg = string.Empty;
            handle = null;

            // The checks run in order: null id, unknown name, upload/download name, disabled
            // function. The first failure sets the exception and returns false with a null handle.
            if( functionId == null )
            {
                msg = "Passed identifier is null.";
                exception = new FunctionNotFoundException( msg );
                return false;
            }

            string funcName = functionId.FunctionName;
            int    instNmbr = functionId.Instance;

            // Example: a FunctionName "Reset" with Instance 2 that is not stored as "Reset" is
            // retried as "Reset[2]", and that key is used for the remaining checks.
            if( !dataset.IsContainsFunction( funcName ) )
            {
                funcName = string.Format( "{0}[{1}]", funcName, instNmbr );

                if( !dataset.IsContainsFunction( funcName ) )
                {
                    msg = string.Format( 
                        "Function '{0}' is not found in list of known functions.", funcName );
                    exception = new FunctionNotFoundException( msg );
                    return false;
                }
            }

            // These two names are refused here with FunctionNotFoundException; the upload/download
            // server is the one that starts them.
            if( funcName == "FDT_Upload" || funcName == "FDT_Download" )
            {
                msg = string.Format( 
                    "Functions '{0}' and '{1}' cannot be executed via " +
                    "FunctionExecutionServrice. To execute these functions use UploadDwonloadService " +
                    "(or allow to fix bug #210)",
                    "FDT_Upload", "FDT_Download" );

                exception = new FunctionNotFoundException( msg );

                return false;
            }

            // The lookup cannot miss here, because the name was confirmed above.
            FunctionDataObject funcData = dataset.AllFunctionDataObjects[funcName] as FunctionDataObject;

            bool isEnabled = funcData.IsEnabled.Value;

            if( !isEnabled )
            {
                msg = string.Format( "Cannot execute function '{0}' because it is disabled.", funcName );
                exception = new CannotExecuteFunctionException( msg );

                return false;
            }

            exception = BrinoLinException.Success;

            // The handle is built from the plain FunctionName even when the bracketed key matched,
            // and its full name is recorded in the function's started instances.
            FM_FuncInstHandle ownHandle = new FM_FuncInstHandle( functionId.FunctionName );
            funcData.StartedInstances.Add( ownHandle.FullFunctionName );

            handle = new FM_NeutralHandle( ownHandle );

            return true;
        }
    }
}
