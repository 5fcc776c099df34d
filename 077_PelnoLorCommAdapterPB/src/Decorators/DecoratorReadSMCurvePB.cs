/*
 * Reads a stored curve from a device over the PROFIBUS transaction layer and fills a CaCurve in
 * ResponseData. PrepareCall sends the read parameters, and PrepareCallFinished_BusTask replaces
 * ResponseData with a fresh curve carrying the units and X range. GetStatusFinished_BusTask then
 * copies the corrected range, delta, resolution, point counts and compression type into that
 * curve. ReadData configures a device offset and then chains a child sequence that copies one
 * frame of raw bytes into the curve. ClosePort sends the end-of-transfer request. Each handler
 * reports its outcome through Execute as SUCCESS, NOTREADY or ERROR, so Prepare has to complete
 * before the status and read steps, which write into the object it creates.
 */
using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.DataTypes.Implementations;
using static BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.EC.Enumerations;
using CaDevicePrepareCmdStatus = PelnoLor.CommAdapter.Base.Enumerations.CaDevicePrepareCmdStatus;
using PelnoLor.DataTypes.Helper;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;


namespace PelnoLor.CommAdapter.PB.Decorators
{

   /// <summary>
   /// Each override below either calls Execute with a curve state result or passes control to the
   /// bus task or to one of the resumable Sequence_ methods, which call Execute once the device
   /// answers.
   /// </summary>
   public class DecoratorReadSMCurvePB : DecoratorReadSMorRefCurve
   {
      /// <summary>
      /// Binds the decorator to the ReadSMData transaction tag, the same tag used when the result
      /// object is rebuilt in PrepareCallFinished_BusTask.
      /// </summary>
      public DecoratorReadSMCurvePB (ICaTaskBus task)
         : base(task, CaTransactionIdTag.ReadSMData)
      {
      }
      
      #region Actions
      /// <summary>
      /// No bus traffic is needed at this step, so it reports success at once.
      /// </summary>
      protected override void Actions ()
      {
         Execute(SMCurveStateResult.SUCCESS);
      }
      
      
      /// <summary>
      /// Passes a null context so Sequence_EndOfTransfer starts a new sequence rather than resuming
      /// one.
      /// </summary>
      protected override void ClosePort ()
      {
         Sequence_EndOfTransfer(null);
      }
      
      
      /// <summary>
      /// The cast throws InvalidCastException if busTask is not a BusDecoratorPB, so this helper
      /// only works on the PROFIBUS bus decorator.
      /// </summary>
      protected void ExecuteTransactionsReadRequest(SequenceContext context, String commandName)
      {
         ((BusDecoratorPB)busTask).ExecuteTransactionsReadRequest(context, commandName);
      }
      
      
      /// <summary>
      /// Only starts the status query; the reply is evaluated in GetStatusFinished_BusTask.
      /// </summary>
      protected override void GetStatus ()
      {
         ProgressChange(4, "GetStatus");
         busTask.GetStatus();
      }
      
      
      protected override void GetStatusFinished_BusTask (Byte[] responseData, CaResult commResult)
      {
         // A failed call or a missing payload is logged and reported as ERROR without touching
         // ResponseData.Error, and neither case reaches the byte reads below.
         if (commResult == CaResult.Error || responseData == null)
         {
            Logger.WriteError(this, ResponseData, String.Format("{0}.GetStatus result: {1}", GetType(), commResult));
            Execute(SMCurveStateResult.ERROR);
            return;
         }
         // Byte 3 of the reply is the command status that selects the outcome.
         switch (responseData[3])
         {
            // Status 1 reports success without reading any curve metadata from the reply.
            case 1:
               Execute(SMCurveStateResult.SUCCESS);
               break;
            case 100:
               // When GetStatusAsTimeOutDelayBool is set, status 100 counts as success, but the
               // metadata is not parsed and the curve keeps its current values.
               if (!GetStatusAsTimeOutDelayBool)
               {
                  ProgressChange(5, "get Status finished");
                  // The reply layout read here is: words at 4 and 6, a byte at 8, three Singles at
                  // 10, 14 and 18, and a byte at 22. Byte 9 is skipped, so the reply must be at
                  // least 23 bytes long.
                  UInt16 maxDataWords = BigBitConverter.ToUInt16(responseData, 4);
                  UInt16 curveLength = BigBitConverter.ToUInt16(responseData, 6);
                  Byte readSMCurvePBCompression = responseData[8];
                  Single xMinCorrected = BigBitConverter.ToSingle(responseData, 10);
                  Single xMaxCorrected = BigBitConverter.ToSingle(responseData, 14);
                  Single deltaCorrected = BigBitConverter.ToSingle(responseData, 18);
                  Byte bitResolution = responseData[22];
                  // The curve is updated before the resolution check, so a reply that fails
                  // validation still leaves these values written.
                  ResponseData.Curve.CorrXMin = xMinCorrected;
                  ResponseData.Curve.CorrXMax = xMaxCorrected;
                  ((PelnoLor.DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).Delta = deltaCorrected;
                  ((PelnoLor.DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).Resolution = bitResolution;
                  ((PelnoLor.DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).SetPoints(curveLength, maxDataWords);
                  ((PelnoLor.DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).SetCompressionType(readSMCurvePBCompression);
                  // Only resolutions from 1 to 16 bits are accepted; for example 12 passes, while
                  // 0 or 17 sets the error text and reports ERROR.
                  if (bitResolution == 0 || bitResolution > 16)
                  {
                     String errorText = String.Format("BDT GetStatus BitResolution responded value = {0} isn't valid.", bitResolution);
                     ResponseData.Error = new global::BrinoLin.Infrastructure.Exceptions.BrinoLinException(errorText);
                     Execute(SMCurveStateResult.ERROR);
                     return;
                  }
               }
               Execute(SMCurveStateResult.SUCCESS);
               break;
            case 255:
               Execute(SMCurveStateResult.NOTREADY);
               break;
            // Status bytes not matched above fall through here: 2 to 99 mean the device is not
            // ready yet, and everything else (0, 101 to 254) is an error.
            default:
               if (responseData[3] >= 2 && responseData[3] < 100)
               {
                  Execute(SMCurveStateResult.NOTREADY);
               }
               else
               {
                  // Three codes get fixed texts; any other code is reported with the current state
                  // and the raw status value.
                  String statusText;
                  switch (responseData[3])
                  {
                     case 195:
                        statusText = "get Status: Timeout";
                        break;
                     case 183:
                        statusText = "get Status: InvalidRange";
                        break;
                     case 205:
                        statusText = "get Status: CommunicationError";
                        break;
                     default:
                        statusText = String.Format("get Status: {0} unexpected CmdStatus: {1}", state, responseData[3]);
                        break;
                  }
                  ResponseData.Error = new global::BrinoLin.Infrastructure.Exceptions.BrinoLinException(statusText);
                  Execute(SMCurveStateResult.ERROR);
               }
               break;
         }
      }
      
      
      /// <summary>
      /// Builds the prepare request from RequestData and the configured argument table, and sends
      /// it under the transaction ID for the request's tag.
      /// </summary>
      protected override void PrepareCall ()
      {
         Int32 syncAckLength = PelnoLor.CommAdapter.Base.Environment.CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength");
         // The payload is one byte shorter than the configured prepareCommandLength, and bytes 0
         // to 19 are written below, so that length must be at least 21.
         Byte[] rawData = new Byte[syncAckLength - 1];
         Single xMinCorrected;
         // Default resolution from the argument table; SetPrepareResolution may replace it and
         // also supplies the corrected X minimum.
         Byte bitResolution = PelnoLor.CommAdapter.Base.Environment.CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
         // A null request fails the design-by-contract check, and no prepare is sent.
         if (RequestData == null)
         {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "this.RequestData is null.");
            return;
         }
         else {
            Byte curveType = Convert.ToByte(RequestData.ItemId);
            // Asks for uncompressed data either when the caller requested it or when no stream
            // decoder facade is available to unpack compressed data.
            Byte readCompression = (RequestData.Uncompressed == true || CaCurveInvoke.ExistsEHStreamDecoderFacade == false) ? RequestData.CompressionTypeUncompressed : RequestData.CompressionTypeCompressed ;
            BusDecorator.SetPrepareResolution(RequestData, out xMinCorrected, ref bitResolution);
            // Payload layout: 0 block instance, 1 curve type, 2 version, 3 resolution, 4 X unit, 6
            // X min, 10 X max, 14 corrected X min, 18 compression, 19 frame size.
            rawData[0] = ParentCaJob.RequestData.RequestData.BlockInstance;
            rawData[1] = curveType;
            rawData[2] = RequestData.Version;
            rawData[3] = bitResolution;
            // The fixed offsets assume the X unit takes two bytes and each of the three X values
            // takes four.
            BigBitConverter.GetBytes(RequestData.XUnit).CopyTo(rawData, 4);
            BigBitConverter.GetBytes(RequestData.XMin).CopyTo(rawData, 6);
            BigBitConverter.GetBytes(RequestData.XMax).CopyTo(rawData, 10);
            BigBitConverter.GetBytes(xMinCorrected).CopyTo(rawData, 14);
            rawData[18] = readCompression;
            // The frame size comes from the read-request argument table, the same entry
            // Sequence_ReadData uses to size each chunk.
            rawData[19] = PelnoLor.CommAdapter.Base.Environment.CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
            busTask.Prepare(PelnoLor.CommAdapter.Base.Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag), rawData);   
         }
      }
      
      
      /// <summary>
      /// Handles the prepare reply; on success it creates the ResponseData that the later status
      /// and read steps fill in.
      /// </summary>
      protected override void PrepareCallFinished_BusTask (Byte[] responseData, CaResult commResult)
      {
         ProgressChange(3, "Prepare finished SMCPB2");
         // Only an explicit Error result is rejected here; for any other result the status byte at
         // index 3 decides the outcome.
         if (commResult == CaResult.Error)
         {
            Logger.WriteError(this, ResponseData, String.Format("{0}.Prepare result: {1}", GetType(), commResult));
            Execute(SMCurveStateResult.ERROR);
            return;
         }
         switch (responseData[3])
         {
            // Success, Queued and Ready are all treated alike: the curve object is created and the
            // prepare step counts as done.
            case (Byte) CaDevicePrepareCmdStatus.Success:
            case (Byte) CaDevicePrepareCmdStatus.Queued:
            case (Byte) CaDevicePrepareCmdStatus.Ready:
               // Byte 8 gives the curve data type, and bytes 4 to 5 and 6 to 7 give the X and Y
               // units.
               CaCurveDataType curveDataType = (CaCurveDataType) responseData[8];
               // Replaces the whole ResponseData object, so anything stored on the previous
               // instance is no longer reachable through it.
               ResponseData = new CaBinaryTransferResultDataReadSMorRefData(RequestData.ItemId, new PelnoLor.DataTypes.EC.Implementations.CaCurve(curveDataType, RequestData.Uncompressed), CaTransactionIdTag.ReadSMData);
               ResponseData.Curve.XUnit = BigBitConverter.ToUInt16(responseData, 4);
               ResponseData.Curve.YUnit = BigBitConverter.ToUInt16(responseData, 6);
               // The X range is taken from the request, not from the device; the device-corrected
               // range arrives later in GetStatusFinished_BusTask.
               ResponseData.Curve.XMin = RequestData.XMin;
               ResponseData.Curve.XMax = RequestData.XMax;
               Execute(SMCurveStateResult.SUCCESS);
               break;
            // A busy device is handed back to the bus task's prepare-read sequence with a null
            // context instead of being reported as an error.
            case (Byte) CaDevicePrepareCmdStatus.Busy:
               ((IBusDecoratorPB)busTask).Sequence_PrepareRead(null);
               break;
            // The status byte is logged through its enum name, so unknown values show up as plain
            // numbers.
            default:
               Logger.WriteError(this, ResponseData, "Prepare Response unexpected CmdStatus: " + ((CaDevicePrepareCmdStatus)responseData[3]));
               Logger.WriteError(this, ResponseData, "Prepare result: " + commResult);
               Execute(SMCurveStateResult.ERROR);
               break;
         }
      }
      
      
      /// <summary>
      /// Starts a new configure-then-read chain for the given device offset.
      /// </summary>
      protected override void ReadData (UInt16 readDataDeviceOffset)
      {
         Sequence_CfgReadData(null, readDataDeviceOffset);
      }
      #endregion
      
      
      /// <summary>
      /// Resumable body of Sequence_CfgReadData: on the first pass it sends the cfgReadWrite
      /// request, and on the pass after the reply it evaluates the response.
      /// </summary>
      [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
      private void Sequence_CfgReadData_Impl_072e69e6(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.UInt16 readDataDeviceOffset)
      {
         byte[] readData = null;
         global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode = default(global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
         // A negative position means the sequence was never started, and any position above 1
         // means it has already finished; both throw.
         if (context.ExecutionPosition < 0)
         {
            throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
         }
         context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
         byte[] rawData;
         // On resume the locals are popped in the reverse order of the pushes below, so the two
         // lists must be kept mirrored.
         if (context.ExecutionPosition != 0)
         {
            errorCode = (global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
            readData = (byte[])context.PopObject();
            rawData = (byte[])context.PopObject();
         }
         if (context.ExecutionPosition != 1)
         {
            if (context.ExecutionPosition > 1)
            {
               throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // Request layout: byte 0 transaction ID and bytes 1 to 2 the device offset, so
            // cfgReadWriteLength must be at least 3.
            rawData = new Byte[CaArguments.GetCommand(ResponseData, Arguments, "cfgReadWriteLength")];
            rawData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(rawData, 1);
            ExecuteTransactionsRequest(context, rawData, "cfgReadWrite");
            context.Yield();
            // If a reply is still awaited, the locals and the offset are saved and the method
            // returns; it is re-entered at position 1 once the response arrives.
            if (context.WaitForResponse(1))
            {
               context.PushObject(rawData);
               context.PushObject(readData);
               context.PushObject(errorCode);
               // The offset goes back into the parameter array because the proxy reads it from
               // there when it re-enters.
               context.SequenceParameters[0] = readDataDeviceOffset;
               return;
            }
            // When no wait is needed, the method falls through and handles the response in the
            // same call.
            context.BreakAfterYield = true;

         }
         errorCode = (global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "cfgReadWrite", out readData);
         switch (errorCode)
         {
            case global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
               // A successful configure reply must carry no payload; only then does the data read
               // start, as a child of this context.
               if (IsNullOrEmpty(readData))
               {
                  this.Sequence_ReadData(context.NewChild(), readDataDeviceOffset);
               }
               else
               {
                  Execute(SMCurveStateResult.ERROR);
               }
               break;
            // Both busy codes map to NOTREADY, the same as in the read and end-of-transfer
            // sequences.
            case global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
            case global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
               Execute(SMCurveStateResult.NOTREADY);
               break;
            default:
               Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ConfigReadData status: " + errorCode);
               Execute(SMCurveStateResult.ERROR);
               break;
         }
         context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
      }
      
      /// <summary>
      /// Unpacks the offset from the sequence parameters so the coroutine runner can call the body
      /// with only a context.
      /// </summary>
      [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
      [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
      private void Sequence_CfgReadData_Proxy_072e69e6(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
      {
         System.Object[] parameters = context.SequenceParameters;
         this.Sequence_CfgReadData_Impl_072e69e6(context, (System.UInt16)parameters[0]);
      }
      
      /// <summary>
      /// Starts or continues the configure sequence. A null context creates a new one, and a
      /// disposed context throws, so a finished sequence cannot be resumed.
      /// </summary>
      protected void Sequence_CfgReadData(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.UInt16 readDataDeviceOffset)
      {
         global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFun = this.Sequence_CfgReadData_Proxy_072e69e6;
         if (context == null)
         {
            context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
         }
         if (context.IsDisposed())
         {
            throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
         }
         context.ContextInformation.SequenceFunction = seqFun;
         // The offset is passed as the single parameter that the proxy unpacks as a UInt16.
         global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new System.Object[]{readDataDeviceOffset});
      }
      
      /// <summary>
      /// Same two-pass pattern as the configure sequence, but it sends dataTransferred to close the
      /// transfer.
      /// </summary>
      [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
      private void Sequence_EndOfTransfer_Impl_11a903ec(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
      {
         byte[] readData = null;
         global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode = default(global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
         if (context.ExecutionPosition < 0)
         {
            throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
         }
         context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
         byte[] rawData;
         if (context.ExecutionPosition != 0)
         {
            errorCode = (global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
            readData = (byte[])context.PopObject();
            rawData = (byte[])context.PopObject();
         }
         if (context.ExecutionPosition != 1)
         {
            if (context.ExecutionPosition > 1)
            {
               throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // Request layout: byte 0 transaction ID, byte 1 block instance, byte 2 item ID, so
            // dataTransferredLength must be at least 3.
            rawData = new Byte[CaArguments.GetCommand(ResponseData, Arguments, "dataTransferredLength")];
            rawData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
            rawData[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
            // The cast keeps only the low byte of the item ID.
            rawData[2] = (Byte)RequestData.ItemId;
            ExecuteTransactionsRequest(context, rawData, "dataTransferred");
            context.Yield();
            // No parameters are saved here because the sequence takes none besides the context.
            if (context.WaitForResponse(1))
            {
               context.PushObject(rawData);
               context.PushObject(readData);
               context.PushObject(errorCode);
               return;
            }
            context.BreakAfterYield = true;

         }
         errorCode = (global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out readData);
         switch (errorCode)
         {
            // A noError reply counts as success only if its payload is empty; any payload is
            // treated as an error.
            case global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
               Execute(IsNullOrEmpty(readData) ? SMCurveStateResult.SUCCESS : SMCurveStateResult.ERROR);
               break;
            case global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
            case global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
               Execute(SMCurveStateResult.NOTREADY);
               break;
            default:
               Execute(SMCurveStateResult.ERROR);
               break;
         }
         context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
      }
      
      /// <summary>
      /// This sequence has no parameters; the array is read but not passed on.
      /// </summary>
      [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
      [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
      private void Sequence_EndOfTransfer_Proxy_11a903ec(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
      {
         System.Object[] parameters = context.SequenceParameters;
         this.Sequence_EndOfTransfer_Impl_11a903ec(context);
      }
      
      /// <summary>
      /// Called from ClosePort with a null context, so each close sends a new end-of-transfer
      /// request.
      /// </summary>
      protected void Sequence_EndOfTransfer(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
      {
         global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFun = this.Sequence_EndOfTransfer_Proxy_11a903ec;
         if (context == null)
         {
            context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
         }
         if (context.IsDisposed())
         {
            throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
         }
         context.ContextInformation.SequenceFunction = seqFun;
         global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new System.Object[]{});
      }
      
      /// <summary>
      /// Reads one frame of curve data at the given device offset and stores it in the curve's raw
      /// buffer.
      /// </summary>
      [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
      private void Sequence_ReadData_Impl_deebdead(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.UInt16 readDataDeviceOffset)
      {
         byte[] readData = null;
         global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode = default(global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
         // Extra locals are kept across the wait, so six values are pushed and popped here instead
         // of three.
         int errorLength = 0;
         int deviceLength = 0;
         int remainingBytes = 0;
         byte[] devicePart = null;
         if (context.ExecutionPosition < 0)
         {
            throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
         }
         context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
         if (context.ExecutionPosition != 0)
         {
            devicePart = (byte[])context.PopObject();
            errorLength = (int)context.PopObject();
            remainingBytes = (int)context.PopObject();
            deviceLength = (int)context.PopObject();
            errorCode = (global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
            readData = (byte[])context.PopObject();
         }
         if (context.ExecutionPosition != 1)
         {
            if (context.ExecutionPosition > 1)
            {
               throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // Progress is derived from the offset against the total raw buffer length, within the
            // 20 to 77 range passed here.
            ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, 20, 77, "ReadData");
            ExecuteTransactionsReadRequest(context, "transferCommand");
            context.Yield();
            // The save order is readData, errorCode, deviceLength, remainingBytes, errorLength,
            // devicePart; the pops at the top must run in exactly the reverse order.
            if (context.WaitForResponse(1))
            {
               context.PushObject(readData);
               context.PushObject(errorCode);
               context.PushObject(deviceLength);
               context.PushObject(remainingBytes);
               context.PushObject(errorLength);
               context.PushObject(devicePart);
               context.SequenceParameters[0] = readDataDeviceOffset;
               return;
            }
            context.BreakAfterYield = true;

         }
         errorCode = (global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out readData);
         switch (errorCode)
         {
            case global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
               // An empty reply is an error; progress still jumps to 77.
               if (readData.Length < 1)
               {
                  Execute(SMCurveStateResult.ERROR);
                  ProgressChange(77, "ReadData");
                  break;
               }
               // Chunk length is the smaller of the frame size and the bytes still missing from
               // the buffer. For example, a 1000-byte buffer with InternalReadDataOffset 960 and
               // frame size 64 gives 40 remaining, so 40 bytes are copied.
               deviceLength = PelnoLor.CommAdapter.Base.Environment.CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
               remainingBytes = ((PelnoLor.DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).RawData.Length - InternalReadDataOffset;
               errorLength = deviceLength > remainingBytes ? remainingBytes : deviceLength;
               devicePart = new byte[errorLength];
               // Byte 0 of the reply is skipped, and the copy takes bytes 1 to errorLength, so the
               // reply must hold at least errorLength + 1 bytes.
               Array.Copy(readData, 1, devicePart, 0, errorLength);
               WriteDataLogFromReadData(devicePart);
               ((PelnoLor.DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).SetRawData(readDataDeviceOffset, devicePart);
               // Advances the internal offset past this chunk. The result is held as a UInt16, so
               // sums above 65535 wrap around.
               InternalReadDataOffset = (UInt16)(readDataDeviceOffset + errorLength);
               Execute(SMCurveStateResult.SUCCESS);
               break;
            case global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
            case global::BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
               Execute(SMCurveStateResult.NOTREADY);
               break;
            default:
               // On unexpected codes, progress jumps to the end of the read range before the error
               // is logged.
               ProgressChange(77, "ReadData");
               Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ReadData status: " + errorCode);
               Execute(SMCurveStateResult.ERROR);
               break;
         }
         // Marks the sequence as finished on every path after the response, including error and
         // busy results.
         context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
      }
      
      [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotRequired)]
      [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
      private void Sequence_ReadData_Proxy_deebdead(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
      {
         System.Object[] parameters = context.SequenceParameters;
         this.Sequence_ReadData_Impl_deebdead(context, (System.UInt16)parameters[0]);
      }
      
      /// <summary>
      /// Entry point for a data read; Sequence_CfgReadData calls it with a child context, while a
      /// null context starts an independent sequence.
      /// </summary>
      protected void Sequence_ReadData(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, System.UInt16 readDataDeviceOffset)
      {
         global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFun = this.Sequence_ReadData_Proxy_deebdead;
         if (context == null)
         {
            context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
         }
         if (context.IsDisposed())
         {
            throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
         }
         context.ContextInformation.SequenceFunction = seqFun;
         global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new System.Object[]{readDataDeviceOffset});
      }
   }
}
