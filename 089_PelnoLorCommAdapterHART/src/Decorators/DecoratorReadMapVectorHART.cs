/*
 * Reads a map vector from a HART device by supplying the port, status, prepare and read steps of
 * DecoratorReadMapVector. OpenPort, ClosePort and ReadData each start a coroutine sequence: the
 * protected Sequence_ method creates or checks a SequenceContext, registers a proxy and calls
 * CoRoutine.ExecuteSequence, and the proxy unpacks the stored parameters and runs the
 * implementation. Each implementation has two positions: at 0 it builds and sends a request, and
 * if it must wait it saves its locals on the context and returns; at 1 it restores them, validates
 * the reply and reports Ok, NOTREADY or ERROR through Execute.
 */
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
	using System;

	using BrinoLin.Infrastructure.AsynchronousExecution;
	using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

	public class  DecoratorReadMapVectorHART: DecoratorReadMapVector
    {
        /// <summary>
        /// Read-only view of the inherited _CMDStatusIndex, which the v5 decorator overwrites in
        /// its constructor.
        /// </summary>
        public int CMDStatusIndex { get {return _CMDStatusIndex; } }

		public DecoratorReadMapVectorHART(ICaTaskBus task)
			: base(task)
		{
		}

		protected override void ClosePort()
		{
			// Passing null makes Sequence_ClosePort create a new SequenceContext for each close.
			this.Sequence_ClosePort(null);
		}

		protected override void GetStatusCall()
		{
			// Asks for status with the transaction ID mapped from the request's tag and the job's
			// block instance.
			this.GetStatus(
				CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag),
                ParentCaJob.RequestData.RequestData.BlockInstance,
				4,
				4);
		}

		protected override void OpenPort()
		{
			this.Sequence_OpenPort(null);
		}

		protected override void PrepareCall()
		{
			// Prepare payload: block instance, the constant 4, the requested version, then a zero
			// byte.
			this.Prepare(
				CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag),
				new byte[] { this.ParentCaJob.RequestData.RequestData.BlockInstance, 4, RequestData.Version, 0 });
		}

		protected override void ReadData(ushort readDataDeviceOffset)
		{
			// The offset enters the sequence as its only parameter.
			this.Sequence_ReadData(null, readDataDeviceOffset);
		}

		/// <summary>
		/// Sequence_ClosePort is a sequence implementation that can be executed
		/// synchronously or asynchronously.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ClosePort_Impl_880ea297(SequenceContext context)
		{
			// Locals are declared before any branch so that values saved on the context before a
			// wait can be put back into them on re-entry.
			byte[] sendData = null;
			byte[] receivedData = null;
			CaDeviceStatusCode commStatus = default(CaDeviceStatusCode);

			// A negative position means ExecuteSequence has not started this sequence.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// On re-entry the saved locals are popped in the reverse of the push order used before
			// returning.
			if (context.ExecutionPosition != 0)
			{
				commStatus = (CaDeviceStatusCode)context.PopObject();
				receivedData = (byte[])context.PopObject();
				sendData = (byte[])context.PopObject();
			}

			// Position 0 runs the send phase, position 1 skips straight to reply handling, and any
			// higher position means the sequence has already run.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}

				this.ProgressChange(78, "ClosePort");
				// Close request: transaction ID, close function code, three zero bytes.
				sendData = new byte[5];
				sendData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
				sendData[1] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
				sendData[2] = 0;
				sendData[3] = 0;
				sendData[4] = 0;
				// The same 'openCloseCommand' key is used below to fetch the validated reply for
				// this request.
				this.ExecuteTransactionsRequest(context, sendData, "openCloseCommand");
				context.Yield();

				// If the reply must be awaited, the locals are saved and control returns, and the
				// runner re-enters at position 1; otherwise BreakAfterYield is set and the reply
				// is handled in this same call.
				if (context.WaitForResponse(1))
				{
					context.PushObject(sendData);
					context.PushObject(receivedData);
					context.PushObject(commStatus);
					return;
				}

				context.BreakAfterYield = true;
			}

			this.ProgressChange(79, "ClosePort");
			commStatus = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out receivedData);
			switch (commStatus)
			{
			case CaDeviceStatusCode.NO_COMMAND_ERRORS:
				// The reply needs at least 6 bytes, must echo the request's transaction ID in byte
				// 0 and must carry the close response function code in byte 1.
				if ((receivedData.Length < 6) ||
					(receivedData[0] != sendData[0]) ||
					(receivedData[1] != CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse")))
				{
					Logger.WriteError(this, this.ResponseData, "Sequence_ClosePort response data are inconsistent");
					this.Execute(SMCurveStateResult.ERROR);
				}
				else
				{
					this.Execute(SMCurveStateResult.Ok);
				}

				break;
			// Busy is reported as NOTREADY, not ERROR.
			case CaDeviceStatusCode.Busy:
				this.Execute(SMCurveStateResult.NOTREADY);
				break;
			default:
				Logger.WriteError(this, this.ResponseData, "DecoratorReadMapVector ClosePort response status: {0}.", commStatus);
				this.Execute(SMCurveStateResult.ERROR);
				break;
			}

			// Every branch above calls Execute once before the sequence is marked finished.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Sequencing ClosePort for asynchronous execution.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound(SequenceSynchronizationType.None)]
		private void Sequence_ClosePort_Proxy_880ea297(SequenceContext context)
		{
			object[] actualParameters = context.SequenceParameters;
			// ClosePort takes no parameters, so the proxy calls the implementation directly.
			this.Sequence_ClosePort_Impl_880ea297(context);
		}

		/// <summary>
		/// Starts the Sequence_ClosePort CoRoutine with the given parameters.
		/// </summary>
		protected void Sequence_ClosePort(SequenceContext context)
		{
			SequenceFunction implementationDelegateFounc = this.Sequence_ClosePort_Proxy_880ea297;
			// A null context starts a new run; a disposed context cannot be reused and throws.
			if (context == null)
			{
				context = new SequenceContext();
			}

			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = implementationDelegateFounc;
			object[] formalParameterObjects = new object[] { };
			CoRoutine.ExecuteSequence(context, formalParameterObjects);
		}

		/// <summary>
		/// Sequence_OpenPort is a sequence implementation that can be executed
		/// synchronously or asynchronously.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_OpenPort_Impl_df1f7c16(SequenceContext context)
		{
			byte[] sendData = null;
			byte[] receivedData = null;
			CaDeviceStatusCode commStatus = default(CaDeviceStatusCode);

			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
			{
				commStatus = (CaDeviceStatusCode)context.PopObject();
				receivedData = (byte[])context.PopObject();
				sendData = (byte[])context.PopObject();
			}

			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}

				this.ProgressChange(6, "OpenPort");
				// Open request: transaction ID, open function code, default frame size, two zero
				// bytes.
				sendData = new byte[5];
				sendData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
				sendData[1] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest");
				sendData[2] = CaArguments.GetCommand(this.ResponseData, this.BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
				sendData[3] = 0;
				sendData[4] = 0;
				this.ExecuteTransactionsRequest(context, sendData, "openCloseCommand");
				context.Yield();

				if (context.WaitForResponse(1))
				{
					context.PushObject(sendData);
					context.PushObject(receivedData);
					context.PushObject(commStatus);
					return;
				}

				context.BreakAfterYield = true;
			}

			commStatus = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out receivedData);
			this.ProgressChange(7, "OpenPort");
			// Tracks whether Execute was called. Inconsistent or invalid replies only log inside
			// the switch and then fall through to the ERROR path below, so each path ends in
			// exactly one Execute.
			bool handled = false;
			switch (commStatus)
			{
			case CaDeviceStatusCode.NO_COMMAND_ERRORS:
			// The nearest-value warning is accepted the same as no errors.
			case CaDeviceStatusCode.WARNING_SET_TO_NEAREST_POSSIBLE_VALUE:
				// Besides a reply of at least 6 bytes that echoes the transaction ID,
				// ResponseData.Curve must already exist and hold at least one entry.
				if ((receivedData.Length < 6) ||
					(receivedData[0] != sendData[0]) ||
					(ResponseData.Curve == null) ||
					(ResponseData.Curve.Count == 0))
				{
					Logger.WriteError(this, this.ResponseData, "Sequence_OpenPort response data are inconsistent");
				}
				else if (receivedData[1] != 1 && receivedData[1] != 2)
				{
					Logger.WriteError(this, this.ResponseData, "Sequence_OpenPort functioncode has an invalid value of: " + receivedData[1]);
				}
				else
				{
					// Byte 2 of the reply is kept as _totalActSegmentLength.
					this._totalActSegmentLength = (receivedData[2]);
					this.Execute(SMCurveStateResult.Ok);
					handled = true;
				}

				break;
			case CaDeviceStatusCode.Busy:
				this.Execute(SMCurveStateResult.NOTREADY);
				handled = true;
				break;
			}

			if (!handled)
			{
				Logger.WriteError(this, this.ResponseData, "DecoratorReadMapVector open port response status: " + commStatus);
				this.Execute(SMCurveStateResult.ERROR);
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Sequencing OpenPort for asynchronous execution.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound(SequenceSynchronizationType.None)]
		private void Sequence_OpenPort_Proxy_df1f7c16(SequenceContext context)
		{
			object[] actualParameters = context.SequenceParameters;
			this.Sequence_OpenPort_Impl_df1f7c16(context);
		}

		/// <summary>
		/// Starts the Sequence_OpenPort CoRoutine with the given parameters.
		/// </summary>
		protected void Sequence_OpenPort(SequenceContext context)
		{
			SequenceFunction implementationDelegateFounc = this.Sequence_OpenPort_Proxy_df1f7c16;
			if (context == null)
			{
				context = new SequenceContext();
			}

			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = implementationDelegateFounc;
			object[] formalParameterObjects = new object[] { };
			CoRoutine.ExecuteSequence(context, formalParameterObjects);
		}

		/// <summary>
		/// Sequence_ReadData is a sequence implementation that can be executed
		/// synchronously or asynchronously.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ReadData_Impl_8f5f5e1e(SequenceContext context, ushort readDataDeviceOffset)
		{
			#pragma warning disable 219
			byte[] sendData = default(byte[]);
			byte[] receivedData = default(byte[]);
			CaDeviceStatusCode commStatus = default(CaDeviceStatusCode);
			// dataLength and data are also saved across the wait, so ReadData pushes five values
			// instead of three.
			byte dataLength = default(byte);
			byte[] data = default(byte[]);
			#pragma warning restore 219

			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
			{
				// Popped in the reverse of the push order at the wait below.
				data = (byte[])context.PopObject();
				dataLength = (byte)context.PopObject();
				commStatus = (CaDeviceStatusCode)context.PopObject();
				receivedData = (byte[])context.PopObject();
				sendData = (byte[])context.PopObject();
			}

			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}

				// Passes the current offset and ResponseData.Curve.RawData.Length with the bounds
				// 8 and 77, so the curve must exist before the first read.
				this.ProgressChange(readDataDeviceOffset, ResponseData.Curve.RawData.Length, 8, 77, "ReadData");
				// Read request: transaction ID, four zero bytes, then the two-byte device offset
				// at positions 5 and 6.
				sendData = new byte[7];
				sendData[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, RequestData.TransactionIdTag);
				sendData[1] = 0;
				sendData[2] = 0;
				sendData[3] = 0;
				sendData[4] = 0;
				this.BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(sendData, 5);
				this.ExecuteTransactionsRequest(context, sendData, "transferCommand");
				context.Yield();

				if (context.WaitForResponse(1))
				{
					context.PushObject(sendData);
					context.PushObject(receivedData);
					context.PushObject(commStatus);
					context.PushObject(dataLength);
					context.PushObject(data);
					// The offset is written back into the parameters so the proxy passes it again
					// when the sequence resumes.
					context.SequenceParameters[0] = readDataDeviceOffset;
					return;
				}

				context.BreakAfterYield = true;
			}

			commStatus = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out receivedData);
			switch (commStatus)
			{
			case CaDeviceStatusCode.NO_COMMAND_ERRORS:
				// The reply needs at least 7 bytes and must echo bytes 0, 1, 3 and 4 of the
				// request; byte 2 is not compared because it carries the chunk length.
				if ((receivedData.Length < 7) ||
					(sendData[0] != receivedData[0]) ||
					(sendData[1] != receivedData[1]) ||
					(sendData[3] != receivedData[3]) ||
					(sendData[4] != receivedData[4]))
				{
					this.Execute(SMCurveStateResult.ERROR);
					this.ProgressChange(77, "ReadData");
				}
				else
				{
					// Chunk layout: byte 2 is the length, bytes 5–6 are the device offset, and the
					// data starts at byte 7. For example, offset 64 with length 32 copies bytes
					// 7–38 into the curve at 64 and sets the next offset to 96.
					dataLength = receivedData[2];
					// The offset taken from the reply, not the requested one, decides where the
					// chunk is stored.
					readDataDeviceOffset = this.BigBitConverter.ToUInt16(receivedData, 5);
					data = new byte[dataLength];
					Array.Copy(receivedData, 7, data, 0, dataLength);
					this.WriteDataLogFromReadData(data);
					((CaCurveXY)ResponseData.Curve).SetRawData(readDataDeviceOffset, data);
					this._readDataDeviceOffset = (ushort)(readDataDeviceOffset + dataLength);

					this.Execute(SMCurveStateResult.Ok);
				}

				break;
			case CaDeviceStatusCode.Busy:
				this.Execute(SMCurveStateResult.NOTREADY);
				break;
			default:
				this.ProgressChange(77, "ReadData");
				Logger.WriteError(this, this.ResponseData, "DecoratorReadMapVector ReadData status: " + commStatus);
				this.Execute(SMCurveStateResult.ERROR);
				break;
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Sequencing ReadData for asynchronous execution.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound(SequenceSynchronizationType.None)]
		private void Sequence_ReadData_Proxy_8f5f5e1e(SequenceContext context)
		{
			object[] actualParameters = context.SequenceParameters;
			// The offset comes from the parameter array, filled by Sequence_ReadData or rewritten
			// before a wait.
			this.Sequence_ReadData_Impl_8f5f5e1e(context, (ushort)actualParameters[0]);
		}

		/// <summary>
		/// Starts the Sequence_ReadData CoRoutine with the given parameters.
		/// </summary>
		protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
		{
			SequenceFunction implementationDelegateFounc = this.Sequence_ReadData_Proxy_8f5f5e1e;
			if (context == null)
			{
				context = new SequenceContext();
			}

			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = implementationDelegateFounc;
            // The offset is boxed as the sequence's first parameter, which the proxy casts back to
            // ushort.
            object[] formalParameterObjects = new object[] { readDataDeviceOffset };
			CoRoutine.ExecuteSequence(context, formalParameterObjects);
		}
	}
}
