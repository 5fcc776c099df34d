/*
 * Writes one curve to a device over HART as a chunked binary transfer, driven by a state machine
 * in the base decorator that calls the overridden hooks and reacts to the Ok, Busy or Error result
 * each one reports through Execute. The hooks open a transfer port, prepare the device with
 * channel, curve ID 4, version, data length and point count, poll status, write the curve's raw
 * bytes in frame-sized chunks, and close the port. Open, close and write each run as a resumable
 * sequence. A public entry point binds a proxy and starts it on a SequenceContext. The proxy wraps
 * an Impl method that sends a request, yields, saves its locals on the context stack and then, on
 * resume, pops them and checks the device response. The parent job's request data is captured once
 * in the constructor and read by every frame builder.
 */
using System;
using PelnoLor;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using BrinoLin.Infrastructure.AsynchronousExecution;


namespace PelnoLor.CommAdapter.HART.Decorators
{
	/// <summary>
	/// This decorator writes a given curve to a device
	/// </summary>
	public class DecoratorWriteMapVectorHART : DecoratorWriteMapVector
	{
		/// <summary>
		/// Runs the base setup with the bus task first, because ParentCaJob must be available
		/// before its request data is read.
		/// </summary>
		public DecoratorWriteMapVectorHART(CommAdapter.Base.Decorators.ICaTaskBus task) : base(task)
		{
			// Keeps the parent job's binary-transfer request so that OpenPort, ClosePort and
			// WriteData can look up named command bytes such as "openFunctionCodeRequest" or
			// "defaultFrameSize" in its Arguments.
			this.BinaryTransferRequestData = this.ParentCaJob.RequestData.RequestData;
		}

		/// <summary>
		/// First step of the transfer: passing a null context makes Sequence_OpenPort create a
		/// fresh SequenceContext, so every run starts at execution position 0.
		/// </summary>
		protected override void Actions()
		{
			Logger.WriteInfo(this, "OpenPort");
			Sequence_OpenPort(null);
		}
        
		/// <summary>
		/// Closing step, started with a fresh context in the same way as OpenPort; its outcome
		/// reaches the state machine only through Execute inside the sequence.
		/// </summary>
		protected override void ClosePortCall()
		{
			Sequence_ClosePort(null);
		}
        
		/// <summary>
		/// Polls the transfer state through the base GetStatus, giving the transaction ID taken
		/// from the arguments, the channel as a byte, and 4 for both trailing arguments; the reply
		/// is handled in GetStatusFinished_BusTask.
		/// </summary>
		protected override void GetStatusCall()
		{
			Logger.WriteInfo(this, "GetStatus");
			GetStatus(CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)this.ResponseData, Arguments, ((CaBinaryTransferPropertySet)this.RequestData).TransactionIdTag), (byte)ParentCaJob.RequestData.RequestData.BlockInstance, 4, 4);
		}
        
		/// <summary>
		/// Maps the device's status byte to a state-machine result: 1, 4 and 100 give Ok; 183 and
		/// 205 give Error; 3 and 5 to 99 and 255 give Busy; any other value, such as 0, 2 or 150,
		/// gives Error. For example, a status byte of 50 logs "get status: 50" and reports Busy so
		/// the state machine polls again.
		/// </summary>
		protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
		{
			// A failed exchange or a missing payload ends the step as Error before any byte is
			// indexed.
			if (commResult == CaResult.CaFailed || responseData == null)
			{
				Logger.WriteError(this, ResponseData, "{0}.GetStatus result: {1}", GetType(), commResult);
				Execute(SMCurveStateResult.Error);
				return;
			}

			// Byte 3 carries the status code and byte 4 an extra value that is logged only for
			// status 100, so a successful reply must hold at least five bytes.
			byte statusCode = responseData[3];
			byte value = responseData[4];
			// Progress is reported at 5 except while the state machine is in CheckCurve, so
			// polling during that check leaves the progress value where it is.
			if (state != SMCurveState.CheckCurve)
			{
				ProgressChange(5, "get Status finished");
			}
			// Status 1 and status 4 each count as Ok; the 4 case must be tested before the 3 to 99
			// range below, or it would be reported as Busy.
			if (statusCode == 1)
			{
				Logger.WriteInfo(this, "get status: Wait4FUT");
				Execute(SMCurveStateResult.Ok);
				return;
			}
			if (statusCode == 4)
			{
				Logger.WriteInfo(this, "get status: ready4Tx");
				Execute(SMCurveStateResult.Ok);
				return;
			}
			if (statusCode == 100)
			{
				Logger.WriteInfo(this, "get status: Ready");
				Logger.WriteInfo(this, "get compr. Status:  {0}", value);
				Execute(SMCurveStateResult.Ok);
				return;
			}
			// 183 is logged as a wrong data ID and ends the transfer, since this decorator always
			// sends 4 as the data ID.
			if (statusCode == 183)
			{
				Logger.WriteInfo(this, "get status: InvalidRange - indicates wrong dataID must be 4");
				Execute(SMCurveStateResult.Error);
				return;
			}
			if (statusCode == 205)
			{
				Logger.WriteError(this, ResponseData, "get status: CommunicationError");
				Execute(SMCurveStateResult.Error);
				return;
			}
			// Any other code from 3 to 99 is treated as progress in the device and reported as
			// Busy, so the caller keeps polling.
			if (statusCode > 2 && statusCode < 100)
			{
				Logger.WriteInfo(this, "get status: " + statusCode);
				Execute(SMCurveStateResult.Busy);
				return;
			}
			// 255 is also Busy; it falls outside the range above, so it needs its own test.
			if (statusCode == 255)
			{
				Logger.WriteInfo(this, "get status: Busy");
				Execute(SMCurveStateResult.Busy);
				return;
			}
			// Reached for every code not matched above, including 0, 2 and 101 to 182, and reports
			// Error.
			Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorHART status: {0}", statusCode);
			Execute(SMCurveStateResult.Error);
		}

		/// <summary>
		/// Sends the same request as GetStatusCall except that the last argument is 85 instead of
		/// 4, and its reply goes through the same status handling.
		/// </summary>
		protected override void PingCall()
		{
			Logger.WriteInfo(this, "Ping");
			GetStatus(CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)this.ResponseData, Arguments, ((CaBinaryTransferPropertySet)this.RequestData).TransactionIdTag), (byte)ParentCaJob.RequestData.RequestData.BlockInstance, 4, 85);
		}
        
		/// <summary>
		/// Builds the 8-byte prepare frame that tells the device which channel and curve follow and
		/// how large the data is. Each curve point takes 8 bytes, so the length is Count * 8. For
		/// example, a 100-point curve gives 800 bytes, which is 0x0320, sent as 0x03 then 0x20,
		/// with point count 0x0064.
		/// </summary>
		protected override void PrepareCall()
		{
			Logger.WriteInfo(this, "Prepare");
			Logger.WriteInfo(this, "set Channel:        " + (byte)ParentCaJob.RequestData.RequestData.BlockInstance);
			Logger.WriteInfo(this, "set ItemId:         {0} ({1})", 4, (CaDataIDNames)4);
			Logger.WriteInfo(this, "set VersionInfo:    " + ((CaBinaryTransferPropertySet)this.RequestData).Version);
			// Count * 8 is cast to ushort, so a curve of more than 8191 points wraps around and
			// sends a shorter length than the real data.
			Logger.WriteInfo(this, "set Data length:    {0}", RequestData.Curve.Count * 8);
			byte[] bytes = BigBitConverter.GetBytes((ushort)(RequestData.Curve.Count * 8));
			Logger.WriteInfo(this, "set Compr. Type:    {0} ({1})", 0, EN_CompressionType.eComprNone);
			Logger.WriteInfo(this, "set Point count:    {0}", RequestData.Curve.Count);
			byte[] bytes2 = BigBitConverter.GetBytes((ushort)RequestData.Curve.Count);
			// Both ushort values are split high byte first, the order the inline comments describe
			// for the frame.
			Prepare(CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)this.ResponseData, Arguments, ((CaBinaryTransferPropertySet)this.RequestData).TransactionIdTag), new byte[8]
			{
				(byte)ParentCaJob.RequestData.RequestData.BlockInstance,
				(byte)4, // Which curve do u want to write
				((CaBinaryTransferPropertySet)this.RequestData).Version, // version
				bytes[0], // high byte of the data length
				bytes[1], // low byte of the data length
				bytes2[0], // high(ushort -Pointcount)
				bytes2[1], // low(ushort -Pointcount)
				0 // Compression: 0 no compression (EN_CompressionType)
			});
		}

		/// <summary>
		/// Handles the prepare reply. Progress is set to 3 before the result is checked, so it
		/// moves even when the step fails.
		/// </summary>
		protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
		{
			ProgressChange(3, "Prepare WMV2 finished");
			// Only CaFailed is treated as a failed exchange here; any other result goes on to
			// parse the payload.
			if (commResult == CaResult.CaFailed)
			{
				Logger.WriteError(this, ResponseData, "{0}.Prepare result: {1}", GetType(), commResult);
				Execute(SMCurveStateResult.Error);
				return;
			}
			else
			{
				// Replaces the response object with a write-map-vector result before any later
				// step reads or casts ResponseData.
				ResponseData = new CaBinaryTransferResultDataWriteMapVector();

				// Byte 3 of the reply is the prepare command status; only Ok lets the transfer go
				// on, and any other value ends it as Error.
				CaDevicePrepareCmdStatus prepareCmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
				Logger.WriteInfo(this, "get cmdStatus:      {0}", prepareCmdStatus);
				switch (prepareCmdStatus)
				{
				case CaDevicePrepareCmdStatus.Ok:
					// The device returns its X unit at bytes 4 to 5 and its Y unit at bytes 6 to
					// 7, both big-endian, and a sample data type at byte 8; only the X unit is
					// acted on, the others are logged.
					ushort xUnit = BigBitConverter.ToUInt16(responseData, 4);
					ushort yUnit = BigBitConverter.ToUInt16(responseData, 6);
					byte sampType = responseData[8]; 
					Logger.WriteInfo(this, "get yunit:          {0}", yUnit);
					Logger.WriteInfo(this, "get samp. data type:{0}", sampType);
					Logger.WriteInfo(this, "get xunit:          {0}", xUnit);
					// When the device expects a different X unit than the curve holds, the curve's
					// X values are converted from meters in place before any raw data is built, so
					// WriteData later sends the converted values.
					if (RequestData.Curve.XUnit != xUnit)
					{
						string xUnitCode = IXRORO.Common.Converter.UnitCalculationHelper.UnitCodeFromEnumValue(xUnit);
						Logger.WriteInfo(this, "\nConvertXValues 'm' to '{0}'", xUnitCode);
						// If the conversion fails, the step ends as Error and the curve is not
						// written.
						if (!ConvertXValuesFromMeter(xUnit, RequestData.Curve))
						{
							Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorHART convert error");
							Execute(SMCurveStateResult.Error);
							return;
						}
					}
					// Ok is reported only after the unit check has passed or the conversion has
					// succeeded.
					Execute(SMCurveStateResult.Ok);
					break;
				// Any prepare status other than Ok, including busy-like values, is a hard Error
				// here; this step has no retry.
				default:
					Logger.WriteError(this, ResponseData, "Prepare WMV4 Response unexpected CmdStatus: " + prepareCmdStatus);
					Execute(SMCurveStateResult.Error);
					break;
				}
			}
		}
        
/// <summary>
/// Entry point the coroutine runtime calls for the ClosePort sequence. It runs the Impl and,
/// whether the Impl throws or finishes, closes and detaches a diagnostic thread the Impl started,
/// so the next run creates a new one.
/// </summary>
[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Synchronous)]
[BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
private void Sequence_ClosePort_Proxy_699f4a64(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
{
    object[] @params = context.SequenceParameters;
    try
    {
        Sequence_ClosePort_Impl_699f4a64(context);
    }
    catch
    {
        // Only the real execution thread closes the diagnostic thread; when the diagnostic thread
        // itself is running the code, the test is false and the exception is only rethrown.
        if ((context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
            // now that we catched an exception in this seqeunce, inform the
            // diagnosic thread, that the sequence is finished now
            context.ContextInformation.DiagnosticThread.Close();
            context.ContextInformation.DiagnosticThread = null;
        }
        throw;
    }
    // A sequence still waiting for a response is not finished, so its diagnostic thread stays
    // attached until the resumed run completes.
    if ((context.ExecutionState == SequenceContext.SequenceExecutionState.IsFinished) && (context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
    {
        // if sequence exits, tell the (old) diagnostic thread of it, that
        // it should close itself. so the next time the sequence is called
        // another new diagnostic thread is used
        context.ContextInformation.DiagnosticThread.Close();
        context.ContextInformation.DiagnosticThread = null;
    }
}

/// <summary>
/// Runs in two phases chosen by context.ExecutionPosition. Position 0 builds and sends the close
/// frame, then yields. Position 1 restores the saved locals and checks the reply. The push order at
/// the yield and the pop order at the top must stay exact mirrors, or the casts on resume fail.
/// </summary>
[BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
private void Sequence_ClosePort_Impl_699f4a64(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
{
    byte[] sendBytes = null;
    byte[] responseDataXXX = null;
    PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode status = default(CaDeviceStatusCode);
    PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode resStatus = default(CaDeviceStatusCode);
    object[] @params = null;

    // The loop lets a diagnostic-thread copy of this sequence wait and step along with the real
    // one; on the real thread it ends after one pass through the break below.
    while (true)
    {
        // A negative position means ExecuteSequence never set the context up, so the sequence
        // refuses to run.
        if (context.ExecutionPosition < 0)
        {
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }
        // Locals are restored only on the real thread and only when resuming; position 0 starts
        // with the defaults declared above.
        if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.IsRunning;
            // Pops in the reverse of the push order at the yield: @params was pushed last, so it
            // comes off first.
            if (context.ExecutionPosition != 0)
            {
                @params = (object[])context.PopObject();
                resStatus = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)context.PopObject();
                status = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)context.PopObject();
                responseDataXXX = (byte[])context.PopObject();
                sendBytes = (byte[])context.PopObject();
            }
        }
        // Any position other than 1 is the request phase; above 1 the sequence has already passed
        // its only yield point.
        if (context.ExecutionPosition != 1)
        {
            if (context.ExecutionPosition > 1)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            // A diagnostic copy does not send anything; it signals ready, waits on its event, and
            // either stops or loops back to follow the real thread.
            if ((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    // stop this sequence from processing
                    return;
                }
                continue;
            }
            // When diagnostic threads are enabled globally, each request phase starts a thread
            // that mirrors this sequence through the proxy.
            if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), Sequence_ClosePort_Proxy_699f4a64  , context  );
                context.ContextInformation.DiagnosticThread.Start();
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                // diagnosis break enabled
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            ProgressChange(78, "ClosePort");
            
			// Close frame layout: transaction ID, close function code, the "maxFrameSize" argument
			// byte, and two zero bytes for the master offset.
			sendBytes = new byte[5];
			sendBytes[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)this.ResponseData, Arguments, ((CaBinaryTransferPropertySet)this.RequestData).TransactionIdTag);
			sendBytes[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "closeFunctionCodeRequest");
			sendBytes[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "maxFrameSize");
			sendBytes[3] = 0; // master offset
			sendBytes[4] = 0; // master offset
			// The request is tagged "openCloseCommand", and the response phase reads its validated
			// reply under the same tag.
			ExecuteTransactionsRequest(context, sendBytes, "openCloseCommand");
			context.Yield();
            // If the response is not yet there, the locals are saved and the method returns; the
            // runtime later calls the proxy again at position 1 to resume.
            if (context.WaitForResponse(1))
            {
                context.PushObject(sendBytes);
                context.PushObject(responseDataXXX);
                context.PushObject(status);
                context.PushObject(resStatus);
                context.PushObject(@params);
                if (context.ContextInformation.DiagnosticThread != null)
                    context.ContextInformation.DiagnosticThread.GotoNextYield();
                return;
            }
            // The response is already there, so processing goes on in this call without a resume.
            context.BreakAfterYield = true;
        }
        // The real thread leaves the loop to handle the response; only a diagnostic copy stays,
        // copies the saved locals and waits.
        if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
            break;
        }
        // Reads the stack without popping, in push order, so the real thread can still pop the
        // same values.
        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
        sendBytes = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
        responseDataXXX = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
        status = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
        resStatus = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
        @params = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
        context.ContextInformation.DiagnosticThread.TempLocals = null;
        context.ContextInformation.DiagnosticThread.DiagThreadReady();
        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (!context.ContextInformation.DiagnosticThread.GoOn)
        {
            // stop this sequence from processing
            return;
        }
    }
    // Response phase, reached either right after the yield or when the sequence is resumed at
    // position 1.
    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
    {
        // diagnosis break enabled
        System.Diagnostics.Debugger.Break();
    }
    Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
    ProgressChange(79, "ClosePort");
    
			// Checks the reply stored for "openCloseCommand" and returns the device status and
			// payload together.
			status = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseDataXXX);
			Logger.WriteInfo(this, "Sequence_ClosePort response status: " + status);

			resStatus = status;
			switch (resStatus)
			{
			case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.CaOk:
				// A valid close reply has at least 6 bytes, echoes the transaction ID that was
				// sent, and carries the "closeFunctionCodeResponse" argument as its function code;
				// any mismatch is Error.
				if (responseDataXXX.Length < 6 
					|| responseDataXXX[0] != sendBytes[0] 
					|| responseDataXXX[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "closeFunctionCodeResponse"))
				{
					Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorHART Sequence_ClosePort response data are inconsistent");
					Execute(SMCurveStateResult.Error);
				}
				else
				{
					Result = CaResult.CaOk;
					Execute(SMCurveStateResult.Ok);
				}
				break;
			// CaMore means the device has more to say, so the state machine treats it as Busy
			// instead of as an error.
			case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.CaMore:
				Execute(SMCurveStateResult.Busy);
				break;
			// Every other device status ends the close step as Error.
			default:
				Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorHART ClosePort response status: {0}.", status);
				Execute(SMCurveStateResult.Error);
				break;
			}
			
    // Marks the sequence finished so the proxy can release its diagnostic thread.
    context.ExecutionState = SequenceContext.SequenceExecutionState.IsFinished;
}

/// <summary>
/// Starts the ClosePort sequence. A null context gets a fresh one, and a disposed one is rejected,
/// because a finished context cannot run again.
/// </summary>
protected void Sequence_ClosePort(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context  )
{
    BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sf = Sequence_ClosePort_Proxy_699f4a64;
    if (context == null)
        context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
    if (context.IsDisposed())
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
    context.ContextInformation.SequenceFunction = sf;
    object[] sequenceParams = new object[]{}; 
    // Close takes no arguments, so the parameter array is empty.
    BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParams);
}


/// <summary>
/// Same wrapper as the ClosePort proxy, for the OpenPort Impl.
/// </summary>
[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Synchronous)]
[BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
private void Sequence_OpenPort_Proxy_caf9839a(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
{
    object[] @params = context.SequenceParameters;
    try
    {
        Sequence_OpenPort_Impl_caf9839a(context);
    }
    catch
    {
        if ((context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
            // now that we catched an exception in this seqeunce, inform the
            // diagnosic thread, that the sequence is finished now
            context.ContextInformation.DiagnosticThread.Close();
            context.ContextInformation.DiagnosticThread = null;
        }
        throw;
    }
    if ((context.ExecutionState == SequenceContext.SequenceExecutionState.IsFinished) && (context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
    {
        // if sequence exits, tell the (old) diagnostic thread of it, that
        // it should close itself. so the next time the sequence is called
        // another new diagnostic thread is used
        context.ContextInformation.DiagnosticThread.Close();
        context.ContextInformation.DiagnosticThread = null;
    }
}

/// <summary>
/// Same two-phase pattern as ClosePort. The open frame uses "openFunctionCodeRequest" and
/// "defaultFrameSize", and the reply yields the master and device offsets.
/// </summary>
[BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
private void Sequence_OpenPort_Impl_caf9839a(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
{
    byte[] sendBytes = null;
    byte[] responseData = null;
    PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode status = default(CaDeviceStatusCode);
    // The offsets are saved across the yield together with the other locals, although only the
    // response phase sets them.
    ushort masterOffset = 0;
    ushort deviceOffset = 0;
    PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode resStatus = default(CaDeviceStatusCode);

    while (true)
    {
        if (context.ExecutionPosition < 0)
        {
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }
        // Pops the six saved values in reverse of the push order at the yield.
        if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.IsRunning;
            if (context.ExecutionPosition != 0)
            {
                resStatus = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)context.PopObject();
                deviceOffset = (ushort)context.PopObject();
                masterOffset = (ushort)context.PopObject();
                status = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                sendBytes = (byte[])context.PopObject();
            }
        }
        if (context.ExecutionPosition != 1)
        {
            if (context.ExecutionPosition > 1)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            if ((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    // stop this sequence from processing
                    return;
                }
                continue;
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), Sequence_OpenPort_Proxy_caf9839a  , context  );
                context.ContextInformation.DiagnosticThread.Start();
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                // diagnosis break enabled
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            ProgressChange(6, "OpenPort");
            
			// Open frame layout: transaction ID, open function code, the default frame size the
			// master proposes, and two zero bytes for the master offset.
			sendBytes = new byte[5];
			sendBytes[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)this.ResponseData, Arguments, ((CaBinaryTransferPropertySet)this.RequestData).TransactionIdTag);
			sendBytes[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "openFunctionCodeRequest");
			sendBytes[2] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestData.Arguments, "defaultFrameSize");
			sendBytes[3] = 0; // master offset
			sendBytes[4] = 0; // master offset
			Logger.WriteInfo(this, "set MaxFrameSize:  " + sendBytes[2]);
			ExecuteTransactionsRequest(context, sendBytes, "openCloseCommand");
			context.Yield();
            // Push order is sendBytes, responseData, status, masterOffset, deviceOffset,
            // resStatus; the pops above and the Peek indices below depend on it.
            if (context.WaitForResponse(1))
            {
                context.PushObject(sendBytes);
                context.PushObject(responseData);
                context.PushObject(status);
                context.PushObject(masterOffset);
                context.PushObject(deviceOffset);
                context.PushObject(resStatus);
                if (context.ContextInformation.DiagnosticThread != null)
                    context.ContextInformation.DiagnosticThread.GotoNextYield();
                return;
            }
            context.BreakAfterYield = true;
        }
        if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
            break;
        }
        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
        sendBytes = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
        responseData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
        status = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
        masterOffset = (ushort)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
        deviceOffset = (ushort)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
        resStatus = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
        context.ContextInformation.DiagnosticThread.TempLocals = null;
        context.ContextInformation.DiagnosticThread.DiagThreadReady();
        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (!context.ContextInformation.DiagnosticThread.GoOn)
        {
            // stop this sequence from processing
            return;
        }
    }
    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
    {
        // diagnosis break enabled
        System.Diagnostics.Debugger.Break();
    }
    Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
    // Progress 7 is set after validation and before the status is looked at, so it moves on both
    // success and failure.
    status = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);
    ProgressChange(7, "OpenPort");
    Logger.WriteInfo(this, "DecoratorWriteMapVectorHART open port status: " + status);
    Logger.WriteInfo(this, "get status:        " + status);
            

			// CaOk and CaConWait are both accepted as an opened port; CaMore reports Busy; every
			// other status reaches the shared Error exit below.
			resStatus = status;
			switch (resStatus)
			{
			case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.CaOk:
			case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.CaConWait:
				// Errors in length or function code only log and break out of the switch, so they
				// reach the shared Error exit instead of returning here.
				if (responseData.Length < 6)
				{
					Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
				}
                else if (responseData[1] != 1 && responseData[1] != 2)// functionCode
				{
					Logger.WriteError(this, ResponseData, "Sequence_OpenPort functioncode has an invalid value of: " + responseData[1]);
				}
				else
				{
                    // The master offset is read from bytes 3 to 4 and the device offset from bytes
                    // 5 to 6, both big-endian; here they are only logged.
                    masterOffset = BigBitConverter.ToUInt16(responseData, 3);
                    deviceOffset = BigBitConverter.ToUInt16(responseData, 5);
					Logger.WriteInfo(this, "get MasterOffset:  " + masterOffset);
					Logger.WriteInfo(this, "get DeviceOffset:  " + deviceOffset);
                    Execute(SMCurveStateResult.Ok);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.IsFinished;
                    return;
				}
				break;
			// Busy lets the state machine try opening again.
			case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.CaMore:
				Execute(SMCurveStateResult.Busy);
				context.ExecutionState = SequenceContext.SequenceExecutionState.IsFinished;
				return;
			}
            
		// Shared failure exit for statuses not handled above and for replies that failed the
		// checks, which break out of the switch.
		Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorHART open port response status: " + status);
		Execute(SMCurveStateResult.Error);
	
    context.ExecutionState = SequenceContext.SequenceExecutionState.IsFinished;
}

/// <summary>
/// Starts the OpenPort sequence, with the same null and disposed context rules as
/// Sequence_ClosePort.
/// </summary>
protected void Sequence_OpenPort(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context  )
{
    BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sf = Sequence_OpenPort_Proxy_caf9839a;
    if (context == null)
        context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
    if (context.IsDisposed())
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
    context.ContextInformation.SequenceFunction = sf;
    object[] sequenceParams = new object[]{}; 
    BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParams);
}
	
/// <summary>
/// Same wrapper as the others, but it passes SequenceParameters[0] to the Impl as the write offset;
/// on resume it reads the value the Impl saved back there.
/// </summary>
[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Synchronous)]
[BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
private void Sequence_WriteData_Proxy_c1e6cd49(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
{
    object[] @params = context.SequenceParameters;
    try
    {
        // The parameter was stored boxed as a ushort, so this unboxing cast needs exactly that
        // type.
        Sequence_WriteData_Impl_c1e6cd49(context, (ushort) @params[0]);
    }
    catch
    {
        if ((context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
            // now that we catched an exception in this seqeunce, inform the
            // diagnosic thread, that the sequence is finished now
            context.ContextInformation.DiagnosticThread.Close();
            context.ContextInformation.DiagnosticThread = null;
        }
        throw;
    }
    if ((context.ExecutionState == SequenceContext.SequenceExecutionState.IsFinished) && (context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
    {
        // if sequence exits, tell the (old) diagnostic thread of it, that
        // it should close itself. so the next time the sequence is called
        // another new diagnostic thread is used
        context.ContextInformation.DiagnosticThread.Close();
        context.ContextInformation.DiagnosticThread = null;
    }
}

/// <summary>
/// Writes one chunk of the curve's raw data starting at writeDataDeviceOffset. Each call sends at
/// most one frame, and the state machine calls WriteData again with the next offset until all the
/// data is sent.
/// </summary>
[BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
private void Sequence_WriteData_Impl_c1e6cd49(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ushort writeDataDeviceOffset)
{
    int length = 0;
    byte count = 0;
    byte[] sendBytes = null;
    string info = null;
    byte[] responseDataXXX = null;
    PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode resStatus = default(CaDeviceStatusCode);
    byte framesize = 0;
    PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode status = default(CaDeviceStatusCode);

    while (true)
    {
        if (context.ExecutionPosition < 0)
        {
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }
        if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.IsRunning;
            // Pops eight saved locals, from resStatus back to framesize, the reverse of the push
            // order at the yield.
            if (context.ExecutionPosition != 0)
            {
                resStatus = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)context.PopObject();
                status = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)context.PopObject();
                responseDataXXX = (byte[])context.PopObject();
                info = (string)context.PopObject();
                sendBytes = (byte[])context.PopObject();
                count = (byte)context.PopObject();
                length = (int)context.PopObject();
                framesize = (byte)context.PopObject();
            }
        }
        if (context.ExecutionPosition != 1)
        {
            if (context.ExecutionPosition > 1)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            if ((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    // stop this sequence from processing
                    return;
                }
                continue;
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
            {
                context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), Sequence_WriteData_Proxy_c1e6cd49  , context  );
                context.ContextInformation.DiagnosticThread.Start();
            }
            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                // diagnosis break enabled
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // Reports progress from how far the offset has moved through the raw data length,
            // using the trailing numbers given in the call.
            ProgressChange(writeDataDeviceOffset, RequestData.Curve.RawData.Length, 8, 77, "WriteData");
            // The chunk size is capped by the "defaultFrameSize" argument, the same value offered
            // to the device when opening the port.
            framesize = CaArguments.GetCommand((CaBinaryTransferResultData)this.ResponseData, BinaryTransferRequestData.Arguments, "defaultFrameSize");
			
			// Bytes left to send, cut down to one frame. For example, with 800 raw bytes, offset
			// 700 and a frame size of 200, length is 100.
			length = RequestData.Curve.RawData.Length - writeDataDeviceOffset;
			if (length > framesize) 
				length = framesize;

			// Convert.ToByte throws OverflowException for a negative length, which happens when
			// the offset is past the end of the raw data.
			count = System.Convert.ToByte(length);
			// The frame is a 7-byte header followed by the chunk: transaction ID, write command 0,
			// chunk byte count, the device offset as two big-endian bytes at 3 to 4, and a zero
			// master offset at 5 to 6. A 100-byte chunk therefore gives a 107-byte frame.
			sendBytes = new byte[7 + count];
			sendBytes[0] = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData)this.ResponseData, Arguments, ((CaBinaryTransferPropertySet)this.RequestData).TransactionIdTag);
			sendBytes[1] = 0; // write command
			sendBytes[2] = count;
			BigBitConverter.GetBytes(writeDataDeviceOffset).CopyTo(sendBytes, 3);
			sendBytes[5] = 0; // master offset
			sendBytes[6] = 0; // master offset
			// Copies exactly count bytes of the curve data, starting at the device offset, into
			// the frame after the header.
			Array.Copy(RequestData.Curve.RawData, writeDataDeviceOffset, sendBytes, 7, count);
			
			// The hex dump for the log is labelled with the _writeDataDeviceOffset field, not the
			// writeDataDeviceOffset parameter.
			info = CreateCommHexInAsciiStream(_writeDataDeviceOffset, count, sendBytes);
			Logger.WriteInfo(this, info);
			ExecuteTransactionsRequest(context, sendBytes,  "transferCommand");
			context.Yield();
            // Push order here is framesize, length, count, sendBytes, info, responseDataXXX,
            // status, resStatus.
            if (context.WaitForResponse(1))
            {
                context.PushObject(framesize);
                context.PushObject(length);
                context.PushObject(count);
                context.PushObject(sendBytes);
                context.PushObject(info);
                context.PushObject(responseDataXXX);
                context.PushObject(status);
                context.PushObject(resStatus);

                // update writeDataDeviceOffset if we did a reset in the function, to
                // be used in the next call iteration
                ((object[])context.SequenceParameters)[0] = writeDataDeviceOffset;
                if (context.ContextInformation.DiagnosticThread != null)
                    context.ContextInformation.DiagnosticThread.GotoNextYield();
                return;
            }
            context.BreakAfterYield = true;
        }
        if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
            break;
        }
        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
        framesize = (byte)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
        length = (int)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
        count = (byte)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
        sendBytes = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
        info = (string)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
        responseDataXXX = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
        status = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[6];
        resStatus = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[7];
        context.ContextInformation.DiagnosticThread.TempLocals = null;
        context.ContextInformation.DiagnosticThread.DiagThreadReady();
        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (!context.ContextInformation.DiagnosticThread.GoOn)
        {
            // stop this sequence from processing
            return;
        }
    }
    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
    {
        // diagnosis break enabled
        System.Diagnostics.Debugger.Break();
    }
    Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
    // Checks the reply under the "transferCommand" tag that the request was sent with.
    status = (PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseDataXXX);
    Logger.WriteInfo(this, "DecoratorWriteMapVectorHART WriteData status: " + status);
    resStatus = status;
    switch (resStatus)
    {
        case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.CaOk:
            // A valid write reply has at least 7 bytes, echoes the transaction ID, and has command
            // byte 0; anything else ends the step as Error with progress set to 77.
            if ((responseDataXXX.Length < 7) || (responseDataXXX[0] != sendBytes[0]) || (responseDataXXX[1] != ((byte) 0)))
            {
				Execute(SMCurveStateResult.Error);
				ProgressChange(77, "WriteData");
            }
			else
			{
            	// Takes the device's offset from reply bytes 3 to 4 as the next write position, so
            	// the device, not the size of the chunk just sent, decides where the next chunk
            	// starts.
            	_writeDataDeviceOffset = BigBitConverter.ToUInt16(responseDataXXX, 3);
				Execute(SMCurveStateResult.Ok);
            }
            break;
        // CaMore reports Busy so the state machine can repeat or wait.
        case PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode.CaMore:
            Execute(SMCurveStateResult.Busy);
            break;
        // Any other status sets progress to 77, logs and reports Error.
        default:
			ProgressChange(77, "WriteData");
			Logger.WriteError(this, ResponseData, "DecoratorWriteMapVectorHART WriteData status: " + status);
			Execute(SMCurveStateResult.Error);
            break;
    }

    // Every path through the response phase ends here, so the proxy sees the sequence as finished.
    context.ExecutionState = SequenceContext.SequenceExecutionState.IsFinished;
}

/// <summary>
/// Starts a WriteData sequence for one chunk. The offset is boxed into the parameter array that the
/// proxy unpacks, and the null and disposed context rules of the other entry points apply.
/// </summary>
protected void Sequence_WriteData(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context , ushort writeDataDeviceOffset )
{
    BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sf = Sequence_WriteData_Proxy_c1e6cd49;
    if (context == null)
        context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
    if (context.IsDisposed())
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
    context.ContextInformation.SequenceFunction = sf;
    object[] sequenceParams = new object[]{writeDataDeviceOffset}; 
    BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParams);
}

		/// <summary>
		/// Called by the base state machine once for each chunk.
		/// </summary>
		protected override void WriteData(ushort offset)
		{
			// Offset 0 marks the first chunk, so the curve is turned into RawData only then; later
			// chunks index into that same buffer, which must not be rebuilt between calls.
			if (offset == 0)
			{
				Logger.WriteInfo(this, "XYCurve as RawData");
				this.RequestData.Curve.ToRawData();
				Logger.WriteInfo(this, "set 0x0000 -> {0} bytes: {1}", this.RequestData.Curve.RawData.Length, this.RequestData.Curve.RawDataToString());
			}
			Logger.WriteInfo(this, "WriteData");
			// A fresh context for each chunk means each call runs one complete request and
			// response cycle.
			Sequence_WriteData(null, offset);
		}
	}
}
