/*
 * Runs a HART binary curve read as a series of steps, each of which reports its outcome through
 * the inherited Execute with Success, Wait, Abort or ReadData. A prepare reply creates the result
 * curve and sets its units. A status poll sizes the curve once the device reports Ready. A port is
 * then opened, the raw data is fetched in offset-addressed chunks, and the port is closed again.
 * Open, read and close each run as a resumable sequence on a SequenceContext: one pass builds and
 * sends a byte request, parks its locals on the context while suspended, and a later pass
 * validates the reply. The steps share ResponseData, which the prepare reply replaces, and the
 * later steps cast it and work on the curve it holds.
 */
using System;
using System.Collections.Generic;
using System.Text;

using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.AsynchronousExecution;

using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Helper;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Decorators.EventArgs;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// HART variant of DecoratorReadMapVector. It overrides the step hooks, supplies the byte
    /// layout of every request it sends, and checks every reply against that layout.
    /// </summary>
    public class DecoratorReadMapVectorHART : DecoratorReadMapVector
    {

        /// <summary>
        /// The bus task goes to the base constructor unchanged; the sequences below validate their
        /// replies through the inherited busTask.
        /// </summary>
        public DecoratorReadMapVectorHART(PelnoLor.CommAdapter.Base.Decorators.ICaTaskBus task) : base(task)
        {
        }

        protected override void ClosePort()
        {
            // Passing a null context makes Sequence_ClosePort create a new SequenceContext, so
            // every close starts a fresh sequence.
            Sequence_ClosePort(null);
        }

        protected override void GetStatusCall()
        {
            Logger.WriteInfo(this, "GetStatus");
            // The status request carries the channel from BlockInstance, the item ID Current and
            // the GetStatus command code. It is tagged with the transaction ID that CaArguments
            // looks up through the property set's TransactionIdTag.
            GetStatus(CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag), (byte)ParentCaJob.RequestData.RequestData.BlockInstance, (byte)CaDataIDNames.Current, (byte)CaBinaryTransferCommandCodes.GetStatus);
        }

        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A communication error or a missing reply aborts at once, before any byte of the
            // reply is read.
            if ((commResult == CaResult.CommunicationError) || (responseData == null))
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.Abort);
            }
            else
            {
                // Reply layout as read here: byte 3 is the command status, bytes 4-5 are the data
                // length, bytes 6-7 are the point count (both 16-bit values read by
                // BigBitConverter), byte 8 is the compression type and byte 9 is the compression
                // status.
                byte cmdStatus = responseData[3];
                ushort dataLength = BigBitConverter.ToUInt16(responseData, 4);
                ushort dataPoints = BigBitConverter.ToUInt16(responseData, 6);
                byte compressionType = responseData[8];
                byte compressionStatus = responseData[9];
                switch (cmdStatus)
                {
                    // Wait4FUT counts as success, so this path reports Success without sizing the
                    // curve or storing a compression type.
                    case (byte)HART_CEC.CmdStatus.Wait4FUT:
                        Logger.WriteInfo(this, "get status: Wait4FUT");
                        Logger.WriteInfo(this, "DecoratorReadMapVector ping on Wait4FUT successful");
                        Execute(SMCurveStateResult.Success);
                        break;
                    case (byte)HART_CEC.CmdStatus.Ready:
                        Logger.WriteInfo(this, "get status: Ready");

                        // The point count comes from the byte length, not from the DataPoints
                        // field. For example, a length of 64 gives 64 >> 3 = 8 points, and any
                        // length below 8 gives 0 points.
                        Logger.WriteInfo(this, "get DataLength:     {0}", dataLength);
                        ((CaCurveXY)((CaBinaryTransferResultDataRead)ResponseData).Curve).SetPoints(dataLength >> 3); // 3 = bit shift count of 8

                        Logger.WriteInfo(this, "get DataPoints:     {0}", dataPoints);

                        // The raw compression byte is logged with its enum name and then stored on
                        // the curve through a cast to CaCurve.
                        Logger.WriteInfo(this, "get compr. Type:    {0} ({1})", compressionType, (EN_CompressionType)compressionType);
                        ((CaCurve)(CaCurveXY)((CaBinaryTransferResultDataRead)ResponseData).Curve).SetCompressionType(compressionType);

                        Logger.WriteInfo(this, "get compr. Status:  {0}", compressionStatus);

                        // A zero data length does not report Success. It sets Result to
                        // SubsequentTransaction, marks the curve quality Bad and reports ReadData
                        // instead.
                        if (dataLength > 0)
                        {
                            Execute(SMCurveStateResult.Success);
                        }
                        else
                        {
                            Result = CaResult.SubsequentTransaction;
                            ((CaBinaryTransferResultDataRead)ResponseData).Curve.Quality = CaCurveQuality.Bad;
                            Execute(SMCurveStateResult.ReadData);
                        }

                        break;
                    // Busy asks for another poll by reporting Wait.
                    case (byte)HART_CEC.CmdStatus.Busy:
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.Wait);
                        break;
                    default:
                        string statusText;
                        // Busy, Wait4FUT and Ready are matched by the earlier cases, so this range
                        // test only sees the remaining values. Any value from Queued up to, but
                        // not including, Ready is still pending and is polled again. Only Queued
                        // gets its own log text; other values log their number.
                        if (cmdStatus >= (byte)HART_CEC.CmdStatus.Queued && cmdStatus < (byte)HART_CEC.CmdStatus.Ready)
                        {
                            statusText = cmdStatus == (byte)HART_CEC.CmdStatus.Queued ? "get status: Queued" : "get status: " + cmdStatus;
                            Logger.WriteInfo(this, statusText);
                            Execute(SMCurveStateResult.Wait);
                        }
                        else
                        {
                            // Any value outside the pending range is terminal. Known failure codes
                            // get a fixed text, and any other value gets a text with the current
                            // state and the raw status. That text is stored as a BrinoLinException
                            // in the result's Error, and the step aborts.
                            switch (cmdStatus)
                            {
                                case (byte)HART_CEC.CmdStatus.Timeout:
                                    statusText = "get Status Response: Timeout";
                                    break;
                                case (byte)HART_CEC.CmdStatus.InvalidRange:
                                    statusText = "get Status Response: InvalidRange";
                                    break;
                                case (byte)HART_CEC.CmdStatus.CommunicationError:
                                    statusText = "get Status Response: CommunicationError";
                                    break;
                                default:
                                    statusText = string.Format("get Status Response {0} unexpected CmdStatus: {1}", state, cmdStatus);
                                    break;
                            }
                            ((CaBinaryTransferResultData)ResponseData).Error = new BrinoLin.Infrastructure.Exceptions.BrinoLinException(statusText);

                            Logger.WriteInfo(this, statusText);
                            Execute(SMCurveStateResult.Abort);
                        }
                        break;
                }
            }
        }

        protected override void OpenPort()
        {
            Logger.WriteInfo(this, "OpenPort");
            Sequence_OpenPort(null);
        } 

        /// <summary>
        /// Logs each field of the prepare payload before sending it.
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            Logger.WriteInfo(this, "set Channel:        " + (byte)ParentCaJob.RequestData.RequestData.BlockInstance);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", (byte)CaDataIDNames.Current, (CaDataIDNames)CaDataIDNames.Current);
            Logger.WriteInfo(this, "set VersionInfo:    " + ((CaBinaryTransferPropertySet)RequestData).Version);
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", (byte)EN_CompressionType.None, EN_CompressionType.None);

            // The prepare payload is four bytes in this order: channel from BlockInstance, item ID
            // Current, the version from the property set, and compression type None.
            Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments,((CaBinaryTransferPropertySet)RequestData).TransactionIdTag), new byte[]{(byte)ParentCaJob.RequestData.RequestData.BlockInstance,
                (byte)CaDataIDNames.Current, ((CaBinaryTransferPropertySet)RequestData).Version, (byte)EN_CompressionType.None});
        }

        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Progress 3 is reported before the reply is checked, so it also appears when the
            // prepare fails.
            ProgressChange(3, "Prepare finished RMV2");
            if ((commResult == CaResult.CommunicationError) || (responseData == null))
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", this.GetType(), commResult));
                Execute(SMCurveStateResult.Abort);
            }
            else
            {
                // Byte 3 of the reply is the prepare status. On success, bytes 4-5 hold the X
                // unit, bytes 6-7 the Y unit and byte 8 the sample data type, which is only
                // logged.
                CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
                Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);
                switch (cmdStatus)
                {
                    case CaDevicePrepareCmdStatus.Success:
                    // PrepareQueued is handled exactly like Success.
                    case CaDevicePrepareCmdStatus.PrepareQueued:
                        CaCurveDataType dataType = (CaCurveDataType)responseData[8];
                        Logger.WriteInfo(this, "get SampleDataType: {0}", dataType);

                        // ResponseData is replaced by a new map-vector result holding an empty XY
                        // curve, so anything stored on the previous result is dropped. The X range
                        // is copied from the request property set rather than read from the reply.
                        // GetStatus, OpenPort and ReadData later cast ResponseData and work on
                        // this Curve.
                        ResponseData = new CaBinaryTransferResultDataReadMapVector(new CaCurveXY());
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);

                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.XMin = ((CaBinaryTransferPropertySet)RequestData).XMin;
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.XMax = ((CaBinaryTransferPropertySet)RequestData).XMax;
                        Logger.WriteInfo(this, "get xunit:          {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.XUnit);
                        Logger.WriteInfo(this, "get yunit:          {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.YUnit);

                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.YFactor = 1.0F;
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.YOffset = 0.0F;

                        // Y scaling is fixed at factor 1 and offset 0 before Success is reported.
                        Execute(SMCurveStateResult.Success);
                        break;
                    case CaDevicePrepareCmdStatus.Busy:
                        Execute(SMCurveStateResult.Wait);
                        break;
                    // Any other status aborts, including byte values that match no named member of
                    // the enum.
                    default:
                        Logger.WriteError(this, ResponseData, "Prepare RMV3 Response unexpected CmdStatus: " + cmdStatus);
                        Execute(SMCurveStateResult.Abort);
                        break;
                }
            }
        }

        /// <summary>
        /// The offset is the device position to read from. Zero marks the first chunk, which is the
        /// only time "ReadData" is logged.
        /// </summary>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            // Print "ReadData" only on first execution
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }
            // The offset becomes sequenceParameters[0], which the proxy unboxes and passes on to
            // the implementation.
            Sequence_ReadData(null, readDataDeviceOffset);
        }

        #region XPI env sequences
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Impl(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            byte[] responseData = default(byte[]), request = default(byte[]);
            CaDeviceStatusCode validatedResponse = default(CaDeviceStatusCode);
            // ExecutionPosition is the resume point: 0 is the request pass and 1 is the response
            // pass. A negative value means the sequence never started, and a value above 1 means
            // it already ran; both throw.
            if ((context.ExecutionPosition < 0))
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            // On resume, the locals come back from the context stack in the reverse of the order
            // they are pushed below. The push and pop lists must therefore always change together.
            if ((context.ExecutionPosition != 0))
            {
                validatedResponse = ((CaDeviceStatusCode)(context.PopObject()));
                responseData = ((byte[])(context.PopObject()));
                request = ((byte[])(context.PopObject()));
            }
            if ((context.ExecutionPosition != 1))
            {
                if ((context.ExecutionPosition > 1))
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                ProgressChange(78, "ClosePort");
                // Close request: transaction ID, the function code configured under
                // closeFunctionCodeRequest, and three zero bytes.
                request = new byte[5];
                request[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
                request[1] = CaArguments.GetCommand(ResponseData, ((CaBinaryTransferRequestData)(BinaryTransferRequestDataRead)).Arguments, "closeFunctionCodeRequest");
                request[2] = 0;
                request[3] = 0;
                request[4] = 0;
                // Sent under the key openCloseCommand; the response pass validates with the same
                // key.
                ExecuteTransactionsRequest(context, request, "openCloseCommand");

                context.Yield();

                // When WaitForResponse(1) returns true, the locals are saved and the method
                // returns, to be re-entered at position 1. Otherwise BreakAfterYield is set and
                // execution falls straight through to the response pass in this same call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(request);
                    context.PushObject(responseData);
                    context.PushObject(validatedResponse);
                    return;
                }
                context.BreakAfterYield = true;
            }
            // ResponseCommandId=79
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            ProgressChange(79, "ClosePort");
            // GetValidateResponse turns the execution result into a device status code and hands
            // back the reply bytes through responseData.
            validatedResponse = (CaDeviceStatusCode)(this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData));
            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + validatedResponse);
            switch (validatedResponse)
            {
                case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.OK:
                    // An OK reply is accepted only if it is at least 6 bytes long, echoes the
                    // transaction ID in byte 0, and carries in byte 1 the code configured as
                    // closeFunctionCodeResponse. Anything else aborts.
                    if (((responseData.Length < 6) || ((responseData[0] != request[0])
                                || (responseData[1] != CaArguments.GetCommand(ResponseData, ((CaBinaryTransferRequestData)(BinaryTransferRequestDataRead)).Arguments, "closeFunctionCodeResponse")))))
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                        Execute(SMCurveStateResult.Abort);
                    }
                    else
                    {

                        Execute(SMCurveStateResult.Success);
                    }
                    break;
                // A port that is already closed yields Wait, not Success.
                case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.PortAlreadyClosed:
                    Execute(SMCurveStateResult.Wait);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadMapVector ClosePort response status: {0}.", validatedResponse);
                    Execute(SMCurveStateResult.Abort);
                    break;
            }
            // The sequence is marked Finished on every path, including the abort paths.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry point the coroutine calls. It only forwards the context, because close takes no
        /// sequence parameters.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Proxy(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ClosePort_Impl(context);
        }
        /// <summary>
        /// Execute Sequence: ClosePort
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        protected void Sequence_ClosePort(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ClosePort_Proxy);
            // A null context starts a new sequence. A disposed context throws, so a finished
            // context can never be reused.
            if ((object)context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is dispo" +
                            "sed. Re-create the SequenceContext object or set it to null to start sequence " +
                        "again.");
            }
            // The coroutine runs the sequence through the delegate stored here, which points at
            // the proxy.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[0];
            // The parameter array is empty because close carries no arguments.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Impl(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            byte[] responseData = default(byte[]), request = default(byte[]);
            CaDeviceStatusCode validatedResponse = default(CaDeviceStatusCode);
            ushort deviceOffset = default(ushort), masterOffset = default(ushort);
            if ((context.ExecutionPosition < 0))
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            // Five locals are restored in the reverse of their push order, including the two
            // offsets, which only receive values in the response pass.
            if ((context.ExecutionPosition != 0))
            {
                deviceOffset = ((ushort)(context.PopObject()));
                masterOffset = ((ushort)(context.PopObject()));
                validatedResponse = ((CaDeviceStatusCode)(context.PopObject()));
                responseData = ((byte[])(context.PopObject()));
                request = ((byte[])(context.PopObject()));
            }
            if ((context.ExecutionPosition != 1))
            {
                if ((context.ExecutionPosition > 1))
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                ProgressChange(6, "OpenPort");
                // Open request: transaction ID, the open function code, the frame size from
                // defaultFrameSize as byte 2, then two zero bytes.
                request = new byte[5];
                request[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
                request[1] = CaArguments.GetCommand(ResponseData, ((CaBinaryTransferRequestData)(BinaryTransferRequestDataRead)).Arguments, "openFunctionCodeRequest");
                request[2] = CaArguments.GetCommand(ResponseData, ((CaBinaryTransferRequestData)(BinaryTransferRequestDataRead)).Arguments, "defaultFrameSize");
                request[3] = 0;
                request[4] = 0;
                Logger.WriteInfo(this, "set MaxFrameSize:  " + request[2]);
                ExecuteTransactionsRequest(context, request, "openCloseCommand");

                context.Yield();

                // Suspension works as in close, with the two offsets also saved.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(request);
                    context.PushObject(responseData);
                    context.PushObject(validatedResponse);
                    context.PushObject(masterOffset);
                    context.PushObject(deviceOffset);
                    return;
                }
                context.BreakAfterYield = true;
            }
            // ResponseCommandId=7
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // Validation here runs before progress 7 is reported, which is the reverse of the
            // order used in close.
            validatedResponse = (CaDeviceStatusCode)(this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData));
            ProgressChange(7, "OpenPort");
            Logger.WriteInfo(this, "DecoratorReadMapVector open port status: " + validatedResponse);
            Logger.WriteInfo(this, "get status:        " + validatedResponse);

            // handled stays false on every path that reaches neither Success nor Wait.
            // Inconsistent data, a bad function code and any other status therefore all end in the
            // single Abort below, after their own error log.
            bool handled = false;
            // A port the device reports as already opened is accepted the same way as OK.
            if ((validatedResponse == CaDeviceStatusCode.OK) || (validatedResponse == CaDeviceStatusCode.DevicePortAlreadyOpened))
            {
                // The reply must be at least 6 bytes long and echo the transaction ID. The result
                // must also already hold a curve with points, so a curve left empty by the status
                // step is rejected here.
                if (((responseData.Length < 6) || ((responseData[0] != request[0])
                                || ((((CaBinaryTransferResultDataRead)ResponseData).Curve == null) || (((CaBinaryTransferResultDataRead)ResponseData).Curve.Count == 0)))))
                {
                    Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                }
                else
                {
                    // Byte 1 of the reply must be function code 1 or 2.
                    if (((responseData[1] != 1) && (responseData[1] != 2)))
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_OpenPort functioncode has an invalid value of: " + responseData[1]);
                    }
                    else
                    {
                        // Byte 2 is kept in _totalActSegmentLength. Bytes 3-4 and 5-6 are read as
                        // the master and device offsets, which are only logged.
                        _totalActSegmentLength = responseData[2];
                        masterOffset = BigBitConverter.ToUInt16(responseData, 3);
                        deviceOffset = BigBitConverter.ToUInt16(responseData, 5);
                        Logger.WriteInfo(this, "get DataLength:    " + _totalActSegmentLength);
                        Logger.WriteInfo(this, "get MasterOffset:  " + masterOffset);
                        Logger.WriteInfo(this, "get DeviceOffset:  " + deviceOffset);
                        Execute(SMCurveStateResult.Success);
                        handled = true;
                    }


                }
            }
            else if (validatedResponse == CaDeviceStatusCode.PortAlreadyClosed)
            {
                Execute(SMCurveStateResult.Wait);
                handled = true;
            }

            if (!handled)
            {
                Logger.WriteError(this, ResponseData, "DecoratorReadMapVector open port response status: " + validatedResponse);
                Execute(SMCurveStateResult.Abort);
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Proxy(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_OpenPort_Impl(context);
        }
        /// <summary>
        /// Execute Sequence: OpenPort
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        protected void Sequence_OpenPort(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_OpenPort_Proxy);
            if ((object)context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is dispo" +
                            "sed. Re-create the SequenceContext object or set it to null to start sequence " +
                        "again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[0];
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            byte[] responseData = default(byte[]), request = default(byte[]);
            CaDeviceStatusCode validatedResponse = default(CaDeviceStatusCode);
            byte readDataLength = default(byte);
            byte[] rawValue = default(byte[]);
            if ((context.ExecutionPosition < 0))
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            // Restores rawValue, readDataLength, validatedResponse, responseData and request, in
            // the reverse of their push order.
            if ((context.ExecutionPosition != 0))
            {
                rawValue = ((byte[])(context.PopObject()));
                readDataLength = ((byte)(context.PopObject()));
                validatedResponse = ((CaDeviceStatusCode)(context.PopObject()));
                responseData = ((byte[])(context.PopObject()));
                request = ((byte[])(context.PopObject()));
            }
            if ((context.ExecutionPosition != 1))
            {
                if ((context.ExecutionPosition > 1))
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                // Progress reports the current offset against the curve's raw data length,
                // together with the bounds 8 and 77. These bounds sit between OpenPort's 7 and
                // ClosePort's 78.
                ProgressChange((int)readDataDeviceOffset, ((CaBinaryTransferResultDataRead)ResponseData).Curve.RawData.Length, 8, 77, "ReadData");
                // Read request is 7 bytes: transaction ID, four zero bytes, then the 16-bit offset
                // that BigBitConverter writes into bytes 5-6.
                request = new byte[7];
                request[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
                request[1] = 0;
                request[2] = 0;
                request[3] = 0;
                request[4] = 0;
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(request, 5);
                ExecuteTransactionsRequest(context, request, "transferCommand");

                context.Yield();

                // On suspension, the offset is also written back into SequenceParameters[0], so
                // the proxy passes the same value again when the sequence resumes at position 1.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(request);
                    context.PushObject(responseData);
                    context.PushObject(validatedResponse);
                    context.PushObject(readDataLength);
                    context.PushObject(rawValue);
                    ((object[])context.SequenceParameters)[0] = (ushort)readDataDeviceOffset;
                    return;
                }
                context.BreakAfterYield = true;
            }
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            validatedResponse = (CaDeviceStatusCode)(this.busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData));
            Logger.WriteInfo(this, "DecoratorReadMapVector ReadData status: " + validatedResponse);
            switch (validatedResponse)
            {
                case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.OK:
                    // An OK reply is accepted only if all of these hold: it is at least 7 bytes
                    // long; bytes 0, 1, 3 and 4 echo the request; the length in byte 2 fits after
                    // the 7-byte header; and the offset plus that length stays within the raw
                    // data. For example, with 100 bytes of raw data, an offset of 90 and a length
                    // of 20 gives 110, which aborts.
                    if (((responseData.Length < 7) || ((request[0] != responseData[0])
                                || ((request[1] != responseData[1]) 
                                    || ((request[3] != responseData[3]) || (request[4] != responseData[4]))))
                                || (responseData.Length < 7 + responseData[2])
                                || (BigBitConverter.ToUInt16(responseData, 5) + responseData[2] > ((CaBinaryTransferResultDataRead)ResponseData).Curve.RawData.Length)))
                    {
                        // Progress 77 is still reported after the abort.
                        Execute(SMCurveStateResult.Abort);
                        ProgressChange(77, "ReadData");
                    }
                    else
                    {
                        // Both the length and the offset are taken from the reply, not from the
                        // request. For example, byte 2 = 20 and offset 40 copy reply bytes 7 to 26
                        // into the raw data starting at position 40.
                        readDataLength = responseData[2];
                        readDataDeviceOffset = BigBitConverter.ToUInt16(responseData, 5);
                        rawValue = new byte[readDataLength];
                        Array.Copy(responseData, 7, rawValue, 0, readDataLength);
                        this.WriteDataLogFromReadData(rawValue, readDataLength, (uint)_readDataDeviceOffset);
                        ((CaCurve)(CaCurveXY)((CaBinaryTransferResultDataRead)ResponseData).Curve).SetRawData(readDataDeviceOffset, rawValue);
                        // The next offset is the reported offset plus the length, so 40 + 20 gives
                        // 60. The cast to ushort wraps any sum above 65535.
                        this._readDataDeviceOffset = (ushort)(readDataDeviceOffset + readDataLength);
                        Execute(SMCurveStateResult.Success);
                    }
                    break;
                // A port that is already closed yields Wait.
                case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.PortAlreadyClosed:
                    Execute(SMCurveStateResult.Wait);
                    break;
                default:
                    // Any other status moves progress to 77, logs the status and aborts.
                    ProgressChange(77, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorReadMapVector ReadData status: " + validatedResponse);
                    Execute(SMCurveStateResult.Abort);
                    break;
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ReadData_Proxy(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            // sequenceParameters[0] must hold a boxed ushort, or this unboxing cast throws.
            Sequence_ReadData_Impl(context, ((ushort)(sequenceParameters[0])));
        }
        /// <summary>
        /// Execute Sequence: ReadData
        /// </summary>
        /// <param name="context"></param>
        /// <param name="readDataDeviceOffset"></param>
        /// <returns></returns>
        protected void Sequence_ReadData(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort readDataDeviceOffset)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReadData_Proxy);
            if ((object)context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is dispo" +
                            "sed. Re-create the SequenceContext object or set it to null to start sequence " +
                        "again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // A one-element array carries the offset; it is the same slot the implementation
            // overwrites when it suspends.
            object[] sequenceParameters = new object[1];
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext executionContext = context;
            sequenceParameters[0] = ((ushort)(readDataDeviceOffset));
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(executionContext, sequenceParameters);
        }

        #endregion
    }
}
