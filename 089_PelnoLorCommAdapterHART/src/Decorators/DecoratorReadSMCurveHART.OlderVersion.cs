using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Implementations;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Interfaces.ComponentInterfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.Helper;
using PelnoLor.DataTypes.Implementations;
using System;
using System.Threading;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public class DecoratorReadSMCurveHART : DecoratorReadSMCurve
    {
        /// <summary>
        /// Segment length byte taken from byte 2 of the open-port reply; it is stored and logged
        /// here, while the read requests take their offset from ReadData's argument.
        /// </summary>
        private byte _totalActSegmentLength;
        /// <summary>
        /// Handle of the block read that is waiting for its reply, or null. It is set just before
        /// ReadBlockDataRequest and cleared after the reply or after a cancel, so a stopping job
        /// triggers a cancel only while a read is pending.
        /// </summary>
        private BlockDataTransferHandle blockDataTemporaryTransferHandle = null;

        /// <summary>
        /// Holds no state of its own; the bus task and all shared request and response data are
        /// kept by the base decorator.
        /// </summary>
        public DecoratorReadSMCurveHART(ICaTaskBus task)
            : base(task)
        {
        }

        /// <summary>
        /// Called from BusTaskWorkflow if the job was newly started
        /// </summary>
        protected override void Actions()
        {
            // Starts the job by queuing the open-port sequence; passing null makes
            // Sequence_OpenPort create a fresh context, and the result comes back later through
            // Execute from that sequence.
            Logger.WriteInfo(this, "OpenPort");
            Sequence_OpenPort(null);
        }
       
        /// <summary>
        /// Close the data transfer port on the device
        /// </summary>
        protected override void ClosePort()
        {
            // Queues the close sequence with a fresh context; the outcome is reported by Execute
            // inside Sequence_ClosePort_Impl, not by this method.
            Sequence_ClosePort(null);
        }
      
        /// <summary>
        /// Use the command definition, whose index was defined on one device type
        /// </summary>
        protected override void GetStatus()
        {
            // Only sends the request; the reply is handled in GetStatusFinished_BusTask, which
            // must call Execute to move the workflow on.
            Logger.WriteInfo(this, "GetStatus");
            ProgressChange(4, "GetStatus");
            busTask.GetStatus();
        }

        /// <summary>
        /// Analyze the cmdStatus to go further for the callers state
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Byte 3 holds the command status, so 4 bytes is the minimum needed to read it; a bus
            // error, a null reply or a shorter reply fails without looking at the status.
            if (commResult != CaResult.OK || responseData == null || responseData.Length < 4)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Failure);
            }
            else
            {
                // The status byte is matched against CaGetStatusCmdStatus first; values that match
                // none of those cases are read again as CaCmdStatus in the default branch.
                byte cmdStatus = responseData[3];
                switch (cmdStatus)
                {
                    case (byte)CaGetStatusCmdStatus.Wait4FUT:
                        Logger.WriteInfo(this, "get status: Wait4FUT");
                        
                        // Wait4FUT counts as success without parsing any curve metadata, so
                        // nothing on ResponseData.Curve is changed on this path.
                        Logger.WriteInfo(this, "DecoratorReadSMCurve ping on Wait4FUT successful");
                        Execute(SMCurveStateResult.Okay);
                        break;

                    // Handle GetStatus reponse data
                    case (byte)CaGetStatusCmdStatus.Ready:
                        Logger.WriteInfo(this, "get status: Ready");

                        // When GetStatusAsTimeOutDelayBool is set, a Ready reply serves only as a
                        // ping: no length check, parsing or validation happens and the case goes
                        // straight to Okay.
                        if (!GetStatusAsTimeOutDelayBool)
                        {
                            ProgressChange(5, "get Status finished");

                            // The Ready layout is big-endian: 4-5 data length, 6-7 point count, 8
                            // compression type, 10-13 X min, 14-17 X max, 18-21 delta, 22 bit
                            // resolution, so byte 22 is the last one read and 23 bytes are
                            // required.
                            if (responseData.Length < 23)
                            {
                                string lengthMessage = string.Format("BDT GetStatus response length = {0} is too short.", responseData.Length);
                                Logger.WriteInfo(this, lengthMessage);

                                ResponseData.Error = new BrinoLinException(lengthMessage);
                                Execute(SMCurveStateResult.Failure);
                                return;
                            }

                            // Data length
                            ushort dataLength = BigBitConverter.ToUInt16(responseData, 4);
                            // X points
                            ushort xPoints = BigBitConverter.ToUInt16(responseData, 6);
                            // Compression Type
                            byte compressionType = responseData[8];
                            // X-Min corr
                            float xMInCorr = BigBitConverter.ToSingle(responseData, 10);
                            // XMax corr
                            float xMaxCorr = BigBitConverter.ToSingle(responseData, 14);
                            // XDelta corr
                            float xDeltaCorr = BigBitConverter.ToSingle(responseData, 18);
                            // Bit Resolution
                            byte bitResolution = responseData[22];

                            // Set the response data
                            ResponseData.Curve.CorrXMin = xMInCorr;
                            // All values are written to the curve before the bit resolution is
                            // checked, so a reply with a bad resolution still leaves them on the
                            // curve next to the Error.
                            ResponseData.Curve.CorrXMax = xMaxCorr;
                            ResponseData.Curve.Delta = xDeltaCorr;
                            ResponseData.Curve.Resolution = bitResolution;
                            // The point count and the byte length of the data are handed over
                            // together; the raw data segments are later placed into the curve by
                            // SetRawData at their device offsets.
                            ResponseData.Curve.SetPoints(xPoints, dataLength);
                            ResponseData.Curve.SetCompressionType(compressionType);

                            // Write info to console
                            Logger.WriteInfo(this, "get XMin_corr:     {0}", xMInCorr);
                            Logger.WriteInfo(this, "get XMax_corr:     {0}", xMaxCorr);
                            Logger.WriteInfo(this, "get XDec_corr:     {0}", xDeltaCorr);
                            Logger.WriteInfo(this, "get XPoints:       {0}", xPoints);
                            Logger.WriteInfo(this, "get BitResolution: {0}", bitResolution);
                            Logger.WriteInfo(this, "get DataLength:    {0}", dataLength);
                            Logger.WriteInfo(this, "get compr. Type:   {0} ({1})", compressionType, (EN_CompressionType)compressionType);

                            // check BitResolution
                            if (bitResolution == 0 || bitResolution > 16)
                            {
                                string resolutionMessage = string.Format("BDT GetStatus BitResolution responded value = {0} isn't valid.", bitResolution);
                                Logger.WriteInfo(this, resolutionMessage);

                                ResponseData.Error = new BrinoLinException(resolutionMessage);
                                Execute(SMCurveStateResult.Failure);
                                return;
                            }
                        }

                        // Reached both by the ping-only path and by a reply that passed the length
                        // and resolution checks.
                        Execute(SMCurveStateResult.Okay);
                        break;

                    // Handle busy
                    case (byte)CaGetStatusCmdStatus.Busy:
                        // Busy is reported as Queued, the same outcome as the queue and
                        // device-busy states below.
                        Logger.WriteInfo(this, "get status: Busy");
                        Logger.WriteInfo(this, "GetStatus");

                        Execute(SMCurveStateResult.Queued);
                        break;

                    // Handle queued
                    case (byte)CaGetStatusCmdStatus.QueueFull:
                    case (byte)CaGetStatusCmdStatus.QueueNotEmpty:
                    case (byte)CaGetStatusCmdStatus.DeviceBusy:
                        // Only QueueFull logs the word "Queued"; QueueNotEmpty and DeviceBusy log
                        // the raw numeric status byte.
                        string message2 = "get status: Queued";
                        if (cmdStatus != (byte)CaGetStatusCmdStatus.QueueFull)
                        {
                            message2 = "get status: " + cmdStatus;
                        }
                        Logger.WriteInfo(this, message2);
                        Execute(SMCurveStateResult.Queued);
                        break;

                    default:
                        string message;
                        // Status bytes outside the GetStatus set are cast to CaCmdStatus so the
                        // three known error codes get a readable message; any other value is
                        // logged with its raw number.
                        switch ((CaCmdStatus)cmdStatus)
                        {
                            case CaCmdStatus.Timeout:
                                message = "get Status Response: Timeout";
                                break;
                            case CaCmdStatus.InvalidRange:
                                message = "get Status Response: InvalidRange";
                                break;
                            case CaCmdStatus.CommunicationError:
                                message = "get Status Response: CommunicationError";
                                break;
                            default:
                                message = string.Format("get Status Response {0} unexpected CmdStatus: {1}", state, cmdStatus);
                                break;
                        }
                        Logger.WriteInfo(this, message);
                        // The message is stored as the Error on ResponseData so the caller can see
                        // why the read failed, not only the Failure outcome.
                        base.ResponseData.Error = new BrinoLinException(message);
                        Execute(SMCurveStateResult.Failure);
                        break;
                }
            }
        }

        /// <summary>
        /// Starts the block data path; that sequence queues the block read or the close on its own,
        /// so the open, read and close steps follow one another without further calls from here.
        /// </summary>
        protected override void PBDTOpenPort()
        {
            Sequence_PBDTOpenPort(null);
        }

        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            // Command layout: 0 block instance, 1 item id, 2 version, 3 bit resolution, 4-5 X
            // unit, 6-9 X min, 10-13 X max, 14-17 decimation, 18 compression type, all multi-byte
            // values big-endian via BigBitConverter.
            byte[] commandArray = new byte[19];

            float xDecimation;
            // The default resolution comes from the job arguments under "bitResolutionDefault";
            // SetPrepareResolution may change it together with computing the decimation.
            byte bitResolution = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
            // Convert.ToByte throws when the item id does not fit in one byte, so item ids above
            // 255 cannot be sent by this command.
            byte dataItem = Convert.ToByte(RequestData.ItemId);
            // The compressed type is sent only when compression was not turned off in the request
            // and the stream decoder is available; in every other case the uncompressed type goes
            // to byte 18.
            byte comprTypeSMCurve = !RequestData.Uncompressed && CaCurveInvoke.ExistsEHStreamDecoderFacade ? RequestData.CompressionTypeCompressed : RequestData.CompressionTypeUncompressed;

            // if xDecimation set 0 for optimy then prepare is using bitresolution
            BusDecorator.SetPrepareResolution(RequestData, out xDecimation, ref bitResolution);

            // Gather request data
            commandArray[0] = (byte)ParentCaJob.RequestData.RequestData.BlockInstance;
            commandArray[1] = dataItem;
            commandArray[2] = RequestData.Version;
            commandArray[3] = bitResolution;
            BigBitConverter.GetBytes(RequestData.XUnit).CopyTo(commandArray, 4);
            BigBitConverter.GetBytes(RequestData.XMin).CopyTo(commandArray, 6);
            BigBitConverter.GetBytes(RequestData.XMax).CopyTo(commandArray, 10);
            // The decimation sent is the value produced by SetPrepareResolution, not a request
            // field, which is why it is logged separately below.
            BigBitConverter.GetBytes(xDecimation).CopyTo(commandArray, 14);
            commandArray[18] = comprTypeSMCurve;

            // Write command parameters in console window
            Logger.WriteInfo(this, "set Channel:        " + (byte)ParentCaJob.RequestData.RequestData.BlockInstance);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", dataItem, (CaDataIDNames)dataItem);
            Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);
            Logger.WriteInfo(this, "set BitResolution:  " + commandArray[3]);
            Logger.WriteInfo(this, "set XDecimation:    " + xDecimation);
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", comprTypeSMCurve, (EN_CompressionType)comprTypeSMCurve);

            // Execute command
            busTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag),
                commandArray);
        }

        /// <summary>
        /// Get the responseData and analyze it for the data it does communicate
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Progress 3 is reported before the reply is checked, so it also appears when Prepare
            // failed.
            ProgressChange(3, "Prepare finished SMCH2");

            // Same minimum as the status reply: byte 3 carries the prepare status and must be
            // present.
            if (commResult != CaResult.OK || responseData == null || responseData.Length < 4)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.Failure);
            }
            else
            {
                // Values outside the enum still cast without error and end in the default branch
                // as a failure.
                CaDevicePrepareCmdStatus commandStatus = (CaDevicePrepareCmdStatus)responseData[3];
                Logger.WriteInfo(this, "get cmdStatus:      {0}", commandStatus);

                switch (commandStatus)
                {
                    case CaDevicePrepareCmdStatus.OK:
                    // OK and Concatenate are handled the same way here; both require the full
                    // reply and both build the new curve.
                    case CaDevicePrepareCmdStatus.Concatenate:

                        {
                            // Bytes 4-7 carry the X and Y units and byte 8 the sample data type,
                            // so 9 bytes are the minimum for this branch.
                            if (responseData.Length < 9)
                            {
                                Logger.WriteError(this, ResponseData, "Prepare Response data are inconsistent, length: " + responseData.Length);
                                Execute(SMCurveStateResult.Failure);
                                break;
                            }

                            //update transmitted curve object with sample datatype
                            CaCurveDataType sampleDataType = (CaCurveDataType)responseData[8];
                            Logger.WriteInfo(this, "get SampleDataType: {0}", sampleDataType);

                            // ResponseData is replaced by a new result object holding a new curve
                            // of the reported sample type; everything the later steps store goes
                            // into this curve, and open port fails if no curve is present.
                            base.ResponseData = new CaBinaryTransferResultDataReadSMData(base.RequestData.ItemId, new CaCurve(sampleDataType, RequestData.Uncompressed));

                            // x/y unit
                            ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                            ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                            // X min and X max are copied from the request, not the reply; the
                            // corrected range comes later from the Ready status reply.
                            ResponseData.Curve.XMin = RequestData.XMin;
                            ResponseData.Curve.XMax = RequestData.XMax;

                            Logger.WriteInfo(this, "get xunit:          {0}", ResponseData.Curve.XUnit);
                            Logger.WriteInfo(this, "get yunit:          {0}", ResponseData.Curve.YUnit);
                            Logger.WriteInfo(this, "get xmin:           {0}", ResponseData.Curve.XMin);
                            Logger.WriteInfo(this, "get xmax:           {0}", ResponseData.Curve.XMax);

                            Execute(SMCurveStateResult.Okay);
                            break;
                        }

                    // A busy device leaves the curve untouched and reports Queued.
                    case CaDevicePrepareCmdStatus.Busy:
                        Execute(SMCurveStateResult.Queued);
                        break;

                    // Every other status, including values with no name in the enum, is logged
                    // with its numeric value and fails.
                    default:
                        Logger.WriteError(this, ResponseData, "Prepare Response unexpected CmdStatus: " + (byte)commandStatus);
                        Execute(SMCurveStateResult.Failure);
                        break;
                }
            }
        }

        /// <summary>
        /// Read the Data from Device in raw format
        /// After every readcommand must be looked, if whole curve data was
        /// </summary>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            // Only the first segment, at offset 0, logs "ReadData", so one line marks the start of
            // the transfer rather than one per segment.
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }

            // Each call reads a single segment at the given offset; the caller issues the next
            // call with the offset this sequence stores in _readDataDeviceOffset.
            Sequence_ReadData(null, readDataDeviceOffset);
        }

        #region SEQUENCE CLOSE 
       
        /// <summary>
        /// Sequence that has to be called to close channel (if supported)
        /// </summary>
        /// 
        [SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Impl(SequenceContext context)
        {
            // Marks the request half of the sequence in the log; the matching response half is
            // logged after context.Yield returns.
            Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            ProgressChange(78, "ClosePort");

            // Close PDU: 0 transaction id, 1 close function code, 2 frame size from
            // "maxFrameSize", 3-4 cycle time set to zero.
            byte[] dataFieldPdu = new byte[5];

            dataFieldPdu[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            dataFieldPdu[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
            dataFieldPdu[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "maxFrameSize");
            dataFieldPdu[3] = 0x00; // cycle time onlyused for measured curves
            dataFieldPdu[4] = 0x00; //cycle time onlyused for measured curves

            // The request goes out on the "openCloseCommand" transaction; Yield suspends the
            // sequence until the reply arrives, and everything below runs on resumption with
            // context.ExecutionResult filled in.
            ExecuteTransactionsRequest(context, dataFieldPdu, "openCloseCommand");
            context.Yield();

            // Takeover response
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            ProgressChange(79, "ClosePort");

            byte[] responseData;
            // GetValidateResponse turns the execution result into a device status code and hands
            // out the reply payload that the checks below inspect.
            CaDeviceStatusCode deviceStatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);

            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + deviceStatus);

            //check response +
            switch (deviceStatus)
            {
                //transmitt ok
                case CaDeviceStatusCode.TRANSMITT_OK:
                    {
                        // A successful close needs at least 6 bytes, the same transaction id as
                        // sent and the close response function code from the arguments; any
                        // mismatch fails even though the transfer itself reported OK.
                        if (responseData.Length < 6 || responseData[0] != dataFieldPdu[0] || responseData[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse"))
                        {
                            Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                            Execute(SMCurveStateResult.Failure);
                        }
                        else
                        {
                            Execute(SMCurveStateResult.Okay);
                        }
                        break;
                    }

                // A busy transfer is reported as Queued, not as a failure.
                case CaDeviceStatusCode.TRANSMITT_BUSY:
                    {
                        Execute(SMCurveStateResult.Queued);
                        break;
                    }

                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ClosePort response status: {0}.", deviceStatus);
                    Execute(SMCurveStateResult.Failure);
                    break;

            }

            // Every path through the switch reaches this line, so the context is marked finished
            // once the outcome has been reported.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        [SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Proxy(SequenceContext context)
        {
            // Takes no sequence parameters, so the proxy only forwards the context.
            Sequence_ClosePort_Impl(context);
        }

        /// <summary>
        /// Methode to execute the specified instance of this Sequence asynchronous (variable number of arguments is possible) to the sr-device
        /// </summary> 
        protected void Sequence_ClosePort(SequenceContext context)
        {
            // Every wrapper in this class works the same way: a null context is replaced by a new
            // one, a disposed context throws, and the proxy is registered as the sequence function
            // before CoRoutine.ExecuteSequence queues it with the parameter array.
            SequenceFunction sequenceDelegate = this.Sequence_ClosePort_Proxy;

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                // A context whose sequence has already finished is disposed and cannot be reused;
                // passing null starts the sequence with a new one.
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceDelegate;
            object[] parameter = new object[] { };

            // Enter the sequence into the caller queue
            CoRoutine.ExecuteSequence(context, parameter);
        }

        #endregion

        #region SEQUENCE OPEN

        /// <summary>
        /// Sequence that has to be called to open channel (if supported)
        /// </summary>
        /// 
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Impl(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // Progress 6 and 7 bracket the open request, between Prepare and GetStatus progress
            // values and the 8-77 range used by the reads.
            ProgressChange(6, "OpenPort");

            // Same PDU layout as close, but with the open function code and the frame size taken
            // from "defaultFrameSize".
            byte[] dataFieldPdu = new byte[5];

            dataFieldPdu[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            dataFieldPdu[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
            dataFieldPdu[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
            dataFieldPdu[3] = 0x00; // cycle time onlyused for measured curves
            dataFieldPdu[4] = 0x00; //cycle time onlyused for measured curves

            // Write command parameters in console window
            Logger.WriteInfo(this, "set MaxFrameSize:  " + dataFieldPdu[2]);

            ExecuteTransactionsRequest(context, dataFieldPdu, "openCloseCommand");
            context.Yield();

            // Takeover response
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            byte[] responseData;
            // The open and close sequences share the "openCloseCommand" transaction name, so both
            // go through the same request and validation path.
            CaDeviceStatusCode deviceStatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);

            ProgressChange(7, "OpenPort");

            Logger.WriteInfo(this, "DecoratorReadSMCurve open port status: " + deviceStatus);

            Logger.WriteInfo(this, "get status:        " + deviceStatus);

            //check response +

            switch (deviceStatus)
            {
                //transmitt ok
                case CaDeviceStatusCode.TRANSMITT_OK:
                // TRANSMITT_DATA_INVALID is handled like TRANSMITT_OK, so the reply is still
                // accepted if it passes the content checks below.
                case CaDeviceStatusCode.TRANSMITT_DATA_INVALID:
                    {
                        //check received data
                        if (responseData.Length != 7 || responseData[0] != dataFieldPdu[0] || ResponseData.Curve == null)
                        {
                            Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                            Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve open port response status: " + deviceStatus);
                            Execute(SMCurveStateResult.Failure);
                            break;
                        }

                        // Only function codes 0x01 and 0x02 are accepted; any other value fails
                        // even when the length and echo are correct.
                        if (responseData[1] != 0x01 && responseData[1] != 0x02)
                        {
                            Logger.WriteError(this, ResponseData, "Sequence_OpenPort functioncode has an invalid value of: " + responseData[1]);
                            Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve open port response status: " + deviceStatus);
                            Execute(SMCurveStateResult.Failure);
                            break;
                        }
                        _totalActSegmentLength = responseData[2];
                        // The master and device offsets are only logged; the read segments take
                        // their offset from the ReadData argument.
                        ushort masterOffset = BigBitConverter.ToUInt16(responseData, 3);
                        ushort deviceOffset = BigBitConverter.ToUInt16(responseData, 5);

                        Logger.WriteInfo(this, "get DataLength:    " + _totalActSegmentLength);
                        Logger.WriteInfo(this, "get MasterOffset:  " + masterOffset);
                        Logger.WriteInfo(this, "get DeviceOffset:  " + deviceOffset);

                        Execute(SMCurveStateResult.Okay);
                        break;
                    }

                // Delayed and busy transfers are both reported as Queued.
                case CaDeviceStatusCode.TRANSMITT_DELAYED:
                case CaDeviceStatusCode.TRANSMITT_BUSY:
                    Logger.WriteInfo(this, deviceStatus.ToString());
                    Execute(SMCurveStateResult.Queued);
                    break;
               

                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve open port response status: " + deviceStatus);
                    Execute(SMCurveStateResult.Failure);
                    break;

            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }
        
        [SynchronousExecutionAllowed]
        private void Sequence_OpenPort_Proxy(SequenceContext context)
        {
            Sequence_OpenPort_Impl(context);
        }

        /// <summary>
        /// Methode to execute the specified instance of this Sequence asynchronous (variable number of arguments is possible) to the sr-device
        /// </summary> 
        protected void Sequence_OpenPort(SequenceContext context)
        {
            SequenceFunction sequenceDelegate = this.Sequence_OpenPort_Proxy;

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceDelegate;
            object[] parameter = new object[] { };

            // Enter the sequence into the caller queue
            CoRoutine.ExecuteSequence(context, parameter);
        }

        #endregion

        #region SEQUENCE PBDT CLOSE 

        /// <summary>
        /// Sequence that has to be called to close channel (if supported)
        /// </summary>
        /// 
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTClosePort_Impl(SequenceContext context, BlockDataTransferHandle handle)
        {
            // Reached either directly after opening the port while the job is stopping, or at the
            // end of the block read.
            Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            //call the aggi communication service function to close the block data transfer port on device (supported in BS-HART)
            ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CloseBlockDataPortRequest(context.RequestIdentifier, handle);
            // The close request is matched to this sequence by context.RequestIdentifier; Yield
            // resumes here once the server has answered.
            context.Yield();
            // Takeover response
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // A failed block read only logs, so for the open, read and close chain the Okay or
            // Failure reported here is the outcome the workflow receives.
            if (context.ExecutionResult.IsSuccessful())
            {
                Execute(SMCurveStateResult.Okay);
            }
            else
            {
                // The message is built by concatenation and passed to string.Format with no
                // arguments, so the text is used as it stands.
                string message = string.Format("OpenBlockDataPortRequest was not successful - " + context.ExecutionResult, new object[0]);
                Logger.WriteError(this, ResponseData, message);
                Execute(SMCurveStateResult.Failure);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        [SynchronousExecutionAllowed]
        private void Sequence_PBDTClosePort_Proxy(SequenceContext context)
        {
            // Unpacks the handle in the same position Sequence_PBDTClosePort packs it, index 0 of
            // the parameter array.
            object[] parameter = context.SequenceParameters;
            Sequence_PBDTClosePort_Impl(context, (BlockDataTransferHandle)parameter[0]);
        }

        /// <summary>
        /// Methode to execute the specified instance of this Sequence asynchronous (variable number of arguments is possible) to the sr-device
        /// </summary> 
        protected void Sequence_PBDTClosePort(SequenceContext context, BlockDataTransferHandle handle)
        {
            SequenceFunction sequenceDelegate = this.Sequence_PBDTClosePort_Proxy;

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceDelegate;
            // The handle travels through the context's parameter array because the proxy delegate
            // takes only the context.
            object[] parameter = new object[] { handle };

            // Enter the sequence into the caller queue
            CoRoutine.ExecuteSequence(context, parameter);
        }

        #endregion

        #region SEQUENCE PBDT OPEN

        /// <summary>
        /// Sequence that has to be called to open channel (if supported)
        /// </summary>
        /// 
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTOpenPort_Impl(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            //call the aggi communication service function to open the block data transfer port on device (supported in  BS-HART)
            ParameterBlockDataTransferConfiguration configuration = new ParameterBlockDataTransferConfiguration("EH_HART_Read");
            // Opens the port on the parameter block data transfer server with the configuration id
            // "EH_HART_Read"; the request identifier ties the reply back to this context.
            ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.OpenBlockDataPortRequest(context.RequestIdentifier, configuration);
            context.Yield();

            // Takeover response
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            if (context.ExecutionResult.IsSuccessful())
            {
                // The server returns the port handle as the first response parameter; every later
                // read, cancel and close uses this handle.
                BlockDataTransferHandle handle = (BlockDataTransferHandle)context.ExecutionResult.Result.ResponseParameters[0];

                // A job that is already stopping closes the port at once without reading;
                // otherwise the read is queued, and it closes the port itself when it is done.
                if (Status == CaStatus.Stopping)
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
                // Result may be null on failure, in which case the response code part of the
                // message is left empty.
                string responseCode = (context.ExecutionResult.Result != null ? context.ExecutionResult.Result.ResponseCode.ToString() : string.Empty);
                string message = string.Format("OpenBlockDataPortRequest on configId: '{0}' is required but was not successful - {1} - {2}", "EH_HART_Read", context.ExecutionResult, responseCode);
                Logger.WriteError(this, ResponseData, message);
                // Failure here ends the block data path: no read or close is queued because no
                // handle was obtained.
                Execute(SMCurveStateResult.Failure);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        [SynchronousExecutionAllowed]
        private void Sequence_PBDTOpenPort_Proxy(SequenceContext context)
        {
            Sequence_PBDTOpenPort_Impl(context);
        }

        /// <summary>
        /// Methode to execute the specified instance of this Sequence asynchronous (variable number of arguments is possible) to the sr-device
        /// </summary> 
        protected void Sequence_PBDTOpenPort(SequenceContext context)
        {
            SequenceFunction sequenceDelegate = this.Sequence_PBDTOpenPort_Proxy;

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceDelegate;
            object[] parameter = new object[] { };

            // Enter the sequence into the caller queue
            CoRoutine.ExecuteSequence(context, parameter);
        }

        #endregion

        #region SEQUENCE ReadData

        /// <summary>
        /// sequence that implements readData for SMCurve
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl(SequenceContext context, ushort readDataDeviceOffset)
        {
            Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // Progress is scaled from the segment offset against the raw data length into the 8 to
            // 77 range, so this line needs the curve that Prepare created.
            ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, 8, 77, "ReadData");

            // Read request: 0 transaction id, 1-4 zero, 5-6 device offset big-endian. Bytes 1, 3
            // and 4 must be echoed in the reply, while byte 2 is not compared because the reply
            // uses it for the segment length.
            byte[] requestData = new byte[7];

            requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            requestData[1] = 0x00; // reserved
            requestData[2] = 0x00;
            requestData[3] = 0x00; // reserved 
            requestData[4] = 0x00; // reserved
            BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(requestData, 5);

            // Segment reads use the "transferCommand" transaction; Yield suspends until the reply
            // arrives and the code below parses it.
            ExecuteTransactionsRequest(context, requestData, "transferCommand");
            context.Yield();

            // Takeover response
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            byte[] responseData;
            CaDeviceStatusCode deviceStatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);
            Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData status: " + deviceStatus);

            switch (deviceStatus)
            {
                // if transmitt ok continue
                case CaDeviceStatusCode.TRANSMITT_OK:
                    {
                        //check received data
                        if (responseData.Length < 7 || requestData[0] != responseData[0] ||
                            requestData[1] != responseData[1] || requestData[3] != responseData[3] ||
                            requestData[4] != responseData[4])
                        {
                            Execute(SMCurveStateResult.Failure);
                            ProgressChange(77, "ReadData");
                            break;
                        }

                        // Read the segment length
                        byte segLength = responseData[2];

                        // The payload starts at byte 7, so a segment length of 200 needs a reply
                        // of at least 207 bytes; the length is one byte, so a segment is at most
                        // 255 bytes.
                        if (responseData.Length < 7 + segLength)
                        {
                            Execute(SMCurveStateResult.Failure);
                            ProgressChange(77, "ReadData");
                            break;
                        }

                        // Device offset of the received segment
                        readDataDeviceOffset = BigBitConverter.ToUInt16(responseData, 5);

                        // Extract actual data
                        byte[] data = new byte[segLength];
                        Array.Copy(responseData, 7, data, 0, segLength);
                        // The log call receives the base field _readDataDeviceOffset, which at
                        // this point still holds the value from before the update a few lines
                        // below.
                        base.WriteDataLogFromReadData(data, (int)segLength, (uint)_readDataDeviceOffset);

                        // Set response property of Curve
                        ResponseData.Curve.SetRawData(readDataDeviceOffset, data);

                        // Next segment to read 
                        _readDataDeviceOffset = (ushort)(readDataDeviceOffset + segLength);

                        Execute(SMCurveStateResult.Okay);
                        break;
                    }

                // A busy transfer leaves the offset unchanged and reports Queued.
                case CaDeviceStatusCode.TRANSMITT_BUSY:
                    Execute(SMCurveStateResult.Queued);
                    break;

                default:
                    // Failed or unknown statuses move progress to 77 before logging and failing,
                    // as the content-check failures above also do.
                    ProgressChange(77, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ReadData status: " + deviceStatus);
                    Execute(SMCurveStateResult.Failure);
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Proxy(SequenceContext context)
        {
            // The offset is unboxed from index 0 as a ushort, matching the boxed ushort that
            // Sequence_ReadData puts in the array.
            object[] parameter = context.SequenceParameters;
            Sequence_ReadData_Impl(context, (ushort)parameter[0]);
        }

        /// <summary>
        /// Methode to execute the specified instance of this Sequence asynchronous (variable number of arguments is possible) to the sr-device
        /// </summary> 
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            SequenceFunction sequenceDelegate = this.Sequence_ReadData_Proxy;

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceDelegate;
            // The offset is boxed into the parameter array so the proxy can pass it on to the Impl
            // after the sequence is scheduled.
            object[] parameter = new object[] { readDataDeviceOffset };

            // Enter the sequence into the caller queue
            CoRoutine.ExecuteSequence(context, parameter);
        }

        #endregion

        #region BlockDataTransfer
        /// <summary>
        /// Cancels the running block transfer when the job is aborted or stopped
        /// </summary>
        private void PBDTReadBlockData_StatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
            // Aborting cancels in any case, while Stopping cancels only while
            // blockDataTemporaryTransferHandle is set, that is while a block read is waiting for
            // its reply.
            if (status == CaStatus.Aborting
                || (status == CaStatus.Stopping
                    && blockDataTemporaryTransferHandle != null))
            {
                // The cancel runs as its own sequence with a new context and reads the handle from
                // the field, not from a parameter.
                Sequence_PBDTReadBlockDataCancel(null);
            }
        }
        /// <summary>
        /// Sequence that reads parameter blockwise
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockData_Impl(SequenceContext context, BlockDataTransferHandle handle)
        {
            Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // PingSaveRequestParameters must be set before this sequence runs; the
            // design-by-contract check rejects a null value before any request is built.
            CaParameter[] requestParameters = PingSaveRequestParameters;
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, requestParameters);
            requestParameters = PingSaveRequestParameters;
            // One data reference per parameter, created with its array index, so replies can be
            // matched back by position.
            DataReference[] requestDataReferences = new DataReference[PingSaveRequestParameters.Length];

            //temporary write handle to be able to cancel the block transfer
            blockDataTemporaryTransferHandle = handle;
            // The handler is attached only for the duration of the block read and removed once the
            // reply arrives, so status changes cancel only this one pending transfer.
            base.StatusChanged += PBDTReadBlockData_StatusChanged;

            //define parameters to read
            bool[] isSnapped = new bool[requestParameters.Length];

            for (int i = 0; i < requestParameters.Length; i++)
            {
                var parameterName = requestParameters[i].Name;

                // Parameters listed in SnappedParameters are requested under their mapped name;
                // isSnapped keeps that choice for the log call after the reply.
                isSnapped[i] = ValidateSnapped(BinaryTransferRequestDataRead.SnappedParameters, parameterName);
                if (isSnapped[i])
                {
                    parameterName = (string)BinaryTransferRequestDataRead.SnappedParameters[parameterName];
                }

                Logger.WriteInfo(this, "DecoratorReadSMCurve PBDTReadParameter request Parameter value: {0} name: {1}", i, parameterName);
                // A parameter with no name is requested with an empty name instead of null.
                requestDataReferences[i] = new DataReference(new DataObjectReferenceValue(parameterName ?? ""), i);
            }

            ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.ReadBlockDataRequest(context.RequestIdentifier, handle, requestDataReferences);
            // The read request is matched to this context by its request identifier; Yield resumes
            // when the server answers or the transfer is cancelled.
            context.Yield();

            // Takeover response
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // The handler is removed and the handle cleared before the reply is processed, so a
            // later status change does not try to cancel a transfer that has already finished.
            base.StatusChanged -= PBDTReadBlockData_StatusChanged;
            blockDataTemporaryTransferHandle = null;

            if (context.ExecutionResult.IsSuccessful())
            {
                // The replies are read by position, so response i is taken to belong to request
                // parameter i.
                DataAccessService.ReadResponseData[] responseData = (DataAccessService.ReadResponseData[])context.ExecutionResult.Result.ResponseParameters;

                for (int i = 0; i < requestParameters.Length; i++)
                {
                    //fill cacurve with PBDT responses
                    requestParameters[i].Value = responseData[i].Value;

                    // The value is logged per parameter together with whether it was requested
                    // under a snapped name.
                    base.WriteParameter2Log(i, isSnapped[i], requestParameters);

                    // Only the first parameter with a given name is added to
                    // ResponseReqParameters; later duplicates still get their values but are not
                    // added again.
                    if (!ResponseReqParameters.ContainsKey(requestParameters[i].Name))
                    {
                        ResponseReqParameters.Add(requestParameters[i].Name, requestParameters[i]);
                    }
                }
            }
            else
            {
                // Prefers the server response code, then the result's text, then the execution
                // result's text for the error message.
                string responseCode = context.ExecutionResult.Result?.ResponseCode != null ? context.ExecutionResult.Result.ResponseCode.ToString() : (context.ExecutionResult.Result?.ToString() ?? context.ExecutionResult.ToString());

                // A failed read is only logged here; both outcomes go on to clear
                // PingSaveRequestParameters and close the port, and the close sequence reports the
                // outcome through Execute.
                Logger.WriteError(this, ResponseData, "PBDTReadBlockData error: " + responseCode);
            }

            // get rid of the transient parameters
            PingSaveRequestParameters = null;

            //close BDT Channel
            Sequence_PBDTClosePort(null, handle);
            // The port close is queued as a separate sequence before this one is marked finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        [SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockData_Proxy(SequenceContext context)
        {
            object[] parameter = context.SequenceParameters;
            // Unpacks the handle passed from the open sequence in the same position as the other
            // handle-carrying proxies.
            Sequence_PBDTReadBlockData_Impl(context, (BlockDataTransferHandle)parameter[0]);
        }

        /// <summary>
        /// Methode to execute the specified instance of this Sequence asynchronous (variable number of arguments is possible) to the sr-device
        /// </summary> 
        private void Sequence_PBDTReadBlockData(SequenceContext context, BlockDataTransferHandle handle)
        {
            // Only the open sequence queues this read, and it passes the handle that the open
            // request returned.
            SequenceFunction sequenceDelegate = this.Sequence_PBDTReadBlockData_Proxy;

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceDelegate;
            object[] parameter = new object[] { handle };

            // Enter the sequence into the caller queue
            CoRoutine.ExecuteSequence(context, parameter);
        }

        /// <summary>
        /// queues cancel transfer block message to the device
        /// for the case Status is Aborting || (Status == Stopping && blockDataTemporaryTransferHandle != null)
        /// the transfer is cancelled (Aborting and Stopping status are meant as hard quit of the job)
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockDataCancel_Impl(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // The cancel uses the handle stored in the field while the read was pending; it
            // reaches the server through the same request identifier pattern as the other block
            // data calls.
            ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CancelBlockDataRequest(context.RequestIdentifier, blockDataTemporaryTransferHandle);
            context.Yield();

            // Takeover response
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // A failed cancel is only logged; no Execute is called, so the workflow outcome comes
            // from the read and close sequences.
            if (!context.ExecutionResult.IsSuccessful())
            {
                Logger.WriteError(this, null, context.ExecutionResult.Result?.ToString() ?? context.ExecutionResult.ToString());
            }

            // The handle is cleared after the cancel reply as well, so a later Stopping change
            // does not trigger a second cancel.
            blockDataTemporaryTransferHandle = null;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }

        [SynchronousExecutionAllowed]
        private void Sequence_PBDTReadBlockDataCancel_Proxy(SequenceContext context)
        {
            // Takes no sequence parameters; the handle is read from the field by the Impl.
            Sequence_PBDTReadBlockDataCancel_Impl(context);
        }

        /// <summary>
        /// Methode to execute the specified instance of this Sequence asynchronous (variable number of arguments is possible) to the sr-device
        /// </summary> 
        private void Sequence_PBDTReadBlockDataCancel(SequenceContext context)
        {
            // Queued only by PBDTReadBlockData_StatusChanged, with a new context on each status
            // change that asks for a cancel.
            SequenceFunction sequenceDelegate = this.Sequence_PBDTReadBlockDataCancel_Proxy;

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceDelegate;
            object[] parameter = new object[] { };

            // Enter the sequence into the caller queue
            CoRoutine.ExecuteSequence(context, parameter);
        }

        #endregion
    }
}
