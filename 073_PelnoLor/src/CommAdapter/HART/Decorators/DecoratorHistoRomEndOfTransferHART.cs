/*
 * Closes a HistoROM binary transfer on a HART device by sending one close request through a
 * resumable sequence, then marking the decorator finished or failed. The constructor takes the
 * binary-transfer read arguments from the parent job. Prepare calls Actions, which starts
 * Sequence_ClosePort with a fresh context. That entry point binds the proxy to the context and
 * hands it to CoRoutine.ExecuteSequence. The proxy runs the implementation and closes any
 * diagnostic thread once the sequence stops or throws. The implementation builds a five-byte
 * request, yields until the response arrives and then validates it, restarting the whole sequence
 * when the device reports busy.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Ends a HistoROM binary transfer by closing the transfer on the device.
    /// </summary>
    public class DecoratorHistoRomEndOfTransferHART : TransactionDecorator
    {
        /// <summary>
        /// Request arguments of the parent job; the close function code put into the request is
        /// looked up in its Arguments.
        /// </summary>
        private CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;

        public DecoratorHistoRomEndOfTransferHART(ICaTaskBus task)
            : base(task)
        {
            // The status is STARTED from construction on; only EndOfTransfer moves it to FINISHED.
            Status = CaStatus.STARTED;
            // The cast throws InvalidCastException if the parent job carries request data of
            // another type, so this decorator is only usable under a binary-transfer read job.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)base.ParentCaJob.RequestData.RequestData;
        }

        protected override void Actions()
        {
            // Passing null makes Sequence_ClosePort create a new SequenceContext, so each call
            // begins the close step at execution position 0.
            Sequence_ClosePort(null);
        }

        protected override void GetStatus()
        {
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorHistoRomEndOfTransferHART start");
            // Prepare only logs and delegates to Actions; Result and Status are set later, when
            // the sequence handles the device response.
            this.Actions();
        }

        /// <summary>
        /// Re-entered by the coroutine runtime and dispatched on ExecutionPosition: position 0
        /// sends the request and position 1 resumes after the response. Any other position throws
        /// ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Impl_9aa7ddd3(SequenceContext context)
        {
            // Local Variables
            byte[] dataRequest = default(byte[]);
            byte[] dataResponse = default(byte[]);
            CaDeviceStatusCode resultDevice = default(CaDeviceStatusCode);
            CaDeviceStatusCode resultDeviceCode = default(CaDeviceStatusCode);
            object[] param = default(object[]);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }

                if ((context.ContextInformation.DiagnosticThread == null) || !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.IN_CALLEE;

                    // When resuming past position 0, locals are popped in the reverse of the push
                    // order used before returning, so param comes off first and dataRequest last.
                    // Changing either order makes these casts fail.
                    if (context.ExecutionPosition != 0)
                    {
                        // Restoring local variables
                        param = (object[])context.PopObject();
                        resultDeviceCode = (CaDeviceStatusCode)context.PopObject();
                        resultDevice = (CaDeviceStatusCode)context.PopObject();
                        dataResponse = (byte[])context.PopObject();
                        dataRequest = (byte[])context.PopObject();
                    }
                }

                switch (context.ExecutionPosition)
                {
                    case 0:

                        // On the diagnostic thread the first pass only signals readiness and
                        // blocks. It returns if GoOn is false and otherwise loops to read the
                        // position again.
                        if ((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                            continue;
                        }

                        // A diagnostic thread running this same proxy with the shared context is
                        // created only when diagnostic threads are enabled globally.
                        if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ClosePort_Proxy_9aa7ddd3), context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }

                        if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        {
                            Debugger.Break();
                        }

                        Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                        Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

                        // Progress moves from 30 here to 62 on a successful close and then to 95
                        // in EndOfTransfer.
                        ProgressChange(30, "ClosePort");

                        // The request is five bytes: the source address from the transaction ID,
                        // then the close function code read from the job argument
                        // "closeFunctionCodeRequest", then three zero bytes.
                        dataRequest = new byte[5];
                        dataRequest[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.CaTransactionIdTagSourceAddress);
                        dataRequest[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");  // close function code 
                        dataRequest[2] = 0x00;
                        dataRequest[3] = 0x00;
                        dataRequest[4] = 0x00;

                        // The key "openCloseCommand" is also passed to GetValidateResponse below,
                        // so both uses must stay the same.
                        this.ExecuteTransactionsRequest(context, dataRequest, "openCloseCommand");
                        context.Yield();

                        // When a response is awaited, the locals are saved and the method returns;
                        // handling continues in a later call at position 1. Otherwise
                        // BreakAfterYield is set and the code falls through to response handling
                        // in this same call.
                        if (context.WaitForResponse(1))
                        {
                            // Save local variables and wait for the response
                            context.PushObject(dataRequest);
                            context.PushObject(dataResponse);
                            context.PushObject(resultDevice);
                            context.PushObject(resultDeviceCode);
                            context.PushObject(param);
                            if (context.ContextInformation.DiagnosticThread != null)
                            {
                                context.ContextInformation.DiagnosticThread.GotoNextYield();
                            }
                            return;
                        }

                        context.BreakAfterYield = true;
                        break;

                    case 1:
                        // response is received here
                        break;

                    default:
                        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }

                // On the diagnostic thread the saved locals are peeked, not popped, and indexed 0
                // to 4 in push order. The thread then pauses; elsewhere the loop exits to handle
                // the response.
                if ((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // Restore local variables from the sequence stack
                    context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                    dataRequest = (byte[])((object[])(context.ContextInformation.DiagnosticThread.TempLocals))[0];
                    dataResponse = (byte[])((object[])(context.ContextInformation.DiagnosticThread.TempLocals))[1];
                    resultDevice = (CaDeviceStatusCode)((object[])(context.ContextInformation.DiagnosticThread.TempLocals))[2];
                    resultDeviceCode = (CaDeviceStatusCode)((object[])(context.ContextInformation.DiagnosticThread.TempLocals))[3];
                    param = (object[])((object[])(context.ContextInformation.DiagnosticThread.TempLocals))[4];
                    context.ContextInformation.DiagnosticThread.TempLocals = null;

                    // Pause thread execution
                    context.ContextInformation.DiagnosticThread.DiagThreadReady();
                    context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                    if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                }
                else
                {
                    break;
                }
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                Debugger.Break();
            }

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // validate response codes
            resultDevice = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out dataResponse);
            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + resultDevice);

            resultDeviceCode = resultDevice;

            switch (resultDeviceCode)
            {
                case CaDeviceStatusCode.COMMUNICATION_OK:
                    if ((dataResponse.Length == 6) || (dataResponse[0] != dataRequest[0]))
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                    }

                    // A second response byte of zero is handled like a busy reply: the close is
                    // retried. Any other value counts as a completed close.
                    if (dataResponse[1] == 0x00)
                    {
                        // The retry starts a new sequence with its own context, while this one
                        // still finishes below and reaches AT_STOP.
                        this.Sequence_ClosePort(null);  // <<-- busy restart
                        break;
                    }

                    ProgressChange(62, "ClosePort finished");
                    // FINISHED is set before EndOfTransfer, which keeps it because it only
                    // overwrites results that are not ERROR.
                    Result = CaResult.FINISHED;
                    this.EndOfTransfer();
                    break;


                case CaDeviceStatusCode.COMMUNICATION_BUSY:
                    // On a busy reply nothing is finished here; the status stays STARTED until a
                    // later run gets a final answer.
                    this.Sequence_ClosePort(null);  // <<-- busy restart
                    break;


                default:  // anything else is an error
                    // Any other status code ends the transfer as failed. ERROR survives
                    // EndOfTransfer, while Status still becomes FINISHED.
                    Logger.WriteError(this, ResponseData, "DecoratorReadHistoRom ClosePort response status: {0}.", resultDevice);
                    Result = CaResult.ERROR;
                    this.EndOfTransfer();
                    break;
            }

            // AT_STOP tells the proxy that this sequence is done, so the proxy releases the
            // diagnostic thread.
            context.ExecutionState = SequenceContext.SequenceExecutionState.AT_STOP;
        }

        [SequenceImplementationFound(default(SequenceSynchronizationType))]
        [SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Proxy_9aa7ddd3(SequenceContext context)
        {
            object[] parameter = context.SequenceParameters;
            try
            {
                this.Sequence_ClosePort_Impl_9aa7ddd3(context);
            }
            catch
            {
              // event though an exception is thrown we have to terminate the sequence thread, because otherwise
                // the finally block would never be executed and the thread never freed
                if ((context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // The diagnostic thread is closed only from the original thread, not from
                    // inside itself. The exception is then rethrown unchanged.
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }

                throw;
            }
            // After a normal return, the thread is released only if the implementation reached
            // AT_STOP. A return while waiting for the response keeps it for the resume.
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.AT_STOP)
            {
                if ((context.ContextInformation.DiagnosticThread != null) && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        protected void Sequence_ClosePort(SequenceContext context)
        {
            SequenceFunction fn = new SequenceFunction(Sequence_ClosePort_Proxy_9aa7ddd3);
            if (context == null)
                context = new SequenceContext();
            // A finished context is disposed and cannot be reused; callers pass null to start the
            // close step again.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = fn;
            // The sequence takes no parameters, because the implementation reads everything it
            // needs from instance fields.
            object[] parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        #region Support Functions

        /// <summary>
        /// EndOfTransfer reports progress 95 and sets Result to FINISHED unless it is already
        /// ERROR. Status becomes FINISHED for both outcomes.
        /// </summary>
        private void EndOfTransfer()
        {
            this.ProgressChange(95, "EndOfTransfer finished");
            if (this.Result != CaResult.ERROR)
                this.Result = CaResult.FINISHED;
            this.Status = CaStatus.FINISHED;
        }
        #endregion
    }
}
