/*
 * Reads a curve (a map vector) from a device over a byte-level bus protocol, as a set of overrides
 * that a base decorator calls in turn. Each override either builds a request byte array or parses
 * a response byte array. It then reports the outcome by calling Execute with Ready, Busy,
 * CurveError or DeviceTransmissionError. The prepare response replaces ResponseData with a new
 * CaCurveXY result. The status, open-port and read steps then fill that same curve, and the read
 * steps track their position in _readDataDeviceOffset. Progress values rise from 3 at prepare,
 * through 6–7 at port opening and the 8–77 band across data reads, to 78–79 at closing.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using BrinoLin.Infrastructure.AsynchronousExecution;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.CommAdapter.Base.Helper;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public class DecoratorReadMapVectorHART:DecoratorReadMapVector
    {
        public DecoratorReadMapVectorHART(ICaTaskBus task)
            : base (task)
        {
        }

        #region Implementation CommAdapter.Base.Decorators.DecoratorReadMapVector
        
        #region PortImplementation
        /// <summary>
        /// Queries the device status under the transaction id also used by prepare and the port
        /// sequences; the channel byte is the block instance, the same first payload byte that
        /// PrepareCall sends.
        /// </summary>
        protected override void GetStatusCall()
        {
            Logger.WriteInfo(this, "GetStatus");
            GetStatus(
                CaArguments.GetTransactionIDValue(
                    ResponseData, 
                    Arguments, 
                    RequestData.TransactionIdTag), 
                (byte)ParentCaJob.RequestData.RequestData.BlockInstance, 
                4,
                4u);
        }
        /// <summary>
        /// Method GetStatus TaskBus finished callback
        /// </summary>
        /// <param name="responseData">response data array</param>
        /// <param name="commResult">communication result</param>
        protected override void GetStatusFinished_BusTask(byte [] responseData, CaResult commResult)
        {
            // A null response is handled like a request error, so the parsing below never indexes
            // a missing array.
            if (commResult == CaResult.requestError || responseData == null)
            {
                Logger.WriteError(this, 
                    ResponseData, 
                    string.Format("{0}.GetStatus result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.DeviceTransmissionError);
            }
            else
            {
                // Response layout: byte 3 is the command status, bytes 4–5 and 6–7 are big-endian
                // lengths, and bytes 8 and 9 are compression type and status, so at least 10 bytes
                // are read whatever the status.
                byte cmdStatus = responseData[3];
                ushort dataLength = BigBitConverter.ToUInt16(responseData, 4);
                ushort dataPoints = BigBitConverter.ToUInt16(responseData, 6);
                byte comprType = responseData[8];
                byte comprStatus = responseData[9];
                switch (cmdStatus)
                {
                    // Status 1 counts as Ready without touching the curve, so a status query in
                    // this state succeeds as a ping.
                    case 1:
                        Logger.WriteInfo(this, "get status: Wait4FUT");
                        // device is ready again especially for pinging
                        Logger.WriteInfo(this, "DecoratorReadMapVector ping on Wait4FUT successful");
                        Execute(SMCurveStateResult.Ready);
                        break;
                    // Only status 100 sizes the curve, sets its compression type and decides
                    // whether there is data to read.
                    case 100:
                        Logger.WriteInfo(this, "get status: Ready");
                        // The length is shifted right by 3 before SetPoints: 800 gives 100, and
                        // any value from 1 to 7 gives 0 while still passing the dataLength > 0
                        // check.
                        Logger.WriteInfo(this, "get DataLength:     {0}", dataLength);
                        
                        // because bits -> bytes
                        ((CaCurveXY)ResponseData.Curve).SetPoints(dataLength >> 3);
                        Logger.WriteInfo(this, "get DataPoints:     {0}", dataPoints);
                        Logger.WriteInfo(this, "get compr. Type:    {0} ({1})", comprType, (EN_CompressionType)comprType);

                        ((CaCurve)((CaCurveXY)ResponseData.Curve)).SetCompressionType(comprType);
                        
                        Logger.WriteInfo(this, "get compr. Status:  {0}", comprStatus);
                        if (dataLength > 0)
                        {
                            Execute(SMCurveStateResult.Ready);
                        }
                        else
                        {
                            // A zero length is a curve error rather than a transmission error,
                            // with the result set to invalidRequestData and the quality marked
                            // bad.
                            Result = CaResult.invalidRequestData;
                            ResponseData.Curve.Quality = CaCurveQuality.curveQualityBad; // for a better error message and logging
                            Execute(SMCurveStateResult.CurveError);
                        }
                        break;
                    // 255 means the device is still working, so the state machine gets Busy rather
                    // than an error.
                    case 255:
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.Busy);
                        break;
                    default:
                        // Every status from 2 to 99 is also treated as Busy; 2 is logged as Queued
                        // and the rest by number, for example 50 logs "get status: 50".
                        if (cmdStatus >= 2 && cmdStatus < 100)
                        {
                            string logVisualization;
                            if (cmdStatus == 2)
                                logVisualization = "get status: Queued";
                            else
                                logVisualization = "get status: " + cmdStatus;
                            Logger.WriteInfo(this, logVisualization);
                            Execute(SMCurveStateResult.Busy);
                        }
                        else
                        {
                            // What remains here is 0 and 101–254: three codes get named messages
                            // and any other code reports the current state and raw status.
                            string typeOfError;
                            switch (cmdStatus)
                            {
                                case 0xC3:
                                    typeOfError = "get Status Response: Timeout";
                                    break;
                                case 0xB7:
                                    typeOfError = "get Status Response: InvalidRange";
                                    break;
                                case 0xCD:
                                    typeOfError = "get Status Response: CommunicationError";
                                    break;
                                default:
                                    typeOfError = string.Format(
                                        "get Status Response {0} unexpected CmdStatus: {1}", state, cmdStatus);
                                    break;
                            }
                            // The error is stored on ResponseData before the transition so the
                            // failure text stays with the result.
                            ResponseData.Error = new BrinoLinException(typeOfError);
                            Logger.WriteInfo(this, typeOfError);
                            Execute(SMCurveStateResult.DeviceTransmissionError);
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// The Prepare payload is four bytes in this order: channel from the block instance, the
        /// transducer item id, the requested version and the uncompressed compression type; the log
        /// lines above show the same four values.
        /// </summary>
        protected override void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");
            Logger.WriteInfo(this, "set Channel:        " + (byte)ParentCaJob.RequestData.RequestData.BlockInstance);
            Logger.WriteInfo(this, "set ItemId:         {0} ({1})", (byte)CaDataIDNames.Transducer, CaDataIDNames.Transducer);
            Logger.WriteInfo(this, "set VersionInfo:    " + RequestData.Version);
            Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", (byte)EN_CompressionType.uncompressed, EN_CompressionType.uncompressed);
            Prepare(CaArguments.GetTransactionIDValue(
                    ResponseData,
                    Arguments,
                    RequestData.TransactionIdTag), 
                new byte[]{
                    (byte)ParentCaJob.RequestData.RequestData.BlockInstance, 
                    (byte)CaDataIDNames.Transducer, 
                    RequestData.Version, 
                    (byte)EN_CompressionType.uncompressed});
        }
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(3, "Prepare finished RMV2");
            // Only requestError stops here; any other result goes on to read byte 3 of the
            // response.
            if(commResult == CaResult.requestError)
            {
                Logger.WriteError(this, 
                    ResponseData,
                    string.Format("{0}.Prepare result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.DeviceTransmissionError);
                return;
            }
            CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
            Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);

            switch (cmdStatus)
            {
                // Ready and Queued are both accepted, and both build the result curve from the
                // response.
                case CaDevicePrepareCmdStatus.Ready:
                case CaDevicePrepareCmdStatus.Queued:
                    // The sample data type in byte 8 is only logged, not stored on the curve.
                    CaCurveDataType dataType = (CaCurveDataType)responseData[8];
                    Logger.WriteInfo(this, "get SampleDataType: {0}", dataType);

                    // ResponseData is replaced here, so anything set on the earlier object is
                    // dropped; later steps cast Curve to CaCurveXY and CaCurve and rely on this
                    // instance.
                    ResponseData = new CaBinaryTransferResultDataReadMapVector(new CaCurveXY());
                    // Units come big-endian from bytes 4–5 and 6–7, the X range comes from the
                    // request, and Y uses factor 1 and offset 0, so raw Y values pass through
                    // unscaled.
                    ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
                    ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);
                    ResponseData.Curve.XMin = RequestData.XMin;
                    ResponseData.Curve.XMax = RequestData.XMax;
                    Logger.WriteInfo(this, "get xunit:          {0}", ResponseData.Curve.XUnit);
                    Logger.WriteInfo(this, "get yunit:          {0}", ResponseData.Curve.YUnit);
                    ResponseData.Curve.YFactor = 1;
                    ResponseData.Curve.YOffset = 0;
                    Execute(SMCurveStateResult.Ready);
                    break;
                case CaDevicePrepareCmdStatus.Busy:
                    Execute(SMCurveStateResult.Busy);
                    break;
                case CaDevicePrepareCmdStatus.Invalid:
                default:
                    // Invalid and any unknown status both end as a transmission error.
                    Logger.WriteError(this, ResponseData, "Prepare RMV3 Response unexpected CmdStatus: " + cmdStatus);
                    Execute(SMCurveStateResult.DeviceTransmissionError);
                    break;
            }
        }
        /// <summary>
        /// The log line is written only for the segment at offset 0, so a read split into many
        /// segments logs "ReadData" once.
        /// </summary>
        protected override void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
                Logger.WriteInfo(this, "ReadData");
            Sequence_ReadData(null, readDataDeviceOffset);
        }
        protected override void OpenPort()
        {
            Logger.WriteInfo(this, "OpenPort");
            Sequence_OpenPort(null);
        }
        protected override void ClosePort()
        {
            Sequence_ClosePort(null);
        }
        #endregion PortImplementation
        
        #region BusTask
        /// <summary>
        /// Each Sequence_ method is split by context.Yield(): the code before it builds and sends
        /// the request, and the code after it reads the validated response from
        /// context.ExecutionResult.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ClosePort(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            ProgressChange(78, "ClosePort");
            // The close request is 5 bytes; only bytes 0 and 1 are set, so bytes 2–4 stay zero
            // from array creation.
            byte[] request = new byte[5];
            request[0] = CaArguments.GetTransactionIDValue(
                ResponseData,
                Arguments,
                RequestData.TransactionIdTag);
            request[1] = CaArguments.GetCommand(
                ResponseData,
                BinaryTransferRequestDataRead.Arguments,
                "closeFunctionCodeRequest");
            // The same "openCloseCommand" key is passed to GetValidateResponse after the yield, so
            // the two must stay in step.
            ExecuteTransactionsRequest(context, request, "openCloseCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            ProgressChange(79, "ClosePort");
            byte[] response;
            CaDeviceStatusCode status = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out response);
            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + status);
            switch (status)
            {
                case CaDeviceStatusCode.Success:
                    // A successful close must return at least 6 bytes, echo the transaction id in
                    // byte 0 and carry the close response function code in byte 1; otherwise it is
                    // a transmission error.
                    if (response.Length < 6
                        || response[0] != request[0]
                        || response[1] != CaArguments.GetCommand(
                            ResponseData,
                            BinaryTransferRequestDataRead.Arguments,
                            "closeFunctionCodeResponse"))
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                        Execute(SMCurveStateResult.DeviceTransmissionError);
                    }
                    else
                    {
                        Execute(SMCurveStateResult.Ready);
                    }
                    break;
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadMapVector ClosePort response status: {0}.", status);
                    Execute(SMCurveStateResult.DeviceTransmissionError);
                    break;
            }
        }

        [SynchronousExecutionAllowed]
        protected void Sequence_OpenPort(SequenceContext context)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            ProgressChange(6, "OpenPort");
            // The open request carries the transaction id, the open function code and the default
            // frame size from the arguments; bytes 3 and 4 stay zero.
            byte[] request = new byte[5];
            request[0] = CaArguments.GetTransactionIDValue(
                ResponseData,
                Arguments,
                RequestData.TransactionIdTag);
            request[1] = CaArguments.GetCommand(
                ResponseData,
                BinaryTransferRequestDataRead.Arguments,
                "openFunctionCodeRequest");
            request[2] = CaArguments.GetCommand(
                ResponseData,
                BinaryTransferRequestDataRead.Arguments,
                "defaultFrameSize");
            Logger.WriteInfo(this, "set MaxFrameSize:  " + request[2]);
            ExecuteTransactionsRequest(context, request, "openCloseCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            byte[] response;
            CaDeviceStatusCode status = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out response);
            // Progress reaches 7 before the response is judged, so a failed open still moves
            // progress to 7.
            ProgressChange(7, "OpenPort");
            Logger.WriteInfo(this, "DecoratorReadMapVector open port status: " + status);
            Logger.WriteInfo(this, "get status:        " + status);
            switch (status)
            {
                // UpdateInProgress is handled the same as Success.
                case CaDeviceStatusCode.Success:
                case CaDeviceStatusCode.UpdateInProgress:
                    // A missing or empty curve counts as inconsistent, so a curve must already
                    // exist on ResponseData and hold entries before the port is opened.
                    if (response.Length < 6
                        || response[0] != request[0]
                        || ResponseData.Curve == null
                        || ResponseData.Curve.Count == 0)
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
                    }
                    else if (response[1] != 1 && response[1] != 2)
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_OpenPort functioncode has an invalid value of: " + response[1]);
                    }
                    else
                    {
                        // Byte 2 is kept in _totalActSegmentLength, while the master and device
                        // offsets in bytes 3–4 and 5–6 are only logged.
                        _totalActSegmentLength = response[2];
                        ushort masterOffset = BigBitConverter.ToUInt16(response, 3);
                        ushort deviceOffset = BigBitConverter.ToUInt16(response, 5);
                        Logger.WriteInfo(this, "get DataLength:    " + _totalActSegmentLength);
                        Logger.WriteInfo(this, "get MasterOffset:  " + masterOffset);
                        Logger.WriteInfo(this, "get DeviceOffset:  " + deviceOffset);
                        Execute(SMCurveStateResult.Ready);
                        // Returning here skips the shared error path below.
                        return;
                    }
                    // An inconsistent or invalid response falls out of the switch into the error
                    // lines below.
                    break;
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Busy);
                    return;
            }
            // This is reached by each rejected success response and by every status other than
            // Success, UpdateInProgress and Busy.
            Logger.WriteError(this, ResponseData, "DecoratorReadMapVector open port response status: " + status);
            Execute(SMCurveStateResult.DeviceTransmissionError);
        }

        [SynchronousExecutionAllowed]
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            // Progress is reported from the current offset against the raw data length, between
            // bounds 8 and 77, the band that lies between OpenPort's 7 and ClosePort's 78.
            ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, 8, 77, "ReadData");
            byte[] request = new byte[7];
            request[0] = CaArguments.GetTransactionIDValue(
                ResponseData,
                Arguments,
                RequestData.TransactionIdTag);
            // The 7-byte transfer request sets only the transaction id and the big-endian offset
            // in bytes 5–6; bytes 1–4 stay zero.
            BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(request, 5);
            ExecuteTransactionsRequest(context, request, "transferCommand");
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            byte[] response;
            CaDeviceStatusCode status = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out response);
            Logger.WriteInfo(this, "DecoratorReadMapVector ReadData status: " + status);
            switch (status)
            {
                case CaDeviceStatusCode.Success:
                    // The response must echo request bytes 0, 1, 3 and 4, hold the whole segment
                    // whose length is in byte 2, and fit the curve: with 200 raw bytes, offset 180
                    // and length 20 are accepted, but length 21 is rejected.
                    if (response.Length < 7
                        || request[0] != response[0]
                        || request[1] != response[1]
                        || request[3] != response[3]
                        || request[4] != response[4]
                        || response.Length < 7 + response[2]
                        || BigBitConverter.ToUInt16(response, 5) + response[2] > ResponseData.Curve.RawData.Length)
                    {
                        Execute(SMCurveStateResult.DeviceTransmissionError);
                        // On a rejected segment, progress jumps to the end of the read band before
                        // the error is reported.
                        ProgressChange(77, "ReadData");
                    }
                    else
                    {
                        byte segmentLength = response[2];
                        // The parameter is overwritten with the offset the device reports, so the
                        // segment is stored where the device says, not where it was requested.
                        readDataDeviceOffset = BigBitConverter.ToUInt16(response, 5);
                        byte[] segmentData = new byte[segmentLength];
                        Array.Copy(response, 7, segmentData, 0, segmentLength);
                        // The log uses the field value from before it is advanced below, not the
                        // offset reported in this response.
                        WriteDataLogFromReadData(segmentData, segmentLength, (uint)_readDataDeviceOffset);
                        ((CaCurve)((CaCurveXY)ResponseData.Curve)).SetRawData(readDataDeviceOffset, segmentData);
                        // The next read position is the reported offset plus the segment length,
                        // for example 180 + 20 = 200, stored as a ushort.
                        _readDataDeviceOffset = (ushort)(readDataDeviceOffset + segmentLength);
                        Execute(SMCurveStateResult.Ready);
                    }
                    break;
                case CaDeviceStatusCode.Busy:
                    Execute(SMCurveStateResult.Busy);
                    break;
                default:
                    // Progress is moved to the end of the read band before the error is logged and
                    // reported.
                    ProgressChange(77, "ReadData");
                    Logger.WriteError(this, ResponseData, "DecoratorReadMapVector ReadData status: " + status);
                    Execute(SMCurveStateResult.DeviceTransmissionError);
                    break;
            }
        }
        #endregion BusTask

        #endregion
    }
}
