/*
 * Reads a reference curve from a PROFIBUS device in steps driven by the base state machine: a
 * prepare request that sends range, resolution and compression, a status poll that reports point
 * count, range and compression, a config-read that sets a device offset, chunked reads of raw
 * curve bytes, and an end-of-transfer message. Each step reports back through Execute with
 * SUCCESS, Busy or ERROR, and the base class chooses what runs next. ResponseData is replaced when
 * the prepare reply arrives and is then filled by the later steps, so prepare must precede status
 * and reads. The bus exchanges for config-read, read and end-of-transfer are resumable sequences:
 * an entry method creates or checks a SequenceContext, a proxy unpacks the stored offset, and the
 * implementation sends a request, may suspend while waiting, and analyzes the reply once it
 * resumes.
 */
using System;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Enumerations;
using CaDevicePrepareCmdStatus = PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation.ServiceData.Application;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using PelnoLor.DataTypes.Helper;
using HelperLogger = PelnoLor.CommAdapter.Base.Helper.Logger;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    /// <summary>
    /// PROFIBUS variant of the SM-or-reference curve reader, fixed to the ReadRefCurve transaction
    /// tag.
    /// </summary>
    public class DecoratorReadRefCurvePB : DecoratorReadSMorRefCurve
    {
        /// <summary>
        /// Passes the bus task and the ReadRefCurve tag to the base; no further state is set up
        /// here.
        /// </summary>
        public DecoratorReadRefCurvePB(ICaTaskBus task)
            : base(task, CaTransactionIdTag.ReadRefCurve)
        {
        }

        #region Actions

        /// <summary>
        /// Has no device work of its own and only reports SUCCESS so the state machine moves on.
        /// </summary>
        protected override void Actions()
        {
            Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Starts a fresh end-of-transfer sequence (null context) to tell the device the read is
        /// over.
        /// </summary>
        protected override void ClosePort()
        {
            Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Throws InvalidCastException if busTask is not a BusDecoratorPB, since the cast has no
        /// fallback.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
                ((BusDecoratorPB)busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Reports progress step 4 and asks the bus task for the device status; the reply arrives
        /// in GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatus()
        {
            ProgressChange(4, "GetStatus");
            busTask.GetStatus();
        }

        /// <summary>
        /// Interprets the status byte at index 3 and, when the device is ready, copies the curve
        /// header it reports into ResponseData.Curve.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A null reply is treated like a transport error, so no index below is read from a
            // missing array.
            if (commResult.Equals(CaResult.Error) || responseData == null)
            {
                HelperLogger.WriteError(this, this.ResponseData, String.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Status codes at index 3 split into wait, ready, busy and error groups; values
                // without a named case land in default.
                switch (responseData[3])
                {
                    // The device still waits for the transfer to start; reporting SUCCESS lets the
                    // state machine continue.
                    case ((byte)CaDeviceStatusCmdStatus.Wait4FUT):
                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    // Continue with reading data
                    case ((byte)CaDeviceStatusCmdStatus.Ready):  //0x64
                        // When the status poll is only a timeout delay, the header is not parsed
                        // again and SUCCESS is reported directly.
                        if (!GetStatusAsTimeOutDelayBool)
                        {
                            ProgressChange(5, "get Status finished");
                            // Header layout, big-endian: 4-5 point count, 6-7 unit, 8 compression
                            // type, 10-13 XMin, 14-17 XMax, 18-21 delta, 22 bit resolution; index
                            // 9 is not read.
                            ushort noOfPoints = BigBitConverter.ToUInt16(responseData, 4);
                            ushort unit = BigBitConverter.ToUInt16(responseData, 6);
                            byte typeOfCompression = responseData[8];
                            float xmin = BigBitConverter.ToSingle(responseData, 10);
                            float xmax = BigBitConverter.ToSingle(responseData, 14);
                            float delta = BigBitConverter.ToSingle(responseData, 18);
                            byte bitResolution = responseData[22];
                            // All header values are stored before the resolution check, so an
                            // invalid reply still leaves them in the curve.
                            ResponseData.Curve.CorrXMin = xmin;
                            ResponseData.Curve.CorrXMax = xmax;
                            ResponseData.Curve.Delta = delta;
                            ((CaCurve)ResponseData.Curve).Resolution = bitResolution;
                            ((CaCurve)ResponseData.Curve).SetPoints(unit, noOfPoints);
                            ((CaCurve)ResponseData.Curve).SetCompressionType(typeOfCompression);
                            // Accepts 1 to 16 bits; for example a resolution of 0 or 17 sets
                            // ResponseData.Error and ends with ERROR instead of SUCCESS.
                            if (bitResolution < 0x01 || bitResolution > 0x10)
                            {
                                string errMsg = string.Format("BDT GetStatus BitResolution responded value = {0} isn't valid.", bitResolution);
                                ResponseData.Error = new BrinoLinException(errMsg);
                                Execute(SMCurveStateResult.ERROR);
                                return;
                            }
                        }
                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    // Data access locked
                    case ((byte)CaDeviceStatusCmdStatus.Busy):
                        Execute(SMCurveStateResult.Busy);
                        break;

                    // Error
                    default:
                        // Codes from 2 up to 99 (just below Ready) are treated as still in
                        // progress and mapped to Busy, like the Busy status itself.
                        if (responseData[3] >= 0x02 && responseData[3] < 0x64)
                        {
                            Execute(SMCurveStateResult.Busy);
                        }
                        else
                        {
                            string errMsg;
                            // Picks a readable message for known failure codes before the error is
                            // stored in ResponseData.
                            switch (responseData[3])
                            {
                                case (byte)CaDeviceStatusCmdStatus.CommunicationError:
                                    errMsg = "get Status Response: CommunicationError";
                                    break;
                                case (byte)CaDeviceStatusCmdStatus.InvalidRange:
                                    errMsg = "get Status Response: InvalidRange";
                                    break;
                                case (byte)CaDeviceStatusCmdStatus.ResResourceUnavailable:
                                    errMsg = "get Status Response: Timeout";
                                    break;
                                default:
                                    // Unknown codes keep the current state and the raw status
                                    // value in the message for diagnosis.
                                    errMsg = String.Format("get Status Response {0} unexpected CmdStatus: {1}", this.state, responseData[3]);
                                    break;
                            }
                            ResponseData.Error = new BrinoLinException(errMsg);
                            Execute(SMCurveStateResult.ERROR);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Builds the prepare request from RequestData and sends it with the transaction ID for the
        /// request's tag.
        /// </summary>
        protected override void PrepareCall()
        {
            // The configured prepare command length minus one sets the buffer size; bytes up to
            // index 19 are written below, so it must give at least 20.
            int prepareCommandLength = CaArguments.GetCommand(this.ResponseData, this.Arguments, "prepareCommandLength") - 1;
            byte[] requestBytes = new byte[prepareCommandLength];
            float delta;
            // Starts from the configured default resolution, which SetPrepareResolution may change
            // through its ref parameter.
            byte bitResolution = CaArguments.GetCommand(this.ResponseData, this.Arguments, "bitResolutionDefault");

            // DbC.Fail reports the broken precondition; the return keeps the code below from
            // dereferencing RequestData.
            if (RequestData == null)
            {
                DbC.Fail(this, "this.RequestData is null.");
                return;
            }

            // Convert.ToByte throws OverflowException if ItemId is outside 0 to 255.
            byte ID = System.Convert.ToByte(RequestData.ItemId);
            // The uncompressed type is used when the request asks for it or when no stream decoder
            // is present to unpack compressed data.
            byte compressionType = ((RequestData.Uncompressed) || (!CaCurveInvoke.ExistsEHStreamDecoderFacade))
                ? RequestData.CompressionTypeUncompressed : RequestData.CompressionTypeCompressed;


            // Computes the delta sent at bytes 14-17 and may adjust bitResolution to match the
            // request.
            Base.Decorators.BusDecorator.SetPrepareResolution(RequestData, out delta, ref bitResolution);

            // Request layout: 0 block instance, 1 item ID, 2 version, 3 resolution, then
            // big-endian fields at 4, 6, 10 and 14.
            requestBytes[0] = ParentCaJob.RequestData.RequestData.BlockInstance;
            requestBytes[1] = ID;
            requestBytes[2] = RequestData.Version;
            requestBytes[3] = bitResolution;
            // XMin is written at offset 6, so XUnit fills only bytes 4-5.
            BigBitConverter.GetBytes(RequestData.XUnit).CopyTo(requestBytes, 4);
            BigBitConverter.GetBytes(RequestData.XMin).CopyTo(requestBytes, 6);
            BigBitConverter.GetBytes(RequestData.XMax).CopyTo(requestBytes, 10);
            BigBitConverter.GetBytes(delta).CopyTo(requestBytes, 14);
            // Byte 18 carries the compression choice made above.
            requestBytes[18] = compressionType;
            // Byte 19 sends the frame size that Sequence_ReadData also uses as its chunk length.
            requestBytes[19] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
            // The reply is handled in PrepareCallFinished_BusTask.
            busTask.Prepare(CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag), requestBytes);
        }

        /// <summary>
        /// Handles the prepare reply: on acceptance it creates the ResponseData object that every
        /// later step writes into.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(3, "Prepare finished RefCPB2");
            // Only CaResult.Error is checked here; the status byte at index 3 decides the rest.
            if (commResult.Equals(CaResult.Error))
            {
                HelperLogger.WriteError(this, this.ResponseData, String.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }

            else
            {
                // Success, Queued and Ready all count as accepted; Busy retries; any other code is
                // an error.
                switch (responseData[3])
                {
                    // Continue with config read data
                    case ((byte)CaDevicePrepareCmdStatus.Success):
                    case ((byte)CaDevicePrepareCmdStatus.Queued):
                    case ((byte)CaDevicePrepareCmdStatus.Ready):
                        // Byte 8 of the reply names the curve data type used to build the CaCurve.
                        CaCurveDataType dataType = (CaCurveDataType)responseData[8];
                        // Replaces any earlier ResponseData, so values set before this point are
                        // not carried over.
                        this.ResponseData = new CaBinaryTransferResultDataReadSMorRefData(this.RequestData.ItemId, new CaCurve(dataType, this.RequestData.Uncompressed), CaTransactionIdTag.ReadRefCurve);
                        this.ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                        this.ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                        // The X range is taken from the request, while the units come from reply
                        // bytes 4-5 and 6-7.
                        this.ResponseData.Curve.XMin = RequestData.XMin;
                        this.ResponseData.Curve.XMax = RequestData.XMax;
                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    // Retry Prepare 
                    case ((byte)CaDevicePrepareCmdStatus.Busy):
                        ((IBusDecoratorPB)busTask).Sequence_PrepareRead(null);
                        break;

                    // Error
                    default:
                        // Casting the raw byte to the enum prints its name if defined, otherwise
                        // the number itself.
                        HelperLogger.WriteError(this, this.ResponseData, "Prepare Response unexpected CmdStatus: " + ((CaDevicePrepareCmdStatus)responseData[3]).ToString());
                        HelperLogger.WriteError(this, this.ResponseData, "Prepare result: " + commResult.ToString());
                        Execute(SMCurveStateResult.ERROR);
                        break;
                }
            }
        }

        /// <summary>
        /// Starts a new config-read sequence at the given device offset; the data read follows
        /// inside it.
        /// </summary>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Config-read step: sends cfgReadWrite with the offset and, if the device accepts it with
        /// an empty reply, starts the data read as a child sequence.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl_fc7f9d12(SequenceContext context, ushort readDataDeviceOffset)
        {
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode1 = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            byte[] responseData = null;
            byte[] arguments = null;

            // A negative position means the sequence was never started through
            // Sequence_CfgReadData.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // On resume the locals come back in reverse push order, since the context stack is
            // last in, first out.
            if (context.ExecutionPosition != 0)
            {
                errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                responseData = (byte[])context.PopObject();
                arguments = (byte[])context.PopObject();
            }

            // Position 0 sends the request; position 1 skips straight to the reply analysis;
            // higher positions mean the sequence already ran.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                // Length comes from configuration and must be at least 3 for the ID byte and the
                // two offset bytes.
                arguments = new byte[CaArguments.GetCommand(this.ResponseData, this.Arguments, "cfgReadWriteLength")];
                arguments[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
                // The offset goes in big-endian at bytes 1-2; for example offset 300 becomes 0x01,
                // 0x2C.
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(arguments, 1);
                this.ExecuteTransactionsRequest(context, arguments, "cfgReadWrite");
                context.Yield();

                // When the sequence has to wait, locals are pushed in the order they are popped
                // back in reverse, and the method returns until resumed.
                if (context.WaitForResponse(1))
                {
                    /////// Save local variables to the heap.
                    context.PushObject(arguments);
                    context.PushObject(responseData);
                    context.PushObject(errorCode1);
                    // Storing the offset lets the proxy pass the same value back in on resume.
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }

                // Reached when the reply is already available, so analysis goes on in this same
                // call.
                context.BreakAfterYield = true;
            }

            /// Analyze response
            errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out responseData);
            switch (errorCode1)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:

                    // A successful config-read returns no payload; any payload is treated as an
                    // error.
                    if (IsNullOrEmpty(responseData))
                    {
                        // The read runs in a child context so its own suspension state does not
                        // overwrite this sequence's stack.
                        Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                    }
                    else
                    {
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    break;
                // Both busy codes map to Busy so the state machine can repeat the step.
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    this.Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    HelperLogger.WriteError(this, this.ResponseData, "DecoratorReadRefCurve ConfigReadData status: " + errorCode1.ToString());
                    this.Execute(SMCurveStateResult.ERROR);
                    break;
            }


            /////// Sequence finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        } // end of method Sequence_CfgReadData_Impl_fc7f9d12


        /// <summary>
        /// Resume entry used by the sequence runner; it only unpacks the stored parameters.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Proxy_fc7f9d12(SequenceContext context)
        {
            // Index 0 holds the boxed ushort offset set by the entry method or saved before
            // suspension; unboxing to any other type throws.
            object[] sequenceParameters = context.SequenceParameters;
            /////// Execute sequence implementation
            Sequence_CfgReadData_Impl_fc7f9d12(context, (ushort)sequenceParameters[0]);
        }

        /// <summary>
        /// Entry point for the config-read sequence; passing null starts a fresh run.
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction contextFunction = new SequenceFunction(Sequence_CfgReadData_Proxy_fc7f9d12);
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A finished context is disposed and cannot be reused; callers must pass null or a new
            // context.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // Records which proxy to run so the runner can resume this sequence later.
            context.ContextInformation.SequenceFunction = contextFunction;
            object[] sequenceParameters = new object[1];
            SequenceContext context2 = context;
            sequenceParameters[0] = readDataDeviceOffset;
            // The offset is boxed into a one-element parameter array read back by the proxy.
            CoRoutine.ExecuteSequence(context2, sequenceParameters);
        }

        /// <summary>
        /// End-of-transfer step: sends dataTransferred with transaction ID, block instance and item
        /// ID, and maps the reply to a state result.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_d14e952a(SequenceContext context)
        {
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode1 = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            byte[] responseData = null;
            byte[] arguments = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                responseData = (byte[])context.PopObject();
                arguments = (byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                // Configured length must be at least 3 for the three bytes written below.
                arguments = new byte[CaArguments.GetCommand(this.ResponseData, this.Arguments, "dataTransferredLength")];
                arguments[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
                arguments[1] = System.Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                // The cast keeps only the low 8 bits of ItemId.
                arguments[2] = (byte)RequestData.ItemId;
                this.ExecuteTransactionsRequest(context, arguments, "dataTransferred");
                context.Yield();

                // Same suspend rule as in the config-read step: push order must mirror the pop
                // order at the top.
                if (context.WaitForResponse(1))
                {
                    /////// Save local variables to the heap.
                    context.PushObject(arguments);
                    context.PushObject(responseData);
                    context.PushObject(errorCode1);
                    return;
                }

                context.BreakAfterYield = true;
            }

            /// Analyze response
            errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData);
            switch (errorCode1)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:

                    // As with config-read, success requires an empty payload.
                    this.Execute(IsNullOrEmpty(responseData) ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    this.Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    this.Execute(SMCurveStateResult.ERROR);
                    break;
            }


            /////// Sequence finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        } // end of method Sequence_EndOfTransfer_Impl_d14e952a


        /// <summary>
        /// Resume entry with no parameters, since this sequence takes none.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Proxy_d14e952a(SequenceContext context)
        {
            /////// Execute sequence implementation
            Sequence_EndOfTransfer_Impl_d14e952a(context);
        }

        /// <summary>
        /// Entry point for end-of-transfer; ClosePort calls it with null so each close starts a
        /// fresh context.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            SequenceFunction contextFunction = new SequenceFunction(Sequence_EndOfTransfer_Proxy_d14e952a);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = contextFunction;
            // An empty array is still passed so the runner receives a parameter list.
            object[] sequenceParameters = new object[0];
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Data-read step: fetches one frame of raw curve data, stores it at the device offset and
        /// advances InternalReadDataOffset.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_e2bd38db(SequenceContext context, ushort readDataDeviceOffset)
        {
            ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode1 = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
            byte[] responseData = null;
            int cmdLength = 0;
            int curveLengthLeft = 0;
            int length = 0;
            byte[] data = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Six locals are restored here in exact reverse of the push order below.
            if (context.ExecutionPosition != 0)
            {
                data = (byte[])context.PopObject();
                length = (int)context.PopObject();
                curveLengthLeft = (int)context.PopObject();
                cmdLength = (int)context.PopObject();
                errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                responseData = (byte[])context.PopObject();
            }

            /// Transfer Command & analyze response
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                // Progress is reported from the current offset against the full raw data length,
                // with 20 and 77 passed as well.
                this.ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, 20, 77, "ReadData");
                // The transferCommand request carries no arguments; the read position was set by
                // the config-read before it.
                ExecuteTransactionsReadRequest(context, "transferCommand");
                context.Yield();

                // Suspends while waiting, saving all locals and the offset so the resumed run sees
                // the same values.
                if (context.WaitForResponse(1))
                {
                    /////// Save local variables to the heap.
                    context.PushObject(responseData);
                    context.PushObject(errorCode1);
                    context.PushObject(cmdLength);
                    context.PushObject(curveLengthLeft);
                    context.PushObject(length);
                    context.PushObject(data);
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }

                context.BreakAfterYield = true;
            }

            errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            switch (errorCode1)
            {
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:

                    // An empty payload cannot hold curve data, so it ends the read with ERROR and
                    // reports progress 77.
                    if (responseData.Length < 1)
                    {
                        this.Execute(SMCurveStateResult.ERROR);
                        this.ProgressChange(77, "ReadData");
                    }
                    else
                    {
                        // The frame size bounds each chunk; the last chunk is cut to what remains
                        // of the curve.
                        cmdLength = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                        // Example: raw length 500 and internal offset 400 leave 100 bytes, so with
                        // a frame size of 200 the chunk length is 100.
                        curveLengthLeft = ResponseData.Curve.RawData.Length - InternalReadDataOffset;
                        length = cmdLength > curveLengthLeft ? curveLengthLeft : cmdLength;
                        data = new byte[length];
                        // Byte 0 of the reply is skipped and curve bytes start at index 1, so the
                        // reply must hold length + 1 bytes.
                        Array.Copy(responseData, 1, data, 0, length);
                        WriteDataLogFromReadData(data);
                        ((CaCurve)this.ResponseData.Curve).SetRawData(readDataDeviceOffset, data);
                        // The next offset is this chunk's device offset plus its length, for
                        // example 400 + 100 = 500.
                        InternalReadDataOffset = (ushort)(readDataDeviceOffset + length);
                        this.Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    // Busy keeps the offset unchanged so the same chunk can be requested again.
                    this.Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    this.ProgressChange(77, "ReadData");
                    HelperLogger.WriteError(this, this.ResponseData, "DecoratorReadRefCurvePB ReadData status: " + errorCode1.ToString());
                    this.Execute(SMCurveStateResult.ERROR);
                    break;
            }


            /////// Sequence finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        } // end of method Sequence_ReadData_Impl_e2bd38db


        /// <summary>
        /// Resume entry that unpacks the ushort offset saved in SequenceParameters.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Proxy_e2bd38db(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            /////// Execute sequence implementation
            Sequence_ReadData_Impl_e2bd38db(context, (ushort)sequenceParameters[0]);
        }

        /// <summary>
        /// Entry point for the data read; Sequence_CfgReadData calls it with a child context rather
        /// than null.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction contextFunction = new SequenceFunction(Sequence_ReadData_Proxy_e2bd38db);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = contextFunction;
            object[] sequenceParameters = new object[1];
            SequenceContext context2 = context;
            sequenceParameters[0] = readDataDeviceOffset;
            CoRoutine.ExecuteSequence(context2, sequenceParameters);
        }
        #endregion
    }
}
