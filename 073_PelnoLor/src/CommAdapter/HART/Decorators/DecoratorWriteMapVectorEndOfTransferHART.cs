/*
 * Sends the HART end-of-transfer request that closes a mapping vector write and turns the device's
 * answer into Result and Status, as a resumable coroutine sequence. Actions starts the sequence
 * unless the task is aborting. Sequence_EndOfTransfer points a SequenceContext at the proxy and
 * passes it to CoRoutine.ExecuteSequence. At position 0 the implementation builds and sends a
 * 20-byte request, saves its locals on the context stack and returns to wait. When resumed at
 * position 1 it restores the locals, validates the response and sets the outcome. An optional
 * diagnostic thread follows the same steps, and the proxy releases it on an exception or once the
 * sequence has finished.
 */
using System;
using System.Reflection;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
	/// <summary>
	/// Decorator for writing a mapping vector - EndOfTransfer (HART)
	/// </summary>
    public class DecoratorWriteMapVectorEndOfTransferHART : DecoratorWriteMapVectorEndOfTransfer
  
	{
		/// <summary>
		/// DecoratorWriteMapVectorEndOfTransferHART
		/// </summary>
        /// <param name="task">ICaTaskBus</param>
        public DecoratorWriteMapVectorEndOfTransferHART(ICaTaskBus task)
			: base(task)
		{
		}

		#region Protected Methods

		/// <summary>
		/// Actions
		/// </summary>
        protected override void Actions()
		{
			// When aborting, no request is sent and only Status is reset to Ready; Result is not
			// assigned here.
			if (Status != CaStatus.Aborting)		
			{
				Sequence_EndOfTransfer(null);
			}
			else
			{
				Logger.WriteInfo(this, "DecoratorWriteMapVectorEndOfTransferHART end because CaStatus.Aborting");
				Status = CaStatus.Ready;
			}
		}
		
		#endregion

		/// <summary> Private Methods</summary>
		#region Private Methods

		/// <summary>
		/// Sequence: EndOfTransfer
		/// adjustments for HART:
		/// - sending RMV command without scanning (byte[]{0x01})
		/// - validate cmdStatus byte
		/// </summary>
		/// <param name="context">ADE execution context. It can be "null"</param>
        private void Sequence_EndOfTransfer(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
            // The proxy, not the implementation, is the function CoRoutine calls, so the
            // diagnostic thread is cleaned up on every path.
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunc = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_EndOfTransfer_Proxy_05863f74);
			// A null context starts a new run; a disposed context from a finished run is rejected
			// rather than reused.
			if (context == null)
			{
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequenceFunc;
			// The sequence takes no input arguments, so the transfer data array is empty.
			System.Object[] transferData = {
			};
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, transferData);
		}

		/// <summary>
		/// Entry point of the EndOfTransfer sequence; releases the diagnostic thread on error or when finished.
		/// </summary>
		/// <param name="context">ADE execution context</param>
		[SynchronousExecutionAllowedAttribute]
		[SequenceImplementationFoundAttribute(SequenceSynchronizationType.Deactivated)]
		private void Sequence_EndOfTransfer_Proxy_05863f74(SequenceContext context)
		{
			try
			{
				Sequence_EndOfTransfer_Impl_05863f74(context);
			}
			catch
			{
				// The diagnostic thread is released before the exception is rethrown, and the bare
				// throw keeps the original stack trace.
				CloseDiagnosticThread(context);
				throw;
			}

			// While the sequence is only waiting for the response, its state is not Finished, so
			// the diagnostic thread is kept for the resumed step.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
			{
				CloseDiagnosticThread(context);
			}
		}

		/// <summary>
		/// Implementation of the EndOfTransfer sequence.
		/// Step 1 sends the request, step 2 validates the response.
		/// </summary>
		/// <param name="context">ADE execution context</param>
		[SynchronousExecutionAllowedAttribute]
		private void Sequence_EndOfTransfer_Impl_05863f74(SequenceContext context)
		{
			// The locals are declared before the loop so they can be saved onto the context stack
			// and restored across the wait.
			byte[] requestData = null;
			byte[] responseData = null;
			CaDeviceStatusCode deviceStatus = default(CaDeviceStatusCode);
			CaDevicePrepareCmdStatus cmdStatus = default(CaDevicePrepareCmdStatus);
			object[] cmdStatusArgs = null;
			object[] deviceStatusArgs = null;

			while (true)
			{
				if (context.ExecutionPosition < 0)
				{
					throw new ExecutionNotStartedException();
				}

				if (!IsDiagnosticThreadContext(context))
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
					// On resume the values are popped in the reverse of the push order, so the
					// last one pushed (deviceStatusArgs) comes off first and requestData comes off
					// last.
					if (context.ExecutionPosition != 0)
					{
						deviceStatusArgs = (object[])context.PopObject();
						cmdStatusArgs = (object[])context.PopObject();
						cmdStatus = (CaDevicePrepareCmdStatus)context.PopObject();
						deviceStatus = (CaDeviceStatusCode)context.PopObject();
						responseData = (byte[])context.PopObject();
						requestData = (byte[])context.PopObject();
					}
				}

				// Position 0 sends the request, position 1 handles the response, and any position
				// above 1 means the sequence has already run to completion.
				if (context.ExecutionPosition != 1)
				{
					if (context.ExecutionPosition > 1)
					{
						throw new ExecutionFinishedException();
					}

					// The diagnostic thread never sends anything itself; it only waits for the
					// main thread and then loops again.
					if (IsDiagnosticThreadContext(context))
					{
						if (!WaitForDiagnosticThread(context))
						{
							return;
						}
						continue;
					}

					if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
					{
						context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_EndOfTransfer_Proxy_05863f74), context);
						context.ContextInformation.DiagnosticThread.Start();
					}
					if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
					{
						System.Diagnostics.Debugger.Break();
					}

					// Request layout: transaction ID, block instance, subcommand, RMV mode, bit
					// resolution, two zero bytes, three 4-byte zero floats at offsets 7, 11 and
					// 15, and the compression type at offset 19, which fills all 20 bytes.
					requestData = new byte[20];
					Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
					ProgressChange(50, "EndOfTransfer WMV2");

					requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.MapVectorCommand);
					// Convert.ToByte throws if the block instance value does not fit in 0–255.
					requestData[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
					requestData[2] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.MapVectorSubCommand);
					// RMV command without scanning
					requestData[3] = 1;
					requestData[4] = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
					requestData[5] = 0;
					requestData[6] = 0;
					BigBitConverter.GetBytes(0f).CopyTo(requestData, 7);
					BigBitConverter.GetBytes(0f).CopyTo(requestData, 11);
					BigBitConverter.GetBytes(0f).CopyTo(requestData, 15);
					requestData[19] = CaArguments.GetCommand(ResponseData, Arguments, "compressionTypeEndOfTransfer");

					Logger.WriteInfo(this, "EndOfTransferRMV");
					ExecuteTransactionsRequest(context, requestData, "prepareCommand");

					// If WaitForResponse reports a pending response, the locals are pushed and the
					// method returns; the coroutine calls it again later at position 1.
					context.Yield();
					if (context.WaitForResponse(1))
					{
						context.PushObject(requestData);
						context.PushObject(responseData);
						context.PushObject(deviceStatus);
						context.PushObject(cmdStatus);
						context.PushObject(cmdStatusArgs);
						context.PushObject(deviceStatusArgs);
						if (context.ContextInformation.DiagnosticThread != null)
						{
							context.ContextInformation.DiagnosticThread.GotoNextYield();
						}
						return;
					}
					// Otherwise the response is already available, and execution falls through to
					// the response handling in this same call.
					context.BreakAfterYield = true;
				}

				// The main thread leaves the loop here, while the diagnostic thread copies the
				// saved locals so its view matches the main thread.
				if (!IsDiagnosticThreadContext(context))
				{
					break;
				}

				SequenceDiagnosticThread diagnosticThread = context.ContextInformation.DiagnosticThread;
				// The indices follow the push order used before returning to wait, with
				// requestData at 0 and deviceStatusArgs at 5.
				diagnosticThread.TempLocals = context.PeekObjects();
				object[] tempLocals = (object[])diagnosticThread.TempLocals;
				requestData = (byte[])tempLocals[0];
				responseData = (byte[])tempLocals[1];
				deviceStatus = (CaDeviceStatusCode)tempLocals[2];
				cmdStatus = (CaDevicePrepareCmdStatus)tempLocals[3];
				cmdStatusArgs = (object[])tempLocals[4];
				deviceStatusArgs = (object[])tempLocals[5];
				diagnosticThread.TempLocals = null;

				if (!WaitForDiagnosticThread(context))
				{
					return;
				}
			}

			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
			{
				System.Diagnostics.Debugger.Break();
			}

			Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
			ProgressChange(80, "EndOfTransfer WMV3");

			// GetValidateResponse returns the device status and also hands back the raw response
			// bytes that the next step reads.
			deviceStatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "prepareCommand", out responseData);
			if (deviceStatus == CaDeviceStatusCode.Ok)
			{
				// Byte 3 of the response holds the command status, and it is read only when the
				// device status is Ok.
				cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
				cmdStatusArgs = new object[] { cmdStatus };
				Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatusArgs);
			}
			else
			{
				deviceStatusArgs = new object[] { deviceStatus };
				Logger.WriteInfo(this, "get deviceStatus:   {0}", deviceStatusArgs);
			}

			// A cancellation takes precedence, so a canceled task reports Canceled even if the
			// device answered Ok.
			if (Status == CaStatus.Canceled)
			{
				Result = CaResult.Canceled;
			}
			else
			{
				Result = deviceStatus == CaDeviceStatusCode.Ok ? CaResult.Succeeded : CaResult.Failed;
			}

			Logger.WriteInfo(this, "DecoratorWriteMapVectorEndOfTransferHART end");
			ProgressChange(90, "EndOfTransfer WMV4");
			Status = CaStatus.Ready;
			ProgressChange(99, "EndOfTransfer WMV5");
			// Setting Finished makes the proxy release the diagnostic thread once this call
			// returns.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Returns true if the sequence runs inside its diagnostic thread.
		/// </summary>
		private static bool IsDiagnosticThreadContext(SequenceContext context)
		{
			SequenceDiagnosticThread diagnosticThread = context.ContextInformation.DiagnosticThread;
			// Without a diagnostic thread, every context counts as the main thread.
			return diagnosticThread != null && diagnosticThread.IsDiagThreadContext;
		}

		/// <summary>
		/// Signals the diagnostic thread and waits; returns false if execution shall not go on.
		/// </summary>
		private static bool WaitForDiagnosticThread(SequenceContext context)
		{
			SequenceDiagnosticThread diagnosticThread = context.ContextInformation.DiagnosticThread;
			diagnosticThread.DiagThreadReady();
			// This blocks until the diagnostic side signals, and GoOn then decides whether the
			// sequence goes on or the caller returns at once.
			diagnosticThread.GetWaitEvent().WaitOne();
			return diagnosticThread.GoOn;
		}

		/// <summary>
		/// Closes and releases the diagnostic thread when called outside of it.
		/// </summary>
		private static void CloseDiagnosticThread(SequenceContext context)
		{
			SequenceDiagnosticThread diagnosticThread = context.ContextInformation.DiagnosticThread;
			// Only the main thread closes the diagnostic thread and clears the reference, so the
			// diagnostic thread never closes itself.
			if (diagnosticThread != null && !diagnosticThread.IsDiagThreadContext)
			{
				diagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}

		#endregion
	}
}
