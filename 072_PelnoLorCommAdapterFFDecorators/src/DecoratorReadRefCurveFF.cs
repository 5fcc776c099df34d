/*
 * Reads a reference curve from a device in four phases that the base decorator's state machine
 * drives through Execute results: a prepare request describing the wanted curve, a status query
 * answering ready, not ready or error, fragment reads that fill the curve's raw data, and a
 * closing data-transferred message. ResponseData is shared state: the prepare callback replaces it
 * with a new curve, the status callback describes that curve, and each fragment copies bytes into
 * it while internalReadDataOffset tracks the fill position. The last two phases run as resumable
 * sequences, each with an entry method, a proxy and an implementation that yields until the
 * response arrives.
 */
namespace PelnoLor.CommAdapter.FF.Decorators
{
    using System;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Services;
    using PelnoLor.CommAdapter.Base.Decorators;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.DataTypes.EC.Enumerations;
    using PelnoLor.DataTypes.EC.Implementations;
    using PelnoLor.DataTypes.EC.Interfaces;
    using PelnoLor.DataTypes.Implementations;
    using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
    using Environment = PelnoLor.CommAdapter.Base.Environment;
    using PelnoLor.CommAdapter.Base.Helper;
    using CaDevicePrepareCmdStatus = PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus;
    
    // Inherited
    public class DecoratorReadRefCurveFF : DecoratorReadRefCurve
    {

        /// <summary>
        /// Only forwards the task to the base decorator; the class declares no fields of its own,
        /// so internalReadDataOffset and getStatusAsTimeOutDelayBool used below belong to the base
        /// class.
        /// </summary>
        public DecoratorReadRefCurveFF(ICaTaskBus task) : base(task) { }

        // Message Sequenz (Services)

        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            // The buffer is one byte shorter than the configured command length, and the writes
            // below reach index 19, so prepareCommandLength must be at least 21 or the copies and
            // the index write throw.
            int cmdLen = Environment.CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength");
            byte[] request = new byte[cmdLen - 1];

            // Decimation (e.g. 0.1s or 0.25mm)
            float decimation = 0;
            byte bitResolution;

            byte itemid;
            byte compressionType;
            // Without request data the request asks for item 0, the default bit resolution and
            // compression type 0, and decimation stays 0 because SetPrepareResolution is skipped.
            if (RequestData == null)
            {
                itemid = 0;
                bitResolution = Environment.CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
                compressionType = 0;
            }
            else
            {
                itemid = Convert.ToByte(RequestData.ItemId);
                bitResolution = Environment.CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
                // The compressed type is chosen only when the caller did not ask for uncompressed
                // data and the stream decoder facade exists; if either condition fails the
                // uncompressed type is sent, so a missing decoder falls back instead of failing.
                compressionType = (!RequestData.Uncompressed && DataTypes.Helper.CaCurveInvoke.ExistsEHStreamDecoderFacade)
                    ? RequestData.CompressionTypeCompressed
                    : RequestData.CompressionTypeUncompressed;

                // Supplies the decimation through out and may overwrite the default bit resolution
                // through ref, so it must run after bitResolution holds its default.
                BusDecorator.SetPrepareResolution(RequestData, out decimation, ref bitResolution);
            }

            // Request layout: byte 0 block instance, 1 item id, 2 version, 3 bit resolution, 4 X
            // unit, 6 X min, 10 X max, 14 decimation, 18 compression type, 19 frame size; the
            // offsets assume the X unit converts to 2 bytes and X min, X max and the float
            // decimation to 4 bytes each.
            request[0] = ParentCaJob.RequestData.RequestData.BlockInstance;
            request[1] = itemid;
            request[2] = RequestData.Version;
            request[3] = bitResolution;
            BigBitConverter.GetBytes(RequestData.XUnit).CopyTo(request, 4);
            BigBitConverter.GetBytes(RequestData.XMin).CopyTo(request, 6);
            BigBitConverter.GetBytes(RequestData.XMax).CopyTo(request, 10);
            BigBitConverter.GetBytes(decimation).CopyTo(request, 14);
            request[18] = compressionType;
            // Frame size comes from the transfer arguments rather than this decorator's Arguments;
            // Sequence_ReadData reads the same defaultFrameSize to cap each fragment, so the
            // device and the copy loop use one value.
            request[19] = Environment.CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
            Logger.WriteInfo(this, "set Channel:        " + ParentCaJob.RequestData.RequestData.BlockInstance);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", itemid, (CaDataIDNames)itemid);
            Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);
            Logger.WriteInfo(this, "set BitResolution:  " + request[3]);
            Logger.WriteInfo(this, "set XEngUnit:       " + RequestData.XUnit);
            Logger.WriteInfo(this, "set XMin:           " + RequestData.XMin);
            Logger.WriteInfo(this, "set XMax:           " + RequestData.XMax);
            Logger.WriteInfo(this, "set XDecimation:    " + decimation);
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", compressionType, (DataTypes.Helper.EN_CompressionType)compressionType);
            Logger.WriteInfo(this, "set PackageSize:    " + request[19]);

            // The transaction id is looked up for this request's tag; the device's answer is
            // handled in PrepareCallFinished_BusTask.
            BusTask.Prepare(Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), request);
        }

        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Progress step 3 is reported before the result is checked, so it advances even when
            // the prepare failed.
            ProgressChange(3, "Prepare finished RefCPB2");

            // A transport error or a missing payload ends the read with ERROR before any response
            // byte is indexed.
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Byte 3 holds the command status, so the payload needs at least 4 bytes, and at
                // least 9 for Success because byte 8 is read there.
                var cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
                Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);

                // Success builds the result curve and reports SUCCESS; Busy restarts the prepare
                // read through the FF bus decorator with a fresh sequence context and reports
                // nothing here, so the state machine is left waiting on that exchange; any other
                // status ends with ERROR.
                switch (cmdStatus)
                {
                    // OK
                    case CaDevicePrepareCmdStatus.Success:
                        // The sample data type at byte 8 decides how the curve is built; the
                        // previous ResponseData object is replaced here, so nothing stored on the
                        // earlier object carries into the later phases.
                        var sampleDataType = (CaCurveDataType)responseData[8];
                        Logger.WriteInfo(this, "get SampleDataType: {0}", sampleDataType);
                        ResponseData = new CaBinaryTransferResultDataReadSMorRefData(RequestData.ItemId, new CaCurve(sampleDataType, RequestData.Uncompressed), PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.ReadRefCurve);
                        // X and Y units are 2-byte values at offsets 4 and 6; the X range is
                        // copied from the request, not read from the device, while the corrected
                        // range arrives later in the status response.
                        ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                        ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);

                        ResponseData.Curve.XMin = RequestData.XMin;
                        ResponseData.Curve.XMax = RequestData.XMax;

                        Logger.WriteInfo(this, "get xunit:          {0}", ResponseData.Curve.XUnit);
                        Logger.WriteInfo(this, "get yunit:          {0}", ResponseData.Curve.YUnit);
                        Logger.WriteInfo(this, "get xmin:           {0}", ResponseData.Curve.XMin);
                        Logger.WriteInfo(this, "get xmax:           {0}", ResponseData.Curve.XMax);
                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    // Busy -> collect new data
                    case CaDevicePrepareCmdStatus.Busy:
                        ((BusDecoratorFF)BusTask).Sequence_PrepareRead(null);
                        break;

                    default:
                        Logger.WriteError(this, ResponseData, "Prepare Response unexpected CmdStatus: " + cmdStatus);
                        Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
                        Execute(SMCurveStateResult.ERROR);
                        break;
                }
            }
        }

        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            // Progress step 4; the answer is handled in GetStatusFinished_BusTask, which reports
            // NOTREADY while the device is busy or queued.
            ProgressChange(4, "GetStatus");
            BusTask.GetStatus();
        }

        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Same guard as the prepare callback: a transport error or null payload reports ERROR
            // without reading the status byte.
            if (commResult == CaResult.Error || responseData == null)
            {
                Logger.WriteError(this, ResponseData, String.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // Status byte 3 selects the outcome: 0x01 and 0x64 succeed, 0xFF and 0x02 through
                // 0x63 mean not ready, and every other value, including 0x00 and 0x65 through
                // 0xFE, is an error.
                var cmdStatus = responseData[3];
                switch (cmdStatus)
                {
                    // Wait4FUT counts as a successful ping and leaves the curve untouched, so
                    // ResponseData keeps only what the prepare step set.
                    case 0x01: // Wait4FUT
                        Logger.WriteInfo(this, "get status: Wait4FUT");
                        Logger.WriteInfo(this, "DecoratorReadRefCurveFF ping on Wait4FUT successful");
                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    case 0x64: // OK
                        {
                            Logger.WriteInfo(this, "get status: Ready");
                            // When getStatusAsTimeOutDelayBool is set the response fields are not
                            // parsed and the curve stays as it was, yet SUCCESS is still reported
                            // after this block.
                            if (!getStatusAsTimeOutDelayBool)
                            {
                                ProgressChange(5, "GetStatus finished");
                                // Ready layout: bytes 4-5 data length, 6-7 number of X points, 8
                                // compression type, 10-13 corrected X min, 14-17 corrected X max,
                                // 18-21 X step, 22 bit resolution; byte 9 is not read, and the
                                // payload must hold at least 23 bytes.
                                var dataLength = BigBitConverter.ToUInt16(responseData, 4);
                                var xPoints = BigBitConverter.ToUInt16(responseData, 6);
                                var compressionType = responseData[8];
                                var xMinCorr = BigBitConverter.ToSingle(responseData, 10);
                                var xMaxCorr = BigBitConverter.ToSingle(responseData, 14);
                                var xDelta = BigBitConverter.ToSingle(responseData, 18);
                                var bitResolution = responseData[22];

                                // Stores the corrected range, step, resolution, point count with
                                // data length, and compression type on the curve built by the
                                // prepare step; the casts need that curve to be a CaCurve, which
                                // the Success branch creates.
                                ResponseData.Curve.CorrXMin = xMinCorr;
                                ResponseData.Curve.CorrXMax = xMaxCorr;
                                ((CaCurve)ResponseData.Curve).Delta = xDelta;
                                ((CaCurve)ResponseData.Curve).Resolution = bitResolution;
                                ((CaCurve)ResponseData.Curve).SetPoints(xPoints, dataLength);
                                ((CaCurve)ResponseData.Curve).SetCompressionType(compressionType);

                                Logger.WriteInfo(this, "get XMin_corr:     {0}", xMinCorr);
                                Logger.WriteInfo(this, "get XMax_corr:     {0}", xMaxCorr);
                                Logger.WriteInfo(this, "get XDec_corr:     {0}", xDelta);
                                Logger.WriteInfo(this, "get XPoints:       {0}", xPoints);
                                Logger.WriteInfo(this, "get BitResolution: {0}", bitResolution);
                                Logger.WriteInfo(this, "get DataLength:    {0}", dataLength);
                                Logger.WriteInfo(this, "get compr. Type:   {0} ({1})", compressionType, (DataTypes.Helper.EN_CompressionType)compressionType);
                            }
                        }
                        // Runs after the braced block, so Ready reports SUCCESS whether or not the
                        // fields were parsed.
                        Execute(SMCurveStateResult.SUCCESS);
                        break;

                    case 0xff: // Busy
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.NOTREADY);
                        break;

                    default:
                        // Values from 0x02 up to 0x63 are not-ready states; only 0x02 gets the
                        // name Queued, the rest are logged by number, e.g. 0x30 logs get status:
                        // 48 and reports NOTREADY.
                        if (cmdStatus >= 0x02 && cmdStatus < 0x64)
                        {
                            String logMsg = (cmdStatus == 0x02) ? "get status: Queued" : "get status: " + cmdStatus;
                            Logger.WriteInfo(this, logMsg);
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                        else
                        {
                            String errorMessage;
                            // 0xC3, 0xB7 and 0xCD map to fixed messages; any other value, such as
                            // 0x00 or 0x80, gets a generic message that includes the current
                            // State.
                            switch (cmdStatus)
                            {
                                case 0xC3:
                                    errorMessage = String.Format("getStatus Response: Timeout");
                                    break;
                                case 0xB7:
                                    errorMessage = String.Format("get Status Response: InvalidRange");
                                    break;
                                case 0xCD:
                                    errorMessage = String.Format("get Status Response: CommunicationError");
                                    break;

                                default:
                                    errorMessage = String.Format("get Status Response {0} unexpected CmdStatus: {1}", State, cmdStatus);
                                    break;
                            }

                            Logger.WriteInfo(this, errorMessage);
                            // The message is stored on ResponseData.Error before ERROR is
                            // reported, so the caller receives the reason with the failed result.
                            ResponseData.Error = new BrinoLinException(errorMessage);
                            Execute(SMCurveStateResult.ERROR);
                        }
                        break;
                }
            }
        }

        protected override void Actions()
        {
            // Reports SUCCESS at once without any bus traffic.
            Execute(SMCurveStateResult.SUCCESS);
        }

        protected override void ClosePort()
        {
            Logger.WriteInfo(this, "DataTransferred");
            // A null context makes the entry method start a fresh sequence for the closing
            // message.
            Sequence_EndOfTransfer(null);
        }

        // Fragment x of y, must recall until ReadBlockState blocking
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            // Logs only for the fragment at offset 0, so later fragments of the same transfer do
            // not repeat the entry line.
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");

            // Each fragment starts a new CfgReadData sequence, which sets the device offset and
            // then chains into Sequence_ReadData for the bytes at that offset.
            Sequence_CfgReadData(null, readDataDeviceOffset);
        }

        // CMD-Funktionen

        protected void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ((BusDecoratorFF)BusTask).ExecuteTransactionsReadRequest(context, commandName);
        }

        #region Sequence Sequence_CfgReadData
        // Sequence Implementation Sequence_CfgReadData
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Impl_78a802da(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            // Locals are declared before the loop because a resumed call restores them from the
            // context stack instead of recomputing them; a new local has to be added to the push,
            // pop and peek lists in matching order.
            byte[] request = null;
            byte[] response = null;
            FmsServiceErrorResponse.ErrorClassCodes val = default(FmsServiceErrorResponse.ErrorClassCodes);
            FmsServiceErrorResponse.ErrorClassCodes respErrorClass = default(FmsServiceErrorResponse.ErrorClassCodes);

            // The loop handles three ways in: a first call at position 0, a resumed call at
            // position 1 once the response exists, and a diagnostic thread stepping through;
            // positions below 0 or above 1 throw.
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    // Values come back in reverse of their push order at the yield because the
                    // context keeps them as a stack; request was pushed first, so it is popped
                    // last.
                    if (context.ExecutionPosition != 0)
                    {
                        // restore the locals saved at the yield
                        respErrorClass = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        val = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        response = (byte[])context.PopObject();
                        request = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                    // On the diagnostic thread itself nothing is sent: it signals ready, waits on
                    // its event, then stops when GoOn is false or loops to re-check the position.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }

                    // A diagnostic thread is attached only when diagnostics are enabled globally;
                    // the proxy closes it once the sequence finishes or throws.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_CfgReadData_Proxy_78a802da, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    // Breaks into an attached debugger when the automatic breakpoint check for
                    // this context fires; the same check runs again before the response is
                    // handled.
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

                    // Request layout: byte 0 transaction id, bytes 1-2 the device offset written
                    // by BigBitConverter, so cfgReadWriteLength must be at least 3.
                    request = new byte[Environment.CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
                    request[0] = Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(request, 1);
                    ExecuteTransactionsRequest(context, request, "cfgReadWrite");

                    // Resume point
                    context.Yield();

                    // While the answer is pending, the locals and the offset are saved on the
                    // context and the method returns so the proxy can re-enter at position 1;
                    // otherwise BreakAfterYield is set and the response is handled in this same
                    // call.
                    if (context.WaitForResponse(1))
                    {
                        // save the locals until the sequence resumes
                        context.PushObject(request);
                        context.PushObject(response);
                        context.PushObject(val);
                        context.PushObject(respErrorClass);
                        // The proxy unboxes this slot as UInt16, so it must hold the offset with
                        // exactly that type.
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null)
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                // A normal context leaves the loop here to process the response; a diagnostic
                // context copies the saved locals without popping them, waits for the next step
                // and loops.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                // local context is a diagnostic thread
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // TempLocals indexes follow push order, the opposite of the pop order used when
                // resuming.
                request = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                response = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                val = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[2];
                respErrorClass = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[3];

                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    return;
                }
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            // Converts the raw execution result into an error class plus the payload of the
            // cfgReadWrite command.
            val = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out response);
            Logger.WriteInfo(this, "DecoratorReadRefCurveFF ConfigReadData status: " + val);
            respErrorClass = val;
            switch (respErrorClass)
            {
                case FmsServiceErrorResponse.ErrorClassCodes.NoError:
                    {
                        // A successful cfgReadWrite must return an empty payload, in which case
                        // the read of the same offset starts as a child of this context; any
                        // payload reports ERROR instead.
                        if (base.IsNullOrEmpty(response))
                            Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
                        else Execute(SMCurveStateResult.ERROR);
                    }
                    // Finished is set on every branch, which lets the proxy close an attached
                    // diagnostic thread.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                    break;

                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadRefCurveFF ConfigReadData status: " + val);
                    Execute(SMCurveStateResult.ERROR);

                    // no result
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                    break;
            }
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void Sequence_CfgReadData_Proxy_78a802da( SequenceContext context )
        {
            // param[0] must hold a boxed UInt16; the implementation writes the offset back there
            // before returning at its yield.
            Object[] param = context.SequenceParameters;

            try
            {
            Sequence_CfgReadData_Impl_78a802da( context, ( UInt16 )param[0] );
            }
            catch ( Exception )
            {
                // Only the owning non-diagnostic context closes and clears the diagnostic thread
                // before the exception is rethrown.
                if ( context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                {
                    context.ContextInformation.DiagnosticThread.Close () ;
                    context.ContextInformation.DiagnosticThread = null ;
                }
                throw;
            }

            // After a normal return the cleanup runs only when the sequence reached Finished; a
            // return at the yield keeps the thread for the resumed call.
            if ( context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
            {
                context.ContextInformation.DiagnosticThread.Close () ;
                context.ContextInformation.DiagnosticThread = null ;
            }
        }

        // Sequence definition for method: Sequence_CfgReadData
        // Parallel sequence void Sequence_CfgReadData( SequenceContext context, UInt16 readDataDeviceOffset )
         protected void Sequence_CfgReadData( SequenceContext context, UInt16 readDataDeviceOffset )
        {
            SequenceFunction proxy = Sequence_CfgReadData_Proxy_78a802da;

            // ReadData passes null here, so each fragment gets a fresh context, and a disposed
            // context is rejected rather than reused.
            if ( context == null )
            {
                context = new SequenceContext() ;
            }

            if ( context.IsDisposed() )
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.") ;
            }

            // The proxy is stored on the context before ExecuteSequence, which receives the offset
            // as the sequence parameter.
            context.ContextInformation.SequenceFunction = proxy;
            CoRoutine.ExecuteSequence(context, readDataDeviceOffset );
        }
        #endregion

        #region Sequence Sequence_ReadData
        // Sequence Implementation Sequence_ReadData
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl_fc7073ec(SequenceContext context, UInt16 readDataDeviceOffset)
        {
            // Seven locals survive the yield; their push order, their TempLocals indexes 0 to 6
            // and the reverse pop order must stay in step.
            byte[] response = null;
            FmsServiceErrorResponse.ErrorClassCodes val = default(FmsServiceErrorResponse.ErrorClassCodes);
            int lengthCallback = 0;
            int readDataDeviceOffsetLength = 0;
            int length = 0;
            byte[] rawData = null;
            FmsServiceErrorResponse.ErrorClassCodes respErrorClass = default(FmsServiceErrorResponse.ErrorClassCodes);

            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        // restore the locals saved at the yield
                        respErrorClass = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        // Pops run in reverse of the seven pushes at the yield, ending with
                        // response, which was pushed first.
                        rawData = (byte[])context.PopObject();
                        length = (int)context.PopObject();
                        readDataDeviceOffsetLength = (int)context.PopObject();
                        lengthCallback = (int)context.PopObject();
                        val = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        response = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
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
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ReadData_Proxy_fc7073ec, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

                    // Passes this fragment's offset, the raw data length and the bounds 20 and 77;
                    // the error paths below report 77 directly.
                    this.ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, 20, 77, "ReadData");
                    // No payload is built here; the FF bus decorator issues the transferCommand
                    // read on this context.
                    ExecuteTransactionsReadRequest(context, "transferCommand");

                    // Resume point
                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        // save the locals until the sequence resumes
                        context.PushObject(response);
                        context.PushObject(val);
                        context.PushObject(lengthCallback);
                        context.PushObject(readDataDeviceOffsetLength);
                        context.PushObject(length);
                        context.PushObject(rawData);
                        context.PushObject(respErrorClass);
                        context.SequenceParameters[0] = readDataDeviceOffset;
                        if (context.ContextInformation.DiagnosticThread != null)
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                // local context is a diagnostic thread
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                response = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                val = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[1];
                lengthCallback = (int)context.ContextInformation.DiagnosticThread.TempLocals[2];
                readDataDeviceOffsetLength = (int)context.ContextInformation.DiagnosticThread.TempLocals[3];
                length = (int)context.ContextInformation.DiagnosticThread.TempLocals[4];
                rawData = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[5];
                respErrorClass = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[6];

                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    return;
                }
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            // Converts the execution result into an error class plus the transferCommand payload.
            val = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out response);
            Logger.WriteInfo(this, "DecoratorReadRefCurveFF ReadData status: " + val);
            respErrorClass = val;
            switch (respErrorClass)
            {
                case FmsServiceErrorResponse.ErrorClassCodes.NoError:

                    // The payload needs at least one byte because byte 0 is skipped when copying;
                    // an empty payload reports ERROR and sets progress to 77.
                    if (response.Length < 1)
                    {
                        Execute(SMCurveStateResult.ERROR);
                        ProgressChange(77, "ReadData");
                    }
                    else
                    {
                        // Fragment size is the smaller of the frame size and the bytes still
                        // missing in RawData, e.g. RawData of 300 bytes, internalReadDataOffset
                        // 256 and frame 128 leave 44 bytes, so 44 are copied.
                        lengthCallback = Environment.CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                        readDataDeviceOffsetLength = ((CaCurve)ResponseData.Curve).RawData.Length - internalReadDataOffset;

                        length = (lengthCallback > readDataDeviceOffsetLength) ? readDataDeviceOffsetLength : lengthCallback;

                        rawData = new byte[length];

                        // Copying starts at index 1, so the payload must hold at least length + 1
                        // bytes or Array.Copy throws.
                        Array.Copy(response, 1, rawData, 0, length);

                        // The log uses internalReadDataOffset before it is advanced below, while
                        // the curve is written at the device offset passed in.
                        WriteDataLogFromReadData(rawData, length, internalReadDataOffset);
                        ((CaCurve)ResponseData.Curve).SetRawData(readDataDeviceOffset, rawData);

                        // The next start is this device offset plus the copied length, e.g. 256 +
                        // 44 = 300, which leaves 0 bytes remaining; the ushort cast wraps sums
                        // above 65535.
                        internalReadDataOffset = (ushort)(readDataDeviceOffset + length);
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    // Finished is set on both outcomes so the proxy can release a diagnostic
                    // thread.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                    break;

                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadRefCurveFF ReadData status: " + val);
                    ProgressChange(77, "ReadData");

                    Execute(SMCurveStateResult.ERROR);

                    // no result
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                    break;
            }
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Proxy_fc7073ec( SequenceContext context )
        {
            Object[] param = context.SequenceParameters;

            try
            {
            Sequence_ReadData_Impl_fc7073ec( context, ( UInt16 )param[0] );
            }
            catch ( Exception )
            {
                if ( context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                {
                    context.ContextInformation.DiagnosticThread.Close () ;
                    context.ContextInformation.DiagnosticThread = null ;
                }
                throw;
            }

            if ( context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
            {
                context.ContextInformation.DiagnosticThread.Close () ;
                context.ContextInformation.DiagnosticThread = null ;
            }
        }

        // Sequence definition for method: Sequence_ReadData
        // Parallel sequence void Sequence_ReadData( SequenceContext context, UInt16 readDataDeviceOffset )
         protected void Sequence_ReadData( SequenceContext context, UInt16 readDataDeviceOffset )
        {
            SequenceFunction proxy = Sequence_ReadData_Proxy_fc7073ec;

            if ( context == null )
            {
                context = new SequenceContext() ;
            }

            if ( context.IsDisposed() )
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.") ;
            }

            context.ContextInformation.SequenceFunction = proxy;
            CoRoutine.ExecuteSequence(context, readDataDeviceOffset );
        }
        #endregion

        #region Sequence Sequence_EndOfTransfer
        // Sequence Implementation Sequence_EndOfTransfer
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Impl_e25c69df(SequenceContext context)
        {
            // Four locals survive the yield and are saved, restored and peeked in the same order
            // as in the CfgReadData sequence.
            byte[] request = null;
            byte[] response = null;
            FmsServiceErrorResponse.ErrorClassCodes val = default(FmsServiceErrorResponse.ErrorClassCodes);
            FmsServiceErrorResponse.ErrorClassCodes respErrorClass = default(FmsServiceErrorResponse.ErrorClassCodes);

            while (true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    // Pops mirror the four pushes at the yield in reverse.
                    if (context.ExecutionPosition != 0)
                    {
                        // restore the locals saved at the yield
                        respErrorClass = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        val = (FmsServiceErrorResponse.ErrorClassCodes)context.PopObject();
                        response = (byte[])context.PopObject();
                        request = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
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
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_EndOfTransfer_Proxy_e25c69df, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

                    // Request layout: byte 0 transaction id, byte 1 block instance, byte 2 item
                    // id, so dataTransferredLength must be at least 3.
                    request = new byte[Environment.CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
                    request[0] = Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                    request[1] = Convert.ToByte((ParentCaJob.RequestData.RequestData).BlockInstance);
                    request[2] = (byte)RequestData.ItemId;
                    ExecuteTransactionsRequest(context, request, "dataTransferred");

                    // Resume point
                    context.Yield();

                    // The pending path saves only the locals because this sequence has no
                    // parameter to store back.
                    if (context.WaitForResponse(1))
                    {
                        // save the locals until the sequence resumes
                        context.PushObject(request);
                        context.PushObject(response);
                        context.PushObject(val);
                        context.PushObject(respErrorClass);
                        if (context.ContextInformation.DiagnosticThread != null)
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                // local context is a diagnostic thread
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                request = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                response = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                val = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[2];
                respErrorClass = (FmsServiceErrorResponse.ErrorClassCodes)context.ContextInformation.DiagnosticThread.TempLocals[3];

                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    return;
                }
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();

            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);

            val = (FmsServiceErrorResponse.ErrorClassCodes)BusTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out response);
            Logger.WriteInfo(this, "DecoratorReadRefCurveFF DataTransferred status: " + val);
            respErrorClass = val;
            switch (respErrorClass)
            {
                case FmsServiceErrorResponse.ErrorClassCodes.NoError:
                    {
                        // The closing message succeeds only with an empty payload; any payload
                        // reports ERROR, as does any error class other than NoError below.
                        Execute(base.IsNullOrEmpty(response) ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
                    }
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                    break;

                default:
                    Logger.WriteInfo(this, "DecoratorReadRefCurveFF DataTransferred status: " + val);
                    Execute(SMCurveStateResult.ERROR);

                    // no result
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

                    break;
            }
        }

        [SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer_Proxy_e25c69df( SequenceContext context )
        {
            Object[] param = context.SequenceParameters;

            try
            {
            Sequence_EndOfTransfer_Impl_e25c69df( context );
            }
            catch ( Exception )
            {
                if ( context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                {
                    context.ContextInformation.DiagnosticThread.Close () ;
                    context.ContextInformation.DiagnosticThread = null ;
                }
                throw;
            }

            if ( context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
            {
                context.ContextInformation.DiagnosticThread.Close () ;
                context.ContextInformation.DiagnosticThread = null ;
            }
        }

        // Sequence definition for method: Sequence_EndOfTransfer
        // Parallel sequence void Sequence_EndOfTransfer( SequenceContext context )
         protected void Sequence_EndOfTransfer( SequenceContext context )
        {
            SequenceFunction proxy = Sequence_EndOfTransfer_Proxy_e25c69df;

            if ( context == null )
            {
                context = new SequenceContext() ;
            }

            if ( context.IsDisposed() )
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.") ;
            }

            context.ContextInformation.SequenceFunction = proxy;
            // No parameter is passed, matching the parameterless implementation that the proxy
            // calls.
            CoRoutine.ExecuteSequence(context) ;
        }
        #endregion
    }
}
