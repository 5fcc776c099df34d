/*
 * Runs the CPS start-up handshake over named pipes and builds the device model, yielding to child
 * sequences between the blocking pipe steps. A prevent-shutdown child sequence runs first. The
 * client then connects to the fixed initial pipe, reads the name of the working pipe, reconnects
 * to that pipe and reads the InitializeCPS request. The request drives two device-model child
 * sequences, initialize and then read, and the model data is serialized into the reply. Each
 * failure stops the chain and records its text in the response, and FunctionFinished reports the
 * outcome.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Ports;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml;
using System.IO.Pipes;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Functions
{
    public class InitializeCPS :FunctionBase
    {

        /// <summary>
        /// Well-known pipe the client first connects to; the only thing read from it is the name of
        /// the working pipe.
        /// </summary>
        public const string InitialPipeName = "InitialPipeCPS";

        public InitializeCPS(MainPort mainPort) : base("InitializeCPS", mainPort) { }

        protected override void Execute()
        {
            // The framework is relied on to supply the sequence context; this method itself passes
            // null.
            Sequence_Execute(null);
        }

        private void Sequence_Execute(SequenceContext context)
        {         
            BrinoLinException result=BrinoLinException.Success;
            CPSResponse cpsResponse = new CPSResponse();
            bool contactedSuccessful = false;

            BrinoLinException clientResult, establishPipeResult;
            string pipeName;
            CPSRequest request;

            // This child runs before any pipe work, so a failure here means no pipe has been
            // touched yet.
            MainPort.Sequence_PreventShutdown(context.NewChild());
            context.Yield();
            // When WaitForResponse returns true the method returns at once, with no response
            // written and no FunctionFinished call.
            if (context.WaitForResponse(1))
                return;

            if (!context.ExecutionResult.IsSuccessful())
            {
                cpsResponse.ErrorResponse = new Xml.XmlElements.ErrorResponse("Cannot open the own port. Function \"InitializeCPS\" was already called.");
                result = new BrinoLinException(cpsResponse.ErrorResponse.Description,context.ExecutionResult.Result.ResponseCode);
            }
            else
            {  
                // Connect to the initial pipe and wait
                establishPipeResult = MainPort.PipeClient.Connect(InitialPipeName); // Block
                if (!establishPipeResult.IsSuccess())
                {
                    contactedSuccessful = false;
                    cpsResponse.ErrorResponse = new Xml.XmlElements.ErrorResponse("IntializeCPS: Cannot connect to the pipe \"" + InitialPipeName + "\"");
                    result = new BrinoLinException(cpsResponse.ErrorResponse.Description, establishPipeResult);
                }
                else
                {
                    // The initial pipe is dropped straight after its one read, so the PipeClient
                    // is free to connect to the named pipe.
                    pipeName = MainPort.PipeClient.ReadFromPipe();
                    MainPort.PipeClient.Disconnect();

                    contactedSuccessful = true;
                    // A null name ends the chain; the later error reply still goes through the
                    // disconnected PipeClient.
                    if (pipeName == null)
                    {
                        cpsResponse.ErrorResponse = new Xml.XmlElements.ErrorResponse("Cannot get PipeName from intial pipe");
                        result = new BrinoLinException(cpsResponse.ErrorResponse.Description);
                    }
                    else
                    {
                        clientResult = MainPort.PipeClient.Connect(pipeName); // Block
                        if (!clientResult.IsSuccess())
                        {
                            contactedSuccessful = false;
                            cpsResponse.ErrorResponse = new Xml.XmlElements.ErrorResponse("IntializeCPS: Cannot connect to the pipe \"" + pipeName + "\"");
                            result = new BrinoLinException(cpsResponse.ErrorResponse.Description, clientResult);
                        }
                        else
                        {
                            request = MainPort.PipeClient.ReadFromPipeCPSRequest();

                            contactedSuccessful = true;
                            // Either the whole request or its InitializeCPS part may be missing,
                            // and both give the same error.
                            if (request == null || request.InitializeCPSRequest==null)
                            {
                                cpsResponse.ErrorResponse = new Xml.XmlElements.ErrorResponse("Cannot get InitializeCPSRequest arguments from pipe");
                                result = new BrinoLinException(cpsResponse.ErrorResponse.Description);
                            }
                            else
                            {
                                // Initialization uses the request's arguments plus this port; the
                                // model is read only if this step succeeds.
                                MainPort.DeviceModelManager.Sequence_InitializeDeviceModel(context.NewChild(), request.InitializeCPSRequest, MainPort);
                                context.Yield();
                                if (context.WaitForResponse(2)) return;

                                if (!context.ExecutionResult.IsSuccessful())
                                {
                                    // The child's response code goes into both the pipe reply and
                                    // the returned exception.
                                    cpsResponse.ErrorResponse = new Xml.XmlElements.ErrorResponse("IntializeCPS: Error during initialization of the device model"
                                    , context.ExecutionResult.Result.ResponseCode);                                    
                                    result = new BrinoLinException(cpsResponse.ErrorResponse.Description, context.ExecutionResult.Result.ResponseCode);
                                }
                                else
                                {
                                    MainPort.DeviceModelManager.Sequence_ReadDeviceModel(context.NewChild());
                                    context.Yield();
                                    if (context.WaitForResponse(3)) return;

                                    if (!context.ExecutionResult.IsSuccessful())
                                    {
                                        cpsResponse.ErrorResponse = new Xml.XmlElements.ErrorResponse("IntializeCPS: Error during reading the device model"
                                        , context.ExecutionResult.Result.ResponseCode);
                                        result = new BrinoLinException(cpsResponse.ErrorResponse.Description, context.ExecutionResult.Result.ResponseCode);
                                    }
                                    else
                                    {
                                        cpsResponse.InitializeCPSResponse = new Xml.XmlElements.InitializeCPSResponse();
                                        // The reply carries the serialized model data as its
                                        // telegram, and only this branch leaves the response free
                                        // of an ErrorResponse.
                                        cpsResponse.InitializeCPSResponse.CPSTelegram = XmlBase.Serialize(MainPort.DeviceModelManager.GetData());
                                    }
                                }
                            }
                        }
                    }

                }
            }

            // The extra pipe read happens only when the latest child result is a failure and no
            // contact was recorded.
            if (!context.ExecutionResult.IsSuccessful() && !contactedSuccessful)
            {
                MainPort.PipeClient.ReadFromPipe();
            }

            // Each path that reaches here writes the response, whether it carries an error or the
            // telegram.
            establishPipeResult = MainPort.PipeClient.WriteToPipe(cpsResponse);


            // The write result replaces the outcome only if no earlier step failed, so a first
            // error is never masked by a successful write.
            if (result.IsSuccess())
            {
                result = establishPipeResult;
            }

            FunctionFinished(result);
        }
    }
}
