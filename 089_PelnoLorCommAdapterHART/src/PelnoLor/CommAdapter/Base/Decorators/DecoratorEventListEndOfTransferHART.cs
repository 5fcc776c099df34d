/*
 * Ends an event buffer transfer by sending one HART close command and evaluating the device's
 * reply. Prepare logs and calls Actions, which starts the Sequence_ClosePort coroutine with a
 * fresh context. The coroutine builds a five-byte request from the job arguments, suspends until
 * the response arrives, then sets Result and Status from the validated device status. A Busy reply
 * starts the sequence again, so the close command is resent.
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
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// Task to set an event list to its end of reading
    /// </summary>
    public class DecoratorEventListEndOfTransferHART : TransactionDecorator
    {	        
        /// <summary>
        /// Read from the parent job once in the constructor. It supplies the close function codes
        /// for both the request and the response check.
        /// </summary>
        readonly CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        
        /// <summary>
        /// Initializes the event list to its end of reading using the provided task bus
        /// </summary>
        /// <param name="task">taskbus</param>
        public DecoratorEventListEndOfTransferHART(ICaTaskBus task)
            : base(task)
        {
            Status = CaStatus.Initialized;
            // The cast assumes that the parent job's request data is a
            // CaBinaryTransferRequestDataRead; any other type throws here.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;      
        }

        protected override void Actions()
        {
            // Passing null makes Sequence_ClosePort create a new SequenceContext.
            Sequence_ClosePort(null);
        }

        /// <summary>
        /// not implemented
        /// </summary>
        protected override void GetStatus()
        {
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEventListEndOfTransferHART start");

            //..................................start
            Actions();
            //..................................end
        }

        /// <summary>
        /// Two-position coroutine: position 0 builds and sends the close request, and position 1
        /// checks the answer. The request array is saved across the suspension because the response
        /// check compares against its transaction id.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ClosePort_Impl_8ab8abaa(SequenceContext context)
        {
            Byte[] arrayRequestData_2 = null; /* Tag: "closeCommandSend" */
            Byte[] arrayResponseData_2 = null; /* Tag: "closeCommandReceive" */
            CaDeviceStatusCode caDeviceResponse_2 = default(CaDeviceStatusCode); /* Tag: "ClosePortResponse" */
            if (context.ExecutionPosition < 0)
            { /* The sequence was not started with "new SequenceContext" instead of a null pointer */
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Pops in reverse of the push order used below: status, then the response array, then
            // the request array.
            if (context.ExecutionPosition != 0)
            {
                caDeviceResponse_2 = (CaDeviceStatusCode)context.PopObject();
                arrayResponseData_2 = (Byte[])context.PopObject();
                arrayRequestData_2 = (Byte[])context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                /* transaction send: closeCommand */
                Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                ProgressChange(33, "ClosePort");
                // Send, if you wish to close the transaction with the set user preambles
                arrayRequestData_2 = new byte[5];
                // same transaction id
                arrayRequestData_2[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.ReadEventBuffer);
                // close command speciphy in spec
                arrayRequestData_2[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
                // The three trailing bytes are always zero.
                arrayRequestData_2[2] = 0;
                arrayRequestData_2[3] = 0;
                arrayRequestData_2[4] = 0;
                // The tag "openCloseCommand" has to match the tag passed to GetValidateResponse in
                // the response part.
                ExecuteTransactionsRequest(context,  arrayRequestData_2, "openCloseCommand");
                context.Yield();
                // When the answer is not yet available, the locals are saved and the method
                // returns, so the runtime resumes it at position 1; otherwise BreakAfterYield lets
                // it continue directly.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(arrayRequestData_2);
                    context.PushObject(arrayResponseData_2);
                    context.PushObject(caDeviceResponse_2);
                    return;
                }
                context.BreakAfterYield = true;
            }
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            /* transaction response received: closeCommand */
            // response verification
            caDeviceResponse_2 = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out arrayResponseData_2);
            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + caDeviceResponse_2);
            switch (caDeviceResponse_2)
            {
                //test if response data ok else change state to exception
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // An inconsistent reply is only logged; the task still finishes with Success
                    // below.
                    if (arrayResponseData_2.Length < 6 
                        || (arrayResponseData_2[0] != arrayRequestData_2[0] 
                            && arrayResponseData_2[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse")
                            && arrayResponseData_2[1] != 0))
                    {
                        Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                    }
                    ProgressChange(97, "ClosePort finished");
                    Result = CaResult.Success;
                    Status = CaStatus.Finished;
                    break;
                // A Busy reply starts a new sequence with a new context instead of resuming this
                // one.
                case CaDeviceStatusCode.Busy:
                    // response busy, send close command again
                    Sequence_ClosePort(null);
                    break;
                default: //RemoteCommandError
                    Logger.WriteError(this, ResponseData, "DecoratorReadEventList ClosePort response status: {0}.", caDeviceResponse_2);
                    Result = CaResult.Error;
                    Status = CaStatus.Finished;
                    break;
            }
            // This runs in every branch, including after a Busy resend has been started.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.QueuedAsynchronous)]
        private void Sequence_ClosePort_Proxy_8ab8abaa(SequenceContext context)
        {
            Object[] _sequenceParameters = context.SequenceParameters;
            Sequence_ClosePort_Impl_8ab8abaa(context);
        }

        /// <summary>
        /// A null context starts a new run, and a disposed one is rejected. The close sequence
        /// takes no parameters, so an empty array is passed.
        /// </summary>
        protected void Sequence_ClosePort(SequenceContext context)
        {
            SequenceFunction _sequenceFunction = new SequenceFunction(Sequence_ClosePort_Proxy_8ab8abaa);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = _sequenceFunction;
            object[] parameters = { };
            CoRoutine.ExecuteSequence(context, parameters);
        }
    }
}
