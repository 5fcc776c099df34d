/*
 * Serves upload and download requests for the two fixed functions FDT_Upload and FDT_Download. All
 * four start overloads feed one coroutine sequence with an upload flag and the matching parameter
 * set, leaving the other set null. The sequence checks that the function is enabled and has a zero
 * instance counter, raises its counter in the dataset and answers the client with the handle or
 * the error. On success, it also registers the handle with the supervisor and queues a start
 * signal on the main state machine. Cancel checks that the handle is a FM_UplDownlHandle and then
 * either queues a CancelRequest signal or answers the client with the error.
 */
using System;
using System.Collections;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Services.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using static BrinoLin.Components.FunctionManager.Signals.Provided.FMP;
using BrinoLin.Components.FunctionManager.Signals;
using BrinoLin.Infrastructure.Exceptions;
using static BrinoLin.Components.FunctionManager.Signals.Provided;
using System.Text;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.FunctionManager
{
    public class FM_UplDownServiceServer 
        : ServiceBase
        , IUploadDownloadServer
    {

        /// <summary>
        /// The client that receives every start and cancel response of this server.
        /// </summary>
        private readonly IUploadDownloadClient     extClient;
        private readonly DynamicDataset            dataset;
        /// <summary>
        /// Gives access to the dataset, the state machine and the supervisor that registers started
        /// handles.
        /// </summary>
        private readonly MainManager               mainManager;
        private readonly StateMachineMain          stateMachineMain;



        internal FM_UplDownServiceServer( 
            MainManager mainManager 
            , IUploadDownloadClient extClient
            , string portInstanceName
            )
        {
            DbC.RequireParameterNotNull( this, mainManager );
            DbC.RequireParameterNotNull( this, extClient );
            // portInstanceName is only checked for null; the dataset is taken from the main port
            // and must be a DynamicDataset.
            DbC.RequireParameterNotNull( this, portInstanceName );

            this.mainManager = mainManager;
            this.extClient = extClient;
            this.dataset = mainManager.MainPort.ModuleDataset as DynamicDataset;
            this.stateMachineMain = mainManager.InternalPartManager.StateMachineMain;

            DbC.Ensure( this, stateMachineMain != null, "State machine should be created" );
            DbC.Ensure( this, dataset          != null, "Dataset should exist" );
        }



        #region IUploadDownloadServer implementation

        public void StartUploadRequest( int requestId )
        {
            // Each overload starts a new sequence with a null context. Upload overloads set the
            // flag true and fill the third argument; download overloads set it false and fill the
            // fourth.
            this.Sequence_InvokeResponse( null, requestId, true, null, null );
        }

        public void StartUploadRequest( int requestId, UploadParameters parameters )
        {
            this.Sequence_InvokeResponse( null, requestId, true, parameters, null );
        }

        public void StartDownloadRequest( int requestId )
        {
            this.Sequence_InvokeResponse( null, requestId, false, null, null );
        }

        public void StartDownloadRequest( int requestId, DownloadParameters parameters )
        {
            this.Sequence_InvokeResponse( null, requestId, false, null, parameters );
        }

        public void CancelRequest( int requestId, UploadDownloadHandle uplDownlHandle )
        {
            BrinoLinException exception;
            FM_UplDownlHandle handle;
            bool isValid = ValidateHandle( uplDownlHandle, out handle, out exception );

            // An invalid handle is answered directly with the validation exception, and no signal
            // is queued.
            if( !isValid )
            {
                extClient.CancelResponse( requestId, exception, uplDownlHandle );
                return;
            }

            // The valid handle is wrapped together with the client, so the cancellation continues
            // through the state machine's queue.
            Signal signal = new Signal( 
                UploadDownloadService.CancelRequest, 
                new object[]{ requestId, new FM_NeutralHandle( handle ), null,
                              new FM_NeutralExtClient(extClient) }
                );

            stateMachineMain.SendAndExecute( 
                (int) SMMain.NewSignalInQueue, 
                new object[]{ signal } );
        }


        #endregion // IUploadDownloadServer implementation


        private void Sequence_InvokeResponse_Impl(SequenceContext context
            , int invokeRequestId, bool isUpload 
            , UploadParameters uploadParameters 
            , DownloadParameters downloadParameters
			)
        {
            // This uses the same one-step layout as the function-execution sequence: position zero
            // runs the body, and a positive position pops the saved locals in reverse declaration
            // order and throws ExecutionFinishedException.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Initializing variables
            BrinoLinException befailResult = default(BrinoLinException);
            string _funcName = default(string);
            FM_NeutralHandle value = default(FM_NeutralHandle);
            bool startOk = default(bool);
            Signal _funcRequest = default(Signal);
            
            
            FunctionIdentifier _funcId = default(FunctionIdentifier);
            
            FM_NeutralServer funcServer = default(FM_NeutralServer);
            
            FM_NeutralExtClient neutralExtClient = default(FM_NeutralExtClient);
            
            Signal _signal = default(Signal);
            
            bool not = default(bool);

            bool isStarted = default(bool);

            bool isUploadResponse = default(bool);

            bool isUploadRequest = default(bool);

            bool sequenceDone = default(bool);
            
            if( context.ExecutionPosition != 0 )
            {
                sequenceDone = (bool)context.PopObject();
                isUploadRequest = (bool)context.PopObject();
                not = (bool)context.PopObject();
                isUploadResponse = (bool)context.PopObject();
                isStarted = (bool)context.PopObject();
                _signal = (Signal)context.PopObject();
                _funcRequest = (Signal)context.PopObject();
                neutralExtClient = (FM_NeutralExtClient)context.PopObject();
                funcServer = (FM_NeutralServer)context.PopObject();
                _funcId = (FunctionIdentifier)context.PopObject();
                startOk = (bool)context.PopObject();
                value = (FM_NeutralHandle)context.PopObject();
                _funcName = (string)context.PopObject();
                befailResult = (BrinoLinException)context.PopObject();
            }

            if( context.ExecutionPosition > 0 ) throw new ExecutionFinishedException();
            
            // _funcName is fixed by the flag; when startOk is false, value is null and
            // befailResult holds the error.
            startOk = ValidateStartRequest( isUpload, out befailResult, out _funcName, out value );
            
            if 
            ( startOk )
            {
                // The counter is raised before the client is answered, with instance 0 because
                // both functions are looked up under their plain names.
                dataset.ChangeCounter( _funcName, 0, 1 );
            }
            
            // The response kind follows the flag, and both kinds carry the same result and handle.
            if 
            ( isUpload )
            {
                extClient.StartUploadResponse( invokeRequestId, befailResult, value );
            }
            else
            {
                extClient.StartDownloadResponse( invokeRequestId, befailResult, value );
            }
            // A refused start stops here, after the client has already been told.
            not = !startOk;
            
            // Do not go on if instance not started.
            if 
            ( !not )
            {
                // The function id always uses instance 0 and null for its last two arguments.
                _funcId = new FunctionIdentifier( _funcName, 0, null, null );
                // The handle is registered with the supervisor under the request id before the
                // start signal is queued.
                mainManager.InternalPartManager.SFSupervisor.HandleRegister( invokeRequestId, value );
                funcServer = new FM_NeutralServer( this );
                
                neutralExtClient = new FM_NeutralExtClient( extClient );
                
                // Only the parameter set that matches the flag goes into the signal, in the slot
                // after the function id.
                if 
                ( isUpload )
                {
                    _funcRequest = new Signal( 
                        BrinoLin.Components.FunctionManager.Signals.Provided.UploadDownloadService.StartUploadRequest, 
                        new object[]{ invokeRequestId, _funcId,
                                          uploadParameters, 
                                          funcServer, neutralExtClient } );
                }
                else
                {
                    _funcRequest = new Signal( 
                        BrinoLin.Components.FunctionManager.Signals.Provided.UploadDownloadService.StartDownloadRequest, 
                        new object[]{ invokeRequestId, _funcId,
                                          downloadParameters, 
                                          funcServer, neutralExtClient } );
                }
                // _signal only supplies the event code: its integer value is passed to
                // SendAndExecute, and the start request travels as the argument.
                _signal = new Signal( 
                    BrinoLin.Components.FunctionManager.Signals.SMMain.NewSignalInQueue, 
                    new object[]{} );
                stateMachineMain.SendAndExecute( (int) _signal, 
                    new object[]{ _funcRequest } );
            }
            
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound] 
        private void Sequence_InvokeResponse_Proxy( SequenceContext context ) 
        {
            // The indices follow the array in Sequence_InvokeResponse: request id, upload flag,
            // upload parameters, download parameters.
            object[] parameters = context.SequenceParameters;
            Sequence_InvokeResponse_Impl(
                context, (int)parameters[0], (bool)parameters[1
            ], (UploadParameters)parameters[2]
            , (DownloadParameters)parameters[3]
			);
        }

        private void Sequence_InvokeResponse(SequenceContext context
            , int invokeRequestId, bool isUpload 
            , UploadParameters uploadParameters 
            , DownloadParameters downloadParameters
			)
        {
            SequenceFunction coroutineDelegate = 
                new SequenceFunction(this.Sequence_InvokeResponse_Proxy);
        
            // A null context starts a fresh sequence, and a disposed one raises
            // ObjectDisposedException.
            context = context ?? new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", 
                "Sequence execution is already finished and SequenceContext object is disposed. Re-create the "+
                "SequenceContext object or set it to null to start sequence again.");
        
            // Registering the proxy first lets ExecuteSequence unpack the four boxed arguments in
            // that order.
            context.ContextInformation.SequenceFunction = coroutineDelegate;
            CoRoutine.ExecuteSequence(context, new object[]{ invokeRequestId, isUpload
                , uploadParameters 
                , downloadParameters 
			});
        }
        



        private bool ValidateStartRequest( 
            bool isUpload, 
            out BrinoLinException exception,
            out string funcName,
            out FM_NeutralHandle newHandle )
        {
            newHandle = null;

            // ASSUMPTION: there are only two functions: Upload and Download
            funcName = isUpload ? "FDT_Upload" : "FDT_Download";

            // An unknown name is logged as fatal, together with the count and list of all stored
            // function names.
            FunctionDataObject func = dataset.AllFunctionDataObjects[funcName] as FunctionDataObject;
            if( func == null )
            {
                StringBuilder sb = new StringBuilder( );
                sb.Append( string.Format( "FunctionDataObject for function '{0}' could not be found.\n", funcName ) );
                sb.Append( string.Format( "Available functions (count: {0}) are:\n", dataset.AllFunctionDataObjects.Count ) );

                // Reset places the enumerator before the first key, and each key is written on its
                // own line.
                IEnumerator enumerator = dataset.AllFunctionDataObjects.Keys.GetEnumerator();
                enumerator.Reset();
                while( enumerator.MoveNext() )
                {
                    sb.Append( Convert.ToString( enumerator.Current ) + Environment.NewLine );
                }
				Log.Fatal( this, sb.ToString() );
            }
            bool isEnabled = func.IsEnabled.Value;
            int instances = func.InstanceCounter.Value;

            // A start is refused when the function is disabled or its InstanceCounter is non-zero;
            // for example, an InstanceCounter of 1 refuses the start even when the function is
            // enabled.
            if( !isEnabled || instances != 0 )
            {
                exception = new CannotStartUploadDownloadException(
                    string.Format( 
                        "Cannot start '{0}' because it is disabled.",
                        funcName ) );
                return false;
            }

            exception = BrinoLinException.Success;

            // The new handle carries the function name and is handed out wrapped in a
            // FM_NeutralHandle.
            FM_UplDownlHandle handle = new FM_UplDownlHandle( funcName );
            newHandle = new FM_NeutralHandle( handle );

            return true;
        }



        private bool ValidateHandle( 
            UploadDownloadHandle anyHandle, 
            out FM_UplDownlHandle fmHandle, 
            out BrinoLinException exception )
        {
            string msg = string.Empty;
            fmHandle = null;

            // An empty message means no error: a null handle gives "Passed handle is null", and a
            // handle of another type gives the FunctionManager message.
            if( anyHandle == null )
            {
                msg = "Passed handle is null";
            }
            else
            {
                fmHandle = anyHandle as FM_UplDownlHandle;

                if( fmHandle == null )
                {
                    msg = "Passed handle is not created by FunctionManager";
                }
            }

            if( msg == string.Empty )  // if no error
            {
                exception = BrinoLinException.Success;
            }
            else
            {
                exception = new InvalidUploadDownloadHandleException( msg );
            }

            // Returns true only when the handle is a FM_UplDownlHandle, in which case fmHandle is
            // set and exception is Success.
            return msg == string.Empty;
        }
    }
}
