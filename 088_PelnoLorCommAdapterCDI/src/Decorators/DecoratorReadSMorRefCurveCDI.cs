/*
 * Reads a curve from a device over the CDI bus as a chain of request/response steps that override
 * the hooks of DecoratorReadSMorRefCurve. PrepareCall packs the requested curve parameters into a
 * request, and PrepareCallFinished_BusTask builds a fresh curve result from the reply, repeating
 * the prepare read while the device answers Busy. The GetStatus reply fills in the curve's range,
 * resolution and point count. ReadData sets the device read offset and then fetches one data frame
 * into the curve's raw buffer, and ClosePort sends the end-of-transfer trigger. Each step reports
 * its outcome through Execute with an SMCurveStateResult, and ResponseData is the shared result
 * that the later steps fill in.
 */
namespace PelnoLor.CommAdapter.CDI.Decorators
{
    using System;
    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using PelnoLor.CommAdapter.Base.Decorators;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using CaDevicePrepareCmdStatus = PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus;
    using PelnoLor.CommAdapter.Base.Environment;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.CommAdapter.CDI.Decorators;
    using PelnoLor.DataTypes;
    using PelnoLor.DataTypes.Enumerations;
    using PelnoLor.DataTypes.EC.Enumerations;
    using PelnoLor.DataTypes.EC.Implementations;
    using PelnoLor.DataTypes.Helper;
    using PelnoLor.DataTypes.Implementations;

    /// <summary>
    /// The Sequence_* methods are resumable coroutines over SequenceContext. A public entry picks
    /// the proxy, the proxy unpacks the parameters, and the Impl body keeps its locals on the
    /// context's object stack while a bus response is pending.
    /// </summary>
    public class DecoratorReadSMorRefCurveCDI : DecoratorReadSMorRefCurve
    {
        /// <summary>
        /// Holds the time of the first Busy reply to the prepare request. DateTime.MinValue means
        /// no Busy reply has been seen yet.
        /// </summary>
        private DateTime busyPrepareReadResponseFirstTime = DateTime.MinValue;

        public DecoratorReadSMorRefCurveCDI(ICaTaskBus task, CaTransactionIdTag transactionType)
            : base(task, transactionType)
        {
        }

        /// <summary>
        /// No action of its own is needed, so this step reports SUCCESS at once.
        /// </summary>
        protected override void Actions()
        {
            this.Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Starts the end-of-transfer sequence with a null context, so a new SequenceContext is
        /// created for it.
        /// </summary>
        protected override void ClosePort()
        {
            this.Sequence_EndOfTransfer(null);
        }

        /// <summary>
        /// Casts busTask to BusDecoratorCDI, so it throws InvalidCastException if the bus task is
        /// any other type.
        /// </summary>
        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorCDI)this.busTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        /// <summary>
        /// Reports progress 4 before asking the bus for the status; the reply arrives in
        /// GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatus()
        {
            this.ProgressChange(4, "GetStatus");
            this.busTask.GetStatus();
        }

        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A failed call, a null reply or an empty reply only logs and reports ERROR, without
            // setting ResponseData.Error.
            if ((CaResult.Error == commResult) || (responseData == null) || (responseData.Length < 1))
            {
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                this.Execute(SMCurveStateResult.ERROR);
                return;
            }

            // The first byte is the status code, and the rest of the reply is parsed only when
            // that code says the data is ready.
            byte dataStatus = responseData[0];
            this.CheckDataStatus(responseData, dataStatus);
       }

        /// <summary>
        /// Dispatches on the status byte: 1 gives SUCCESS, 100 (0x64) parses the ready reply, and
        /// 0xFF gives NOTREADY. Every other value goes to DefaultStateHandle.
        /// </summary>
        private void CheckDataStatus(byte[] responseData, byte dataStatus)
        {
            switch (dataStatus)
            {
                case 1:
                    this.Execute(SMCurveStateResult.SUCCESS);
                    break;
                case 0x64:
                    this.DeviceReadyHandle(responseData);
                    break;
                case 0xff:
                    this.Execute(SMCurveStateResult.NOTREADY);
                    break;
                default:
                    this.DefaultStateHandle(dataStatus);
                    break;
            }
        }

        /// <summary>
        /// Values 2 to 99 are treated as still working and give NOTREADY. Three codes get named
        /// error texts, and any other value, including 0, gets a generic message with the current
        /// state. Every branch past the range check sets ResponseData.Error and reports ERROR. For
        /// example, status 50 gives NOTREADY and status 0 gives ERROR.
        /// </summary>
        private void DefaultStateHandle(byte dataStatus)
        {
            if (dataStatus >= 2 && dataStatus < 100)
            {
                this.Execute(SMCurveStateResult.NOTREADY);
                return;
            }
            string message = string.Empty;
            switch(dataStatus)
            {
                case 0xC3:
                    message = "get Status Response: Timeout";
                    break;
                case 0xB7:
                    message = "get Status Response: InvalidRange";
                    break;
                case 0xCD:
                    message = "get Status Response: CommunicationError";
                    break;
                default:
                    message = string.Format("get Status Response {0} unexpected CmdStatus: {1}", this.state.ToString(), dataStatus);
                    break;
            }
            // The error is stored on ResponseData before Execute, so whatever handles the ERROR
            // result can read the message.
            this.ResponseData.Error = new global::BrinoLin.Infrastructure.Exceptions.BrinoLinException(message);
            this.Execute(SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// When GetStatusAsTimeOutDelayBool is set, parsing is skipped and the step still reports
        /// SUCCESS. Otherwise the reply is parsed and written into the curve created by
        /// PrepareCallFinished_BusTask. That is why Curve can be cast to CaCurve here.
        /// </summary>
        private void DeviceReadyHandle(byte[] responseData)
        {
            if (!this.GetStatusAsTimeOutDelayBool)
            {
                this.ProgressChange(5, "get Status finished");

                // The last field read is at index 19, so any reply shorter than 20 bytes is
                // rejected before indexing.
                if (responseData.Length < 20)
                {
                    this.ResponseData.Error = new global::BrinoLin.Infrastructure.Exceptions.BrinoLinException("BDT GetStatus response length " + responseData.Length + " isn't valid.");
                    this.Execute(SMCurveStateResult.ERROR);
                    return;
                }

                // The layout is little-endian. Bytes 1–2 hold the sample count, 3–4 the point
                // count and 5 the compression type, while byte 6 is never read. The floats sit at
                // 7, 11 and 15, and the bit resolution is at 19.
                ushort samples = this.LittleBitConverter.ToUInt16(responseData, 1);
                ushort numberOfPoints = this.LittleBitConverter.ToUInt16(responseData, 3);
                byte device_XY_CompressionType = responseData[5];
                float device_Corr_X_min = this.LittleBitConverter.ToSingle(responseData, 7);
                float device_Corr_X_max = this.LittleBitConverter.ToSingle(responseData, 11);
                float device_Resolution = this.LittleBitConverter.ToSingle(responseData, 15);
                byte device_BitResolution = responseData[19];

                // Only bit resolutions from 1 to 16 are accepted, so 0 or 17 ends the read with
                // ERROR before the curve is changed.
                if (device_BitResolution == 0 || device_BitResolution > 16)
                {
                    this.ResponseData.Error = new global::BrinoLin.Infrastructure.Exceptions.BrinoLinException("BDT GetStatus BitResolution responded value = " + device_BitResolution + " isn't valid.");
                    this.Execute(SMCurveStateResult.ERROR);
                    return;
                }

                // Range, delta and bit resolution are set before SetPoints and SetCompressionType.
                // The parsed values all reach the curve only if validation passed.
                this.ResponseData.Curve.CorrXMin = device_Corr_X_min;
                this.ResponseData.Curve.CorrXMax = device_Corr_X_max;
                ((CaCurve)this.ResponseData.Curve).Delta = device_Resolution;
                ((CaCurve)this.ResponseData.Curve).Resolution = device_BitResolution;

                ((CaCurve)this.ResponseData.Curve).SetPoints(numberOfPoints, samples);
                ((CaCurve)this.ResponseData.Curve).SetCompressionType(device_XY_CompressionType);
            }
            this.Execute(SMCurveStateResult.SUCCESS);
        }

        /// <summary>
        /// Builds the prepare request and sends it under the transaction id chosen by the request's
        /// TransactionIdTag. The reply arrives in PrepareCallFinished_BusTask.
        /// </summary>
        protected override void PrepareCall()
        {
            // Legt fest, wie viel Byte von der ersten DIM des Requestarray übertragen werden soll.
            byte prepareCdiFrameByteSize = CaArguments.GetCommand(this.ResponseData, this.Arguments, "ECPrepareCDIFrameByteSize");
            // The byte value promotes to int. A configured size of 0 gives -1, and the array
            // allocation then throws. The writes below reach index 18, so the size must be at
            // least 20.
            int requestArrayByteLength = prepareCdiFrameByteSize - 1;
            byte[] requestArray = new byte[requestArrayByteLength];

            // This starting value may be replaced by SetPrepareResolution through the ref
            // parameter before it is written at index 3.
            byte defaultBitResolution = CaArguments.GetCommand(this.ResponseData, this.Arguments, "bitResolutionDefault");

            // Convert.ToByte throws if the item id does not fit in a byte.
            byte itemID = System.Convert.ToByte(this.RequestData.ItemId);
            // Compressed transfer is asked for only when the request allows it and a stream
            // decoder facade exists. Otherwise the uncompressed code is sent.
            byte compressionType = this.RequestData.Uncompressed || !CaCurveInvoke.ExistsEHStreamDecoderFacade
                ? this.RequestData.CompressionTypeUncompressed : this.RequestData.CompressionTypeCompressed;
            //Prüft BitResolution, ggf auf Defaultwert setzen
            float resolution;
            BusDecorator.SetPrepareResolution(this.RequestData, out resolution, ref defaultBitResolution);

            // Layout: block instance, item id, version and bit resolution at 0–3, XUnit from 4,
            // XMin at 6, XMax at 10, the float resolution at 14–17 and the compression code at 18.
            requestArray[0] = this.ParentCaJob.RequestData.RequestData.BlockInstance;
            requestArray[1] = itemID;
            requestArray[2] = this.RequestData.Version;
            requestArray[3] = defaultBitResolution;

            this.LittleBitConverter.GetBytes(this.RequestData.XUnit).CopyTo(requestArray, 4);
            this.LittleBitConverter.GetBytes(this.RequestData.XMin).CopyTo(requestArray, 6);
            this.LittleBitConverter.GetBytes(this.RequestData.XMax).CopyTo(requestArray, 10);
            this.LittleBitConverter.GetBytes(resolution).CopyTo(requestArray, 14);
            requestArray[18] = compressionType;

            this.busTask.Prepare(CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, this.RequestData.TransactionIdTag),
                requestArray);
        }

        /// <summary>
        /// Handles the prepare reply. Success or Ready creates the result curve, Busy repeats the
        /// prepare read, and anything else is an error.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            this.ProgressChange(3, "Prepare response received");
            if ((CaResult.Error == commResult) || (responseData == null) || (responseData.Length < 1))
            {
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                this.Execute(SMCurveStateResult.ERROR);
                return;
            }
            // The first byte is cast straight to the status enum, so values the enum doesn't name
            // fall to the default branch.
            CaDevicePrepareCmdStatus prepareResponseStatus = (CaDevicePrepareCmdStatus)responseData[0];

            switch(prepareResponseStatus)
            {
                case CaDevicePrepareCmdStatus.Success:
                case CaDevicePrepareCmdStatus.Ready:
                    // Bytes 1–5 are read below, so a reply of at least 6 bytes is needed.
                    if (responseData.Length < 6)
                    {
                        Logger.WriteError(this, this.ResponseData, string.Format("unexpected Prepare response length: {0}, status: {1}", responseData.Length, prepareResponseStatus));
                        this.Execute(SMCurveStateResult.ERROR);
                        break;
                    }
                    // The curve type comes from byte 5.
                    CaCurveDataType curveType = (CaCurveDataType)responseData[5];
                    // ResponseData is replaced by a new result object that keeps only the
                    // transaction tag. Anything stored on the old object before this point is not
                    // carried over.
                    this.ResponseData = new CaBinaryTransferResultDataReadSMorRefData(this.RequestData.ItemId, new CaCurve(curveType, this.RequestData.Uncompressed), this.ResponseData.TransactionIdTag);
                    this.ResponseData.Curve.XUnit = this.LittleBitConverter.ToUInt16(responseData, 1);
                    this.ResponseData.Curve.YUnit = this.LittleBitConverter.ToUInt16(responseData, 3);
                    // XMin and XMax are taken from the request, not from the reply; GetStatus
                    // later adds the corrected range.
                    this.ResponseData.Curve.XMin = this.RequestData.XMin;
                    this.ResponseData.Curve.XMax = this.RequestData.XMax;

                    this.Execute(SMCurveStateResult.SUCCESS);
                    break;
                // The first Busy reply stamps the start time, and later Busy replies measure from
                // that same stamp. The prepare read is reissued through BusDecoratorCDI with the
                // reply data until the limit is reached, and then an error is reported.
                case CaDevicePrepareCmdStatus.Busy:
                    if (this.busyPrepareReadResponseFirstTime == DateTime.MinValue)
                    {
                        this.busyPrepareReadResponseFirstTime = DateTime.Now;
                    }
                    if (DateTime.Now.Subtract(this.busyPrepareReadResponseFirstTime).Seconds < 10) {
                        ((BusDecoratorCDI)this.busTask).Sequence_PrepareRead(null, responseData);
                    } else {
                        Logger.WriteError(this, this.ResponseData, "Prepare Response timeout. Device were to busy.");
                        this.Execute(SMCurveStateResult.ERROR);
                    }
                    break;
                // Any other status, including one the enum doesn't name, is logged with the comm
                // result and ends with ERROR.
                default:
                    Logger.WriteError(this, this.ResponseData, string.Format("unexpected Prepare response comresult: {0}, status: {1}", commResult, prepareResponseStatus));
                    this.Execute(SMCurveStateResult.ERROR);
                    break;
            }
        }

        /// <summary>
        /// A data read always begins with the offset configuration sequence, which starts the
        /// actual frame read only if that succeeds.
        /// </summary>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            this.Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        /// <summary>
        /// Entry point. A null context is replaced by a new one, and a disposed context throws
        /// because it cannot be run again. The offset travels in the parameter array so the proxy
        /// can unpack it on each resume.
        /// </summary>
        protected void Sequence_CfgReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            context = context ?? new SequenceContext();
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = this.Sequence_CfgReadData_Proxy;
            CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });
        }

        /// <summary>
        /// Coroutine body. Position 0 sends the offset request and position 1 resumes with the
        /// reply. Any higher position throws because the sequence has already finished.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte requestStatus = default(byte);
            byte[] dim = default(byte[]);
            byte[] requestArray = default(byte[]);
            if (context.ExecutionPosition < 0)
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // On resume, locals are popped in the reverse order of the pushes below, because the
            // context stack is last-in, first-out.
            if (context.ExecutionPosition != 0)
            {
                dim = (byte[])context.PopObject();
                requestStatus = (byte)context.PopObject();
                requestArray = (byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // Legt fest, wie viel Byte von der ersten DIM des Requestarray übertragen werden soll.
                requestArray = new byte[CaArguments.GetCommand(
                    ResponseData, Arguments, "ECPackageOffsetCDIFrameByteSize")];
                // The offset is written little-endian into the first two bytes, so the configured
                // frame size must be at least 2. For example, offset 0x0140 gives the bytes 0x40,
                // 0x01.
                LittleBitConverter.GetBytes(readDataDeviceOffset).CopyTo(requestArray, 0);

                ExecuteTransactionsRequest(context, requestArray, "ECPackageOffsetCDIRelativeIndex");
                context.Yield();
                // If the reply is still pending, the locals and the offset are saved and the
                // method returns until the coroutine is resumed. If the reply is already there,
                // BreakAfterYield is set and execution carries on in this same call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(requestArray);
                    context.PushObject(requestStatus);
                    context.PushObject(dim);
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // A status of 0 with no payload means the device took the offset. Only then is the
            // frame read started as a child sequence with the same offset.
            requestStatus = busTask.GetValidateResponse(context.ExecutionResult, "ECPackageOffsetCDIRelativeIndex", out dim);
            if (requestStatus == 0)
            {
                if (IsNullOrEmpty(dim))
                {
                    Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                }
                else
                {
                    // A payload on this reply is treated as an error. The message is stored only
                    // if a result object exists.
                    if (this.ResponseData != null)
                    {
                        this.ResponseData.Error = new global::BrinoLin.Infrastructure.Exceptions.BrinoLinException("Incorrect ECPackageOffsetResponseData length");
                    }
                    this.Execute(SMCurveStateResult.ERROR);
                }
            }
            else
            {
                // A non-zero status is logged with its value and ends the read with ERROR.
                Logger.WriteError(this, this.ResponseData, "DecoratorReadSMorRefCurveCDI ConfigReadData status: " + requestStatus);
                this.Execute(SMCurveStateResult.ERROR);
            }
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Proxy(SequenceContext context)
        {
            this.Sequence_CfgReadData_Impl(context, (ushort)context.SequenceParameters[0]);
        }

        /// <summary>
        /// Entry point for the end-of-transfer trigger; it follows the same context rules as the
        /// other sequences and has no parameters.
        /// </summary>
        protected void Sequence_EndOfTransfer(SequenceContext context)
        {
            context = context ?? new SequenceContext();
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = this.Sequence_EndOfTransfer_Proxy;
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl(SequenceContext context)
        {
            byte[] dim = default(byte[]);
            if (context.ExecutionPosition < 0)
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                dim = (byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                ProgressChange(78, "ClosePort");
                // Sends one zero byte to the trigger index, and progress moves from 78 before the
                // send to 79 after the reply.
                ExecuteTransactionsRequest(context, new byte[1], "ECTriggerDataTransferredCDIRelativeIndex");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(dim);
                    return;
                }
                context.BreakAfterYield = true;
            }

            ProgressChange(79, "ClosePort");
            // Success requires status 0 and an empty payload. Any returned data counts as an
            // error.
            var status = busTask.GetValidateResponse(context.ExecutionResult, "ECTriggerDataTransferredCDIRelativeIndex", out dim);
            if (status == 0)
            {
                Execute(IsNullOrEmpty(dim) ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
            }
            else
            {
                Execute(SMCurveStateResult.ERROR);
            }
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Proxy(SequenceContext context)
        {
            this.Sequence_EndOfTransfer_Impl(context);
        }

        /// <summary>
        /// Entry point for reading one data frame at the given device offset, normally started as a
        /// child of the offset configuration sequence.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            context = context ?? new SequenceContext();
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = this.Sequence_ReadData_Proxy;
            CoRoutine.ExecuteSequence(context, new object[] { readDataDeviceOffset });
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl(SequenceContext context, ushort readDataDeviceOffset)
        {
            byte responseStatus = default(byte);
            byte[] responseData = default(byte[]);
            int expectedResponseLen = default(int);
            int maxResponseLen = default(int);
            int dataSizeLength = default(int);
            int responseLen = default(int);
            byte[] executionResult = default(byte[]);
            if (context.ExecutionPosition < 0)
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Seven locals are restored in the reverse order of the pushes below, and the order
            // must match exactly or the casts fail.
            if (context.ExecutionPosition != 0)
            {
                executionResult = (byte[])context.PopObject();
                responseLen = (int)context.PopObject();
                dataSizeLength = (int)context.PopObject();
                maxResponseLen = (int)context.PopObject();
                expectedResponseLen = (int)context.PopObject();
                responseData = (byte[])context.PopObject();
                responseStatus = (byte)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // Progress is derived from the offset against the raw buffer length and mapped
                // into the range 20 to 77.
                ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, 20, 77, "ReadData");

                // The read request goes through BusDecoratorCDI.
                ExecuteTransactionsReadRequest(context, "ECDataStreamCDIRelativeIndex");
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(responseStatus);
                    context.PushObject(responseData);
                    context.PushObject(expectedResponseLen);
                    context.PushObject(maxResponseLen);
                    context.PushObject(dataSizeLength);
                    context.PushObject(responseLen);
                    context.PushObject(executionResult);
                    context.SequenceParameters[0] = readDataDeviceOffset;
                    return;
                }
                context.BreakAfterYield = true;
            }

            responseStatus = busTask.GetValidateResponse(context.ExecutionResult, "ECDataStreamCDIRelativeIndex", out responseData);
            if (responseStatus == 0)
            {
                // A successful status with an empty payload still ends with ERROR, and progress is
                // moved to 77.
                if (responseData == null || responseData.Length < 1)
                {
                    Execute(SMCurveStateResult.ERROR);
                    ProgressChange(77, "ReadData");
                }
                else
                {
                    // The copy size is the smaller of the configured frame size and the raw-buffer
                    // space left after InternalReadDataOffset. For example, a frame of 64 with a
                    // buffer of 1000 and an offset of 960 gives 40 bytes.
                    expectedResponseLen = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "ECDataStreamCDIFrameByteSize");
                    maxResponseLen = ((CaCurve)ResponseData.Curve).RawData.Length - InternalReadDataOffset;
                    dataSizeLength = expectedResponseLen > maxResponseLen ? maxResponseLen : expectedResponseLen;
                    // A reply shorter than the computed size is rejected, while any bytes beyond
                    // that size are dropped.
                    if (responseData.Length < dataSizeLength)
                    {
                        global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Sequence_ReadData: responseData length (" + responseData.Length + ") lower than dataSizeLength (" + dataSizeLength + ")");
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        responseLen = dataSizeLength;
                        executionResult = new byte[responseLen];
                        // Only the first dataSizeLength bytes are logged and stored into the raw
                        // data at readDataDeviceOffset.
                        Array.Copy(responseData, 0, executionResult, 0, responseLen);

                        this.WriteDataLogFromReadData(executionResult);
                        ((CaCurve)ResponseData.Curve).SetRawData(readDataDeviceOffset, executionResult);

                        // The next read continues after the stored bytes, so offset 960 plus 40
                        // gives 1000. The ushort cast wraps around above 65535.
                        InternalReadDataOffset = (ushort)(readDataDeviceOffset + responseLen);
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                }
            }
            else
            {
                ProgressChange(77, "ReadData");
                Logger.WriteError(this, this.ResponseData, "DecoratorReadSMorRefCurveCDI ReadData status: " + responseStatus);
                Execute(SMCurveStateResult.ERROR);
            }
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Unpacks the offset saved in SequenceParameters[0] and passes it on, which lets the body
        /// resume with the same offset after a pending response.
        /// </summary>
        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Proxy(SequenceContext context)
        {
            this.Sequence_ReadData_Impl(context, (ushort)context.SequenceParameters[0]);
        }
    }
}
