/*
 * Drives a historical event read from a PROFIBUS device as steps of a state machine. The steps are
 * prepare, get status, configure the read offset, read data frames and end of transfer, and each
 * reports its outcome through Execute with an SMCurveStateResult. The three bus exchanges run as
 * coroutine sequences. A public entry method creates or reuses a SequenceContext, registers a
 * proxy and hands it to CoRoutine.ExecuteSequence. The proxy unpacks parameters and calls the
 * Impl, which sends a request and yields. When the Impl is resumed, it restores its saved locals
 * and validates the response. A clean configuration response chains into the data read, and read
 * offsets are stored in inherited fields.
 */
using System.Diagnostics.CodeAnalysis;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;

using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

using PelnoLor.DataTypes.Implementations;

using System;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    public class DecoratorHistoRomEventsPB:DecoratorHistoRomEvents
    {
        /// <summary>
        /// Text of the ObjectDisposedException thrown by every sequence entry method when it is
        /// given a context that has already been disposed.
        /// </summary>
        private const string DisposedContextMessage = "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.";

        public DecoratorHistoRomEventsPB(ICaTaskBus task)
            : base(task)
        {
        } 

        /// <summary>
        /// Starts the read by configuring device offset 0 on a fresh context, because passing null
        /// makes the entry method create one.
        /// </summary>
        protected override void Actions()
        {
            Sequence_CfgReadData(null, 0);
        }

        /// <summary>
        /// Closes the transfer on a fresh context; the outcome and the END state are set in
        /// Sequence_EndOfTransfer_Impl.
        /// </summary>
        protected override void FinishSequence()
        {
            this.Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// The cast throws InvalidCastException if busTask is not a BusDecoratorPB, so this
        /// decorator only works with the PROFIBUS bus decorator.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorPB)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }	

        protected override void GetStatus()
        {
            this.ProgressChange(20, "GetStatus");
            // The reply comes back through GetStatusFinished_BusTask.
            busTask.GetStatus();
        }

        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // On a communication error the payload is not inspected, so responseData may be null
            // or short on this path.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                this.Execute(SMCurveStateResult.ERROR);
                return;
            }


            // Byte 1 of the status reply holds the device's command state, so responseData needs
            // at least two bytes here.
            const int actCommandIndex = 1;
            switch (responseData[actCommandIndex])
            {
                // State 0 is reported as NONE.
                case 0:
                    this.Execute(SMCurveStateResult.NONE);
                    break;
                // State 1 counts as success without building event list data; only state 100 fills
                // it.
                case 1:
                    this.Execute(SMCurveStateResult.SUCCESS);
                    break;
                // State 100 means the event data is ready: the event list is built from this same
                // reply before SUCCESS is reported.
                case 100:
                    base.CreateInternalEventListData(responseData);
                    this.ProgressChange(27, "get Status finished");
                    this.Execute(SMCurveStateResult.SUCCESS);
                    break;
                default:
                    // States 2 to 99 and 255 mean the device is still working (NOTREADY), and
                    // every other value is an error; for example 150 gives ERROR and 42 gives
                    // NOTREADY.
                    if ((responseData[actCommandIndex] >= 2) && (responseData[actCommandIndex] < 100))
                    {
                        this.Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    if (responseData[actCommandIndex] == 255)
                    {
                        this.Execute(SMCurveStateResult.NOTREADY);
                        break;
                    }
                    this.Execute(SMCurveStateResult.ERROR);
                    break;
            }

        }

        protected override void Prepare()
        {
            // No bus call is made for this step; it only reports progress and NONE.
            this.ProgressChange(10, "Prepare");
            this.Execute(SMCurveStateResult.NONE);
        }


        protected override void PrepareCall()
        {

            // The argument array is one byte shorter than the configured prepareCommandLength, and
            // indices 0 to 2 are written, so that setting must be at least 4. For example, a
            // length of 5 gives four bytes, and the last one stays 0.
            byte[] args = new byte[CaArguments.GetCommand(ResponseData, this.Arguments, "prepareCommandLength") - 1];
            args[0] = this.RequestData.Version;
            // Convert.ToByte throws OverflowException for filter values outside 0 to 255.
            byte filterOptions = Convert.ToByte(this.ResponseRequestParameters["paramSPVFilterOptions"]);
            args[1] = filterOptions;
            byte frameSize = CaArguments.GetCommand(base.ResponseData, base.Arguments, "maxFrameSize");
            args[2] = frameSize;
            // The transaction ID is passed to Prepare separately from the three argument bytes.
            this.busTask.Prepare(CaArguments.GetTransactionIDValue(base.ResponseData, base.Arguments, this.RequestData.TransactionIdTag), args);
        }

        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                this.Execute(SMCurveStateResult.ERROR);
                return;
            }
            this.ProgressChange(17, "Prepare finished");
            // A null reply without an error result falls through to the ERROR at the end.
            if (responseData != null)
            {
                // Byte 4 of the reply carries the prepare status, so the reply must be at least
                // five bytes long.
                CaDevicePrepareCmdStatus errorCode = (CaDevicePrepareCmdStatus)responseData[4];
                switch (errorCode)
                {
                    // Success, Queued and Ready are treated the same and let the state machine
                    // move on.
                    case CaDevicePrepareCmdStatus.Success:
                    case CaDevicePrepareCmdStatus.Queued:
                    case CaDevicePrepareCmdStatus.Ready:
                        this.Execute(SMCurveStateResult.SUCCESS);
                        return;
                    // When the device is busy, the bus decorator's prepare-read sequence is
                    // started on a new context, and no result is reported here.
                    case CaDevicePrepareCmdStatus.Busy:
                        ((BusDecoratorPB)busTask).Sequence_PrepareRead(null);
                        return;
                }
                // An unexpected status is logged here and again below before ERROR is reported.
                Logger.WriteError(this, ResponseData, "HREventPrepare Response unexpected status: " + errorCode.ToString());
            }
            Logger.WriteError(this, ResponseData, "Prepare result: " + commResult.ToString());
            this.Execute(SMCurveStateResult.ERROR);
        }            		

        protected override void ReadData(ushort readDataDeviceOffset)
        {
            // Each read step starts with a configuration exchange for the given offset, which then
            // chains into the actual data read.
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl(SequenceContext context,
            ushort readDataDeviceOffset)
        {
            // ExecutionPosition 0 is the first entry and 1 is the resume after the response; a
            // negative value means the context was never started.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            byte[] deviceResponse = null;
            byte[] args;
            var errorCode = ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError;
            // On resume the saved locals are popped in reverse of the push order used before
            // suspending.
            if (context.ExecutionPosition != 0)
            {
                errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                deviceResponse = (byte[])context.PopObject();
                args = (byte[])context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                // Positions above 1 mean the sequence already ran to the end.
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // Byte 0 is the transaction ID, and the bytes of the offset from BigBitConverter
                // are copied from index 1 on, so cfgReadWriteLength must leave room for them.
                args = new byte[CaArguments.GetCommand(ResponseData, this.Arguments, "cfgReadWriteLength")];
                args[0] = CaArguments.GetTransactionIDValue(ResponseData, this.Arguments, this.RequestData.TransactionIdTag);
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(args, 1);
                ExecuteTransactionsRequest(context, args, "cfgReadWrite");
                context.Yield();
                // If the response is to be awaited, the locals and the offset are saved and the
                // method returns; the offset goes into SequenceParameters so that the proxy can
                // pass it back on resume.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(args);
                    context.PushObject(deviceResponse);
                    context.PushObject(errorCode);
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }
                // If the response is not awaited, processing continues to validation in this same
                // call.
                context.BreakAfterYield = true;
            }

            errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out deviceResponse);

            switch (errorCode)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    // A clean status with an empty payload is the expected reply and leads to the
                    // data read on a child context; any payload is treated as an error.
                    if (IsNullOrEmpty(deviceResponse))
                    {
                        Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    }
                    else
                    {
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    break;
                // If the application or a resource is busy, the configuration is retried on a new
                // child context with the same offset.
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    Sequence_CfgReadData(context.NewChild(), readDataDeviceOffset);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorHRE ConfigReadData status: " + errorCode.ToString());
                    this.Execute(SMCurveStateResult.ERROR);
                    break;            
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        private void Sequence_CfgReadData_Proxy(SequenceContext context)
        {
            // The offset arrives boxed in SequenceParameters[0]. The unboxing cast needs it to be
            // a ushort, which both the entry method and the Impl supply.
            object[] parameters = context.SequenceParameters;
            Sequence_CfgReadData_Impl(context, (ushort)parameters[0]);
        }

        protected void Sequence_CfgReadData(SequenceContext context,
            ushort readDataDeviceOffset)
        {
            // A null context starts a new sequence, while a disposed one is rejected rather than
            // reused.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_CfgReadData_Proxy);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", DisposedContextMessage);
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The offset is passed as the sole sequence parameter, and the proxy reads it at index
            // 0.
            CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });
        }

        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl(SequenceContext context)
        {
            // This Impl follows the same suspend and resume layout as Sequence_CfgReadData_Impl,
            // with no sequence parameters.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            byte[] deviceResponse = null;
            byte[] args;
            var errorCode = ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError;
            if (context.ExecutionPosition != 0)
            {
                errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                deviceResponse = (byte[])context.PopObject();
                args = (byte[])context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // Byte 0 is the transaction ID and byte 1 is the configured close function code;
                // dataTransferredLength must be at least 2.
                args = new byte[CaArguments.GetCommand(ResponseData, this.Arguments, "dataTransferredLength")];
                args[0] = CaArguments.GetTransactionIDValue(ResponseData, this.Arguments, this.RequestData.TransactionIdTag);
                args[1] = CaArguments.GetCommand(ResponseData, this.Arguments, "closeFunctionCodeRequest");
                ExecuteTransactionsRequest(context, args, "dataTransferred");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(args);
                    context.PushObject(deviceResponse);
                    context.PushObject(errorCode);
                    return;
                }
                context.BreakAfterYield = true;
            }

            errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out deviceResponse);

            switch (errorCode)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    // The state becomes END on a clean reply and on any error, but not when the
                    // device is busy. In that case NOTREADY leaves the state as it was.
                    state = SMCurveState.END;  
                    // Only an empty payload counts as a successful close.
                    this.Execute(IsNullOrEmpty(deviceResponse)?SMCurveStateResult.SUCCESS:SMCurveStateResult.ERROR);
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:
                    state = SMCurveState.END;  
                    this.Execute(SMCurveStateResult.ERROR);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Proxy(SequenceContext context)
        {
            Sequence_EndOfTransfer_Impl(context);
        }

        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_EndOfTransfer_Proxy);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", DisposedContextMessage);
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // End of transfer takes no parameters, so an empty array is passed.
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl(SequenceContext context,
            ushort readDataDeviceOffset)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            byte[] deviceResponse = null;
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode = ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError;
            byte[] simulatedExtensionFrame = null;
            int loadedSize = 0;
            byte[] LastMessage = null;
            int HREDWritenLength = 0;
            // Six values are restored, in reverse of the push order used before suspending.
            if (context.ExecutionPosition != 0)
            {
                HREDWritenLength = (int)context.PopObject();
                LastMessage = (byte[])context.PopObject();
                loadedSize = (int)context.PopObject();
                simulatedExtensionFrame = (byte[])context.PopObject();
                errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                deviceResponse = (byte[])context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // Progress is given the current offset, the total raw plus extension length, and
                // the bounds 40 and 87.
                this.ProgressChange(readDataDeviceOffset, EventListData.RawDataLength + EventListData.RawDataExtensionFinalLength, 40, 87, "ReadData");
                // The read request goes through the BusDecoratorPB cast, so it needs the same bus
                // type as ExecuteTransactionsReadRequest.
                ExecuteTransactionsReadRequest(context, "transferCommand");

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(deviceResponse);
                    context.PushObject(errorCode);
                    context.PushObject(simulatedExtensionFrame);
                    context.PushObject(loadedSize);
                    context.PushObject(LastMessage);
                    context.PushObject(HREDWritenLength);
                    // The offset is saved so that the proxy can resume with the same value.
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }
                context.BreakAfterYield = true;
            }

            errorCode = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out deviceResponse);
            switch (errorCode)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    // An empty reply means no frame was received. The step fails unless the
                    // simulateExtParameterChangedData argument is present, in which case fixed
                    // data is used.
                    if (deviceResponse.Length < 1)
                    {
                        Logger.WriteError(this, ResponseData, "DecoratorHistoRomEventsPB ReadEventDataExtension no data recieved!");
                        #region Simulation
                        if (CaArguments.ExistArgument(null, this.Arguments, "simulateExtParameterChangedData"))
                        {
                            simulatedExtensionFrame = new byte[] { 1, 13, 0, 0, 0, 0, 128, 254, 0, 0, 128, 21, 255, 255 };
                            loadedSize = 0;
                            
                            // The same fixed frame is applied once for each event, with the
                            // returned offset fed into the next call.
                            for (int i=0; i<EventListData.Count;i++)
                            {
                                readDataDeviceOffset = EventListData.SetRawDataWithExtension(readDataDeviceOffset, simulatedExtensionFrame, simulatedExtensionFrame.Length);
                            }
                            // Setting the extension offset to the final extension length marks the
                            // extension as fully loaded.
                            _readDataDeviceOffsetRawExtension = (ushort)EventListData.RawDataExtensionFinalLength;
                            
                            Execute(SMCurveStateResult.SUCCESS);

                        }
#endregion
                        else
                        {
                            this.ProgressChange(87, "ReadData");
                            Execute(SMCurveStateResult.ERROR);
                        }

                    }
                    else
                    {
                        // The first reply byte is dropped and the rest becomes the payload; for
                        // example, a 10-byte reply gives a 9-byte LastMessage.
                        LastMessage = new byte[deviceResponse.Length - 1];
                        System.Array.Copy(deviceResponse, 1, LastMessage, 0, deviceResponse.Length - 1);
                        // The length handed on comes from the defaultFrameSize argument of the
                        // binary transfer request, not from the payload's actual length.
                        HREDWritenLength = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");

                        // SetRawDataWithExtension stores the frame and returns the offset at which
                        // the next frame should be read.
                        readDataDeviceOffset = EventListData.SetRawDataWithExtension(readDataDeviceOffset, LastMessage, HREDWritenLength);

                        // Offsets past the raw data length are stored relative to the extension.
                        // For example, with 200 raw bytes a new offset of 230 sets the extension
                        // offset to 30, while an offset of exactly 200 is kept as the raw offset.
                        if( readDataDeviceOffset > EventListData.RawData.Length)
                        {
                            _readDataDeviceOffsetRawExtension = (ushort)(readDataDeviceOffset - EventListData.RawDataLength);
                        }
                        else
                        {
                            _readDataDeviceOffsetRaw = readDataDeviceOffset;
                        }

                        // Each frame that is stored reports SUCCESS on its own, and the next frame
                        // is requested through another call to ReadData.
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    // A busy device reports NOTREADY without changing either offset.
                    Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:
                    // Any other status moves progress to the end of the read range before ERROR is
                    // reported.
                    this.ProgressChange(87, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorHREvent ReadData status: " + errorCode.ToString());
                    Execute(SMCurveStateResult.ERROR);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.None)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Proxy(SequenceContext context)
        {
            // Unpacks the offset that was saved in SequenceParameters, as
            // Sequence_CfgReadData_Proxy does.
            object[] parameters = context.SequenceParameters;
            Sequence_ReadData_Impl(context, (ushort)parameters[0]);
        }

        protected void Sequence_ReadData(SequenceContext context,
            ushort readDataDeviceOffset)
        {
            // The entry point follows the same rules as the other sequences: a null context starts
            // fresh and a disposed context throws.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadData_Proxy);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", DisposedContextMessage);
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });
        }
    }
};
