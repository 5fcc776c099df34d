/*
 * Reads a reference curve from a device through a bus task and a parameter block data transfer
 * service, and fills the curve held in ResponseData. Each finished step reports Succeeded, Busy or
 * Failed through Execute, and the inherited decorator reacts to that result. The Prepare,
 * GetStatus, OpenPort, ReadData and ClosePort steps each build a big-endian request, send it and
 * parse the reply. Prepare creates the curve, GetStatus sets its header, and each ReadData call
 * copies one segment of raw data into the curve at a device offset. The asynchronous steps run as
 * resumable sequences: a wrapper builds a SequenceContext, a proxy unpacks the parameters, and an
 * Impl method saves its locals on the context while it waits. The block data chain opens a port
 * and then either closes it at once on a stop request or reads the parameters and closes it,
 * sharing blockDataReadFailed and the transfer handle between those steps.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Services;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.BasicDataTypes;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Helper;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;
using DataAccessResponseData = BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Fills the inherited read-curve decorator's protected hooks with this bus's request layouts
    /// and reply checks. Reply handlers pass their outcome to Execute and do not return it to the
    /// caller.
    /// </summary>
    public class DecoratorReadRefCurveHART : DecoratorReadRefCurve
    {
        /// <summary>
        /// Port handle kept only while a ReadBlockData request is outstanding. It is set just
        /// before the request and cleared when the response or a cancel completes, so the
        /// status-change handler has a handle to cancel with.
        /// </summary>
        private BlockDataTransferHandle blockDataTemporaryTransferHandle;
        /// <summary>
        /// Segment length taken from byte 2 of a successful OpenPort reply; within this class it is
        /// only stored and logged.
        /// </summary>
        private byte totalActSegmentLength;
        /// <summary>
        /// Set when the block data read request was not successful, so closing the port reports
        /// Failed.
        /// </summary>
        private bool blockDataReadFailed;

       #region Constructor

       /// <summary>
       /// Hands the bus task to the base constructor and sets nothing else, so blockDataReadFailed
       /// starts false and the transfer handle starts null.
       /// </summary>
       public DecoratorReadRefCurveHART(ICaTaskBus task)
            : base(task)
        {
        }

        #endregion Constructor

        #region Communication Procedures

        /// <summary>
        /// First action: starts the OpenPort sequence with a fresh context (null is passed). The
        /// outcome is reported from that sequence's response handling, not from here.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "OpenPort");
            Sequence_OpenPort(null);
        }

        /// <summary>
        /// Starts this class's ClosePort sequence. Sequence_ClosePort below hides the inherited
        /// member with new, so this call binds to the version in this class.
        /// </summary>
        protected override void ClosePort()
        {
            Sequence_ClosePort(null);
        }

        /// <summary>
        /// Sends a 3-byte status request: byte 0 is the parent job's block instance, byte 1 the
        /// item id and byte 2 the version of the transfer property set. GetStatusFinished_BusTask
        /// evaluates the reply.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            // Progress values in this class rise from 3 (prepare finished) through 4–5 (status),
            // 6–7 (open port) and 8–77 (data read) to 78–79 (close port).
            ProgressChange(4, "get Status");

            byte[] data = new byte[3];
            data[0] = (byte)ParentCaJob.RequestData.RequestData.BlockInstance;
            data[1] = Convert.ToByte(RequestData.ItemId);
            data[2] = ((CaBinaryTransferPropertySet)RequestData).Version;

            Logger.WriteInfo(this, "set Channel:        {0}", data[1]);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", data[2], (CaDataIDNames) data[2]);
            // The transaction id comes from the arguments through the request's TransactionIdTag.
            // Every request in this class uses this lookup, and the open, close and read replies
            // are checked against it.
            busTask.GetStatus(CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag), data);
        }

        /// <summary>
        /// Evaluates the status reply using byte 3 as the command status. The value 1 and the value
        /// 100 succeed, 255 and the values 2 to 99 report Busy, and every other value fails with a
        /// message stored as the response error.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // An Undefined result or a missing payload fails at once. No byte of the reply is
            // indexed before this check.
            if (commResult == CaResult.Undefined || responseData == null)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData,string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Failed);
                return;
            }

            byte commStatus = responseData[3];

            switch (commStatus)
            {
                // read status Wait4FUT.
                case 1:
                {
                    // Status 1 only logs and reports Succeeded; no curve field is read from this
                    // reply.
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Logger.WriteInfo(this, "ping on Wait4FUT successful");
                    Execute(SMCurveStateResult.Succeeded);
                    break;
                }

                // read status success.
                case 100:
                {
                    Logger.WriteInfo(this, "get status: Ready");

                    // When getStatusAsTimeOutDelayBool is true, the Ready reply is used only as a
                    // readiness poll. Header parsing and the resolution check are skipped and
                    // Succeeded is reported directly.
                    if (getStatusAsTimeOutDelayBool == false)
                    {
                        ProgressChange(5, "get Status finished");

                        // Big-endian header layout of the Ready reply: bytes 4–5 data length, 6–7
                        // number of X points, 8 compression type, 10–13 corrected X min, 14–17
                        // corrected X max, 18–21 delta, and 22 bit resolution. Byte 9 is not read.
                        // The length and the point count feed SetPoints together after the float
                        // fields are stored.
                        UInt16 act_DataLength = BigBitConverter.ToUInt16(responseData, 4);
                        UInt16 XPoints = BigBitConverter.ToUInt16(responseData, 6);
                        byte comprType = responseData[8];

                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.CorrXMin = BigBitConverter.ToSingle(responseData, 10);
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.CorrXMax = BigBitConverter.ToSingle(responseData, 14);
                        ((CaCurve)((CaBinaryTransferResultDataRead)ResponseData).Curve).Delta = BigBitConverter.ToSingle(responseData, 18);
                        ((CaCurve)((CaBinaryTransferResultDataRead)ResponseData).Curve).Resolution = (float)responseData[22]; // (BitResolution)
                        // Remember. The SetPoints Method must be executed after these "set"-methods above.
                        ((CaCurve)((CaBinaryTransferResultDataRead)ResponseData).Curve).SetPoints(XPoints, act_DataLength);
                        ((CaCurve)((CaBinaryTransferResultDataRead)ResponseData).Curve).SetCompressionType(comprType);

                        Logger.WriteInfo(this, "get XMin_corr:     {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.CorrXMin);
                        Logger.WriteInfo(this, "get XMax_corr:     {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.CorrXMax);
                        Logger.WriteInfo(this, "get XDec_corr:     {0}",  ((CaCurve)((CaBinaryTransferResultDataRead)ResponseData).Curve).Delta);
                        Logger.WriteInfo(this, "get XPoints:       {0}", XPoints);
                        Logger.WriteInfo(this, "get BitResolution: {0}", responseData[22]);
                        Logger.WriteInfo(this, "get DataLength:    {0}", act_DataLength);
                        Logger.WriteInfo(this, "get compr. Type:   {0} ({1})", comprType, (EN_CompressionType) comprType);

                        // Bit resolution must lie in 1..16. For example, 12 passes, while 0 or 17
                        // stores an error on ResponseData and fails. The curve fields above have
                        // already been written by then and are left in place.
                        if (responseData[22] == 0 || responseData[22] > 16)
                        {
                            string str = string.Format("BDT GetStatus BitResolution responded value = {0} isn't valid.", responseData[22]);
                            Logger.WriteInfo(this, str);
                            ((CaBinaryTransferResultData)ResponseData).Error = new BrinoLinException(str);
                            Execute(SMCurveStateResult.Failed);
                            return;
                        }
                    }

                    // Reached both for a header that passed the checks and for a poll-only call
                    // that skipped parsing.
                    Execute(SMCurveStateResult.Succeeded);
                    break;
                }

                // read status busy.
                case 255:
                {
                    Logger.WriteInfo(this, "get status: Busy");
                    // Busy is passed on without touching ResponseData or its error.
                    Execute(SMCurveStateResult.Busy);
                    break;
                }

                default :
                {
                    // Values from 2 up to 99 count as work in progress. 2 is logged as Queued and
                    // the others by number, so 37 logs "get status: 37". Each of them reports Busy
                    // and returns before any error is set.
                    string infoMsg = "";
                    if (commStatus >= 2 && commStatus < 100)
                    {
                        infoMsg = commStatus == 2 ? "get status: Queued" : "get status: " + commStatus;

                        Logger.WriteInfo(this, infoMsg);
                        Execute(SMCurveStateResult.Busy);
                        return;
                    }
                    
                    // Every remaining code fails. The codes 195, 183 and 205 get a named message,
                    // and any other code, such as 150, gets a generic text that includes state and
                    // the code. The message is both logged and stored as the error of
                    // ResponseData.
                    switch (commStatus)
                    {
                        case 195:
                            infoMsg = "get Status Response: Timeout";
                            break;
                        case 183:
                            infoMsg = "get Status Response: InvalidRange";
                            break;
                        case 205:
                            infoMsg = "get Status Response: CommunicationError";
                            break;
                        default:
                            infoMsg = string.Format("get Status Response {0} unexpected CmdStatus: {1}", state, commStatus);
                            break;
                    }
                    Logger.WriteInfo(this, infoMsg);
                    ((CaBinaryTransferResultData)ResponseData).Error = new BrinoLinException(infoMsg);
                    Execute(SMCurveStateResult.Failed);
                    break;
                }
            }
        }

        /// <summary>
        /// Starts the block data sequence: it opens a port, reads the requested parameters unless a
        /// stop is pending, and closes the port again.
        /// </summary>
        protected override void PBDTOpenPort()
        {
            Sequence_PBDTOpenPort(null);
        }

        /// <summary>
        /// Builds the 19-byte prepare request. It holds the block instance at 0, item id at 1,
        /// version at 2, and bit resolution at 3. The X unit starts at byte 4, X min at 6, X max at
        /// 10 and X decimation at 14, and the compression type is at 18. Multi-byte values are
        /// big-endian.
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            byte[] data = new byte[19];

            float XDecimation;
            // Resolution starts from the "bitResolutionDefault" argument. SetPrepareResolution may
            // replace it through the ref parameter, and it supplies XDecimation through the out
            // parameter.
            byte resolution = CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, Arguments, "bitResolutionDefault"); // set as default the resolution value from the ITM-Data

            // The cast to object makes this a reference comparison, so no overloaded equality of
            // the request type takes part. A null request fails the contract and sends nothing.
            if ((object) RequestData == null)
            {
                DbC.Fail(this, "this.RequestData is null.");
                return;
            }
            byte caDataIdNames = Convert.ToByte(RequestData.ItemId);
            // The uncompressed type code is sent when the request asks for it or when
            // ExistsEHStreamDecoderFacade is false. Otherwise the compressed type code is sent.
            // Both codes come from RequestData.
            byte uncompr = (((CaBinaryTransferPropertySet)RequestData).Uncompressed || CaCurveInvoke.ExistsEHStreamDecoderFacade == false) ? RequestData.CompressionTypeUncompressed : RequestData.CompressionTypeCompressed;
            // Must run before the buffer is filled, because data[3] and bytes 14–17 take the
            // values it returns.
            BusDecorator.SetPrepareResolution((CaBinaryTransferPropertySet)RequestData, out XDecimation, ref resolution);

            data[0] = (byte)ParentCaJob.RequestData.RequestData.BlockInstance;
            data[1] = caDataIdNames;
            data[2] = ((CaBinaryTransferPropertySet)RequestData).Version;
            data[3] = resolution;
            BigBitConverter.GetBytes(((CaBinaryTransferPropertySet)RequestData).XUnit).CopyTo(data, 4);
            BigBitConverter.GetBytes(((CaBinaryTransferPropertySet)RequestData).XMin).CopyTo(data, 6);
            BigBitConverter.GetBytes(((CaBinaryTransferPropertySet)RequestData).XMax).CopyTo(data, 10);
            BigBitConverter.GetBytes(XDecimation).CopyTo( data, 14);
            data[18] = uncompr;

            Logger.WriteInfo(this, "set Channel:        " + (byte)ParentCaJob.RequestData.RequestData.BlockInstance);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", caDataIdNames, (CaDataIDNames) caDataIdNames);
            Logger.WriteInfo(this, "set VersionInfo:    " + ((CaBinaryTransferPropertySet)RequestData).Version);
            Logger.WriteInfo(this, "set BitResolution:  " + data[3]);
            Logger.WriteInfo(this, "set XDecimation:    " + XDecimation);
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", uncompr, (EN_CompressionType) uncompr);

            // The reply is handled by PrepareCallFinished_BusTask, under the same transaction id
            // lookup as the other requests.
            busTask.Prepare(CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag), data);
        }

        /// <summary>
        /// Evaluates the prepare reply using byte 3 as the command status. Success and WriteProtect
        /// both build a fresh result object, Busy is passed on, and any other status fails.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(3, "Prepare finished SMCH2");
            if (commResult == CaResult.Undefined || responseData == null)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Failed);
                return;
            }

            // A null responseData is screened out above, before this index.
            CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
            Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);
            switch (cmdStatus)
            {
                case CaDevicePrepareCmdStatus.Success:
                case CaDevicePrepareCmdStatus.WriteProtect:
                    {
                        // Byte 8 selects the sample data type of the new curve. ResponseData is
                        // replaced by a new object right after this, so anything stored on the
                        // previous result object is not carried over, and the later steps write
                        // into this fresh curve.
                        CaCurveDataType dataType = (CaCurveDataType)responseData[8];

                        Logger.WriteInfo(this, "get SampleDataType: {0}", dataType);
                        // After the replacement, the X and Y units are read from reply bytes 4–5
                        // and 6–7 in big-endian order.
                        ResponseData = new CaBinaryTransferResultDataReadRefData(RequestData.ItemId, new CaCurve(dataType, ((CaBinaryTransferPropertySet)RequestData).Uncompressed)); // recreate

                        // no ..LittleEndian here (instead BigBit...) , because device data (i.e. HART field device) are in big endian format
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                        // overwrite the XMin and XMax with the XMin and XMax values coming as parameters to the function
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.XMin = ((CaBinaryTransferPropertySet)RequestData).XMin;
                        ((CaBinaryTransferResultDataRead)ResponseData).Curve.XMax = ((CaBinaryTransferPropertySet)RequestData).XMax;

                        Logger.WriteInfo(this, "get xunit:          {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.XUnit);
                        Logger.WriteInfo(this, "get yunit:          {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.YUnit);
                        Logger.WriteInfo(this, "get xmin:           {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.XMin);
                        Logger.WriteInfo(this, "get xmax:           {0}", ((CaBinaryTransferResultDataRead)ResponseData).Curve.XMax);

                        Execute(SMCurveStateResult.Succeeded);
                        break;
                    }
                case CaDevicePrepareCmdStatus.Busy:
                    {
                        Execute(SMCurveStateResult.Busy);
                        break;
                    }
                // Any other status, including numbers with no named enum member, is logged against
                // ResponseData and fails.
                default:
                    {
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "Prepare Response unexpected CmdStatus: " + cmdStatus);
                        Execute(SMCurveStateResult.Failed);
                        break;
                    }
            }
        }

        /// <summary>
        /// Starts one ReadData sequence for the segment at the given device offset. The "ReadData"
        /// log line appears only for the first segment, at offset 0.
        /// </summary>
        protected override void ReadData(UInt16 readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }
            Sequence_ReadData(null, readDataDeviceOffset);
        }

        #region Sequences

        /// <summary>
        /// Resumable body of the close-port sequence. Position 0 sends the request and position 1
        /// handles the reply. A higher position throws ExecutionFinishedException, and a negative
        /// one throws ExecutionNotStartedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private new void Sequence_ClosePort_Impl(SequenceContext context)
        {
            byte[] request = null, response = null;
            CaDeviceStatusCode status = new CaDeviceStatusCode();

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Execute;

            // On re-entry, the locals saved before suspension are restored. They are popped in the
            // reverse of the push order below, so the two lists must be changed together.
            if (context.ExecutionPosition != 0)
            {
                status = (CaDeviceStatusCode)context.PopObject();
                response = (byte[])context.PopObject();
                request = (byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

                ProgressChange(78, "ClosePort");

                // 5-byte close request: transaction id, the "closeFunctionCodeRequest" code, the
                // "maxFrameSize" argument, and two reserved zero bytes.
                request = new byte[5];
                request[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
                request[1] = CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, ((CaBinaryTransferRequestData)BinaryTransferRequestDataRead).Arguments, "closeFunctionCodeRequest");
                request[2] = CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, ((CaBinaryTransferRequestData)BinaryTransferRequestDataRead).Arguments, "maxFrameSize");
                request[3] = 0; // reserved
                request[4] = 0; // reserved

                // Sent under the key "openCloseCommand", which GetValidateResponse uses again when
                // the reply arrives.
                ExecuteTransactionsRequest(context, request, "openCloseCommand");

                // If WaitForResponse says the reply will come later, the locals are pushed and the
                // method returns, to be resumed at position 1. Otherwise BreakAfterYield is set
                // and execution falls through to the reply part in the same call.
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(request);
                    context.PushObject(response);
                    context.PushObject(status);
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            ProgressChange(79, "ClosePort");

            // Converts the execution result into a device status and hands out the reply bytes
            // through response.
            status = (CaDeviceStatusCode) busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out response);

            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + status);
            switch (status)
            {
                case CaDeviceStatusCode.Success:
                {
                    // A Success status still fails unless the reply has at least 6 bytes, echoes
                    // the transaction id in byte 0, and carries the "closeFunctionCodeResponse"
                    // code in byte 1.
                    if (response.Length < 6 || response[0] != request[0] || response[1] != CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, ((CaBinaryTransferRequestData)BinaryTransferRequestDataRead).Arguments, "closeFunctionCodeResponse"))
                    {
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "Sequence_ClosePort response data are inconsistent");
                        Execute(SMCurveStateResult.Failed);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.Succeeded);
                    }
                    break;
                }

                case CaDeviceStatusCode.Busy :
                {
                    Execute(SMCurveStateResult.Busy);
                    break;
                }

                default :
                {
                    Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorReadRefCurve ClosePort response status: {0}.", status);
                    Execute(SMCurveStateResult.Failed);
                    break;
                }
            }

            // Every branch of the switch reaches this line, so the sequence is always marked
            // finished after the reply is handled.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finish;
        }

        /// <summary>
        /// Proxy installed as the sequence function. The close sequence takes no parameters, so the
        /// parameter array is read but not passed on.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Parallel)]
        private void Sequence_ClosePort_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ClosePort_Impl(context);
        }

        /// <summary>
        /// Starts the close sequence. A null context is replaced by a new one, and a disposed
        /// context throws, so a finished context cannot be run again. The proxy is installed before
        /// ExecuteSequence calls it.
        /// </summary>
        protected new void Sequence_ClosePort(SequenceContext context)
        {
            SequenceFunction seqFunction = Sequence_ClosePort_Proxy;

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunction;
            object[] sequenceParameters = new object[] { };

#pragma warning disable 162
            CoRoutine.ExecuteSequence(context, sequenceParameters);
#pragma warning restore 162
        }

        /// <summary>
        /// Proxy for the open-port sequence; like the close proxy, it passes no parameters to the
        /// body.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Parallel)]
        private void Sequence_OpenPort_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_OpenPort_Impl(context);
        }

        /// <summary>
        /// Resumable open-port body, using the same position scheme as the close sequence. It also
        /// keeps the master and device offsets across the wait.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Impl(SequenceContext context)
        {
            byte[] request = null, response = null;
            CaDeviceStatusCode status = new CaDeviceStatusCode();
            ushort masterOffset = new ushort();
            ushort deviceOffset = new ushort();

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Execute;

            // Pops the five saved locals in the exact reverse of the pushes made before
            // suspension.
            if (context.ExecutionPosition != 0)
            {
                deviceOffset = (UInt16) context.PopObject();
                masterOffset = (UInt16) context.PopObject();
                status = (CaDeviceStatusCode)context.PopObject();
                response = (byte[])context.PopObject();
                request = (byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

                ProgressChange(6, "OpenPort");

                // 5-byte open request: transaction id, the "openFunctionCodeRequest" code, the
                // "defaultFrameSize" argument logged below as MaxFrameSize, and two reserved zero
                // bytes.
                request = new byte[5];
                request[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
                request[1] = CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, ((CaBinaryTransferRequestData)BinaryTransferRequestDataRead).Arguments, "openFunctionCodeRequest");
                request[2] = CaArguments.GetCommand((CaBinaryTransferResultData)ResponseData, ((CaBinaryTransferRequestData)BinaryTransferRequestDataRead).Arguments, "defaultFrameSize");
                request[3] = 0; // reserved
                request[4] = 0; // reserved

                Logger.WriteInfo(this, "set MaxFrameSize:  " + request[2]);
                
                ExecuteTransactionsRequest(context, request, "openCloseCommand");

                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(request);
                    context.PushObject(response);
                    context.PushObject(status);
                    context.PushObject(masterOffset);
                    context.PushObject(deviceOffset);
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            status = (CaDeviceStatusCode) busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out response);

            ProgressChange(7, "OpenPort");
            Logger.WriteInfo(this, "OpenPort status: " + status);
            switch (status)
            {
                // UseMasterAndDeviceOff is treated like Success. The reply is accepted only if it
                // has at least 6 bytes, echoes the transaction id, the curve in ResponseData
                // exists and has points, and byte 1 is 1 or 2.
                case CaDeviceStatusCode.Success:
                case CaDeviceStatusCode.UseMasterAndDeviceOff:
                    {
                        if (response.Length < 6 || response[0] != request[0] || ((CaBinaryTransferResultDataRead)ResponseData).Curve == null || ((CaBinaryTransferResultDataRead)ResponseData).Curve.Count == 0)
                        {
                            Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "Sequence_OpenPort response data are inconsistent");
                        }
                        else if (response[1] != 0x01 && response[1] != 0x02)
                            {
                            Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "Sequence_OpenPort functioncode has an invalid value of: " + response[1]);
                            }
                        else
                        {
                            // Byte 2 is the segment length, and bytes 3–4 and 5–6 are the
                            // big-endian master and device offsets. For example, bytes 3..6 of 00
                            // 10 00 20 give offsets 16 and 32. Both offsets are only logged here.
                            this.totalActSegmentLength = response[2];
                            masterOffset = BigBitConverter.ToUInt16(response, 3);
                            deviceOffset = BigBitConverter.ToUInt16(response, 5);
                            Logger.WriteInfo(this, "get DataLength:    " + this.totalActSegmentLength );
                            Logger.WriteInfo(this, "get MasterOffset:  " + masterOffset);
                            Logger.WriteInfo(this, "get DeviceOffset:  " + deviceOffset);
                            Execute(SMCurveStateResult.Succeeded);
                            // This break leaves the switch, so the failure lines below run only
                            // for replies that failed one of the checks.
                            break;
                        }
                        // Reached when either consistency check rejected the reply. The status is
                        // logged and the step fails.
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorReadRefCurve open port response status: " + status);

                        Execute(SMCurveStateResult.Failed);
                        break;
                    }

                // FutExpired is reported as Busy together with Busy itself, not as a failure.
                case CaDeviceStatusCode.FutExpired:
                case CaDeviceStatusCode.Busy:
                {
                    Logger.WriteInfo(this,status.ToString());

                    Execute(SMCurveStateResult.Busy);
                    break;
                }

                // Any other device status is logged against ResponseData and fails.
                default:
                {
                    Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "DecoratorReadRefCurve open port response status: " + status);

                    Execute(SMCurveStateResult.Failed);
                    break;
                }
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finish;
        }

        protected void Sequence_OpenPort(SequenceContext context)
        {
            SequenceFunction seqFunction = Sequence_OpenPort_Proxy;

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunction;
            object[] sequenceParameters = new object[] { };

#pragma warning disable 162
            CoRoutine.ExecuteSequence(context, sequenceParameters);
#pragma warning restore 162
        }

        /// <summary>
        /// Closes the block data port with the given handle. A successful close still reports
        /// Failed when the earlier block read set blockDataReadFailed, so a read error is not
        /// hidden by a clean close.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTClosePort_Impl(SequenceContext context, BlockDataTransferHandle handle)
        {
            string str = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Execute;
            if (context.ExecutionPosition != 0)
            {
                // Only the message string is saved across the wait; the handle travels in the
                // sequence parameters instead.
                str = (string)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

                ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CloseBlockDataPortRequest(context.RequestIdentifier, handle);
                context.Yield();
                // Before suspending, the handle is written back into SequenceParameters[0], so the
                // proxy hands the same handle to the body when it resumes.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(str);
                    ((object[])context.SequenceParameters)[0] = handle;
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
       
            // Outcomes: if both close and read succeeded, Succeeded is reported. If the close
            // succeeded after a failed read, Failed is reported. If the close failed, the result
            // is logged and Failed is reported.
            if (context.ExecutionResult.IsSuccessful())
            {
                Execute(blockDataReadFailed ? SMCurveStateResult.Failed : SMCurveStateResult.Succeeded);
            }
            else
            {
                str = string.Format("OpenBlockDataPortRequest was not successful - " + context.ExecutionResult, new object[0]);
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, str);
                Execute(SMCurveStateResult.Failed);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finish;
        }

        /// <summary>
        /// Proxy that unpacks the handle from parameter slot 0 on every entry, including the
        /// resumed one.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Parallel)]
        private void Sequence_PBDTClosePort_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_PBDTClosePort_Impl(context, (BlockDataTransferHandle)parameters[0]);
        }
        /// <summary>
        /// Starts the close-port sequence with the handle packed as its only parameter. A null
        /// context is replaced and a disposed one throws.
        /// </summary>
        protected void Sequence_PBDTClosePort(SequenceContext context, BlockDataTransferHandle handle)
        {
            SequenceFunction seqFunction = Sequence_PBDTClosePort_Proxy;

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext",
                  "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunction;
            object[] sequenceParameters = new object[] { handle };
#pragma warning disable 162
            CoRoutine.ExecuteSequence(context, sequenceParameters);
#pragma warning restore 162
        }

        /// <summary>
        /// Proxy for the open-block-data-port sequence; the sequence takes no parameters.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Parallel)]
        private void Sequence_PBDTOpenPort_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_PBDTOpenPort_Impl(context);
        }

        /// <summary>
        /// Opens a block data port with a fixed configuration id. On success it starts either the
        /// block read or an immediate close, so a port that was opened is always passed on to one
        /// of them.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTOpenPort_Impl(SequenceContext context)
        {
            BlockDataTransferHandle handle = null;
            string errors = null;
            string response = null;

            ParameterBlockDataTransferConfiguration pbdtConfiguration;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Execute;

            // Restores the four saved values in the reverse of the push order used before
            // suspension.
            if (context.ExecutionPosition != 0)
            {
                response = (string)context.PopObject();
                errors = (string)context.PopObject();

                handle = (BlockDataTransferHandle)context.PopObject();
                pbdtConfiguration = (ParameterBlockDataTransferConfiguration)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

                // Reset on every run, so a failure from an earlier block read cannot turn this
                // run's close into Failed.
                blockDataReadFailed = false;
                // set the PBDT-server configured with new parameter set with an ID
                pbdtConfiguration = new ParameterBlockDataTransferConfiguration("EH_HART_Read");

                ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.OpenBlockDataPortRequest(context.RequestIdentifier, pbdtConfiguration);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(pbdtConfiguration);
                    context.PushObject(handle);
                    context.PushObject(errors);
                    context.PushObject(response);
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            if (context.ExecutionResult.IsSuccessful())
            {
                // The handle is the first response parameter. If a stop was requested while the
                // port was opening, the port is closed at once without reading. Otherwise the read
                // starts, and the read closes the port itself when it is done.
                handle = (BlockDataTransferHandle)((object[])context.ExecutionResult.Result.ResponseParameters)[0];
                if (Status == CaStatus.StopActionsRequested)
                {
                    Sequence_PBDTClosePort(null, handle);
                }
                else
                {
                    Sequence_PBDTReadBlockData(null, handle);
                }
            }
            else
            {
                // The response code is added to the message only when a result object exists;
                // otherwise an empty string takes its place.
                errors = (object)context.ExecutionResult.Result != null ? ((object)context.ExecutionResult.Result.ResponseCode).ToString() : String.Empty;
                response = string.Format("OpenBlockDataPortRequest on configId: '{0}' is required but was not successful - {1} - {2}", "EH_HART_Read", context.ExecutionResult, errors);
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, response);
                Execute(SMCurveStateResult.Failed);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finish;
        }

        protected void Sequence_PBDTOpenPort(SequenceContext context)
        {
            SequenceFunction seqFunction = Sequence_PBDTOpenPort_Proxy;

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunction;
            object[] sequenceParameters = new object[] { };
#pragma warning disable 162
            CoRoutine.ExecuteSequence(context, sequenceParameters);
#pragma warning restore 162
        }

        /// <summary>
        /// Proxy that unpacks the 16-bit device offset from parameter slot 0, which the body
        /// rewrites before suspending.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Parallel)]
        private void Sequence_ReadData_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ReadData_Impl(context, (UInt16)parameters[0]);
        }
        
        /// <summary>
        /// Resumable body of a single segment read. It sends the offset, checks the echoed reply
        /// and copies the payload into the curve's raw data.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            byte[] request = null, response = null;
            CaDeviceStatusCode status = new CaDeviceStatusCode();
            byte refDataLength = new byte();
            byte[] rawData = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Execute;

            if (context.ExecutionPosition != 0)
            {
                rawData = (byte[])context.PopObject();
                refDataLength = (byte)context.PopObject();
                status = (CaDeviceStatusCode)context.PopObject();
                response = (byte[])context.PopObject();
                request = (byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

                // Reports progress as the current offset against the total raw-data length of the
                // curve, inside the range 8 to 77 used for the read phase.
                ProgressChange((int)readDataDeviceOffset, ((CaBinaryTransferResultDataRead)ResponseData).Curve.RawData.Length, 8, 77, "ReadData");

                // 7-byte transfer request: transaction id, a zero byte at 1, three spare zero
                // bytes, and the device offset as a big-endian 16-bit value at bytes 5–6.
                request = new byte[7];
                request[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)ResponseData, Arguments, ((CaBinaryTransferPropertySet)RequestData).TransactionIdTag);
                request[1] = 0;
                request[2] = 0;     // spare byte
                request[3] = 0;     // spare byte 
                request[4] = 0;     // spare byte
                BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(request,5);

                // Sent under the key "transferCommand", which is also used to validate the reply.
                ExecuteTransactionsRequest(context, request, "transferCommand");

                context.Yield();
                // Saves five locals and writes the offset back into the sequence parameters, so
                // the resumed call sees the same offset.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(request);
                    context.PushObject(response);
                    context.PushObject(status);
                    context.PushObject(refDataLength);
                    context.PushObject(rawData);
                    ((object[])context.SequenceParameters)[0] = readDataDeviceOffset;
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            status = (CaDeviceStatusCode) busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out response);
            
            Logger.WriteInfo(this, "ReadData status: " + status);
            switch (status)
            {
                case CaDeviceStatusCode.Success:
                    {
                        // The reply must hold at least 7 bytes plus the payload length given in
                        // byte 2, and bytes 0, 1, 3 and 4 must echo the request. For example, a
                        // payload length of 20 needs at least 27 bytes.
                        if (response.Length < 7 || response.Length < 7 + response[2] || request[0] != response[0] || request[1] != response[1]|| request[3] != response[3] || request[4] != response[4])
                        {
                            Execute(SMCurveStateResult.Failed);
                            ProgressChange(77, "ReadData");
                        }
                        else
                        {
                            // The offset used from here on is the one echoed in reply bytes 5–6,
                            // not the requested one.
                            refDataLength = response[2];
                            readDataDeviceOffset = BigBitConverter.ToUInt16(response, 5);
                            int curveRawDataLength = ((CaBinaryTransferResultDataRead)ResponseData).Curve.RawData.Length;
                            // Rejects segments that would run past the curve buffer. With a raw
                            // length of 100 and a segment length of 20, offset 80 ends at 100 and
                            // is accepted, while offset 90 ends at 110 and fails.
                            if (readDataDeviceOffset + refDataLength > curveRawDataLength)
                            {
                                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, string.Format("ReadData segment offset {0} with length {1} exceeds curve data length {2}", readDataDeviceOffset, refDataLength, curveRawDataLength));
                                Execute(SMCurveStateResult.Failed);
                                ProgressChange(77, "ReadData");
                                break;
                            }
                            // The payload starts at reply byte 7. It is logged at the previous
                            // internalReadDataOffset and then written into the curve at the echoed
                            // device offset. internalReadDataOffset then becomes offset plus
                            // length, so 80 + 20 gives 100.
                            rawData = new byte[refDataLength];
                            Array.Copy(response, 7, rawData, 0, refDataLength);
                            base.WriteDataLogFromReadData(rawData, refDataLength, internalReadDataOffset);
                            ((CaCurve)((CaBinaryTransferResultDataRead)ResponseData).Curve).SetRawData(readDataDeviceOffset, rawData);
                            // this incremental read data offset is only used locally.
                            internalReadDataOffset = (UInt16)(readDataDeviceOffset + refDataLength);
                            
                            Execute(SMCurveStateResult.Succeeded);
                        }
                        break;
                    }

                case CaDeviceStatusCode.Busy:
                    {
                        Execute(SMCurveStateResult.Busy);
                        break;
                    }

                default:
                    {
                        // On failure, progress jumps to the end of the read range before the error
                        // is logged.
                        ProgressChange(77, "ReadData");
                        Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, "ReadData status: " + status);
                        Execute(SMCurveStateResult.Failed);
                        break;
                    }
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finish;
        }

        /// <summary>
        /// Starts one segment read with the offset packed as the only sequence parameter. A null
        /// context is replaced and a disposed one throws.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            SequenceFunction seqFunction = Sequence_ReadData_Proxy;

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunction;
            object[] sequenceParameters = new object[] { readDataDeviceOffset };
#pragma warning disable 162
            CoRoutine.ExecuteSequence(context, sequenceParameters);
#pragma warning restore 162
        }

        /// <summary>
        /// Subscribed only while a block read is pending. Because &amp;&amp; binds tighter than ||,
        /// CancelRequested always triggers the cancel sequence, while StopActionsRequested triggers
        /// it only when a transfer handle is stored.
        /// </summary>
        private void PBDTReadBlockData_StatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            if (status == CaStatus.CancelRequested || status == CaStatus.StopActionsRequested && blockDataTemporaryTransferHandle != null)
            {
                Sequence_PBDTReadBlockDataCancel(null); // cancel the remote PDBT service and don't go into the ReadResponse
            }
        }

        /// <summary>
        /// Resumable body of the block read. It maps each requested parameter to a data reference,
        /// sends them in one request, and copies the returned values back into the parameters.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockData_Impl(SequenceContext context,BlockDataTransferHandle handle)
        {
            DataReference[] refArray = null;
            bool[] flagArray = null;
            object[] objArray = null;
            string str2 = null;
            DataAccessResponseData[] arrayResponseData = null;
            CaParameter[] PBDTpingSaveRequestParametersArray = null;
            int i = 0, f = 0;
            string str4 = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Execute;

            // Pops the nine saved locals in the reverse of the push order used before suspension.
            if (context.ExecutionPosition != 0)
            {
                str4 = (string)context.PopObject();
                f = (int)context.PopObject();
                arrayResponseData = (DataAccessResponseData[])context.PopObject();
                str2 = (string)context.PopObject();
                i = (int)context.PopObject();
                objArray = (object[])context.PopObject();
                flagArray = (bool[])context.PopObject();
                refArray = (DataReference[])context.PopObject();
                PBDTpingSaveRequestParametersArray = (CaParameter[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

                // pingSaveRequestParameters must be non-null when the read starts. The array
                // reference is kept in a local that is saved on the context, so it survives the
                // wait even though the field is cleared at the end.
                DbC.RequireMemberNotNull(this, pingSaveRequestParameters);
                PBDTpingSaveRequestParametersArray = pingSaveRequestParameters;
                refArray = new DataReference[pingSaveRequestParameters.Length];

                blockDataTemporaryTransferHandle = handle; // needed for Cancel functionality, because the handle is lost after this action from the service

                // Bus Status change to canceled check
                StatusChanged += new StatusChangedDelegate(PBDTReadBlockData_StatusChanged); // needed for Cancel functionality

                // For each parameter, if ValidateSnapped reports a snapped entry, the name is
                // replaced by its snapped value. A null name becomes an empty reference, and index
                // i ties each reference to its position for the reply.
                flagArray = new bool[PBDTpingSaveRequestParametersArray.Length];
                i = 0;
                for (; i < PBDTpingSaveRequestParametersArray.Length; i++)
                {
                    str2 = PBDTpingSaveRequestParametersArray[i].Name;
                    flagArray[i] = ValidateSnapped(((CaBinaryTransferRequestData)BinaryTransferRequestDataRead).SnappedParameters, str2);
                    if (flagArray[i])
                    {
                        str2 = (string)((CaBinaryTransferRequestData)BinaryTransferRequestDataRead).SnappedParameters[str2];
                    }

                    Logger.WriteInfo(this, "DecoratorReadRefCurve PBDTReadParameter request Parameter value: {0} name: {1}", i, str2); // PBDT-Request: Debug output
                    refArray[i] = new DataReference(new DataObjectReferenceValue(str2 ?? ""), i);
                }

                // The request is sent with the context's request identifier and the handle from
                // the open step.
                ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.ReadBlockDataRequest(context.RequestIdentifier, handle, refArray);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(PBDTpingSaveRequestParametersArray);
                    context.PushObject(refArray);
                    context.PushObject(flagArray);
                    context.PushObject(objArray);
                    context.PushObject(i);
                    context.PushObject(str2);
                    context.PushObject(arrayResponseData);
                    context.PushObject(f);
                    context.PushObject(str4);
                    ((object[])context.SequenceParameters)[0] = handle;
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            // The handler is removed and the handle cleared before the result is checked, so later
            // status changes no longer try to cancel this read.
            StatusChanged -= new StatusChangedDelegate(PBDTReadBlockData_StatusChanged); // needed for Cancel functionality
            blockDataTemporaryTransferHandle = null;
            if (context.ExecutionResult.IsSuccessful())
            {
                // Response values are matched to parameters by index f. ResponseReqParameters
                // keeps the first parameter for each name, and later parameters with a duplicate
                // name are logged but not added.
                arrayResponseData = (DataAccessResponseData[])(object[])context.ExecutionResult.Result.ResponseParameters;
                f = 0;
                while (f < PBDTpingSaveRequestParametersArray.Length)
                {
                    PBDTpingSaveRequestParametersArray[f].Value = ((DataContainer)arrayResponseData[f]).Value;
                    WriteParameter2Log(f, flagArray[f], PBDTpingSaveRequestParametersArray);

                    // Save the response data in a dictionary list
                    if (!ResponseReqParameters.ContainsKey(PBDTpingSaveRequestParametersArray[f].Name))
                    {
                        ResponseReqParameters.Add(PBDTpingSaveRequestParametersArray[f].Name, PBDTpingSaveRequestParametersArray[f]);
                    }

                    f++;
                }
            }
            else
            {
                str4 = "PBDTReadBlockData response: " + (object)context.ExecutionResult.Result;
                Logger.WriteError(this, (CaBinaryTransferResultData)ResponseData, str4);
                // Marks the read as failed so that the close step below reports Failed even when
                // the port closes cleanly.
                blockDataReadFailed = true;
            }

            // The field is cleared and the port closed whether or not the read succeeded, so a
            // later read needs a newly set parameter list.
            pingSaveRequestParameters = null;
            Sequence_PBDTClosePort(null, handle);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finish;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Parallel)]
        private void Sequence_PBDTReadBlockData_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_PBDTReadBlockData_Impl(context, (BlockDataTransferHandle)parameters[0]);
        }

        private void Sequence_PBDTReadBlockData(SequenceContext context, BlockDataTransferHandle handle)
        {
            SequenceFunction seqFunction = Sequence_PBDTReadBlockData_Proxy;

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunction;
            object[] sequenceParameters = new object[] { handle };
#pragma warning disable 162
            CoRoutine.ExecuteSequence(context, sequenceParameters);
#pragma warning restore 162
        }

        /// <summary>
        /// Resumable body of the cancel request. It has no locals, so nothing is pushed or popped
        /// around the wait.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockDataCancel_Impl(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Execute;

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

                // Cancels the transfer that uses the stored handle, which the read sequence set
                // before sending its request.
                ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CancelBlockDataRequest(context.RequestIdentifier,blockDataTemporaryTransferHandle);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    return;
                }
                context.BreakAfterYield = true;
            }

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            // Only a failed cancel is logged, against a null result object; a successful cancel
            // produces no log entry here.
            if (!context.ExecutionResult.IsSuccessful()) // send the error if there's one
            {
                Logger.WriteError(this, (CaBinaryTransferResultData)null, ((object)context.ExecutionResult.Result).ToString());
            }
            blockDataTemporaryTransferHandle = null; // reset after cancel request

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finish;
        }

        /// <summary>
        /// Proxy for the cancel sequence; the cancel takes no parameters.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Parallel)]
        private void Sequence_PBDTReadBlockDataCancel_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_PBDTReadBlockDataCancel_Impl(context);
        }

        /// <summary>
        /// Starts the cancel sequence with no parameters. A null context is replaced and a disposed
        /// one throws.
        /// </summary>
        private void Sequence_PBDTReadBlockDataCancel(SequenceContext context)
        {
            SequenceFunction seqFunction = Sequence_PBDTReadBlockDataCancel_Proxy;

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunction;
            object[] sequenceParameters = new object[] { };
#pragma warning disable 162
            CoRoutine.ExecuteSequence(context, sequenceParameters);
#pragma warning restore 162
        }

        #endregion Sequences 
        #endregion Communication Procedures
    }
}
