/*
 * Runs CDI prepare and status exchanges for a communication-adapter task as resumable coroutine
 * sequences over the transaction management service. Prepare first writes the prepare command with
 * the caller's transaction bytes. An empty successful reply raises an internal event, and its
 * handler reads the prepare command back until the reply is no longer busy, then reports through
 * PrepareFinishedTrigger. GetStatus writes a one-byte transaction ID to the status command and
 * then reads it, reporting through GetStatusFinishedTrigger; when all three IDs are zero it goes
 * straight to the read. Each sequence sends one request, suspends until the reply arrives and
 * checks it with GetValidateResponse; busy replies restart the prepare write, prepare read and
 * status read.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.CommAdapter.Base.Enumerations;

#endregion

using Environment = PelnoLor.CommAdapter.Base.Environment;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// Command codes are looked up by name in Commands each time a request is built. The three
    /// long-address parts are read only once, in the constructor.
    /// </summary>
    public class BusDecoratorCDI : BusDecorator
    {
        /// <summary>
        /// Signature of the hand-off from a finished prepare write to the prepare read; the
        /// argument is the transaction data that was written.
        /// </summary>
        private delegate void FinishedWriteDelegate(byte[] communicationData);

        /// <summary>
        /// Raised by the prepare-write sequence after an empty successful reply. The constructor
        /// subscribes OnPrepareWriteFinished, which starts the prepare read. With no subscriber,
        /// the write counts as unhandled and is reported as an error.
        /// </summary>
        private event FinishedWriteDelegate PrepareWriteFinished;

        /// <summary>
        /// Parts of the CDI long address, read once in the constructor and put into every command
        /// built by CreateCDICommand.
        /// </summary>
        protected byte CdiLongAddressArrayId;
        protected ushort CdiLongAddressBlockId;
        protected byte CdiLongAddressInstance;
        /// <summary>
        /// Request argument dictionary; the argument names held in PrepareCommand and StatusCommand
        /// are looked up here to get their codes.
        /// </summary>
        protected readonly IDictionary Commands;

        /// <summary>
        /// These are argument keys, not codes: they are resolved through Commands each time a
        /// request is built.
        /// </summary>
        protected string PrepareCommand;
        protected string StatusCommand;
        /// <summary>
        /// Upper bound for busy retries across the prepare write and prepare read sequences; see
        /// IsBusyAnError.
        /// </summary>
        private const int BusyCounterMax = 50;
        /// <summary>
        /// Busy retries spent so far. It is set to zero only in the constructor and raised only by
        /// IsBusyAnError, so the budget covers the instance's whole life, not a single prepare
        /// call.
        /// </summary>
        private int busyCounter;

        public BusDecoratorCDI(ICaTask task)
            : base(task)
        {
            busyCounter = 0;
            // Checked by the assertion below before the address lookups use it.
            Commands = ParentCaJob.RequestData.RequestData.Arguments;
            DbC.Assert(this, Commands != null, "no descriptions commands found");

            // The block ID is read as a 16-bit value, while the instance and array ID come through
            // GetCommand as bytes.
            CdiLongAddressBlockId = Environment.CaArguments.GetUInt16Value(ResponseData, Commands, "cdiLongAddressBlockID");
            CdiLongAddressInstance = Environment.CaArguments.GetCommand(ResponseData, Commands, "cdiLongAddressInstance");
            CdiLongAddressArrayId = Environment.CaArguments.GetCommand(ResponseData, Commands, "cdiLongAddressArrayID");

            PrepareCommand = "prepareCommand";
            StatusCommand = "statusCommand";

            // Links the prepare write to the prepare read. Without this subscription, a successful
            // write falls through to the error branch of the write sequence.
            PrepareWriteFinished += OnPrepareWriteFinished;
        }

        ~BusDecoratorCDI()
        {
            // Removes the subscription added in the constructor.
            PrepareWriteFinished -= OnPrepareWriteFinished;
        }

        /// <summary>
        /// Empty override that does not call the base implementation.
        /// </summary>
        public override void Abort()
        {
        }

        /// <summary>
        /// Also empty and does not call the base implementation, so nothing here stops a running
        /// sequence.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// Sends a single CDI read of the command named commandName, using the long address, under
        /// the request identifier of context. The sequences read the reply from
        /// context.ExecutionResult after they resume.
        /// </summary>
        public virtual void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ushort commandValue = Environment.CaArguments.GetCommand(ResponseData, Commands, commandName);

            // Transactions holds exactly one request, matching GetValidateResponse, which rejects
            // any reply array whose length is not one.
            Transactions = new TransactionRequestBase[]
                {
                    new CDITransactionRequest(CreateCDICommandRead(commandValue))
                };

            // Uses the connection handle and lock reference of the parent job's service
            // environment.
            ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(
                context.RequestIdentifier, ParentCaJob.RequestData.ServiceEnvironment.ConnHandle,
                ParentCaJob.RequestData.ServiceEnvironment.LockReference, Transactions);
        }

        /// <summary>
        /// Write counterpart of the read request: sends communicationData with a CDI write of the
        /// given code. The data may be null, as it is when Prepare() is called without arguments;
        /// the byte code widens to the ushort the command builder takes.
        /// </summary>
        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue)
        {
            Transactions = new TransactionRequestBase[]
                {
                    new CDITransactionRequest(CreateCDICommandWrite(commandValue), communicationData)
                };

            ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(
                context.RequestIdentifier, ParentCaJob.RequestData.ServiceEnvironment.ConnHandle,
                ParentCaJob.RequestData.ServiceEnvironment.LockReference, Transactions);
        }

        /// <summary>
        /// Resolves the command name to its byte code before sending the write.
        /// </summary>
        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName)
        {
            byte commandValue = Environment.CaArguments.GetCommand(ResponseData, Commands, commandName);
            ExecuteTransactionsRequest(context, communicationData, commandValue);
        }

        /// <summary>
        /// Without IDs, a status query always begins with the write step.
        /// </summary>
        public override void GetStatus()
        {
            Sequence_GetStatusWrite(null);
        }

        /// <summary>
        /// Both arguments are ignored; the write step sends the transaction ID taken from the
        /// request arguments instead.
        /// </summary>
        public override void GetStatus(byte transactionId, byte[] specificTransitionData)
        {
            Sequence_GetStatusWrite(null);
        }

        /// <summary>
        /// All three zero skips the write and reads the status at once; any nonzero value runs the
        /// write, which then starts the read.
        /// </summary>
        public override void GetStatus(byte transactionId, byte channel, byte dataId)
        {
            if (transactionId == 0 && channel == 0 && dataId == 0)
            {
                Sequence_GetStatusRead(null);
            }
            else
            {
                Sequence_GetStatusWrite(null);
            }
        }

        /// <summary>
        /// Logs the reason and returns the ERROR code as a byte on any failure. On success it
        /// returns the zero device error code and hands back the reply's communication data. Checks
        /// run in order: the execution result, a single-element response array, a CDI error or
        /// error-class communication exception, then the device error code.
        /// </summary>
        public override byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData)
        {
            responseData = null;

            if (!ex.IsSuccessful())
            {
                string message = string.Format("response of {0}: unexpected system answer: {1}", commandName,
                                               ex.Result.ResponseCode);
                Logger.WriteError(this, ResponseData, message);
                return Convert.ToByte(CaDeviceStatusCode.ERROR);
            }

            // A reply array of another element type makes this cast throw; a null value passes the
            // cast and is caught by the null check.
            var t = (CDITransactionResponse[])ex.Result.ResponseParameters;
            if (t == null || t.Length != 1)
            {
                string message = "response of " + commandName + ": unexpected CDITransactionResponse length";
                Logger.WriteError(this, ResponseData, message);
                return Convert.ToByte(CaDeviceStatusCode.ERROR);
            }

            CDITransactionResponse transaction = t[0];
            // A CDI error flag may come without a communication exception, so building the message
            // below must cope with a null exception.
            if (transaction.IsCDIErrorExists ||
                (transaction.CommunicationException != null &&
                 transaction.CommunicationException.Classification == ExceptionClassification.Error))
            {
                string message;
                // When CommunicationException is null, the Message access throws, and the catch
                // falls back to the CommunicationError value.
                try
                {
                    message = "response of " + commandName + ": " + transaction.CommunicationException.Message;
                }
                catch
                {
                    message = "response of " + commandName + ": " + transaction.CommunicationError;
                }

                Logger.WriteError(this, ResponseData, message);
                return Convert.ToByte(CaDeviceStatusCode.ERROR);
            }

            // A nonzero device code is logged by its CAErrorCodesPACDI name.
            if (transaction.Status.ErrorCode != 0)
            {
                string message = string.Format("response ErrorCode of {0}: {1}", commandName,
                                               (CAErrorCodesPACDI) transaction.Status.ErrorCode);
                Logger.WriteError(this, ResponseData, message);
                return Convert.ToByte(CaDeviceStatusCode.ERROR);
            }

            // Reached only when ErrorCode is zero, so this always returns 0.
            responseData = transaction.CommunicationData;
            return (byte) transaction.Status.ErrorCode;
        }

        /// <summary>
        /// Starts the prepare write with no transaction data.
        /// </summary>
        public override void Prepare()
        {
            Sequence_PrepareWrite(null, null);
        }

        /// <summary>
        /// Puts the transaction ID in front of the specific data. For example, ID 3 with data
        /// {0x0A, 0x0B} becomes {3, 0x0A, 0x0B}, and null or empty data gives {3}.
        /// </summary>
        public override void Prepare(byte transactionId, byte[] specificTransitionData)
        {
            int specificTransitionDataLength = specificTransitionData != null ? specificTransitionData.Length : 0;

            var protocolData = new byte[1 + specificTransitionDataLength];

            protocolData[0] = transactionId;

            if (protocolData.Length > 1 && specificTransitionData != null)
            {
                Array.Copy(specificTransitionData, 0, protocolData, 1, specificTransitionDataLength);
            }

            Sequence_PrepareWrite(null, protocolData);
        }

        #region [ Sequence GetStatus Read ]
        /// <summary>
        /// Status-read body. Position 0 sends the read and may suspend, position 1 restores the
        /// locals and validates the reply, and a higher position means the sequence already ended.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetStatusRead_Impl_b40f8e0c(SequenceContext context)
        {
            CaDeviceStatusCode deviceStatus = default(CaDeviceStatusCode);
            byte[] responseData = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Locals come back in reverse push order because the context stack is last-in,
            // first-out; responseData was pushed last.
            if (context.ExecutionPosition != 0)
            {
                responseData = (byte[])context.PopObject();
                deviceStatus = (CaDeviceStatusCode)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                ExecuteTransactionsReadRequest(context, StatusCommand);
                context.Yield();

                // True means the reply comes later, so the locals are saved and the method
                // returns, to be re-entered at position 1. False means the reply is already there,
                // so BreakAfterYield is set and execution falls through to validation.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(deviceStatus);
                    context.PushObject(responseData);
                    return;
                }

                context.BreakAfterYield = true;
            }

            deviceStatus = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, StatusCommand, out responseData);
            // Success is reported only when the reply carries at least one byte; an empty or null
            // reply counts as an error.
            if (deviceStatus == CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
                if (responseData == null || responseData.Length < 1)
                {
                    GetStatusFinishedTrigger(null, CaResult.Error);
                }
                else
                {
                    GetStatusFinishedTrigger(responseData, CaResult.Success);
                }
            }
            else
            {
                // A busy read repeats on a child of this context, and this path has no retry
                // limit, unlike the prepare sequences.
                if (deviceStatus == CaDeviceStatusCode.Busy)
                {
                    Result = CaResult.Busy;

                    Sequence_GetStatusRead(context.NewChild());
                }
                else
                {
                    Logger.WriteError(this, ResponseData, "get Status - response status: " + deviceStatus.ToString());
                    GetStatusFinishedTrigger(null, CaResult.Error);
                }
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        } [SynchronousExecutionAllowed] [SequenceImplementationFound (SequenceSynchronizationType.NotRequired)]
        private void Sequence_GetStatusRead_Proxy_b40f8e0c(SequenceContext context)
        {
            // Unpacks the stored parameters; this sequence takes none.
            object[] _sequenceParameters = context.SequenceParameters;
            Sequence_GetStatusRead_Impl_b40f8e0c(context);
        }
        /// <summary>
        /// Entry point: a null context starts a fresh sequence, and a disposed one throws. The
        /// proxy is registered as the sequence function before CoRoutine runs it with an empty
        /// parameter list.
        /// </summary>
        public void Sequence_GetStatusRead(
SequenceContext context)
        {
            SequenceFunction currentSequence = new SequenceFunction(Sequence_GetStatusRead_Proxy_b40f8e0c);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = currentSequence;
                                  object[] parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion

        #region [ Sequence GetStatus Write ]
        /// <summary>
        /// Status-write body: sends the transaction ID as a one-byte payload to the status command
        /// and, if the device accepts it, starts a separate status read with a fresh context.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetStatusWrite_Impl_185ce875(SequenceContext context)
        {
            CaDeviceStatusCode deviceStatus = default(CaDeviceStatusCode);
            byte[] communicationData;
            byte[] responseData = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Pops mirror the pushes below in reverse: deviceStatus, then responseData, then
            // communicationData.
            if (context.ExecutionPosition != 0)
            {
                deviceStatus = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                communicationData = (byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                communicationData = new byte[1];
                // The ID comes from the request arguments under RequestData.TransactionIdTag, not
                // from any GetStatus parameter.
                communicationData[0] = Environment.CaArguments.GetTransactionIDValue(ResponseData, Arguments,
                                                                               RequestData.TransactionIdTag);

                ExecuteTransactionsRequest(context, communicationData, StatusCommand);
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(communicationData);
                    context.PushObject(responseData);
                    context.PushObject(deviceStatus);
                    return;
                }

                context.BreakAfterYield = true;
            }

            deviceStatus = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, StatusCommand, out responseData);
            if (deviceStatus == CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
                // Reporting is left to the read sequence; this sequence only marks itself
                // finished.
                Sequence_GetStatusRead(null);
            }
            else
            {
                // Busy is not retried here; any status other than success ends the query with an
                // error.
                Logger.WriteError(this, ResponseData, "get Status write- response status: " + deviceStatus.ToString());
                GetStatusFinishedTrigger(null, CaResult.Error);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        } [SynchronousExecutionAllowed] [SequenceImplementationFound (SequenceSynchronizationType.NotRequired)]
        private void Sequence_GetStatusWrite_Proxy_185ce875(SequenceContext context)
        {
            object[] _sequenceParameters = context.SequenceParameters;
            Sequence_GetStatusWrite_Impl_185ce875(context);
        }
        public void Sequence_GetStatusWrite(
SequenceContext context)
        {
            SequenceFunction currentSequence = new SequenceFunction(Sequence_GetStatusWrite_Proxy_185ce875);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = currentSequence;
                                  object[] parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion

        #region [ Sequence PrepareRead ]
        /// <summary>
        /// Prepare-read body: reads the prepare command and routes the checked status to one of the
        /// three handlers below.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PrepareRead_Impl_757c0ebb(SequenceContext context, byte[] transactionDataWrite)
        {
            CaDeviceStatusCode deviceStatus = default(CaDeviceStatusCode);
            byte[] responseData = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                responseData = (byte[])context.PopObject();
                deviceStatus = (CaDeviceStatusCode)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                ExecuteTransactionsReadRequest(context, PrepareCommand);
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(deviceStatus);
                    context.PushObject(responseData);
                    // The parameter is stored in the context so that the proxy passes it back in
                    // when the sequence resumes at position 1.
                    context.SequenceParameters[0] = transactionDataWrite;
                    return;
                }

                context.BreakAfterYield = true;
            }

            deviceStatus = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, PrepareCommand, out responseData);

            // A success status still goes through a reply-content check; busy is retried while the
            // budget lasts; anything else ends the prepare with an error.
            switch (deviceStatus)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    PrepareReadNoCommandErrorHandle(transactionDataWrite, responseData, deviceStatus);
                    break;

                case CaDeviceStatusCode.Busy:
                    PrepareReadBusyStatusHandle(transactionDataWrite, deviceStatus);
                    break;

                default:
                    PrepareReadDefaultStatusHandle(deviceStatus);
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        } [SynchronousExecutionAllowed] [SequenceImplementationFound (SequenceSynchronizationType.NotRequired)]
        private void Sequence_PrepareRead_Proxy_757c0ebb(SequenceContext context)
        {
            object[] _sequenceParameters = context.SequenceParameters;
            Sequence_PrepareRead_Impl_757c0ebb(context, (byte[])_sequenceParameters[0]);
        }
        public void Sequence_PrepareRead(
SequenceContext context, byte[] transactionDataWrite)
        {
            SequenceFunction currentSequence = new SequenceFunction(Sequence_PrepareRead_Proxy_757c0ebb);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = currentSequence;
                                  object[] parameters = new object[1];
            parameters[0] = transactionDataWrite;
            CoRoutine.ExecuteSequence(context, parameters);
        }

        #endregion

        /// <summary>
        /// A reply whose bytes 0, 1, 4 and 5 hold 0xFF, 0x01, 0x00 and 0x00 is treated as still
        /// busy, and the read repeats while the retry budget lasts. Any other reply that passes the
        /// length check is reported as success with the raw reply.
        /// </summary>
        private void PrepareReadNoCommandErrorHandle(byte[] transactionDataWrite, byte[] responseData,
                                                     CaDeviceStatusCode deviceStatus)
        {
            // A reply that fails PrepareReadResponseDataSuccessful is reported as an error without
            // logging.
            if (!PrepareReadResponseDataSuccessful(responseData))
            {
                PrepareFinishedTrigger(null, CaResult.Error);
                return;
            }

            if (responseData[0] == 0xFF &&
                responseData[1] == 0x01 &&
                responseData[4] == 0x00 &&
                responseData[5] == 0x00)
            {
                // Result is set before the budget check, so the busy state is recorded even when
                // the budget is spent.
                Result = CaResult.Busy;

                if (IsBusyAnError())
                {
                    PrepareReadDefaultStatusHandle(deviceStatus);
                }
                else
                {
                    // The retry uses a fresh context, so it runs as a new sequence rather than as
                    // a child of this one.
                    Sequence_PrepareRead(null, transactionDataWrite);
                }
            }
            else
            {
                PrepareFinishedTrigger(responseData, CaResult.Success);
            }
        }

        /// <summary>
        /// A busy status from the device: retry the read with the same data, or end with an error
        /// once IsBusyAnError reports the budget spent.
        /// </summary>
        private void PrepareReadBusyStatusHandle(byte[] transactionDataWrite, CaDeviceStatusCode deviceStatus)
        {
            Result = CaResult.Busy;

            if (IsBusyAnError())
            {
                PrepareReadDefaultStatusHandle(deviceStatus);
            }
            else
            {
                Sequence_PrepareRead(null, transactionDataWrite);
            }
        }

        /// <summary>
        /// Error path shared by the read handlers: logs the status and reports Error with no data.
        /// </summary>
        private void PrepareReadDefaultStatusHandle(CaDeviceStatusCode deviceStatus)
        {
            Logger.WriteError(this, ResponseData, "Prepare read - response status: " + deviceStatus.ToString());
            PrepareFinishedTrigger(null, CaResult.Error);
        }

        #region [ Sequence PrepareWrite ]
        /// <summary>
        /// Prepare-write body: writes transactionData to the prepare command, then hands off to the
        /// read through PrepareWriteFinished, retries on busy, or reports an error.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PrepareWrite_Impl_33f63495(SequenceContext context, byte[] transactionData)
        {
            byte[] responseData = null;
            CaDeviceStatusCode deviceStatus = default(CaDeviceStatusCode);
            // Saved and restored with the other locals across the suspension, but only assigned
            // after validation.
            FinishedWriteDelegate writeFinishedHandler = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                writeFinishedHandler = (FinishedWriteDelegate)context.PopObject();
                deviceStatus = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                ExecuteTransactionsRequest(context, transactionData, PrepareCommand);
                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(responseData);
                    context.PushObject(deviceStatus);
                    context.PushObject(writeFinishedHandler);
                    context.SequenceParameters[0] = transactionData;
                    return;
                }

                context.BreakAfterYield = true;
            }

            deviceStatus = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, PrepareCommand, out responseData);
            // Stays false for every path that has not yet reported, so the block after the switch
            // can log and report a single error.
            bool handled = false;
            switch (deviceStatus)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // The write must come back with no data; a reply that carries data ends the
                    // prepare with an error.
                    if (responseData == null || responseData.Length == 0)
                    {
                        // Copies the event delegate to a local before the null check, so an
                        // unsubscribe between the check and the call cannot leave it null.
                        writeFinishedHandler = PrepareWriteFinished;
                        if (writeFinishedHandler != null)
                        {
                            writeFinishedHandler(transactionData);
                            handled = true;
                        }
                    }
                    else
                    {
                        PrepareFinishedTrigger(null, CaResult.Error);
                        handled = true;
                    }
                    break;

                case CaDeviceStatusCode.Busy:
                    // Busy retries rewrite the same transaction data with a fresh context until
                    // IsBusyAnError reports the budget spent.
                    Result = CaResult.Busy;

                    if (!IsBusyAnError())
                    {
                        Sequence_PrepareWrite(null, transactionData);
                        handled = true;
                    }
                    break;
            }

            // Covers a spent busy budget, a missing event subscriber and every status the switch
            // does not name.
            if (!handled)
            {
                Logger.WriteError(this, ResponseData, "Prepare write - response status: " + deviceStatus.ToString());
                PrepareFinishedTrigger(null, CaResult.Error);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        } [SynchronousExecutionAllowed] [SequenceImplementationFound (SequenceSynchronizationType.NotRequired)]
        private void Sequence_PrepareWrite_Proxy_33f63495(SequenceContext context)
        {
            object[] _sequenceParameters = context.SequenceParameters;
            Sequence_PrepareWrite_Impl_33f63495(context, (byte[])_sequenceParameters[0]);
        }
        public void Sequence_PrepareWrite(
SequenceContext context, byte[] transactionData)
        {
            SequenceFunction currentSequence = new SequenceFunction(Sequence_PrepareWrite_Proxy_33f63495);
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = currentSequence;
                                  object[] parameters = new object[1];
            parameters[0] = transactionData;
            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion

        /// <summary>
        /// Requires at least five bytes; it is virtual so a subclass can demand another reply
        /// shape.
        /// </summary>
        protected virtual bool PrepareReadResponseDataSuccessful(byte[] responseData)
        {
            return !(responseData == null || responseData.Length < 5);
        }

        /// <summary>
        /// True only for a non-null, empty array; null gives false, and so does any array holding a
        /// byte.
        /// </summary>
        public bool WriteResponseDataSuccessful(byte[] responseData)
        {
            if (responseData == null)
            {
                return false;
            }

            if (responseData.Length != 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The decorator works only through its sequences; running it as a plain action throws.
        /// </summary>
        protected override void Actions()
        {
            throw new NotSupportedException("use the transaction task");
        }

        /// <summary>
        /// Every command carries the same long address; only the type and the command code differ.
        /// </summary>
        private CDICommand CreateCDICommand(CDICommand.CommandType type, ushort commandValue)
        {
            return new CDICommand(type, CdiLongAddressBlockId, CdiLongAddressInstance, commandValue,
                                  CdiLongAddressArrayId);
        }

        protected CDICommand CreateCDICommandRead(ushort commandValue)
        {
            return CreateCDICommand(CDICommand.CommandType.Read, commandValue);
        }

        private CDICommand CreateCDICommandWrite(ushort commandValue)
        {
            return CreateCDICommand(CDICommand.CommandType.Write, commandValue);
        }

        #region Context

        /// <summary>
        /// Grants up to BusyCounterMax retries: calls 1 through 50 raise the counter and return
        /// false, and call 51 and later return true. The write and read busy retries share this one
        /// counter.
        /// </summary>
        protected bool IsBusyAnError()
        {
            if (busyCounter < BusyCounterMax)
            {
                ++busyCounter;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Handler for PrepareWriteFinished: starts the prepare read with a fresh context and
        /// carries the written data along to the read's busy retries.
        /// </summary>
        protected void OnPrepareWriteFinished(byte[] transactionDataWrite)
        {
            Sequence_PrepareRead(null, transactionDataWrite);
        }
        #endregion
    }
}
