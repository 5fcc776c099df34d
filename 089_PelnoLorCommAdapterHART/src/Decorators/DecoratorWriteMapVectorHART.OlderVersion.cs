/*
 * Drives a curve (map vector) write to a device as a chain of request/response steps: open the
 * port, prepare the transfer, poll status, send the curve bytes in frame-sized chunks, and close
 * the port. Each step builds a byte payload, hands it to the bus task, and reports the outcome
 * through Execute with an SMCurveStateResult (Ok, CurveValuesBusy or CurveValuesError). Open,
 * close and data transfer run as resumable sequences: the request half yields while waiting for
 * the reply, pushes its locals onto the SequenceContext, and the resumed call pops them back
 * before validating the reply. Command codes and frame sizes come from the job's argument list,
 * cached in the constructor. WriteData turns the curve into raw bytes only when the offset is
 * zero, and each chunk's reply sets _writeDataDeviceOffset for the next chunk.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Helper;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.BusTask;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.Implementations;
using IXRORO.Common.Converter;
using System.Linq;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public class DecoratorWriteMapVectorHART : DecoratorWriteMapVector
    {
        /// <summary>
        /// Caches the parent job's binary transfer request data; the sequences read command codes
        /// and frame sizes from its Arguments, so it must be set before any step runs.
        /// </summary>
        public DecoratorWriteMapVectorHART(ICaTaskBus task) : base(task)
        {
            this.BinaryTransferRequestData = this.ParentCaJob.RequestData.RequestData;
        }

        /// <summary>
        /// Entry step: starts the open-port sequence with a null context, so a new SequenceContext
        /// is created for this run.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "OpenPort");
            this.Sequence_OpenPort(null);
        }

        /// <summary>
        /// Like every sequence call in this class, passes null so a new context is created for each
        /// close.
        /// </summary>
        protected override void ClosePortCall()
        {
            this.Sequence_ClosePort(null);
        }

        protected override void GetStatusCall()
        {
            Logger.WriteInfo(this, "GetStatus");
            // Status request: transaction id, the block instance as channel, the curve data item
            // id, and a final 0x04 byte; PingCall sends the same request with 0x55 instead.
            this.GetStatus(CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, ((CaBinaryTransferPropertySet)this.RequestData).TransactionIdTag), (byte)this.ParentCaJob.RequestData.RequestData.BlockInstance, (byte)CaDataIDNames.CurveData, 0x04);
        }

        /// <summary>
        /// Turns the device's status reply into a state-machine result: Ok when ready or waiting,
        /// CurveValuesBusy while still working, CurveValuesError otherwise.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // A communication error or a missing reply ends the step as an error before any byte
            // is read.
            if (commResult == CaResult.CommError || responseData == null)
            {
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.GetStatus result: {1}", base.GetType(), commResult));
                this.Execute(SMCurveStateResult.CurveValuesError);
                return;
            }
            // The reply code is read from byte 3 and the compression status from byte 4, so the
            // reply must be at least five bytes long.
            byte command = responseData[3];
            byte status = responseData[4];

            // Progress is reported only when the state machine is not in ProcessState.
            if (state != SMCurveState.ProcessState)
                this.ProgressChange(5, "get Status finished");

            switch (command)
            {
                case 0x01: //Wait for Frame Update
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    this.Execute(SMCurveStateResult.Ok);
                    return;

                case 0x04:
                    Logger.WriteInfo(this, "get status: ready4Tx");
                    this.Execute(SMCurveStateResult.Ok);
                    // Uses break instead of return, but nothing follows the switch, so the result
                    // is the same as for the other Ok cases.
                    break;

                case 0x64:
                    Logger.WriteInfo(this, "get status: Ready");
                    Logger.WriteInfo(this, "get compr. Status:  {0}", status);
                    this.Execute(SMCurveStateResult.Ok);
                    return;

                case 0xB7:
                    Logger.WriteInfo(this, "get status: InvalidRange - indicates wrong dataID must be 4");
                    this.Execute(SMCurveStateResult.CurveValuesError);
                    return;

                case 0xCD:
                    Logger.WriteError(this, this.ResponseData, "get status: CommunicationError");
                    this.Execute(SMCurveStateResult.CurveValuesError);
                    return;

                default:
                    // Any code from 0x03 to 0x63 counts as busy; for example 0x20 gives
                    // CurveValuesBusy, while 0x02 and 0x00 fall through to the error branch below.
                    if ((command > 0x02) && (command < 0x64))
                    {
                        Logger.WriteInfo(this, "get status: " + command);
                        this.Execute(SMCurveStateResult.CurveValuesBusy);
                        return;
                    }
                    if (command == 0xFF)
                    {
                        Logger.WriteInfo(this, "get status: Busy");
                        this.Execute(SMCurveStateResult.CurveValuesBusy);
                        return;
                    }
                    // Reached by 0x00, 0x02 and every code above 0x64 other than 0xB7, 0xCD and
                    // 0xFF.
                    Logger.WriteError(this, this.ResponseData, "DecoratorWriteMapVectorHART status: {0}", command);
                    this.Execute(SMCurveStateResult.CurveValuesError);
                    return;
            }
        }

        protected override void PingCall()
        {
            Logger.WriteInfo(this, "Ping");
            // Same request as GetStatusCall except for the final byte, and its reply is handled by
            // the same status handling.
            this.GetStatus(CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, ((CaBinaryTransferPropertySet)this.RequestData).TransactionIdTag), (byte)this.ParentCaJob.RequestData.RequestData.BlockInstance, (byte)CaDataIDNames.CurveData, 0x55);
        }

        /// <summary>
        /// Builds the 8-byte prepare payload: channel, item id, version, data length (two bytes),
        /// point count (two bytes), and compression type None.
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            Logger.WriteInfo(this, "set Channel:        " + (byte)this.ParentCaJob.RequestData.RequestData.BlockInstance);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", (byte)CaDataIDNames.CurveData, CaDataIDNames.CurveData);
            Logger.WriteInfo(this, "set VersionInfo:    " + ((CaBinaryTransferPropertySet)this.RequestData).Version);
            // Each point takes 8 bytes, so the length is the point count shifted left by 3; for
            // example 25 points give 200 bytes.
            Logger.WriteInfo(this, "set Data length:    {0}", (int)this.RequestData.Curve.Count << 3);
            // The length is cast to ushort before conversion, so above 8191 points the value no
            // longer fits the two-byte field.
            byte[] length = BigBitConverter.GetBytes((ushort)(this.RequestData.Curve.Count << 3));
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", (byte)EN_CompressionType.CompressionTypeNone, EN_CompressionType.CompressionTypeNone);
            Logger.WriteInfo(this, "set Point count:    {0}", this.RequestData.Curve.Count);
            // For 25 points the count field carries 25 while the length field carries 200.
            byte[] count = BigBitConverter.GetBytes((ushort)this.RequestData.Curve.Count);
            this.Prepare(CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, ((CaBinaryTransferPropertySet)this.RequestData).TransactionIdTag), new byte[] {(byte)this.ParentCaJob.RequestData.RequestData.BlockInstance, (byte)CaDataIDNames.CurveData, ((CaBinaryTransferPropertySet)this.RequestData).Version,
                    length[0], length[1], count[0], count[1], (byte)EN_CompressionType.CompressionTypeNone });
        }

        /// <summary>
        /// Handles the prepare reply: on OKChannel it reads the device's units and, if needed,
        /// rescales the curve's X values before the data is written.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            this.ProgressChange(3, "Prepare WMV2 finished");

            // Only CommError is checked here; every other result goes on to parse the reply bytes.
            if (commResult == CaResult.CommError)
            {
                Logger.WriteError(this, this.ResponseData, string.Format("{0}.Prepare result: {1}", base.GetType(), commResult));
                this.Execute(SMCurveStateResult.CurveValuesError);
                return;
            }
            // A new result object replaces ResponseData before parsing, so the errors logged below
            // are attached to it.
            this.ResponseData = new CaBinaryTransferResultDataWriteMapVector();

            // Byte 3 carries the command status; only OKChannel leads to Ok.
            CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
            Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);

            if (cmdStatus == CaDevicePrepareCmdStatus.OKChannel)
            {
                // X unit is read from bytes 4–5, Y unit from bytes 6–7 and the sample data type
                // from byte 8; only the X unit affects the request.
                UInt16 xUnit = BigBitConverter.ToUInt16(responseData, 4);
                UInt16 yUnit = BigBitConverter.ToUInt16(responseData, 6);
                byte sampDataType = responseData[8];
                Logger.WriteInfo(this, "get yunit:          {0}", yUnit);
                Logger.WriteInfo(this, "get samp. data type:{0}", sampDataType);
                Logger.WriteInfo(this, "get xunit:          {0}", xUnit);

                // When the device's X unit differs from the curve's, the X values are converted
                // from metres in place on the request's curve.
                if (this.RequestData.Curve.XUnit != xUnit)
                {
                    string unitCode = UnitCalculationHelper.UnitCodeFromEnumValue(xUnit);
                    Logger.WriteInfo(this, "\nConvertXValues 'm' to '{0}'", unitCode); 

                    if (!ConvertXValuesFromMeter(xUnit, (CaCurveXY)this.RequestData.Curve))
                    {
                        Logger.WriteError(this, this.ResponseData, "DecoratorWriteMapVectorHART convert error");
                        this.Execute(SMCurveStateResult.CurveValuesError);
                        return;
                    }
                }
                this.Execute(SMCurveStateResult.Ok);
                return;
            }
            else
            {
                // Logs the unexpected status, then falls through to the error result below.
                Logger.WriteError(this, this.ResponseData, "Prepare WMV4 Response unexpected CmdStatus: " + cmdStatus);
            }

            this.Execute(SMCurveStateResult.CurveValuesError);
        }

        /// <summary>
        /// Starts the close-port sequence: binds the proxy as the sequence function on the context
        /// and runs it with no parameters.
        /// </summary>
        protected void Sequence_ClosePort(SequenceContext context)
        {
            #region SequenceFunction

            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ClosePort_Proxy_3c6dfb2f);
            if (context == null)
            {
                context = new SequenceContext();
            }
            // A finished context is disposed and cannot be reused; passing null instead creates a
            // new one.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[0];

            #endregion
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.None), SynchronousExecutionAllowed()]
        private void Sequence_ClosePort_Proxy_3c6dfb2f(SequenceContext context)
        {
            // Unpacks the sequence parameters (none for this sequence) and calls the
            // implementation.
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_ClosePort_Impl_3c6dfb2f(context);
        }

        /// <summary>
        /// Two-phase body: on position 0 it sends the close request and suspends; on position 1 it
        /// restores its locals and validates the reply.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_ClosePort_Impl_3c6dfb2f(SequenceContext context)
        {
            #region Declarations

            byte[] parameterData = null;
            byte[] responseData = null;
            CaDeviceStatusCode status = default(CaDeviceStatusCode);

            #endregion
            #region Precondition Checks
            // A negative position means the sequence was never started.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            #endregion
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // On resume the locals are popped in the reverse order of the pushes below; the two
            // lists must stay in step or the casts fail.
            if (context.ExecutionPosition != 0)
            {
                status = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                parameterData = (byte[])context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                // Positions above 1 mean this sequence has already run its response half.
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                this.ProgressChange(0x4e, "ClosePort");

                // Close payload: transaction id, close function code, frame size, and two zero
                // bytes.
                parameterData = new byte[0x05];

                parameterData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, ((CaBinaryTransferPropertySet)this.RequestData).TransactionIdTag);

                // Request and expected response function codes come from the job arguments, not
                // from constants.
                parameterData[1] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestData.Arguments, "closeFunctionCodeRequest");

                parameterData[2] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestData.Arguments, "maxFrameSize");

                parameterData[3] = 0x00;

                parameterData[4] = 0x00;

                //execute transaction
                this.ExecuteTransactionsRequest(context, parameterData, "openCloseCommand");

                // After the yield, WaitForResponse(1) decides whether to suspend: if true the
                // locals are saved and the call returns, to resume at position 1.
                context.Yield();

                //jump to next execution branch
                if (context.WaitForResponse(1))
                {
                    // Push order must be the reverse of the pop order at the top of this method.
                    context.PushObject(parameterData);
                    context.PushObject(responseData);
                    context.PushObject(status);
                    return;
                }

                // Reached when no wait is needed; execution falls through to the response handling
                // in this same call.
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            this.ProgressChange(0x4f, "ClosePort");

            // The bus task validates the raw result for "openCloseCommand" and returns the status
            // code and the reply bytes.
            status = (CaDeviceStatusCode)(this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData));

            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + status);

            switch (status)
            {
                case CaDeviceStatusCode.Success:
                    // A successful close still fails if the reply is shorter than 6 bytes, does
                    // not echo the transaction id in byte 0, or lacks the close response function
                    // code in byte 1.
                    if (responseData.Length < 6 || responseData[0] != parameterData[0]
                            || responseData[1] != CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestData.Arguments, "closeFunctionCodeResponse"))
                    {
                        Logger.WriteError(this, this.ResponseData, "DecoratorWriteMapVectorHART Sequence_ClosePort response data are inconsistent");
                        this.Execute(SMCurveStateResult.CurveValuesError);
                    }
                    else
                    {
                        // Only a consistent close reply sets Result to CommReady.
                        this.Result = CaResult.CommReady;
                        this.Execute(SMCurveStateResult.Ok);
                    }
                    break;

                // Busy is passed on as CurveValuesBusy; every other status is an error.
                case CaDeviceStatusCode.CommBusy:
                    this.Execute(SMCurveStateResult.CurveValuesBusy);
                    break;

                default:
                    Logger.WriteError(this, this.ResponseData, "DecoratorWriteMapVectorHART ClosePort response status: {0}.", status);
                    this.Execute(SMCurveStateResult.CurveValuesError);
                    break;
            }
            // Marks the sequence finished whatever the outcome, so this context cannot resume
            // again.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Starts the open-port sequence the same way as the close sequence, with no parameters.
        /// </summary>
        protected void Sequence_OpenPort(SequenceContext context)
        {
            #region SequenceFunction

            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_OpenPort_Proxy_27a17b1c);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[0];

            #endregion
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.None), SynchronousExecutionAllowed()]
        private void Sequence_OpenPort_Proxy_27a17b1c(SequenceContext context)
        {
            // Unpacks the sequence parameters (none for this sequence) and calls the
            // implementation.
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_OpenPort_Impl_27a17b1c(context);
        }

        /// <summary>
        /// Sends the open request with the default frame size, then on resume reads the master and
        /// device offsets from the reply.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_OpenPort_Impl_27a17b1c(SequenceContext context)
        {
            #region Declarations

            byte[] parameterData = null;
            byte[] responseData = null;
            CaDeviceStatusCode status = default(CaDeviceStatusCode);
            UInt16 masterOffset = 0;
            UInt16 deviceOffset = 0;
            bool handled = false;

            #endregion
            #region Precondition Checks
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            #endregion
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Five locals are saved across the yield; they are popped in the reverse of the push
            // order below.
            if (context.ExecutionPosition != 0)
            {
                deviceOffset = (UInt16)context.PopObject();
                masterOffset = (UInt16)context.PopObject();
                status = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                parameterData = (byte[])context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                this.ProgressChange(0x06, "OpenPort");

                // Open payload: transaction id, open function code, default frame size, and two
                // zero bytes.
                parameterData = new byte[0x05];

                //region: transaction id
                parameterData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, ((CaBinaryTransferPropertySet)this.RequestData).TransactionIdTag);

                parameterData[1] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestData.Arguments, "openFunctionCodeRequest");

                //set the max frame size
                parameterData[2] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestData.Arguments, "defaultFrameSize");

                // Bytes 3 and 4 stay zero in the request.
                parameterData[3] = 0x00;

                parameterData[4] = 0x00;

                Logger.WriteInfo(this, "set MaxFrameSize:  " + parameterData[2]);

                //execute transaction
                this.ExecuteTransactionsRequest(context, parameterData, "openCloseCommand");

                context.Yield();

                //jump to next execution branch
                if (context.WaitForResponse(1))
                {
                    // Push order must mirror the pops at the top; masterOffset and deviceOffset
                    // are still zero at this point.
                    context.PushObject(parameterData);
                    context.PushObject(responseData);
                    context.PushObject(status);
                    context.PushObject(masterOffset);
                    context.PushObject(deviceOffset);
                    return;
                }

                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // Validated against the same "openCloseCommand" key used for the request.
            status = (CaDeviceStatusCode)(this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData));

            this.ProgressChange(0x07, "OpenPort");

            Logger.WriteInfo(this, "DecoratorWriteMapVectorHART open port status: " + status);

            Logger.WriteInfo(this, "get status:        " + status);

            switch (status)
            {
                // UpdateInProgress is accepted like Success, provided the reply passes the checks
                // below.
                case CaDeviceStatusCode.Success:
                case CaDeviceStatusCode.UpdateInProgress:
                    // The two checks below only log; with handled left false they lead to the
                    // single error result after the switch.
                    if (responseData.Length < 6)
                    {
                        Logger.WriteError(this, this.ResponseData, "Sequence_OpenPort response data are inconsistent");
                    }
                    else if ((responseData[1] != 0x01) && (responseData[1] != 0x02))
                    {
                        Logger.WriteError(this, this.ResponseData, "Sequence_OpenPort functioncode has an invalid value of: " + responseData[1]);
                    }
                    else
                    {
                        // Master offset comes from bytes 3–4 and device offset from bytes 5–6;
                        // both are only logged here.
                        masterOffset = BigBitConverter.ToUInt16(responseData, 3);
                        deviceOffset = BigBitConverter.ToUInt16(responseData, 5);

                        Logger.WriteInfo(this, "get MasterOffset:  " + masterOffset);
                        Logger.WriteInfo(this, "get DeviceOffset:  " + deviceOffset);

                        this.Execute(SMCurveStateResult.Ok);
                        handled = true;
                    }
                    break;

                case CaDeviceStatusCode.CommBusy:
                    this.Execute(SMCurveStateResult.CurveValuesBusy);
                    handled = true;
                    break;
            }

            // Catches every status other than Success, UpdateInProgress and CommBusy, plus the
            // inconsistent-reply cases above.
            if (!handled)
            {
                Logger.WriteError(this, this.ResponseData, "DecoratorWriteMapVectorHART open port response status: " + status);
                this.Execute(SMCurveStateResult.CurveValuesError);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Starts a write-data sequence for one chunk, passing the device offset as its single
        /// sequence parameter.
        /// </summary>
        protected void Sequence_WriteData(SequenceContext context, UInt16 writeDataDeviceOffset)
        {
            #region SequenceFunction

            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_WriteData_Proxy_0bf31113);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[1] { writeDataDeviceOffset};            
            #endregion
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.None), SynchronousExecutionAllowed()]
        private void Sequence_WriteData_Proxy_0bf31113(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            // Unboxes the offset from the parameters; it must be stored as UInt16 or the cast
            // fails.
            Sequence_WriteData_Impl_0bf31113(context, (UInt16)sequenceParameters[0]);
        }

        /// <summary>
        /// Sends one chunk of the curve's raw bytes starting at the given offset, then on resume
        /// stores the device's next offset for the following chunk.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_WriteData_Impl_0bf31113(SequenceContext context, UInt16 writeDataDeviceOffset)
        {
            #region Declarations

            byte[] parameterData = null;
            byte[] responseData = null;
            CaDeviceStatusCode status = default(CaDeviceStatusCode);
            byte maxFrameSize = 0;
            int numOfBytesToTransfer = 0;
            byte numOfBytesToTransfer_Hardcoded = 0;
            string commString = null;

            #endregion
            #region Precondition Checks
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            #endregion
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Seven locals are restored here in the reverse of the push order further down.
            if (context.ExecutionPosition != 0)
            {
                status = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                commString = (string)context.PopObject();
                parameterData = (byte[])context.PopObject();
                numOfBytesToTransfer_Hardcoded = (byte)context.PopObject();
                numOfBytesToTransfer = (int)context.PopObject();
                maxFrameSize = (byte)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                // Progress is based on the offset against the total raw length.
                this.ProgressChange(writeDataDeviceOffset, this.RequestData.Curve.RawData.Length, 8, 0x4D, "WriteData");

                maxFrameSize = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestData.Arguments, "defaultFrameSize");
                // Chunk size is the bytes still to send, capped at the default frame size; for
                // example with 200 bytes, offset 192 and frame size 64, 8 bytes are sent.
                numOfBytesToTransfer = (this.RequestData.Curve.RawData.Length - writeDataDeviceOffset);

                if (numOfBytesToTransfer > maxFrameSize)
                    numOfBytesToTransfer = maxFrameSize;

                // The cap keeps the count within a byte, but an offset past the end of RawData
                // gives a negative count and Convert.ToByte throws OverflowException.
                numOfBytesToTransfer_Hardcoded = System.Convert.ToByte(numOfBytesToTransfer);

                // Seven header bytes precede the data, so a 64-byte chunk gives a 71-byte payload.
                parameterData = new byte[(7 + numOfBytesToTransfer_Hardcoded)];

                //region: transfer id
                parameterData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, ((CaBinaryTransferPropertySet)this.RequestData).TransactionIdTag);

                // Header layout: transaction id, zero byte, chunk length, two offset bytes, two
                // zero bytes; the data starts at index 7.
                parameterData[1] = 0x00;

                parameterData[2] = numOfBytesToTransfer_Hardcoded;

                // The offset occupies bytes 3–4.
                BigBitConverter.GetBytes(writeDataDeviceOffset).CopyTo(parameterData, 3);

                parameterData[5] = 0x00;
                parameterData[6] = 0x00;

                // add numOfBytesToTransfer to parameterData
                System.Array.Copy(this.RequestData.Curve.RawData, writeDataDeviceOffset, parameterData, 7, numOfBytesToTransfer_Hardcoded);

                // The hex dump is only logged; it is built from the stored _writeDataDeviceOffset
                // and the chunk length.
                commString = this.CreateCommHexInAsciiStream((int)this._writeDataDeviceOffset, (int)numOfBytesToTransfer_Hardcoded, parameterData);
                Logger.WriteInfo(this, commString);
                
                //execute transaction
                this.ExecuteTransactionsRequest(context, parameterData, "transferCommand");

                context.Yield();

                //jump to next execution branch
                if (context.WaitForResponse(1))
                {
                    // Push order must mirror the pops at the top of the method.
                    context.PushObject(maxFrameSize);
                    context.PushObject(numOfBytesToTransfer);
                    context.PushObject(numOfBytesToTransfer_Hardcoded);
                    context.PushObject(parameterData);
                    context.PushObject(commString);
                    context.PushObject(responseData);
                    context.PushObject(status);
                    // Writes the offset back into the parameters so the proxy passes it again when
                    // the sequence resumes.
                    context.SequenceParameters[0] = writeDataDeviceOffset;
                    return;
                }

                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // Validated against the same "transferCommand" key used for the request.
            status = (CaDeviceStatusCode)(this.busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData));
            Logger.WriteInfo(this, "DecoratorWriteMapVectorHART WriteData status: " + status);

            switch (status)
            {
                case CaDeviceStatusCode.Success:                                       
                    // A successful transfer still fails if the reply is shorter than 7 bytes or
                    // does not echo bytes 0 and 1 of the request.
                    if (responseData.Length < 7 || parameterData[0] != responseData[0] || parameterData[1] != responseData[1])
                    {
                        this.Execute(SMCurveStateResult.CurveValuesError);
                        this.ProgressChange(0x4D, "WriteData");
                    }
                    else
                    {
                        // The device's reply bytes 3–4 become the offset for the next chunk; for
                        // example 0 followed by a 64-byte chunk would normally return 64.
                        this._writeDataDeviceOffset = BigBitConverter.ToUInt16(responseData, 3);
                        this.Execute(SMCurveStateResult.Ok);
                    }
                    break;
                // Busy is passed on without changing the stored offset.
                case CaDeviceStatusCode.CommBusy:
                    this.Execute(SMCurveStateResult.CurveValuesBusy);
                    break;

                default:
                    // Progress is reported before the error is logged.
                    this.ProgressChange(0x4D, "WriteData");
                    Logger.WriteError(this,this.ResponseData, "DecoratorWriteMapVectorHART WriteData status: " + status);
                    this.Execute(SMCurveStateResult.CurveValuesError);
                    break;
            }

            // Marks the sequence finished on every path, including errors.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Writes one chunk at the given offset; callers repeat it with the updated offset until
        /// the raw data is sent.
        /// </summary>
        protected override void WriteData(UInt16 offset)
        {
            // The curve is turned into raw bytes only for the first chunk; later chunks reuse the
            // same RawData, so the curve must not change between calls.
            if (offset == 0)
            {
                Logger.WriteInfo(this, "XYCurve as RawData");
                this.RequestData.Curve.ToRawData();
                Logger.WriteInfo(this, "set 0x0000 -> {0} bytes: {1}", this.RequestData.Curve.RawData.Length, this.RequestData.Curve.RawDataToString());
            }
            Logger.WriteInfo(this, "WriteData");
            // Each chunk runs in its own new sequence context.
            Sequence_WriteData(null, offset);
        }
    }
}
