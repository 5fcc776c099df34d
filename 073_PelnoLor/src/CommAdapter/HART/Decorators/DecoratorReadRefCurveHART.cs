/*
 * Reads a reference curve from a HART device, one step at a time, for the state machine in
 * DecoratorReadRefCurve. Each overridden step sends one bus request. Its completion handler or
 * response step checks the reply and calls Execute with Success, Busy or Cancel, which tells the
 * base class how the step ended. PrepareCallFinished_BusTask creates the curve in ResponseData.
 * The Ready branch of GetStatusFinished_BusTask stores the curve's range, resolution, point count
 * and compression. Sequence_OpenPort, Sequence_ReadData and Sequence_ClosePort then move the raw
 * bytes into that curve segment by segment. The PBDT sequences open a block data port, read the
 * saved ping parameters through it into ResponseReqParameters, and close the port again on every
 * path that opened it.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EH.Enumerations;
using PelnoLor.DataTypes.Helper;
using PelnoLor.DataTypes.Implementations;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using PelnoLor.CommAdapter.Base.Environment;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.DataTypes.Interfaces;
using PelnoLor.DataTypes.BasicDataTypeWrapper;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Every Sequence_* group here has three parts. A launcher builds or checks the
    /// SequenceContext. A proxy closes any diagnostic thread after an exception or a finished run.
    /// An implementation keeps its locals on the context's object stack across the wait for a
    /// reply. Each bus reply step ends with exactly one Execute call on every path.
    /// </summary>
    public class DecoratorReadRefCurveHART : DecoratorReadRefCurve
    {
        /// <summary>
        /// Handle of the block data port while a ReadBlockDataRequest is outstanding.
        /// Sequence_PBDTReadBlockData sets it before sending and clears it when the reply arrives.
        /// Sequence_PBDTReadBlockDataCancel clears it after its own reply.
        /// PBDTReadBlockData_StatusChanged only asks for a cancel on CANCELED while it is non-null.
        /// The cancel sequence sends this field rather than a parameter, so it must still hold the
        /// handle when that sequence reaches position 1.
        /// </summary>
        private BlockDataTransferHandle blockDataTemporaryTransferHandle;
        /// <summary>
        /// Length of read data for segments
        /// </summary>
        private byte totalActSegmentLength;

        //****************************************************
        public DecoratorReadRefCurveHART(ICaTaskBus task)
            : base(task)
        { }

        //****************************************************
        #region event handler

        protected override void Actions()
        {
            // start the first step of state machine (open port)
            Logger.WriteInfo(this, "OpenPort");
            // Passing null makes Sequence_OpenPort create a fresh SequenceContext, so each call
            // starts the open exchange from its first position. The outcome reaches the base class
            // later, through Execute in the sequence's response step, not through this method.
            Sequence_OpenPort(null);
        }

        //****************************************************

        protected override void ClosePort()
        {
            // Runs the close exchange in a fresh context. Its response step reports Success only
            // when the device answers SUCCESS, echoes the transaction ID and carries the
            // configured close response function code.
            Sequence_ClosePort(null);
        }

        //****************************************************

        /// <summary>
        /// Requests the transfer status of the device
        /// </summary>
        protected override void GetStatus()
        {
            // Builds and sends the status poll. The reply is handled asynchronously in
            // GetStatusFinished_BusTask, which decides between Success, Busy and Cancel from the
            // state byte.
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(4, "get Status");

            // Channel
            // ItemId
            // VersionInfo
            byte[] requestData = new byte[3];
            // The request frame is three bytes: byte 0 is the block instance of the parent job's
            // request, used as the channel, byte 1 is the item ID and byte 2 is the version.
            // Convert.ToByte throws OverflowException when the item ID's value lies outside
            // 0..255, and in that case no request goes out.
            requestData[0] = (byte)this.ParentCaJob.RequestData.RequestData.BlockInstance;
            requestData[1] = Convert.ToByte(this.RequestData.ItemId);
            requestData[2] = this.RequestData.Version;

            Logger.WriteInfo(this, "set Channel:        {0}", requestData[1]);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", requestData[2], (CaDataIDNames)requestData[2]);

            // The transaction ID comes from the arguments through the request's TransactionIdTag.
            // The same lookup is used in every frame built here, and the OpenPort, ClosePort and
            // ReadData response steps check it for an echo.
            busTask.GetStatus(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), requestData);
        }

        //****************************************************
        /// <summary>
        /// Gets called after GetStatus has been done
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            byte responseCommStatus;

            // A bus error or a null payload cancels before any byte of the reply is read. Only the
            // log entry describes the failure; ResponseData.Error is not set on this path.
            if ((commResult == CaResult.ERROR) || (responseData == null))
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Cancel);
                return;
            }

            // Byte 3 of the reply is the device's transfer state. Wait4FUT and a valid Ready
            // report Success. Busy, and any other value from Queued up to but not including Ready,
            // report Busy. Everything else reports Cancel.
            responseCommStatus = responseData[3];

            switch (responseCommStatus)
            {
                // Wait4FUT is taken as a successful ping. It reports Success without reading the
                // rest of the reply or touching the curve.
                case (byte)SMCurveState.Wait4FUT:
                    {
                        Logger.WriteInfo(this, "get status: Wait4FUT");

                        Logger.WriteInfo(this, "ping on Wait4FUT successful");
                        Execute(SMCurveStateResult.Success);
                        break;
                    }

                case (byte)SMCurveState.Ready:
                    {
                        Logger.WriteInfo(this, "get status: Ready");

                        // getStatusAsTimeOutDelayBool is inherited. While it is set, a Ready reply
                        // skips parsing, leaves the curve metadata and the bit resolution check
                        // untouched, and goes straight to Success below.
                        if (!getStatusAsTimeOutDelayBool)
                        {
                            ProgressChange(5, "get Status finished");

                            // Data length
                            ushort dataLength = BigBitConverter.ToUInt16(responseData, 4);
                            // Xpoints
                            ushort xpoints = BigBitConverter.ToUInt16(responseData, 6);
                            // Compression Type
                            byte compressionType = responseData[8];
                            // Xmin_corr
                            float xminCorr = BigBitConverter.ToSingle(responseData, 10);
                            // Xmax_corr
                            float xmaxCorr = BigBitConverter.ToSingle(responseData, 14);
                            // XDec_corr
                            float xdecCorr = BigBitConverter.ToSingle(responseData, 18);
                            // Bit Resolution
                            byte bitResolution = responseData[22];

                            // Layout read from the reply: bytes 4-5 data length, 6-7 point count,
                            // 8 compression type, then floats at 10-13, 14-17 and 18-21 for the
                            // corrected X minimum, maximum and decimation, and byte 22 the bit
                            // resolution. Byte 9 is not read. The casts need ResponseData.Curve to
                            // be the CaCurve that PrepareCallFinished_BusTask creates.
                            ResponseData.Curve.CorrXMin = xminCorr;
                            ResponseData.Curve.CorrXMax = xmaxCorr;
                            ((CaCurve)ResponseData.Curve).Delta = xdecCorr;
                            ((CaCurve)ResponseData.Curve).Resolution = bitResolution;
                            ((CaCurve)ResponseData.Curve).SetPoints(xpoints, dataLength);
                            ((CaCurve)ResponseData.Curve).SetCompressionType(compressionType);

                            Logger.WriteInfo(this, "get XMin_corr:     {0}", xminCorr);
                            Logger.WriteInfo(this, "get XMax_corr:     {0}", xmaxCorr);
                            Logger.WriteInfo(this, "get XDec_corr:     {0}", xdecCorr);
                            Logger.WriteInfo(this, "get XPoints:       {0}", xpoints);
                            Logger.WriteInfo(this, "get BitResolution: {0}", bitResolution);
                            Logger.WriteInfo(this, "get DataLength:    {0}", dataLength);
                            Logger.WriteInfo(this, "get compr. Type:   {0} ({1})", compressionType, (EN_CompressionType)compressionType);


                            // The bit resolution must be from 1 to 16. For example, 12 passes. A
                            // value of 0 or 20 stores an exception in ResponseData.Error and
                            // reports Cancel, and the break then leaves the outer switch, so the
                            // Success call below is skipped. The curve fields written above stay
                            // set even when this check fails.
                            if ((bitResolution == 0) || (bitResolution > 16))
                            {
                                string message = string.Format("BDT GetStatus BitResolution responded value = {0} isn't valid.", bitResolution);
                                Logger.WriteInfo(this, message);
                                ResponseData.Error = new BrinoLinException(message);
                                Execute(SMCurveStateResult.Cancel);
                                break;
                            }
                        }
                        // Reached after a valid Ready reply, and also whenever
                        // getStatusAsTimeOutDelayBool skipped the parsing.
                        Execute(SMCurveStateResult.Success);
                        break;
                    }

                case (byte)SMCurveState.Busy:
                    {
                        Logger.WriteInfo(this, "get status: Busy");
                        // The device is still working. Busy is reported without reading anything
                        // past byte 3.
                        Execute(SMCurveStateResult.Busy);
                        break;
                    }

                // Any state not matched above. A value below Queued, or at or above Ready, is
                // final; Ready itself never arrives here because it has its own case. Timeout,
                // InvalidRange and CommunicationError get fixed texts, and any other value gets a
                // text with the current state and the raw byte. The text is logged and stored in
                // ResponseData.Error before Cancel.
                default:
                    string outputText = string.Empty;
                    if ((responseCommStatus < (byte)SMCurveState.Queued) ||
                        (responseCommStatus >= (byte)SMCurveState.Ready))
                    {
                        switch (responseCommStatus)
                        {
                            case (byte)SMCurveState.Timeout:
                                outputText = "get Status Response: Timeout";
                                break;

                            case (byte)SMCurveState.InvalidRange:
                                outputText = "get Status Response: InvalidRange";
                                break;

                            case (byte)SMCurveState.CommunicationError:
                                outputText = "get Status Response: CommunicationError";
                                break;

                            default:
                                outputText = string.Format("get Status Response {0} unexpected CmdStatus: {1}", state, responseCommStatus);
                                break;
                        }
                        Logger.WriteInfo(this, outputText);
                        ResponseData.Error = new BrinoLinException(outputText);
                        Execute(SMCurveStateResult.Cancel);
                    }
                    else
                    {
                        // Values from Queued up to Ready count as still in progress and report
                        // Busy. Queued gets its own log text; the others log only the raw number.
                        outputText = (responseCommStatus == (byte)SMCurveState.Queued) ? "get status: Queued" : "get status: " + responseCommStatus;
                        Logger.WriteInfo(this, outputText);
                        Execute(SMCurveStateResult.Busy);
                    }
                    break;
            }
        }

        protected override void PBDTOpenPort()
        {
            // Starts the block data port sequence in a fresh context. Once the port is open, that
            // sequence chains into Sequence_PBDTReadBlockData, or straight into
            // Sequence_PBDTClosePort if the job was cancelled during the open.
            Sequence_PBDTOpenPort(null);
        }

        /// <summary>
        /// Prepare is called after StartStatemachine with function prepareCall
        /// </summary>
        protected override void PrepareCall()
        {
            // Builds and sends the 19-byte Prepare frame. The reply is handled in
            // PrepareCallFinished_BusTask, which replaces ResponseData with a new result that
            // holds a new curve.
            Logger.WriteInfo(this, "Prepare");

            // Channel
            // ItemId
            // VersionInfo
            // BitResolution
            // XUnit
            // XMin
            // XMax
            // XDecimation
            // Compression Type

            byte[] requestData = new byte[19];

            float XDecimation;
            // The starting bit resolution comes from the bitResolutionDefault argument.
            // SetPrepareResolution may replace it through ref, and it always supplies the X
            // decimation through out. Both values end up in the frame.
            byte bitResolution = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");

            // With no RequestData, DbC.Fail handles the broken contract and the else branch is
            // skipped. No frame is built or sent and this method calls no Execute.
            if (RequestData == null)
                DbC.Fail(this, "this.RequestData is null.");
            else
            {
                byte itemId = Convert.ToByte(RequestData.ItemId);
                // The compressed type is requested only when the request does not ask for
                // uncompressed data and a stream decoder facade exists. Otherwise the uncompressed
                // type is sent, so a missing decoder leads to an uncompressed transfer.
                byte useCompression = ((RequestData.Uncompressed == false) &&
                        (CaCurveInvoke.ExistsEHStreamDecoderFacade == true)) ?
                        RequestData.CompressionTypeCompressed :
                        RequestData.CompressionTypeUncompressed;

                BusDecorator.SetPrepareResolution(RequestData, out XDecimation, ref bitResolution);

                // Frame layout: 0 channel, 1 item ID, 2 version, 3 bit resolution, 4-5 X unit, 6-9
                // XMin, 10-13 XMax, 14-17 XDecimation, 18 compression type. The offsets leave two
                // bytes for the X unit and four for each float. Changing any field's size means
                // shifting every offset after it and the array length.
                requestData[0] = (byte)this.ParentCaJob.RequestData.RequestData.BlockInstance;
                requestData[1] = itemId;
                requestData[2] = RequestData.Version;
                requestData[3] = bitResolution;
                BigBitConverter.GetBytes(RequestData.XUnit).CopyTo(requestData, 4);
                BigBitConverter.GetBytes(RequestData.XMin).CopyTo(requestData, 6);
                BigBitConverter.GetBytes(RequestData.XMax).CopyTo(requestData, 10);
                BigBitConverter.GetBytes(XDecimation).CopyTo(requestData, 14);
                requestData[18] = useCompression;

                Logger.WriteInfo(this, "set Channel:        " + (byte)this.ParentCaJob.RequestData.RequestData.BlockInstance);
                Logger.WriteInfo(this, "set ItemId:         {0} ({1})", itemId, (CaDataIDNames)itemId);
                Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);
                Logger.WriteInfo(this, "set BitResolution:  " + requestData[3]);
                Logger.WriteInfo(this, "set XDecimation:    " + XDecimation);
                Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", useCompression, (EN_CompressionType)useCompression);

                // Sent with the same transaction ID lookup as the other frames. The device's
                // answer arrives in PrepareCallFinished_BusTask.
                busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), requestData);
            }
        }

        //****************************************************
        /// <summary>
        /// Gets called after Prepare has been done
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Progress 3 is reported before the reply is checked, so it also appears for a reply
            // that ends in Cancel.
            ProgressChange(3, "Prepare finished SMCH2");

            // A usable reply needs at least 9 bytes, because bytes 3, 4-7 and 8 are read below. A
            // shorter, null or errored reply cancels at once.
            if ((commResult == CaResult.ERROR) || (responseData == null) || (responseData.Length < 9))
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Cancel);
                return;
            }

            // Byte 3 is the prepare command status. Success and BitResolutionDef are both
            // accepted, Busy reports Busy, and Failed or any unknown value cancels.
            CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
            CaCurveDataType SampleDataType;

            Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);

            switch (cmdStatus)
            {
                case CaDevicePrepareCmdStatus.Success:
                case CaDevicePrepareCmdStatus.BitResolutionDef:
                    // StatusByte:  Bit 0 = BitResUsed
                    //              Bit 1 = Equidistance Missing
                    //              Bit 2..7 = reserved
                    //              Bildpunkttiefe		
                    // CmdStatus:   00 = success
                    //              10 = BitResolutionDef

                    SampleDataType = (CaCurveDataType)responseData[8];

                    // The sample data type comes from byte 8 of the reply. It chooses the element
                    // type of the CaCurve built next.
                    Logger.WriteInfo(this, "get SampleDataType: {0}", SampleDataType);

                    // ResponseData is replaced by a new result object for the request's item ID,
                    // holding a new CaCurve of that sample type. Anything written into the
                    // previous ResponseData, including Error, is no longer reachable through it.
                    // GetStatusFinished_BusTask, Sequence_OpenPort and Sequence_ReadData all work
                    // on this curve afterwards.
                    ResponseData = new CaBinaryTransferResultDataReadRefData(RequestData.ItemId,
                        new CaCurve(SampleDataType, RequestData.Uncompressed));
                    // The X and Y units are read back from reply bytes 4-5 and 6-7. XMin and XMax
                    // are copied from the request, not taken from the device.
                    ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                    ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                    ResponseData.Curve.XMin = RequestData.XMin;
                    ResponseData.Curve.XMax = RequestData.XMax;

                    Logger.WriteInfo(this, "get xunit:          {0}", ResponseData.Curve.XUnit);
                    Logger.WriteInfo(this, "get yunit:          {0}", ResponseData.Curve.YUnit);
                    Logger.WriteInfo(this, "get xmin:           {0}", ResponseData.Curve.XMin);
                    Logger.WriteInfo(this, "get xmax:           {0}", ResponseData.Curve.XMax);

                    Execute(SMCurveStateResult.Success);
                    break;

                case CaDevicePrepareCmdStatus.Busy:
                    // The device has not finished preparing. Busy is passed on, and the curve is
                    // neither created nor changed.
                    Execute(SMCurveStateResult.Busy);
                    break;

                case CaDevicePrepareCmdStatus.Failed:
                default:
                    // Failed and any undefined status log the raw status and cancel. ResponseData
                    // keeps whatever object it held before.
                    Logger.WriteError(this, ResponseData, "Prepare Response unexpected CmdStatus: " + cmdStatus);
                    Execute(SMCurveStateResult.Cancel);
                    break;
            }
        }

        //****************************************************
        /// <summary>
        /// Readdata is called after Prepare
        /// </summary>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            // Only offset 0, the first segment, logs the ReadData entry, so repeated per-segment
            // calls add no extra entry lines. The offset is passed on as the sequence's only
            // parameter.
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            Sequence_ReadData(null, readDataDeviceOffset);
        }

        //****************************************************
        #endregion

        #region inherited sequence implementations

        /// <summary>
        /// Open port
        /// </summary>
        /// <param name="context">null</param>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Impl_c1a12f48(SequenceContext context)
        {
            // Open port exchange as a resumable body. ExecutionPosition 0 runs only the default
            // case, 1 sends the frame and 2 handles the reply. A negative position means the
            // sequence was never started.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            //preamble
            byte[] temp0 = default(byte[]);
            // These locals survive the wait only through the context's object stack. They are
            // pushed at the end in declaration order and popped here in reverse, so adding,
            // removing or reordering a local means changing the push list, this pop list and the
            // TempLocals indexes in case 2 together.
            byte[] response = default(byte[]);
            CaDeviceStatusCode validateResult = default(CaDeviceStatusCode);
            ushort actSegmentLength = default(ushort);
            ushort actMasterOffset = default(ushort);
            CaDeviceStatusCode commStatus = default(CaDeviceStatusCode);
            // A diagnostic thread shares this context but must not change it. Only the normal
            // caller sets Running and pops the saved locals; the diagnostic thread reads them
            // later with PeekObjects, which leaves the stack intact.
            if (null == context.ContextInformation.DiagnosticThread || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                if (context.ExecutionPosition != 0)
                {
                    commStatus = (CaDeviceStatusCode)context.PopObject();
                    actMasterOffset = (ushort)context.PopObject();
                    actSegmentLength = (ushort)context.PopObject();
                    validateResult = (CaDeviceStatusCode)context.PopObject();
                    response = (byte[])context.PopObject();
                    temp0 = (byte[])context.PopObject();
                }
            }

            // The loop repeats only through continue, after a diagnostic thread was released to go
            // on. Every other path leaves through a return or the break after the switch.
            while (true)
            {
                switch (context.ExecutionPosition)
                {
                    // Position 1 sends the open port frame. On the diagnostic thread it only
                    // signals that it is ready, waits on the shared event and, if told to go on,
                    // restarts the switch.
                    case 1:
                        {
                            if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    return;
                                }
                                continue;
                            }

                            // With diagnostic threads enabled, a SequenceDiagnosticThread is
                            // created that runs this sequence's proxy on the same context, and it
                            // is started. The proxy closes it after an exception or when the run
                            // finishes.
                            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                            {
                                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_OpenPort_Proxy_c1a12f48, context);
                                context.ContextInformation.DiagnosticThread.Start();
                            }

                            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                            //
                            // Insert code to process the SequenceRequest here
                            //
                            Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                            ProgressChange(6, "OpenPort");

                            // all time-constant transmission data:
                            // records offset:
                            // 0    Transaction ID
                            // 1    Function code
                            // 2    Max. frame size
                            // 3..4 Comm. status of the device (Ignore)

                            temp0 = new byte[5];
                            // Open frame: 0 transaction ID, then byte 1 the open function code and
                            // byte 2 the default frame size, both from the read request's
                            // arguments, and bytes 3-4 zero. temp0 is saved across the wait
                            // because the reply's byte 0 must echo temp0[0].
                            temp0[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                            temp0[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
                            temp0[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                            temp0[3] = 0;
                            temp0[4] = 0;

                            Logger.WriteInfo(this, "set MaxFrameSize:  " + temp0[2]);

                            // The frame is sent under the openCloseCommand key, and
                            // GetValidateResponse uses the same key in case 2 to validate the
                            // reply.
                            ExecuteTransactionsRequest(context, temp0, "openCloseCommand");

                            // If WaitForResponse(1) finds the reply already present, the goto
                            // handles it in this same call. Otherwise BreakAfterYield is set, the
                            // locals are pushed below and the method returns, to be entered again
                            // at position 2.
                            context.Yield(); if (context.WaitForResponse(1)) goto case 2; else context.BreakAfterYield = true;

                            break;

                        }
                    // Position 2 handles the reply. On the diagnostic thread, the locals are read
                    // by index from PeekObjects; indexes 0..5 follow the push order at the end of
                    // the method.
                    case 2:
                        {
                            if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                                temp0 = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                                response = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                                validateResult = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                                actSegmentLength = (ushort)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                                actMasterOffset = (ushort)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                                commStatus = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
                                context.ContextInformation.DiagnosticThread.TempLocals = null;

                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    return;
                                }
                            }

                            //
                            // Insert code that should be executed after the response has been processed
                            //
                            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
                            // GetValidateResponse turns the execution result into a device status
                            // code and returns the reply bytes through out. The status alone picks
                            // the branch below; the bytes are checked only on the success path.
                            validateResult = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out response);
                            // valid response data content received
                            ProgressChange(7, "OpenPort");
                            Logger.WriteInfo(this, "OpenPort status: " + validateResult);

                            // decision on state machine - new phase required ?
                            commStatus = validateResult;

                            switch (commStatus)
                            {
                                // SUCCESS and PORT_ALREADY_OPEN are handled alike, so a port that
                                // was already open is accepted as opened.
                                case CaDeviceStatusCode.SUCCESS:
                                case CaDeviceStatusCode.PORT_ALREADY_OPEN:
                                    {
                                        // records offset:
                                        // 0    transaction id
                                        // 1    function code
                                        // 2    actual segment length
                                        // 3..4 actual master offset
                                        // 5..6 actual device offset

                                        if ((response.Length < 7) 
                                                || (response[0] != temp0[0]) 
                                                || (null == ResponseData.Curve) 
                                                || (0 == ResponseData.Curve.Count))
                                        {
                                            // The reply must have at least 7 bytes, echo the
                                            // transaction ID, and find a curve with at least one
                                            // point in ResponseData. The curve check makes this
                                            // step depend on the curve that
                                            // PrepareCallFinished_BusTask creates and
                                            // GetStatusFinished_BusTask sizes.
                                            Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                                            // This goto default jumps to the default label of the
                                            // enclosing status switch. An inconsistent reply is
                                            // therefore logged a second time with the status and
                                            // reports Cancel.
                                            goto default;
                                        }

                                        // Byte 1 must be the GetStateData or the ReadData function
                                        // code. Any other value takes the same Cancel path as an
                                        // inconsistent reply.
                                        if ((response[1] != (byte)PTPFunctionCode.GetStateData) 
                                            && (response[1] != (byte)PTPFunctionCode.ReadData))
                                        {
                                            Logger.WriteError(this, ResponseData, "Sequence_OpenPort functioncode " +
                                                "has an invalid value of: " + response[1]);
                                            goto default;
                                        }


                                        // Byte 2 is kept in the field totalActSegmentLength. Bytes
                                        // 3-4 and 5-6 are read into locals that are only logged
                                        // here.
                                        totalActSegmentLength = response[2];
                                        actMasterOffset = BigBitConverter.ToUInt16(response, 3);
                                        actSegmentLength = BigBitConverter.ToUInt16(response, 5);

                                        Logger.WriteInfo(this, "get DataLength:    " + totalActSegmentLength);
                                        Logger.WriteInfo(this, "get MasterOffset:  " + actMasterOffset);
                                        Logger.WriteInfo(this, "get DeviceOffset:  " + actSegmentLength);

                                        Execute(SMCurveStateResult.Success);
                                        break;
                                    }

                                // A set NCF bit and a busy device both report Busy, without
                                // checking any reply bytes.
                                case CaDeviceStatusCode.COM_STATUS_NCF_BIT_SET:
                                case CaDeviceStatusCode.DEVICE_IS_BUSY:
                                    {
                                        Logger.WriteInfo(this, commStatus.ToString());
                                        Execute(SMCurveStateResult.Busy);
                                        break;
                                    }

                                case CaDeviceStatusCode.ERROR:
                                default:
                                    {
                                        // ERROR and any status not named above are logged and
                                        // cancel the open.
                                        Logger.WriteError(this, ResponseData, "DecoratorReadRefCurve open " +
                                            "port response status: " + commStatus);
                                        Execute(SMCurveStateResult.Cancel);
                                        break;
                                    }
                            }
                            // Marking Finished lets the proxy's finally close a diagnostic thread.
                            // The return skips the push, since this context is not resumed again.
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                    // Position 0 lands here. It only sets up the diagnostic thread and breaks, so
                    // the default-valued locals are pushed and control returns to CoRoutine before
                    // position 1 runs. Any position above 2 throws ExecutionFinishedException
                    // here.
                    default:
                        if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                        if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn)
                            {
                                return;
                            }
                            continue;
                        }

                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_OpenPort_Proxy_c1a12f48, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                        break;
                }
                // Leaves the loop after a yield or after the setup at position 0, so that the
                // locals are saved below.
                break;
            }

            // Push order is declaration order: temp0, response, validateResult, actSegmentLength,
            // actMasterOffset, commStatus. The pops at the top run in exactly the reverse order.
            context.PushObject(temp0);
            context.PushObject(response);
            context.PushObject(validateResult);
            context.PushObject(actSegmentLength);
            context.PushObject(actMasterOffset);
            context.PushObject(commStatus);
            // With a diagnostic thread attached, GotoNextYield is called only after the state has
            // been saved on the context.
            if (null != context.ContextInformation.DiagnosticThread)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }

        /// <summary>
        /// The function CoRoutine runs for the open port sequence. If the body throws, a diagnostic
        /// thread owned by the normal caller is closed and detached, and the exception is rethrown.
        /// After a run that ends Finished, the finally does the same. The diagnostic thread's own
        /// runs skip both steps.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous), SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Proxy_c1a12f48(SequenceContext context)
        {
            //proxy _ BEGIN

            object[] localSeqParams = context.SequenceParameters;

            try
            {
                Sequence_OpenPort_Impl_c1a12f48(context);
            }
            catch
            {
                if (null != context.ContextInformation.DiagnosticThread && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                throw;
            }
            finally
            {
                if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && null != context.ContextInformation.DiagnosticThread && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
            //proxy _ END
        }

        /// <summary>
        /// Starts the open port sequence. A null context gets a new one, and a disposed context
        /// throws, because a finished sequence cannot be rerun on it. The proxy is stored as the
        /// sequence function and an empty parameter array is passed, since this sequence takes no
        /// arguments.
        /// </summary>
        protected void Sequence_OpenPort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_OpenPort_Proxy_c1a12f48);



            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and " +
                    "SequenceContext object is disposed. Re-create the SequenceContext object or set it to " +
                    "null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;


            object[] sequenceParameters = new object[] { };

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        //****************************************************

        /// <summary>
        /// Close port
        /// </summary>
        /// <param name="context">null</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Impl_b14bf50d(SequenceContext context)
        {
            // Close port exchange as a resumable body, with the same positions as the open
            // exchange: 0 sets up, 1 sends, 2 handles the reply.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            //preamble
            byte[] temp0 = default(byte[]);
            byte[] response = default(byte[]);
            CaDeviceStatusCode validateResult = default(CaDeviceStatusCode);
            CaDeviceStatusCode commStatus = default(CaDeviceStatusCode);
            // Four locals are saved across the wait. They are popped here in the reverse of the
            // push order at the end of the method.
            if (null == context.ContextInformation.DiagnosticThread || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                if (context.ExecutionPosition != 0)
                {
                    commStatus = (CaDeviceStatusCode)context.PopObject();
                    validateResult = (CaDeviceStatusCode)context.PopObject();
                    response = (byte[])context.PopObject();
                    temp0 = (byte[])context.PopObject();
                }
            }

            while (true)
            {
                switch (context.ExecutionPosition)
                {
                    case 1:
                        {
                            if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    return;
                                }
                                continue;
                            }

                            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                            {
                                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ClosePort_Proxy_b14bf50d, context);
                                context.ContextInformation.DiagnosticThread.Start();
                            }

                            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                            //
                            // Insert code to process the SequenceRequest here
                            //
                            Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                            // Progress 78 is reported when the close starts, and 79 once its reply
                            // arrives.
                            ProgressChange(78, "ClosePort");

                            // all time-constant transmission data:
                            // records offset:
                            // 0    Transaction ID
                            // 1    Function code
                            // 2    Max. frame size
                            // 3..4 Comm. status of the device (Ignore)

                            temp0 = new byte[5];
                            // Close frame: 0 transaction ID, then byte 1 the close function code
                            // and byte 2 the maxFrameSize argument, and bytes 3-4 zero. Unlike the
                            // open frame, byte 2 comes from maxFrameSize rather than
                            // defaultFrameSize.
                            temp0[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                            temp0[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
                            temp0[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "maxFrameSize");
                            temp0[3] = 0;
                            temp0[4] = 0;

                            // Sent under the same openCloseCommand key as the open frame, so both
                            // replies are validated by the same rule.
                            ExecuteTransactionsRequest(context, temp0, "openCloseCommand");

                            // Either the reply is handled at once in case 2, or the locals are
                            // pushed and the method returns until it is entered again at position
                            // 2.
                            context.Yield(); if (context.WaitForResponse(1)) goto case 2; else context.BreakAfterYield = true;

                            break;

                        }
                    case 2:
                        {
                            // On the diagnostic thread, TempLocals indexes 0..3 follow the push
                            // order temp0, response, validateResult, commStatus.
                            if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                                temp0 = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                                response = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                                validateResult = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                                commStatus = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                                context.ContextInformation.DiagnosticThread.TempLocals = null;

                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    return;
                                }
                            }

                            //
                            // Insert code that should be executed after the response has been processed
                            //
                            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
                            ProgressChange(79, "ClosePort");
                            // The status code from GetValidateResponse decides the branch; the
                            // reply bytes are looked at only on SUCCESS.
                            validateResult = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out response);
                            // valid response data content received
                            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + validateResult);

                            // decision on state machine - new phase required ?
                            commStatus = validateResult;

                            switch (commStatus)
                            {
                                // Only SUCCESS can succeed here. PORT_ALREADY_OPEN and the NCF
                                // status, which the open step accepts or treats as busy, fall into
                                // the error branch when closing.
                                case CaDeviceStatusCode.SUCCESS:
                                    {
                                        // The reply must have at least 6 bytes, echo temp0[0], and
                                        // carry the closeFunctionCodeResponse argument in byte 1.
                                        // Any mismatch cancels.
                                        if ((response.Length < 6) || (response[0] != temp0[0]) || (response[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse")))
                                        {
                                            Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                                            Execute(SMCurveStateResult.Cancel);
                                            break;
                                        }

                                        Execute(SMCurveStateResult.Success);
                                        break;
                                    }

                                case CaDeviceStatusCode.DEVICE_IS_BUSY:
                                    {
                                        // A busy device during close reports Busy.
                                        Execute(SMCurveStateResult.Busy);
                                        break;
                                    }

                                case CaDeviceStatusCode.ERROR:
                                default:
                                    {
                                        // ERROR and any other status are logged with the status
                                        // value and cancel.
                                        Logger.WriteError(this, ResponseData, "DecoratorReadRefCurve ClosePort response status: {0}.", validateResult);
                                        Execute(SMCurveStateResult.Cancel);
                                        break;
                                    }
                            }
                            // Finished lets the proxy close a diagnostic thread; the return skips
                            // saving locals.
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                    default:
                        // Position 0 only sets up the diagnostic thread and falls through to the
                        // push. Positions above 2 throw.
                        if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                        if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn)
                            {
                                return;
                            }
                            continue;
                        }

                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ClosePort_Proxy_b14bf50d, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                        break;
                }
                break;
            }

            // Push order: temp0, response, validateResult, commStatus. It must stay the mirror
            // image of the pops at the top.
            context.PushObject(temp0);
            context.PushObject(response);
            context.PushObject(validateResult);
            context.PushObject(commStatus);
            if (null != context.ContextInformation.DiagnosticThread)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }

        /// <summary>
        /// Proxy for the close port sequence. It closes a caller-owned diagnostic thread after an
        /// exception or a finished run, and rethrows any exception.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous), SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Proxy_b14bf50d(SequenceContext context)
        {
            //proxy _ BEGIN

            object[] localSeqParams = context.SequenceParameters;

            try
            {
                Sequence_ClosePort_Impl_b14bf50d(context);
            }
            catch
            {
                if (null != context.ContextInformation.DiagnosticThread && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                throw;
            }
            finally
            {
                if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && null != context.ContextInformation.DiagnosticThread && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
            //proxy _ END
        }

        /// <summary>
        /// Starts the close port sequence. A null context is replaced by a new one, a disposed one
        /// throws, and no sequence parameters are passed.
        /// </summary>
        protected void Sequence_ClosePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ClosePort_Proxy_b14bf50d);



            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and " +
                    "SequenceContext object is disposed. Re-create the SequenceContext object or set it to " +
                    "null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;


            object[] sequenceParameters = new object[] { };

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Closes the block data port given by handle through DmParameterBlockDataTransferServer
        /// and turns the service's result into Success or Cancel. In the PBDT chain this is the
        /// only step that reports Success: the open and read steps hand over to it instead of
        /// calling Execute themselves on their successful paths.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTClosePort_Impl_3e644013(SequenceContext context, BlockDataTransferHandle handle)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            //preamble
            string temp0 = default(string);
            // Only temp0, the error text, is saved across the wait.
            if (null == context.ContextInformation.DiagnosticThread || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                if (context.ExecutionPosition != 0)
                {
                    temp0 = (string)context.PopObject();
                }
            }

            while (true)
            {
                switch (context.ExecutionPosition)
                {
                    case 1:
                        {
                            if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    return;
                                }
                                continue;
                            }

                            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                            {
                                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_PBDTClosePort_Proxy_3e644013, context);
                                context.ContextInformation.DiagnosticThread.Start();
                            }

                            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                            //
                            // Insert code to process the SequenceRequest here
                            //
                            Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);

                            // The close request goes to the parent job's service environment with
                            // this context's RequestIdentifier and the handle taken from the
                            // sequence parameters.
                            ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CloseBlockDataPortRequest(context.RequestIdentifier, handle);

                            context.Yield(); if (context.WaitForResponse(1)) goto case 2; else context.BreakAfterYield = true;

                            break;

                        }
                    case 2:
                        {
                            if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                                temp0 = (string)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                                context.ContextInformation.DiagnosticThread.TempLocals = null;

                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    return;
                                }
                            }

                            //
                            // Insert code that should be executed after the response has been processed
                            //
                            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
                            // The close request's own result alone decides the outcome. A read
                            // that failed earlier but is followed by a successful close still
                            // reports Success here.
                            if (context.ExecutionResult.IsSuccessful())
                            {
                                Execute(SMCurveStateResult.Success);
                            }
                            else
                            {
                                // The failure text is kept in temp0, logged with ResponseData and
                                // followed by Cancel.
                                temp0 = String.Format("OpenBlockDataPortRequest was not successful - " + context.ExecutionResult);
                                Logger.WriteError(this, ResponseData, temp0);
                                Execute(SMCurveStateResult.Cancel);
                            }

                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                    default:
                        if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                        if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn)
                            {
                                return;
                            }
                            continue;
                        }

                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_PBDTClosePort_Proxy_3e644013, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                        break;
                }
                break;
            }

            // When the state is saved, the handle is also written back into parameter slot 0, so a
            // resumed run receives the same handle from the proxy.
            context.PushObject(temp0);
            ((object[])context.SequenceParameters)[0] = handle;
            if (null != context.ContextInformation.DiagnosticThread)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }

        /// <summary>
        /// Proxy for the PBDT close. It unpacks slot 0 of the sequence parameters as the handle; a
        /// value of another type there makes the cast throw, and the catch then closes any
        /// caller-owned diagnostic thread.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous), SynchronousExecutionAllowed]
        private void Sequence_PBDTClosePort_Proxy_3e644013(SequenceContext context)
        {
            //proxy _ BEGIN

            object[] localSeqParams = context.SequenceParameters;

            try
            {
                Sequence_PBDTClosePort_Impl_3e644013(context,
                    (BlockDataTransferHandle)localSeqParams[0]);
            }
            catch
            {
                if (null != context.ContextInformation.DiagnosticThread && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                throw;
            }
            finally
            {
                if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && null != context.ContextInformation.DiagnosticThread && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
            //proxy _ END
        }

        /// <summary>
        /// Starts the PBDT close with the handle placed in slot 0 of the parameter array. The proxy
        /// reads it from there on every run.
        /// </summary>
        protected void Sequence_PBDTClosePort(SequenceContext context, BlockDataTransferHandle handle)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PBDTClosePort_Proxy_3e644013);



            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and " +
                    "SequenceContext object is disposed. Re-create the SequenceContext object or set it to " +
                    "null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;


            object[] sequenceParameters = new object[] { handle };

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Opens a block data port with the EH_HART_Read configuration id. If the open fails, it
        /// reports Cancel directly. If it succeeds, the job status decides whether the new port is
        /// closed at once or the block read starts on it.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTOpenPort_Impl_e3de515f(SequenceContext context)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            //preamble
            string temp0 = default(string);
            ParameterBlockDataTransferConfiguration pbdtConfiguration = default(ParameterBlockDataTransferConfiguration);
            BlockDataTransferHandle handle = default(BlockDataTransferHandle);
            string responseCode = default(string);
            string message = default(string);
            // Five locals are saved across the wait and popped here in reverse push order.
            if (null == context.ContextInformation.DiagnosticThread || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                if (context.ExecutionPosition != 0)
                {
                    message = (string)context.PopObject();
                    responseCode = (string)context.PopObject();
                    handle = (BlockDataTransferHandle)context.PopObject();
                    pbdtConfiguration = (ParameterBlockDataTransferConfiguration)context.PopObject();
                    temp0 = (string)context.PopObject();
                }
            }

            while (true)
            {
                switch (context.ExecutionPosition)
                {
                    case 1:
                        {
                            if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    return;
                                }
                                continue;
                            }

                            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                            {
                                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_PBDTOpenPort_Proxy_e3de515f, context);
                                context.ContextInformation.DiagnosticThread.Start();
                            }

                            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                            //
                            // Insert code to process the SequenceRequest here
                            //
                            Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                            // temp0 keeps the configuration id across the wait, so the failure
                            // message in case 2 can still name it.
                            temp0 = "EH_HART_Read";
                            pbdtConfiguration = new ParameterBlockDataTransferConfiguration(temp0);

                            // The open request goes to the parent job's
                            // DmParameterBlockDataTransferServer with the new configuration.
                            ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.OpenBlockDataPortRequest(context.RequestIdentifier, pbdtConfiguration);

                            context.Yield(); if (context.WaitForResponse(1)) goto case 2; else context.BreakAfterYield = true;

                            break;

                        }
                    case 2:
                        {
                            if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                                temp0 = (string)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                                pbdtConfiguration = (ParameterBlockDataTransferConfiguration)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                                handle = (BlockDataTransferHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                                responseCode = (string)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                                message = (string)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                                context.ContextInformation.DiagnosticThread.TempLocals = null;

                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    return;
                                }
                            }

                            //
                            // Insert code that should be executed after the response has been processed
                            //
                            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
                            if (context.ExecutionResult.IsSuccessful())
                            {
                                // On success, slot 0 of the result's response parameters is taken
                                // as the port handle.
                                handle = (BlockDataTransferHandle)((object[])context.ExecutionResult.Result.ResponseParameters)[0];
                                // Status is checked only after the port opened. A cancel that
                                // arrived during the wait therefore still closes the port instead
                                // of leaving it open.
                                if (Status == CaStatus.CANCELED)
                                {
                                    // Both follow-up sequences start in their own new contexts.
                                    // This sequence marks itself Finished without waiting for
                                    // them.
                                    Sequence_PBDTClosePort(null, handle);
                                }
                                else
                                {
                                    Sequence_PBDTReadBlockData(null, handle);
                                }
                            }
                            else
                            {
                                // The response code is read only when a Result object exists;
                                // otherwise empty text is put into the message before Cancel.
                                responseCode = context.ExecutionResult.Result != null ? context.ExecutionResult.Result.ResponseCode.ToString() : string.Empty;
                                message = String.Format("OpenBlockDataPortRequest on configId: '{0}' was not successful - {1} - {2}",
                                    temp0, context.ExecutionResult, responseCode);
                                Logger.WriteError(this, ResponseData, message);
                                Execute(SMCurveStateResult.Cancel);
                            }

                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                    default:
                        if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                        if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn)
                            {
                                return;
                            }
                            continue;
                        }

                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_PBDTOpenPort_Proxy_e3de515f, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                        break;
                }
                break;
            }

            // Push order: temp0, pbdtConfiguration, handle, responseCode, message. The pops at the
            // top and the TempLocals indexes depend on it.
            context.PushObject(temp0);
            context.PushObject(pbdtConfiguration);
            context.PushObject(handle);
            context.PushObject(responseCode);
            context.PushObject(message);
            if (null != context.ContextInformation.DiagnosticThread)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }

        /// <summary>
        /// Proxy for the PBDT open. It closes a caller-owned diagnostic thread after an exception
        /// or a finished run, and rethrows exceptions.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous), SynchronousExecutionAllowed]
        private void Sequence_PBDTOpenPort_Proxy_e3de515f(SequenceContext context)
        {
            //proxy _ BEGIN

            object[] localSeqParams = context.SequenceParameters;

            try
            {
                Sequence_PBDTOpenPort_Impl_e3de515f(context);
            }
            catch
            {
                if (null != context.ContextInformation.DiagnosticThread && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                throw;
            }
            finally
            {
                if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && null != context.ContextInformation.DiagnosticThread && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
            //proxy _ END
        }

        /// <summary>
        /// Starts the PBDT open in the given context, or in a new one when null. A disposed context
        /// throws, and no parameters are passed.
        /// </summary>
        protected void Sequence_PBDTOpenPort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PBDTOpenPort_Proxy_e3de515f);



            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and " +
                    "SequenceContext object is disposed. Re-create the SequenceContext object or set it to " +
                    "null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;


            object[] sequenceParameters = new object[] { };

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Fetches one raw data segment at readDataDeviceOffset and stores it in the curve. It
        /// reports Success after each stored segment, Busy for a busy device, and Cancel for any
        /// check failure or error status.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_ec9e739a(SequenceContext context, ushort readDataDeviceOffset)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            //preamble
            byte[] temp0 = default(byte[]);
            byte[] response = default(byte[]);
            CaDeviceStatusCode validateResult = default(CaDeviceStatusCode);
            byte actSegmentLength = default(byte);
            byte[] temp1 = default(byte[]);
            CaDeviceStatusCode commStatus = default(CaDeviceStatusCode);
            // Six locals are saved across the wait and popped here in reverse push order.
            if (null == context.ContextInformation.DiagnosticThread || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                if (context.ExecutionPosition != 0)
                {
                    commStatus = (CaDeviceStatusCode)context.PopObject();
                    temp1 = (byte[])context.PopObject();
                    actSegmentLength = (byte)context.PopObject();
                    validateResult = (CaDeviceStatusCode)context.PopObject();
                    response = (byte[])context.PopObject();
                    temp0 = (byte[])context.PopObject();
                }
            }

            while (true)
            {
                switch (context.ExecutionPosition)
                {
                    case 1:
                        {
                            if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    return;
                                }
                                continue;
                            }

                            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                            {
                                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ReadData_Proxy_ec9e739a, context);
                                context.ContextInformation.DiagnosticThread.Start();
                            }

                            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                            //
                            // Insert code to process the SequenceRequest here
                            //
                            Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                            // ProgressChange receives the requested offset and the total raw data
                            // length together with 8 and 77. OpenPort reports 7 and ClosePort
                            // starts at 78, so these two values sit between them. This call needs
                            // ResponseData.Curve.RawData to exist.
                            ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, 8, 77, "ReadData");

                            // Read frame of 7 bytes: byte 0 transaction ID, bytes 1-4 zero, and
                            // bytes 5-6 the requested device offset. temp0 is saved so that the
                            // reply can be compared with it in case 2.
                            temp0 = new byte[7];
                            temp0[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                            temp0[1] = 0;
                            temp0[2] = 0;
                            temp0[3] = 0;
                            temp0[4] = 0;
                            BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(temp0, 5);

                            // Sent under the transferCommand key, which GetValidateResponse uses
                            // in case 2.
                            ExecuteTransactionsRequest(context, temp0, "transferCommand");

                            context.Yield(); if (context.WaitForResponse(1)) goto case 2; else context.BreakAfterYield = true;

                            break;

                        }
                    case 2:
                        {
                            if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                                temp0 = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                                response = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                                validateResult = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                                actSegmentLength = (byte)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                                temp1 = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                                commStatus = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
                                context.ContextInformation.DiagnosticThread.TempLocals = null;

                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    return;
                                }
                            }

                            //
                            // Insert code that should be executed after the response has been processed
                            //
                            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
                            // The reply is validated under the same transferCommand key; its
                            // status code picks the branch.
                            validateResult = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out response);

                            Logger.WriteInfo(this, "ReadData status: " + validateResult);

                            commStatus = validateResult;

                            switch (commStatus)
                            {
                                case CaDeviceStatusCode.SUCCESS:
                                    {
                                        // Echo check: the reply needs at least 7 bytes, and its
                                        // bytes 0, 1, 3 and 4 must equal the request's. Because
                                        // the request holds zeros in 1, 3 and 4, a valid reply has
                                        // zeros there too. A mismatch cancels without an error log
                                        // entry.
                                        if ((response.Length < 7) || (temp0[0] != response[0]) ||
                                            (temp0[1] != response[1]) || (temp0[3] != response[3]) ||
                                            (temp0[4] != response[4]))
                                        {
                                            Execute(SMCurveStateResult.Cancel);
                                            ProgressChange(77, "ReadData");
                                            break;
                                        }

                                        // Byte 2 is the segment length, 0..255. Bytes 5-6 give the
                                        // offset the device actually used, and that value replaces
                                        // the requested one from here on.
                                        actSegmentLength = response[2];
                                        readDataDeviceOffset = BigBitConverter.ToUInt16(response, 5);

                                        // The segment must fit both the reply and the curve
                                        // buffer. Example: offset 120, length 40, a 47-byte reply
                                        // and a 200-byte RawData pass, since 120 + 40 = 160 <=
                                        // 200, and reply bytes 7..46 are copied. Offset 180 with
                                        // length 40 gives 220 and cancels. The sum is an int, so
                                        // it cannot wrap.
                                        if ((response.Length < 7 + actSegmentLength) ||
                                            (readDataDeviceOffset + actSegmentLength > ResponseData.Curve.RawData.Length))
                                        {
                                            Logger.WriteError(this, ResponseData, "ReadData response segment is out of range");
                                            Execute(SMCurveStateResult.Cancel);
                                            ProgressChange(77, "ReadData");
                                            break;
                                        }

                                        // The payload is copied into a new array of exactly the
                                        // segment length. A length of 0 gives an empty array, and
                                        // the step still reports Success.
                                        temp1 = new byte[actSegmentLength];

                                        Array.Copy(response, 7, temp1, 0, actSegmentLength);

                                        // The data log receives the segment with the previous
                                        // internalReadDataOffset, before that field moves on.
                                        // SetRawData then places the bytes at the offset the
                                        // device reported.
                                        WriteDataLogFromReadData(temp1, actSegmentLength, internalReadDataOffset);
                                        ((CaCurve)ResponseData.Curve).SetRawData(readDataDeviceOffset, temp1);

                                        // internalReadDataOffset becomes the end of this segment,
                                        // 160 in the example above. The ushort cast is exact
                                        // whenever RawData.Length is at most 65535, because the
                                        // range check bounds the sum.
                                        internalReadDataOffset = (ushort)(readDataDeviceOffset + actSegmentLength);

                                        Execute(SMCurveStateResult.Success);
                                        break;
                                    }

                                case CaDeviceStatusCode.DEVICE_IS_BUSY:
                                    {
                                        // A busy device leaves the curve and
                                        // internalReadDataOffset unchanged and reports Busy.
                                        Execute(SMCurveStateResult.Busy);
                                        break;
                                    }

                                case CaDeviceStatusCode.ERROR:
                                default:
                                    {
                                        // ERROR and any other status set progress to 77, log the
                                        // status and cancel.
                                        ProgressChange(77, "ReadData");
                                        Logger.WriteError(this, ResponseData, "ReadData status: " + validateResult);
                                        Execute(SMCurveStateResult.Cancel);
                                        break;
                                    }
                            }
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                    default:
                        // Position 0 only sets up the diagnostic thread. Positions above 2 throw.
                        if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                        if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn)
                            {
                                return;
                            }
                            continue;
                        }

                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ReadData_Proxy_ec9e739a, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                        break;
                }
                break;
            }

            // Push order: temp0, response, validateResult, actSegmentLength, temp1, commStatus.
            // After the pushes, readDataDeviceOffset is written back into parameter slot 0, so a
            // resumed run uses the same offset.
            context.PushObject(temp0);
            context.PushObject(response);
            context.PushObject(validateResult);
            context.PushObject(actSegmentLength);
            context.PushObject(temp1);
            context.PushObject(commStatus);
            ((object[])context.SequenceParameters)[0] = readDataDeviceOffset;
            if (null != context.ContextInformation.DiagnosticThread)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }

        /// <summary>
        /// Proxy for ReadData. Unboxing slot 0 as ushort needs a boxed ushort exactly; both the
        /// launcher and the write-back store one, so storing an int there would throw.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous), SynchronousExecutionAllowed]
        private void Sequence_ReadData_Proxy_ec9e739a(SequenceContext context)
        {
            //proxy _ BEGIN

            object[] localSeqParams = context.SequenceParameters;

            try
            {
                Sequence_ReadData_Impl_ec9e739a(context,
                    (ushort)localSeqParams[0]);
            }
            catch
            {
                if (null != context.ContextInformation.DiagnosticThread && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                throw;
            }
            finally
            {
                if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && null != context.ContextInformation.DiagnosticThread && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
            //proxy _ END
        }

        /// <summary>
        /// Starts a read for one segment, with the offset boxed as a ushort in the parameter array.
        /// A null context is replaced by a new one, and a disposed one throws.
        /// </summary>
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadData_Proxy_ec9e739a);



            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and " +
                    "SequenceContext object is disposed. Re-create the SequenceContext object or set it to " +
                    "null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;


            object[] sequenceParameters = new object[] { readDataDeviceOffset };

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        #endregion

        #region inherited PBDT-Methods

        /// <summary>
        /// Subscribed only while a block read is pending. DONE always starts the cancel sequence.
        /// CANCELED starts it only while a handle is held, so a cancel is not sent for a read that
        /// has already been answered.
        /// </summary>
        private void PBDTReadBlockData_StatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            if (status == CaStatus.DONE ||
                (status == CaStatus.CANCELED && blockDataTemporaryTransferHandle != null))
                Sequence_PBDTReadBlockDataCancel(null);
        }

        /// <summary>
        /// Reads the values of the saved ping parameters through an open block data port and stores
        /// them in ResponseReqParameters. It never calls Execute: both outcomes end by starting
        /// Sequence_PBDTClosePort, and that sequence reports the result.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockData_Impl_276b1e74(SequenceContext context, BlockDataTransferHandle handle)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            //preamble
            CaParameter[] parameters = default(CaParameter[]);
            DataReference[] referencedParameterValues = default(DataReference[]);
            bool[] requestParameterSnapped = default(bool[]);
            int pingRetries = default(int);
            string parameterName = default(string);
            DataAccessService.ReadResponseData[] pbdtResponseData = default(DataAccessService.ReadResponseData[]);
            int i = default(int);
            string log = default(string);
            object[] temp2 = default(object[]);
            // Nine locals are saved across the wait and popped here in reverse push order.
            // pingRetries and temp2 travel with the others even though they keep their default
            // values.
            if (null == context.ContextInformation.DiagnosticThread || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                if (context.ExecutionPosition != 0)
                {
                    temp2 = (object[])context.PopObject();
                    log = (string)context.PopObject();
                    i = (int)context.PopObject();
                    pbdtResponseData = (DataAccessService.ReadResponseData[])context.PopObject();
                    parameterName = (string)context.PopObject();
                    pingRetries = (int)context.PopObject();
                    requestParameterSnapped = (bool[])context.PopObject();
                    referencedParameterValues = (DataReference[])context.PopObject();
                    parameters = (CaParameter[])context.PopObject();
                }
            }

            while (true)
            {
                switch (context.ExecutionPosition)
                {
                    case 1:
                        {
                            if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    return;
                                }
                                continue;
                            }

                            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                            {
                                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_PBDTReadBlockData_Proxy_276b1e74, context);
                                context.ContextInformation.DiagnosticThread.Start();
                            }

                            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                            //
                            // Insert code to process the SequenceRequest here
                            //
                            Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);

                            // pingSaveRequestParameters must be set before this sequence runs. The
                            // array itself becomes the request list, so the values written in case
                            // 2 land in those same CaParameter objects.
                            DbC.RequireMemberNotNull(this, pingSaveRequestParameters);
                            parameters = pingSaveRequestParameters;

                            // One reference is built per parameter, at the same index, so the
                            // response can be matched back to parameters by position.
                            referencedParameterValues = new DataReference[pingSaveRequestParameters.Length];

                            // The handle is stored and StatusChanged subscribed before the request
                            // is sent. A DONE or CANCELED status during the wait then starts
                            // Sequence_PBDTReadBlockDataCancel for this handle.
                            blockDataTemporaryTransferHandle = handle;



                            StatusChanged += new StatusChangedDelegate(PBDTReadBlockData_StatusChanged);

                            //iterated 4 Request:
                            //  check if Parameter is snapped
                            //  prepare index reference to JobContext data

                            requestParameterSnapped = new bool[parameters.Length];

                            // For each parameter, a name listed in SnappedParameters is replaced
                            // by its mapped value. The reference is then built from that name,
                            // with the index as its second argument. requestParameterSnapped
                            // records which names were mapped, for the log in case 2.
                            for (i = 0; i < parameters.Length; i++)
                            {
                                parameterName = parameters[i].Name;
                                requestParameterSnapped[i] = ValidateSnapped(BinaryTransferRequestDataRead.SnappedParameters, parameterName);
                                if (requestParameterSnapped[i])
                                    parameterName = (string)BinaryTransferRequestDataRead.SnappedParameters[parameterName];

                                Logger.WriteInfo(this, "DecoratorReadRefCurve " +
                                    "PBDTReadParameter request Parameter value: {0} name: {1}",
                                    i, parameterName);

                                referencedParameterValues[i] = new DataReference(new DataObjectReferenceValue(string.Format("{0}", parameterName)), i);
                            }

                            // One ReadBlockDataRequest carries all references for the given
                            // handle.
                            ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.ReadBlockDataRequest(context.RequestIdentifier, handle, referencedParameterValues);

                            context.Yield(); if (context.WaitForResponse(1)) goto case 2; else context.BreakAfterYield = true;

                            break;

                        }
                    case 2:
                        {
                            if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                                parameters = (CaParameter[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                                referencedParameterValues = (DataReference[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                                requestParameterSnapped = (bool[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                                pingRetries = (int)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                                parameterName = (string)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                                pbdtResponseData = (DataAccessService.ReadResponseData[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
                                i = (int)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[6];
                                log = (string)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[7];
                                context.ContextInformation.DiagnosticThread.TempLocals = null;

                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    return;
                                }
                            }

                            //
                            // Insert code that should be executed after the response has been processed
                            //
                            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                            // When the reply arrives, the status handler is removed and the handle
                            // cleared first, so a later status change no longer sends a cancel.
                            // Removing a newly created delegate works because delegates compare
                            // equal by target and method.
                            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);

                            //StateTransition from PBDTReadBlockData_C2_PendingRequest to ReadParameter
                            StatusChanged -= new StatusChangedDelegate(PBDTReadBlockData_StatusChanged);
                            blockDataTemporaryTransferHandle = null;

                            // On success, response entry i is taken as the answer for parameter i.
                            // Each value is written into the parameter and logged, then added to
                            // ResponseReqParameters unless that name is already present, in which
                            // case the earlier entry stays.
                            if (context.ExecutionResult.IsSuccessful())
                            {
                                pbdtResponseData = (DataAccessService.ReadResponseData[])(object[])context.ExecutionResult.Result.ResponseParameters;

                                //iterated 4 Response:
                                //  parse response
                                //  add to Processcontext's Responsedatapool
                                for (i = 0; i < parameters.Length; i++)
                                {
                                    parameters[i].Value = pbdtResponseData[i].Value;
                                    WriteParameter2Log(i, requestParameterSnapped[i], parameters);

                                    if (!ResponseReqParameters.ContainsKey(parameters[i].Name))
                                        ResponseReqParameters.Add(parameters[i].Name, parameters[i]);
                                }
                            }
                            else
                            {
                                // A failed read is only logged; nothing is added to
                                // ResponseReqParameters and no Cancel is reported here.
                                log = "PBDTReadBlockData response: " + context.ExecutionResult.Result;
                                Logger.WriteError(this, ResponseData, log);
                            }

                            // The saved ping parameters are dropped after either outcome, so
                            // another run needs them set again. The port is then closed in a new
                            // context.
                            pingSaveRequestParameters = null;

                            Sequence_PBDTClosePort(null, handle);

                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                    default:
                        if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                        if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn)
                            {
                                return;
                            }
                            continue;
                        }

                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_PBDTReadBlockData_Proxy_276b1e74, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                        break;
                }
                break;
            }

            // Push order: parameters, referencedParameterValues, requestParameterSnapped,
            // pingRetries, parameterName, pbdtResponseData, i, log, temp2. The handle is then
            // written back into parameter slot 0.
            context.PushObject(parameters);
            context.PushObject(referencedParameterValues);
            context.PushObject(requestParameterSnapped);
            context.PushObject(pingRetries);
            context.PushObject(parameterName);
            context.PushObject(pbdtResponseData);
            context.PushObject(i);
            context.PushObject(log);
            context.PushObject(temp2);
            ((object[])context.SequenceParameters)[0] = handle;
            if (null != context.ContextInformation.DiagnosticThread)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }

        /// <summary>
        /// Proxy for the block read. It unpacks slot 0 as the handle and closes a caller-owned
        /// diagnostic thread after an exception or a finished run.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous), SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockData_Proxy_276b1e74(SequenceContext context)
        {
            //proxy _ BEGIN

            object[] localSeqParams = context.SequenceParameters;

            try
            {
                Sequence_PBDTReadBlockData_Impl_276b1e74(context,
                    (BlockDataTransferHandle)localSeqParams[0]);
            }
            catch
            {
                if (null != context.ContextInformation.DiagnosticThread && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                throw;
            }
            finally
            {
                if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && null != context.ContextInformation.DiagnosticThread && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
            //proxy _ END
        }

        /// <summary>
        /// Starts the block read with the handle in slot 0 of the parameter array. A null context
        /// is replaced by a new one, and a disposed one throws.
        /// </summary>
        private void Sequence_PBDTReadBlockData(SequenceContext context, BlockDataTransferHandle handle)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PBDTReadBlockData_Proxy_276b1e74);



            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and " +
                    "SequenceContext object is disposed. Re-create the SequenceContext object or set it to " +
                    "null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;


            object[] sequenceParameters = new object[] { handle };

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Sends CancelBlockDataRequest for the handle held in blockDataTemporaryTransferHandle and
        /// clears that field when the reply arrives. It has no locals, so nothing is pushed or
        /// popped, and it calls no Execute.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockDataCancel_Impl_5eb6ab49(SequenceContext context)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

            // Only the normal caller marks the context Running; there are no saved locals to
            // restore.
            if (null == context.ContextInformation.DiagnosticThread || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            }

            while (true)
            {
                switch (context.ExecutionPosition)
                {
                    case 1:
                        {
                            if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    return;
                                }
                                continue;
                            }

                            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                            {
                                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_PBDTReadBlockDataCancel_Proxy_5eb6ab49, context);
                                context.ContextInformation.DiagnosticThread.Start();
                            }

                            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                            //
                            // Insert code to process the SequenceRequest here
                            //
                            Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);

                            // The handle is read from the field when position 1 runs, not when the
                            // status handler fired.
                            ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CancelBlockDataRequest(context.RequestIdentifier, blockDataTemporaryTransferHandle);

                            context.Yield(); if (context.WaitForResponse(1)) goto case 2; else context.BreakAfterYield = true;

                            break;

                        }
                    case 2:
                        {
                            if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                                context.ContextInformation.DiagnosticThread.TempLocals = null;

                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                {
                                    return;
                                }
                            }

                            //
                            // Insert code that should be executed after the response has been processed
                            //
                            if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();
                            Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);

                            // A failed cancel is only logged, using the result's text when a
                            // Result exists and the execution result's text otherwise.
                            if (!context.ExecutionResult.IsSuccessful())
                                Logger.WriteError(this, null, context.ExecutionResult.Result != null ? context.ExecutionResult.Result.ToString() : context.ExecutionResult.ToString());

                            // The field is cleared after either outcome of the cancel request.
                            blockDataTemporaryTransferHandle = null;
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                    default:
                        if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                        if (null != context.ContextInformation.DiagnosticThread && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn)
                            {
                                return;
                            }
                            continue;
                        }

                        if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_PBDTReadBlockDataCancel_Proxy_5eb6ab49, context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

                        break;
                }
                break;
            }

            // With a diagnostic thread attached, GotoNextYield is called; this sequence saves no
            // state before that call.
            if (null != context.ContextInformation.DiagnosticThread)
            {
                context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
        }

        /// <summary>
        /// Proxy for the cancel sequence. It closes a caller-owned diagnostic thread after an
        /// exception or a finished run, and rethrows any exception.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous), SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockDataCancel_Proxy_5eb6ab49(SequenceContext context)
        {
            //proxy _ BEGIN

            object[] localSeqParams = context.SequenceParameters;

            try
            {
                Sequence_PBDTReadBlockDataCancel_Impl_5eb6ab49(context);
            }
            catch
            {
                if (null != context.ContextInformation.DiagnosticThread && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                throw;
            }
            finally
            {
                if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && null != context.ContextInformation.DiagnosticThread && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
            //proxy _ END
        }

        /// <summary>
        /// Starts the cancel in the given context, or in a new one when null. It passes no
        /// parameters, since the handle comes from blockDataTemporaryTransferHandle.
        /// </summary>
        private void Sequence_PBDTReadBlockDataCancel(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PBDTReadBlockDataCancel_Proxy_5eb6ab49);



            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and " +
                    "SequenceContext object is disposed. Re-create the SequenceContext object or set it to " +
                    "null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;


            object[] sequenceParameters = new object[] { };

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        #endregion

    }
}
