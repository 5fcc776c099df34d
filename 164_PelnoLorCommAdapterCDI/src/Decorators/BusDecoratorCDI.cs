/*
 * Runs a device's prepare and status exchanges as CDI transactions, each split into a write step
 * and a read step that run as resumable sequences. Prepare writes the prepare command with the
 * caller's payload. Once the write is confirmed, an internal event starts a read of the same
 * command, which repeats while the device reports busy, and the outcome is raised through
 * PrepareFinished. GetStatus writes the status command with a one-byte transaction ID, then reads
 * it back and raises GetStatusFinished. Each step sends one request through the transaction
 * management server, suspends its sequence context until the reply is available, and checks it
 * with GetValidateResponse; command codes and the long address come from job arguments read at
 * construction.
 */
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using PelnoLor.DataTypes;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using System;
using System.Collections;
using System.Reflection;
using CaDeviceStatusCode = PelnoLor.CommAdapter.Base.Enumerations.CaDeviceStatusCode;
using SequenceContext = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext;
using SequenceExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState;
using SequenceDiagnosticThread = BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread;
using TransactionRequestBase = BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase;
using CDITransactionRequest = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionRequest;
using CDITransactionResponse = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionResponse;
using CDICommand = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDICommand;
using CommunicationExceptionClassification = BrinoLin.Infrastructure.Exceptions.ExceptionClassification;
using SequenceFunction = BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// Bus decorator that implements Prepare and GetStatus as chains of CDI write and read
    /// transactions instead of running its own Actions. Results reach callers only through the
    /// PrepareFinished and GetStatusFinished events, so callers must subscribe to them to learn the
    /// outcome of a chain. Retries inside a chain start new sequences, and the final outcome is
    /// reported by whichever sequence ends the chain.
    /// </summary>
    public class BusDecoratorCDI : BusDecorator
    {
        /// <summary>
        /// Raised at the end of a prepare chain with the full read reply and OK, or with null data
        /// and Error; see PrepareFinishedTrigger.
        /// </summary>
        public override event FinishedDelegate PrepareFinished;
        /// <summary>
        /// Raised at the end of a status chain with the full read reply and OK, or with null data
        /// and Error; see GetStatusFinishedTrigger.
        /// </summary>
        public override event FinishedDelegate GetStatusFinished;
        /// <summary>
        /// Internal hand-off from the prepare write step to the prepare read step; it carries the
        /// bytes that were written so the read phase can pass them on to its own retries.
        /// </summary>
        private delegate void FinishedWriteDelegate(byte[] communicationData);
        private event FinishedWriteDelegate PrepareWriteFinished;
        /// <summary>
        /// Removes the write-to-read handler that the constructor subscribed.
        /// </summary>
        ~BusDecoratorCDI()

        {
            PrepareWriteFinished -= new FinishedWriteDelegate(OnPrepareWriteFinished);
        }

        #region Private Fields
        /// <summary>
        /// Command table taken from the job's request arguments; names such as prepareCommand and
        /// statusCommand are looked up in it to get the command code sent on the bus. The
        /// constructor asserts that it is present.
        /// </summary>
        private readonly System.Collections.IDictionary _Commands = null;
        /// <summary>
        /// Block ID of the CDI long address; together with the instance and array ID below it is
        /// read once in the constructor and placed in every CDICommand this object builds.
        /// </summary>
        private ushort _CDILongAddressBlockID;
        private byte _CDILongAddressInstance;
        private byte _CDILongAddressArrayID;

        /// <summary>
        /// Counts busy replies seen during prepare write and prepare read retries; IsBusyAnError
        /// compares it with busyCounterMax and is the only place it changes.
        /// </summary>
        private int busyCounter = 0;
        /// <summary>
        /// Number of busy replies tolerated before a prepare step gives up; with 50, replies 1 to
        /// 50 are retried and the 51st ends the chain with Error.
        /// </summary>
        private int busyCounterMax = 50;
        #endregion

        #region Constructors

        /// <summary>
        /// Reads the command table and the three long-address parts from the parent job's request
        /// arguments. The block ID is read as a 16-bit value, while the instance and array ID go
        /// through GetCommand as single bytes. The assertion stops construction before any lookup
        /// runs on a missing table. The write-to-read handler is subscribed here, so the prepare
        /// read step only follows the write step on objects built through this constructor.
        /// </summary>
        public BusDecoratorCDI(ICaTask task) : base(task)
        {
            _Commands = ParentCaJob.RequestData.RequestData.Arguments;
            DbC.Assert(this, _Commands != null, "no descriptions commands found");
            _CDILongAddressBlockID = CaArguments.GetUInt16Value(ResponseData, _Commands, "cdiLongAddressBlockID");
            _CDILongAddressInstance = CaArguments.GetCommand(ResponseData, _Commands, "cdiLongAddressInstance");
            _CDILongAddressArrayID = CaArguments.GetCommand(ResponseData, _Commands, "cdiLongAddressArrayID");

            PrepareWriteFinished += new FinishedWriteDelegate(OnPrepareWriteFinished);
        }
        #endregion

        #region Overridden methods from BusDecorator
        public override void Cancel()
        {
        }

        public override void Abort()
        {
        }

        /// <summary>
        /// Starts the prepare chain with no payload, so the prepare command is written with null
        /// communication data.
        /// </summary>
        public override void Prepare()
        {
            Sequence_PrepareWrite(null, null);
        }

        /// <summary>
        /// Builds the write payload as the transaction ID followed by the transition data, then
        /// starts the prepare chain. For transactionId 7 and data {0x10, 0x20} the payload is {7,
        /// 0x10, 0x20}; with null or empty data it is just {7}.
        /// </summary>
        public override void Prepare(byte transactionId, byte[] specificTransitionData)
        {
            const int offsetTransactionId = 1;
            int commDataLength = specificTransitionData == null ? 0 : specificTransitionData.Length;
            byte[] communicationData = new byte[offsetTransactionId + commDataLength];
            communicationData[0] = transactionId;
            // The copy runs only when there is data after the ID byte, which also keeps a null
            // specificTransitionData from being read.
            if (communicationData.Length > offsetTransactionId)
                Array.Copy(specificTransitionData, 0, communicationData, offsetTransactionId, specificTransitionData.Length);
            Sequence_PrepareWrite(null, communicationData);
        }

        /// <summary>
        /// Starts the status chain at its write step; the transaction ID written there is taken
        /// from the job arguments, not from a parameter.
        /// </summary>
        public override void GetStatus()
        {
            Sequence_GetStatusWrite(null);
        }

        public override void GetStatus(byte transactionId, byte[] specificTransitionData)
        {
            Sequence_GetStatusWrite(null);
        }

        /// <summary>
        /// Chooses where the status chain starts. When transactionId, channel and dataId are all
        /// zero, only the read step runs. Any non-zero value starts with the write step, which then
        /// triggers the read on success. For example, (0, 0, 0) goes straight to the read, while
        /// (0, 1, 0) writes first.
        /// </summary>
        public override void GetStatus(byte transactionId, byte channel, byte dataId)
        {
            if (transactionId == 0 && channel == 0 && dataId == 0)
                Sequence_GetStatusRead(null);

            else
                Sequence_GetStatusWrite(null);
        }
        /// <summary>
        /// This decorator has no single action of its own. Any call fails with
        /// NotSupportedException, and work goes through the Prepare and GetStatus sequences
        /// instead.
        /// </summary>
        protected override void Actions()
        {
            throw new NotSupportedException("use the transaction task");
        }

        /// <summary>
        /// Checks a completed transaction in stages and returns a device status byte. It returns
        /// DEVICE_AUTO_FORCE32 for a failed execution, a reply array not holding exactly one
        /// element, a CDI or framework communication error, or a non-zero status error code.
        /// Otherwise it returns the status error code, which is zero at that point. Each failure is
        /// logged with the command name. The caller casts the byte back to CaDeviceStatusCode for
        /// its switch.
        /// </summary>
        public override byte GetValidateResponse(BrinoLin.Infrastructure.AsynchronousExecution.ExecutionResult ex, string commandName,
                                                 out byte[] responseData)
        {
            // Cleared first so every early return leaves the out parameter null; only the final
            // success path fills it.
            responseData = null;

            #region Check ExecutionResult

            string errorString;
            // The transaction service itself reported failure, so no CDI reply is examined and the
            // response code is logged instead.
            if (!ex.IsSuccessful())
            {
                errorString = string.Format("response of {0}: unexpected system answer: {1}", commandName,
                                     ex.Result.ResponseCode);
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, errorString);
                return Convert.ToByte(CaDeviceStatusCode.DEVICE_AUTO_FORCE32);
            }

            #endregion

            #region CDITransactionResponse

            // Check the CDITransactionResponse array
            var transactionResponseArray = (CDITransactionResponse[])ex.Result.ResponseParameters;
            // One request is sent per call, so a missing array or any count other than exactly one
            // reply counts as a failure.
            if (transactionResponseArray == null || transactionResponseArray.Length != 1)
            {
                errorString = string.Format("response of {0}: unexpected CDITransactionResponse length", commandName);
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, errorString);
                return Convert.ToByte(CaDeviceStatusCode.DEVICE_AUTO_FORCE32);
            }

            CDITransactionResponse transactionResponse = transactionResponseArray[0];
            // Because && binds tighter than ||, this fails when the reply flags a CDI error, or
            // when it carries an exception classified as a framework error. Exceptions of any
            // other classification fall through to the status check.
            if (transactionResponse.IsCDIErrorExists || transactionResponse.CommunicationException != null && transactionResponse.CommunicationException.Classification == CommunicationExceptionClassification.FrameworkError)
            {
                // When the CDI error flag is set but no exception object is attached, reading its
                // Message throws. The catch then logs CommunicationError instead, so the failure
                // is still recorded before returning.
                try
                {
                    errorString = string.Format("response of {0}: {1}", commandName,
                                             transactionResponse.CommunicationException.Message);
                }
                catch
                {
                    errorString = string.Format("response of {0}: {1}", commandName,
                                     transactionResponse.CommunicationError);
                }
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, errorString);
                return Convert.ToByte(CaDeviceStatusCode.DEVICE_AUTO_FORCE32);
            }

            // Check the TransactionStatus
            var transactionStatus = transactionResponse.Status;
            // Transport succeeded but the device reported an error code. It is logged through
            // CAErrorCodesPACDI, so the log shows a named value where one is defined and the plain
            // number otherwise.
            if (transactionStatus.ErrorCode != 0)
            {
                errorString = string.Format("response ErrorCode of {0}: {1}", commandName, (CAErrorCodesPACDI)transactionResponse.Status.ErrorCode);
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, errorString);
                return Convert.ToByte(CaDeviceStatusCode.DEVICE_AUTO_FORCE32);
            }

            // Success path: the payload is handed out and logged together with the full
            // transaction status.
            responseData = transactionResponse.CommunicationData;
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "Transaction Response: " + base.GetCommandString(commandName, responseData));
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, transactionResponse.Status.ToString());
            // ErrorCode is zero here, because every non-zero code returned above.
            return (byte)transactionResponse.Status.ErrorCode;

            #endregion
        }
        #endregion

        #region Command Handling
        /// <summary>
        /// Read and write commands differ only in command type; both carry the long address fixed
        /// in the constructor.
        /// </summary>
        private CDICommand CreateCDICommandRead(ushort commandValue)
        {
            return CreateCDICommand(CDICommand.CommandType.Read, commandValue);
        }

        private CDICommand CreateCDICommandWrite(ushort commandValue)
        {
            return CreateCDICommand(CDICommand.CommandType.Write, commandValue);
        }

        /// <summary>
        /// Argument order follows the CDICommand constructor: type, block ID, instance, command
        /// value, array ID. The command value is the only part that varies between requests.
        /// </summary>
        private CDICommand CreateCDICommand(CDICommand.CommandType type, ushort commandValue)
        {
            return new CDICommand(type, _CDILongAddressBlockID, _CDILongAddressInstance, commandValue, _CDILongAddressArrayID);
        }
        #endregion

        #region ExecuteTransactionRequest

        /// <summary>
        /// Replaces the base Transactions array with a single write request carrying
        /// communicationData, which may be null, and logs the connection handle, lock reference and
        /// request. It then submits the request under the context's RequestIdentifier with the
        /// job's connection handle and lock reference. The calling sequence yields right after this
        /// call and reads the outcome from context.ExecutionResult in its response part.
        /// </summary>
        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue)
        {
            Transactions = new TransactionRequestBase[]
		            {
                        new CDITransactionRequest(CreateCDICommandWrite(commandValue), communicationData)
		            };
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "ConnHandler:   " + ParentCaJob.RequestData.ServiceEnvironment.ConnHandle.ToString());
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "LockReference: " + ParentCaJob.RequestData.ServiceEnvironment.LockReference.ToString());
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "Transaction Request: " + GetCommandString(commandValue, communicationData));
            ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(
                context.RequestIdentifier,
                ParentCaJob.RequestData.ServiceEnvironment.ConnHandle,
                ParentCaJob.RequestData.ServiceEnvironment.LockReference,
                Transactions);
        }

        /// <summary>
        /// Resolves a command name to its code through the command table, then sends that code as a
        /// write with the given payload.
        /// </summary>
        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            byte commandValue = CaArguments.GetCommand(ResponseData, _Commands, commandName);

            ExecuteTransactionsRequest(context, communicationData, commandValue);
        }


        /// <summary>
        /// Builds and submits a single read request with no payload, in the same way as the write
        /// path. The request log shows the command by name rather than by code.
        /// </summary>
        public void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            ushort commandValue = CaArguments.GetCommand(ResponseData, _Commands, commandName);

            Transactions = new TransactionRequestBase[]
		            {
                        new CDITransactionRequest(CreateCDICommandRead(commandValue))
		            };
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "ConnHandler:   " + ParentCaJob.RequestData.ServiceEnvironment.ConnHandle.ToString());
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "LockReference: " + ParentCaJob.RequestData.ServiceEnvironment.LockReference.ToString());
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "Transaction Request: " + GetCommandString(commandName, null));
            ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(
                context.RequestIdentifier,
                ParentCaJob.RequestData.ServiceEnvironment.ConnHandle, 
                ParentCaJob.RequestData.ServiceEnvironment.LockReference, 
                Transactions);
        }
        #endregion

        #region Sequences
        /// <summary>
        /// Prepare write step as a resumable sequence. At ExecutionPosition 0 it sends the prepare
        /// write and yields. If the context must wait, the locals are pushed onto the context and
        /// the method returns. The framework re-enters through the proxy at ExecutionPosition 1,
        /// the locals are popped back, and control falls through to the response part below the
        /// loop. A negative position or one above 1 throws. When enabled, a diagnostic thread
        /// re-runs this method in its own context and only waits and mirrors the saved locals.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PrepareWrite_Impl_8222c919(SequenceContext context, byte[] transactionData)
        {
            byte[] responseData = null;
            CaDeviceStatusCode validateResult = default(CaDeviceStatusCode);
            Object[] SequenceObjects = null;
            CaDeviceStatusCode ReadStateSwitch = default(CaDeviceStatusCode);
            // Runs once on the normal path. It loops only in the diagnostic thread, which repeats
            // its wait-and-mirror cycle until GoOn turns false.
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceExecutionState.Running;
                    // On a resumed entry the four locals come back in the reverse of their push
                    // order below. The pops, the pushes and the TempLocals indexes further down
                    // must be changed together.
                    if (context.ExecutionPosition != 0)
                    {
                        ReadStateSwitch = (CaDeviceStatusCode)context.PopObject();
                        SequenceObjects = (Object[])context.PopObject();
                        validateResult = (CaDeviceStatusCode)context.PopObject();
                        responseData = (byte[])context.PopObject();
                    }
                }

                // Position 1 means the reply is already in, so the request part is skipped.
                if (context.ExecutionPosition != 1)
                {
                    // A position above 1 means this sequence has already run to its end.
                    if (context.ExecutionPosition > 1) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    // The diagnostic thread never sends requests. It signals readiness, blocks
                    // until released, and then either quits or loops again.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    // Starts a diagnostic thread that runs this same sequence through the proxy in
                    // the shared context.
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_PrepareWrite_Proxy_8222c919), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    // Sends the caller's payload with the prepare command; transactionData is null
                    // when Prepare() was called without arguments.
                    ExecuteTransactionsRequest(context, transactionData, "prepareCommand");
                    context.Yield();
                    // When the context must wait, the locals are saved in the push order
                    // responseData, validateResult, SequenceObjects, ReadStateSwitch. The payload
                    // is also written back into the sequence parameters, so the proxy passes the
                    // same bytes again when the sequence resumes.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(responseData);
                        context.PushObject(validateResult);
                        context.PushObject(SequenceObjects);
                        context.PushObject(ReadStateSwitch);
                        ((Object[])context.SequenceParameters)[0] = transactionData;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // No wait is needed, so execution continues in this call and the reply is
                    // handled below straight away.
                    context.BreakAfterYield = true;
                }

                // The normal path leaves the loop here to handle the reply.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // The diagnostic thread reads the saved locals by index without popping them. The
                // indexes follow the push order above, with responseData at 0.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                responseData = (byte[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                validateResult = (CaDeviceStatusCode)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                SequenceObjects = (Object[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                ReadStateSwitch = (CaDeviceStatusCode)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // Validates the prepare write and reads the returned byte as a device status code for
            // the switch below.
            validateResult = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "prepareCommand", out responseData);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "BusDecoratorCDI Prepare write status: {0}", validateResult.ToString());
            ReadStateSwitch = validateResult;
            switch (ReadStateSwitch)
            {
                // A confirmed write must return no data. A non-empty reply ends the chain with
                // Error, while a null or empty one hands the written bytes to the read step
                // through PrepareWriteFinished.
                case CaDeviceStatusCode.DEVICE_OK:
                    if (!(responseData == null || responseData.Length == 0))
                    {
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "get PrepareWriteResponseData error.");
                        PrepareFinishedTrigger(null, Base.Enumerations.CaResult.Error);
                    }
                    else
                    {
                        // The handler subscribed in the constructor starts the prepare read
                        // sequence with these bytes in a new context.
                        PrepareWriteFinished(transactionData);
                    }
                    break;
                // Busy bus: Result is marked Busy and the write is retried in a fresh sequence
                // context. Once IsBusyAnError reports the limit, the chain ends with Error
                // instead.
                case CaDeviceStatusCode.BUS_COM_STAT_BUS_BUSY:
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "get status: " + validateResult.ToString());
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "Prepare write repeat");
                    base.Result = Base.Enumerations.CaResult.Busy;
                    if (IsBusyAnError())
                    {
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "Prepare write - response status: " + validateResult.ToString());
                        PrepareFinishedTrigger(null, Base.Enumerations.CaResult.Error);
                    }
                    else
                    {
                        Sequence_PrepareWrite(null, transactionData);
                    }
                    break;
                // Every other status, including DEVICE_AUTO_FORCE32 from a failed validation, is
                // logged and ends the chain with Error.
                default:
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "Prepare write - response status: " + validateResult.ToString());
                    PrepareFinishedTrigger(null, Base.Enumerations.CaResult.Error);
                    break;
            }
            // Marks this context finished so the proxy closes its diagnostic thread; any retry or
            // read step started above runs in its own context.
            context.ExecutionState = SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry point that the sequence framework calls. It unpacks the payload from
        /// SequenceParameters[0] and runs the step. When the step throws, or once it is finished,
        /// it closes and clears the diagnostic thread, but only from the main context and never
        /// from inside the diagnostic thread itself.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Locking)]
        [SynchronousExecutionAllowed]
        private void Sequence_PrepareWrite_Proxy_8222c919(SequenceContext context)
        {
            Object[] sq_params = context.SequenceParameters;
            try
            {
                Sequence_PrepareWrite_Impl_8222c919(context, (byte[])sq_params[0]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) { context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null; }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) { context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null; }
        }

        /// <summary>
        /// Starts the prepare write sequence. A null context is replaced by a new SequenceContext,
        /// a disposed one is rejected, and the proxy is registered before ExecuteSequence runs it
        /// with the payload as its only parameter.
        /// </summary>
        public void Sequence_PrepareWrite(SequenceContext context, byte[] transactionData)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PrepareWrite_Proxy_8222c919);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { transactionData });
        }

        /// <summary>
        /// Bridges the write and read steps: each confirmed prepare write starts a prepare read in
        /// a new context, carrying the bytes that were written.
        /// </summary>
        private void OnPrepareWriteFinished(byte[] transactionDataWrite)
        {
            Sequence_PrepareRead(null,transactionDataWrite);
        }


        /// <summary>
        /// Prepare read step, built like the write step. The first entry sends a read of the
        /// prepare command and may suspend; a resume at position 1 pops the locals and handles the
        /// reply. It saves one more local than the write step, prepareCmdStatus, which sits third
        /// in the push order.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_PrepareRead_Impl_72be99e4(SequenceContext context, byte[] transactionDataWrite)
        {
            byte[] responseData = null;
            CaDeviceStatusCode validateResult = default(CaDeviceStatusCode);
            CaDevicePrepareCmdStatus prepareCmdStatus = default(CaDevicePrepareCmdStatus);
            Object[] SequenceObjects = null;
            CaDeviceStatusCode ReadStateSwitch = default(CaDeviceStatusCode);
            // Runs once normally; it repeats only inside the diagnostic thread.
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceExecutionState.Running;
                    // Five locals are popped in reverse of their push order below.
                    if (context.ExecutionPosition != 0)
                    {
                        ReadStateSwitch = (CaDeviceStatusCode)context.PopObject();
                        SequenceObjects = (Object[])context.PopObject();
                        prepareCmdStatus = (CaDevicePrepareCmdStatus)context.PopObject();
                        validateResult = (CaDeviceStatusCode)context.PopObject();
                        responseData = (byte[])context.PopObject();
                    }
                }

                // Position 1 skips straight to the reply; above 1 the sequence has already
                // finished.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    // Diagnostic thread path: wait for release, then quit or loop without sending
                    // anything.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    // Starts a diagnostic thread over this read sequence when diagnostic threads
                    // are enabled.
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_PrepareRead_Proxy_72be99e4), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    // Reads back the prepare command's result. The written bytes are not sent
                    // again, but they are kept so that retries can carry them along.
                    ExecuteTransactionsReadRequest(context, "prepareCommand");
                    context.Yield();
                    // Saves the five locals in the push order responseData, validateResult,
                    // prepareCmdStatus, SequenceObjects, ReadStateSwitch. It also stores the
                    // written bytes back in the parameters for the resume.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(responseData);
                        context.PushObject(validateResult);
                        context.PushObject(prepareCmdStatus);
                        context.PushObject(SequenceObjects);
                        context.PushObject(ReadStateSwitch);
                        ((Object[])context.SequenceParameters)[0] = transactionDataWrite;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Mirrors the five saved locals by index, in the same order as the pushes.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                responseData = (byte[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                validateResult = (CaDeviceStatusCode)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                prepareCmdStatus = (CaDevicePrepareCmdStatus)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                SequenceObjects = (Object[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                ReadStateSwitch = (CaDeviceStatusCode)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // Validates the read; responseData is set only when validation succeeds.
            validateResult = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "prepareCommand", out responseData);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "BusDecoratorCDI Prepare read status: {0}", validateResult);
            ReadStateSwitch = validateResult;
            switch (ReadStateSwitch)
            {
                // A valid read needs at least five bytes, and shorter or missing data ends the
                // chain with Error. The first byte is the prepare status. BDT_PREP_BUSY repeats
                // the read, and any other value finishes the chain with OK and the whole reply.
                case CaDeviceStatusCode.DEVICE_OK:
                        if (responseData == null || responseData.Length < 5)
                        {
                            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "get PrepareReadResponseData error.");
                            PrepareFinishedTrigger(null, Base.Enumerations.CaResult.Error);
                        }
                        else
                        {
                            prepareCmdStatus = (CaDevicePrepareCmdStatus)responseData[0];
                            if (prepareCmdStatus == CaDevicePrepareCmdStatus.BDT_PREP_BUSY)
                            {
                                PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "BDT_PREP status: Busy");
                                PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "Prepare read repeat");
                                // Uses the same busyCounter as the write step and the bus-busy
                                // branch below, so busy replies from every prepare step count
                                // toward one shared limit of busyCounterMax.
                                if (IsBusyAnError())
                                {
                                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "Prepare read - response status: " + validateResult.ToString());
                                    PrepareFinishedTrigger(null, Base.Enumerations.CaResult.Error);
                                }
                                else
                                {
                                    // The retry starts a new read sequence in a fresh context with
                                    // the same written bytes; this context finishes below.
                                    Sequence_PrepareRead(null, transactionDataWrite);
                                }
                            }
                            else
                            {
                                // Finished: the full reply, status byte included, goes to
                                // PrepareFinished subscribers.
                                PrepareFinishedTrigger(responseData, Base.Enumerations.CaResult.OK);
                            }
                        }

                    break;
                // Bus busy during the read: Result becomes Busy and the read is retried in a new
                // context under the shared busy limit.
                case CaDeviceStatusCode.BUS_COM_STAT_BUS_BUSY:
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "get status: " + validateResult.ToString());
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "Prepare read repeat");
                    Result = Base.Enumerations.CaResult.Busy;
                    if (IsBusyAnError())
                    {
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "Prepare read - response status: " + validateResult.ToString());
                        PrepareFinishedTrigger(null, Base.Enumerations.CaResult.Error);
                    }
                    else
                    {
                        Sequence_PrepareRead(null, transactionDataWrite);
                    }
                    break;
                // Any other status, including a failed validation, ends the prepare chain with
                // Error.
                default:
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "Prepare read - response status: " + validateResult.ToString());
                    PrepareFinishedTrigger(null, Base.Enumerations.CaResult.Error);
                    break;
            }
            // Marks this read context finished so the proxy can release its diagnostic thread.
            context.ExecutionState = SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Framework entry for the read step. It passes SequenceParameters[0] to the step and
        /// closes the diagnostic thread on an exception or once the step is finished, only from the
        /// main context.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Locking)]
        [SynchronousExecutionAllowed]
        private void Sequence_PrepareRead_Proxy_72be99e4(SequenceContext context)
        {
            Object[] sq_params = context.SequenceParameters;
            try
            {
                Sequence_PrepareRead_Impl_72be99e4(context, (byte[])sq_params[0]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) { context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null; }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) { context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null; }
        }


        /// <summary>
        /// Starts the prepare read sequence with the written bytes as its only parameter. A null
        /// context gets a new one, and a disposed one is rejected.
        /// </summary>
        public void Sequence_PrepareRead(SequenceContext context, byte[] transactionDataWrite)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PrepareRead_Proxy_72be99e4);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { transactionDataWrite });
        }
        /// <summary>
        /// Returns false and counts the busy reply while fewer than busyCounterMax have been
        /// counted, and returns true after that. With the limit of 50, calls 1 to 50 return false
        /// and calls from 51 on return true. The counter is only ever increased, so the limit
        /// covers all prepare retries this object makes.
        /// </summary>
        private bool IsBusyAnError()
        {
            if (busyCounter < busyCounterMax)
            {
                busyCounter++;
                return false;
            }
            return true;
        }

            /// <summary>
            /// Status write step. On first entry it writes the status command with a one-byte
            /// payload holding the transaction ID from the job arguments, then yields; on resume it
            /// validates the reply. Success starts the status read in a new context, and anything
            /// else ends the status chain with Error. Its four locals are pushed as transactionId,
            /// responseData, validateResult, SequenceObjects, and it takes no sequence parameters.
            /// </summary>
            [SynchronousExecutionAllowed]
        private void Sequence_GetStatusWrite_Impl_fe4e3abc(SequenceContext context)
        {

            byte[] transactionId = null;
            byte[] responseData = null;
            CaDeviceStatusCode validateResult = default(CaDeviceStatusCode);
            Object[] SequenceObjects = null;
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceExecutionState.Running;
                    // Pops in reverse push order, so transactionId comes back last.
                    if (context.ExecutionPosition != 0)
                    {
                        SequenceObjects = (Object[])context.PopObject();
                        validateResult = (CaDeviceStatusCode)context.PopObject();
                        responseData = (byte[])context.PopObject();
                        transactionId = (byte[])context.PopObject();
                    }
                }

                // Position 1 skips the request and goes to the reply handling.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    // Diagnostic thread path: wait for release, then quit or loop.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_GetStatusWrite_Proxy_fe4e3abc), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);

                    // Set Transaction Id
                    transactionId = new byte[1]{
                        CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag)};

                    // The one-byte payload built just above is the transaction ID read through
                    // RequestData.TransactionIdTag.
                    ExecuteTransactionsRequest(context, transactionId, "statusCommand");
                    context.Yield();
                    // Nothing is written back to the sequence parameters here, because this step
                    // takes none.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(transactionId);
                        context.PushObject(responseData);
                        context.PushObject(validateResult);
                        context.PushObject(SequenceObjects);
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Mirrors the four saved locals by index in push order, with transactionId at 0.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                transactionId = (byte[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                responseData = (byte[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                validateResult = (CaDeviceStatusCode)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                SequenceObjects = (Object[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // Only the status from this validation decides whether the read step follows; the
            // write reply's data is not examined.
            validateResult = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "statusCommand", out responseData);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "BusDecoratorCDI GetStatus status: {0}", validateResult);

            // Unlike the prepare steps, a busy status here is not retried and ends the chain with
            // Error like any other non-OK code.
            if (validateResult == CaDeviceStatusCode.DEVICE_OK)
                Sequence_GetStatusRead(null);
            else
            {
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "get Status write- response status: " + validateResult);
                GetStatusFinishedTrigger(null, Base.Enumerations.CaResult.Error);
            }
            context.ExecutionState = SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Framework entry for the status write step. It runs the step and closes the diagnostic
        /// thread on an exception or once the step is finished, only from the main context.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Locking)]
        [SynchronousExecutionAllowed]
        private void Sequence_GetStatusWrite_Proxy_fe4e3abc(SequenceContext context)
        {
            Object[] sq_params = context.SequenceParameters;
            try
            {
                Sequence_GetStatusWrite_Impl_fe4e3abc(context);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) { context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null; }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) { context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null; }
        }

        /// <summary>
        /// Starts the status write sequence with an empty parameter array. A null context gets a
        /// new one, and a disposed one is rejected.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2200:RethrowToPreserveStackDetails", Justification="Original Code.")]
        public void Sequence_GetStatusWrite(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_GetStatusWrite_Proxy_fe4e3abc);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { });
        }

         /// <summary>
         /// Status read step. It sends a read of the status command and checks the reply on resume.
         /// It has the same five locals and push order as the prepare read step, but busyCounter is
         /// not used for its retries.
         /// </summary>
         [SynchronousExecutionAllowed]
        private void Sequence_GetStatusRead_Impl_91401c58(SequenceContext context)
        {
            byte[] responseData = null;
            CaDeviceStatusCode validateResult = default(CaDeviceStatusCode);
            CaDevicePrepareCmdStatus prepareCmdStatus = default(CaDevicePrepareCmdStatus);
            Object[] SequenceObjects = null;
            CaDeviceStatusCode ReadStateSwitch = default(CaDeviceStatusCode);
            while (true)
            {
                if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        // Five locals are popped in reverse of the push order used below.
                        ReadStateSwitch = (CaDeviceStatusCode)context.PopObject();
                        SequenceObjects = (Object[])context.PopObject();
                        prepareCmdStatus = (CaDevicePrepareCmdStatus)context.PopObject();
                        validateResult = (CaDeviceStatusCode)context.PopObject();
                        responseData = (byte[])context.PopObject();
                    }
                }

                // Position 1 goes straight to the reply; above 1 the sequence is already done.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    // Diagnostic thread path: wait for release, then quit or loop.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_GetStatusRead_Proxy_91401c58), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    // Reads the status command; no payload is sent.
                    ExecuteTransactionsReadRequest(context, "statusCommand");
                    context.Yield();
                    // Saves the five locals in the push order responseData, validateResult,
                    // prepareCmdStatus, SequenceObjects, ReadStateSwitch before suspending.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(responseData);
                        context.PushObject(validateResult);
                        context.PushObject(prepareCmdStatus);
                        context.PushObject(SequenceObjects);
                        context.PushObject(ReadStateSwitch);
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Mirrors the five saved locals by index, in the same order as the pushes.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                responseData = (byte[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                validateResult = (CaDeviceStatusCode)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                prepareCmdStatus = (CaDevicePrepareCmdStatus)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                SequenceObjects = (Object[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                ReadStateSwitch = (CaDeviceStatusCode)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }

            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
            // Validates the status read; responseData stays null on any failure.
            validateResult = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "statusCommand", out responseData);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "BusDecoratorCDI GetStatus status: {0}", validateResult);
            ReadStateSwitch = validateResult;
            switch (ReadStateSwitch)
            {
                // At least one byte is needed, and an empty or missing reply ends the chain with
                // Error without an error log. If the first byte is BDT_PREP_BUSY, the read repeats
                // in a new context with no limit. Otherwise GetStatusFinished receives the whole
                // reply with OK.
                case CaDeviceStatusCode.DEVICE_OK:
                    if (responseData == null || responseData.Length < 1)
                    {
                        GetStatusFinishedTrigger(null, Base.Enumerations.CaResult.Error);
                    }
                    else
                    {
                        prepareCmdStatus = (CaDevicePrepareCmdStatus)responseData[0];

                        if (prepareCmdStatus == CaDevicePrepareCmdStatus.BDT_PREP_BUSY)
                        {
                            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "BDT_STATUS status: Busy");
                            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "GetStatus repeat");
                            Sequence_GetStatusRead(null);
                        }
                        else
                        {
                            GetStatusFinishedTrigger(responseData, Base.Enumerations.CaResult.OK);
                        }
                    }
                    break;
                // Bus busy: Result becomes Busy and the read is repeated in a child of the current
                // context rather than a fresh one. No limit applies to this retry either.
                case CaDeviceStatusCode.BUS_COM_STAT_BUS_BUSY:
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "get status: " + validateResult);
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "GetStatus repeat");
                    Result = Base.Enumerations.CaResult.Busy;
                    Sequence_GetStatusRead(context.NewChild());
                    break;
                // Any other status, including a failed validation, is logged and ends the status
                // chain with Error.
                default:
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError( this, ResponseData, "get Status - response status: " + validateResult);
                    GetStatusFinishedTrigger(null, Base.Enumerations.CaResult.Error);
                    break;
            }
            // Marks this read context finished so the proxy can release its diagnostic thread.
            context.ExecutionState = SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Framework entry for the status read step, with the same diagnostic thread cleanup as the
        /// other proxies.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Locking)]
        [SynchronousExecutionAllowed]
        private void Sequence_GetStatusRead_Proxy_91401c58(SequenceContext context)
        {
            Object[] sq_params = context.SequenceParameters;
            try
            {
                Sequence_GetStatusRead_Impl_91401c58(context);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) { context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null; }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) { context.ContextInformation.DiagnosticThread.Close(); context.ContextInformation.DiagnosticThread = null; }
        }


        /// <summary>
        /// Starts the status read sequence with an empty parameter array. A null context gets a new
        /// one, and a disposed one is rejected.
        /// </summary>
        public void Sequence_GetStatusRead(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_GetStatusRead_Proxy_91401c58);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { });
        }
        #endregion Sequence

        #region Triggers
        /// <summary>
        /// Support the event transitionFinished.
        /// </summary>
        /// <param name="data">Data if the event delivery data</param>
        /// <param name="result">Result of the task</param>
        protected void GetStatusFinishedTrigger(byte[] data, Base.Enumerations.CaResult result)
        {
            // Raises GetStatusFinished only when it has subscribers. Data is null on every error
            // path in this class and the full read reply on OK.
            if (GetStatusFinished != null) GetStatusFinished(data, result);
        }

        /// <summary>
        /// Support the event Prepare is finished
        /// </summary>
        /// <param name="data">Data if the event delivery data</param>
        /// <param name="result">Result of the task</param>
        protected void PrepareFinishedTrigger(byte[] data, Base.Enumerations.CaResult result)
        {
            // Raises PrepareFinished only when it has subscribers. Data is null on every error
            // path and the full prepare read reply on OK.
            if (PrepareFinished != null) PrepareFinished(data, result);
        }
        #endregion
    }
}
