/*
 * Drives a device's prepare and status handshakes over Modbus registers. Payloads go out as Write
 * Multiple Registers requests and results come back as Read Input Registers responses, with
 * register numbers and lengths looked up by name in the job's argument dictionary. Prepare writes
 * the transaction data to the prepare register; when that write succeeds, the PrepareWriteFinished
 * event bound in the constructor starts a read of the same register, whose bytes go to
 * PrepareFinishedTrigger. GetStatus either reads the status register directly or first writes the
 * transaction ID to it and then reads. Each step runs as a resumable sequence on a
 * SequenceContext: it sends its request, suspends until the transaction service answers, then
 * judges the reply through GetValidateResponse, and the read and prepare steps restart themselves
 * on busy or warning answers. Outgoing and incoming bytes pass through the word-order conversion
 * chosen by ByteOrderStringValue.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using IXRORO.Common;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Enumerations;

namespace PelnoLor.CommAdapter.MB.Decorators
{
    /// <summary>
    /// All sequences of an instance share its state: the argument dictionary, the busy counter used
    /// by both prepare steps, and the byte order text. The four Sequence_ entry points start one
    /// another as follow-ups or retries, each time on a new or child SequenceContext. One public
    /// call can therefore chain through several request/reply rounds before a finished trigger
    /// fires.
    /// </summary>
    public class BusDecoratorMB : PelnoLor.CommAdapter.Base.Decorators.BusDecorator
    {
        #region member variables

        /// <summary>
        /// Number of warning answers IsBusyAnError accepts before the prepare steps give up; the
        /// 51st such answer is reported as an error.
        /// </summary>
        private const int BusyCounterMax = 50;
        /// <summary>
        /// Argument dictionary of the request. ExecuteTransactionsReadRequest and the named write
        /// overload look up register numbers and lengths in it by names such as "prepareCommand" or
        /// "statusCommandLength".
        /// </summary>
        private readonly IDictionary commands;
        /// <summary>
        /// Counts warning retries of PrepareRead and PrepareWrite together. Only the constructor
        /// sets it to zero, so the limit covers the lifetime of this instance rather than a single
        /// Prepare call.
        /// </summary>
        private int busyCounter;
        /// <summary>
        /// Raised by the prepare write sequence after a successful write, carrying the data that
        /// were written. The constructor subscribes OnPrepareWriteFinished, which chains into the
        /// prepare read. With no subscriber, the write step reports an error instead.
        /// </summary>
        private event FinishedWriteDelegate PrepareWriteFinished;
        /// <summary>
        /// Signature of PrepareWriteFinished: receives the bytes that were written to the prepare
        /// register.
        /// </summary>
        private delegate void FinishedWriteDelegate(byte[] communicationData);
        /// <summary>
        /// Text form of a ModBusByteOrder4 value; empty means ByteOrder_0123. It is parsed with
        /// Convert.ToUInt16 each time a byte order is needed. A non-numeric text therefore makes
        /// that call throw FormatException when data are sent or received, not when the property is
        /// set.
        /// </summary>
        private string byteOrderStringValue = string.Empty;

        #endregion

        #region construction
        
        /// <summary>
        /// Requires the parent job's request to carry an argument dictionary; DbC.Assert reports a
        /// missing one. The event subscription wires the write-then-read chain of Prepare, and
        /// without it a successful prepare write would end in an error.
        /// </summary>
        public BusDecoratorMB(PelnoLor.CommAdapter.Base.ICaTask task) : base(task)
        {
            busyCounter = 0;
            commands = this.ParentCaJob.RequestData.RequestData.Arguments;
            DbC.Assert(this, commands != null, "no descriptions commands found");
            PrepareWriteFinished += new FinishedWriteDelegate(this.OnPrepareWriteFinished);
        }
        
        ~BusDecoratorMB()
        {
            // Removing through a new delegate instance works because delegates compare equal by
            // target and method. After this the prepare write sequence finds no subscriber.
            PrepareWriteFinished -= new FinishedWriteDelegate(this.OnPrepareWriteFinished);
        }
        #endregion
        
        #region properties

        /// <summary>
        /// Word orders a device may use for register data. Swap handles ByteOrder_0123 and
        /// ByteOrder_2301 alike by keeping the bytes as they are. It handles ByteOrder_3210 and
        /// ByteOrder_1032 alike by swapping the two bytes of every 16-bit register. The
        /// cfgReadWrite workaround in the named ExecuteTransactionsRequest is the only place that
        /// tells them apart.
        /// </summary>
        public enum ModBusByteOrder4 : ushort
        {
            ByteOrder_0123 = 0,
            ByteOrder_3210 = 1,
            ByteOrder_2301 = 2,
            ByteOrder_1032 = 3
        };

        /// <summary>
        /// Not checked on set. ChangeByteOrder and both write overloads parse the value each time
        /// they run.
        /// </summary>
        public string ByteOrderStringValue
        {
            get
            {
                return this.byteOrderStringValue;
            }
            set
            {
                this.byteOrderStringValue = value;
            }
        }

        #endregion

        #region externally visible methods

        /// <summary>
        /// Empty override: it does not touch a sequence already waiting for a reply, and the base
        /// implementation is not called.
        /// </summary>
        public override void Abort()
        {
        }

        /// <summary>
        /// Empty override like Abort; a pending sequence is left as it is.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// Sends one Read Input Registers transaction and returns without waiting. commandName
        /// names the argument holding the start register, and commandReturnLengthName names the one
        /// holding the register count. The reply reaches the sequence owning context, so context
        /// must belong to a sequence that yields right after this call. No byte swap is done here;
        /// GetValidateResponse swaps the returned register bytes.
        /// </summary>
        public void ExecuteTransactionsReadRequest(SequenceContext context, string commandName, string commandReturnLengthName)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            ushort commandValue = PelnoLor.CommAdapter.Base.Environment.CaArguments.GetUInt16Value(this.ResponseData, this.commands, commandName);
            ushort commandReturnLength = PelnoLor.CommAdapter.Base.Environment.CaArguments.GetCommand(this.ResponseData, this.commands, commandReturnLengthName);

            // Transactions holds exactly the one request of the latest send and replaces whatever
            // the previous step stored there.
            this.Transactions = new TransactionRequestBase[1] { new ReadInputRegistersRequest(commandValue, commandReturnLength) };

            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "ConnHandler:   " + base.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "LockReference: " + base.ParentCaJob.RequestData.ServiceEnvironment.LockReference);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "Transaction Read Request: " + GetCommandString(commandName, null));

            // RequestIdentifier ties the reply to this context. ConnHandle and LockReference come
            // from the job's service environment and are logged above for tracing.
            this.ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(context.RequestIdentifier, this.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle,
                base.ParentCaJob.RequestData.ServiceEnvironment.LockReference, this.Transactions);
        }

        /// <summary>
        /// Write overload taking the register number directly. It converts the byte order but,
        /// unlike the named overload, neither pads an odd length to whole registers nor applies the
        /// cfgReadWrite workaround.
        /// </summary>
        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "Transaction Write Request original: " + GetCommandString(commandValue, communicationData));
            // ChangeByteOrder replaces the reference with a newly built array, so the caller's
            // array keeps its order; a null array stays null.
            ChangeByteOrder(ref communicationData, true);
            this.Transactions = new TransactionRequestBase[1] { new WriteMultipleRegistersRequest(commandValue, communicationData) };

            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "ConnHandler:   " + base.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "LockReference: " + base.ParentCaJob.RequestData.ServiceEnvironment.LockReference);
            // Parsed again only for the log line, from the same text the swap above used. For
            // example, "1" gives ByteOrder_3210 and an empty text gives ByteOrder_0123.
            ModBusByteOrder4 byteOrder = (ModBusByteOrder4)(DtmHelper.IsNullOrEmptyString(this.byteOrderStringValue) ? 0 : Convert.ToUInt16(this.byteOrderStringValue));
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "byteorder:     " + byteOrder);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "Transaction Write Request with byte order change: " + GetCommandString(commandValue, communicationData));

            this.ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(context.RequestIdentifier, this.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle, base.ParentCaJob.RequestData.ServiceEnvironment.LockReference, this.Transactions);
        }

        /// <summary>
        /// Write overload used by the sequences. It looks up the target register by commandName,
        /// pads the data to whole registers, converts them to the device byte order and sends them
        /// as one Write Multiple Registers transaction. Example with ByteOrder_1032: {7,1,2} is
        /// padded to {7,1,2,0} and sent as {1,7,0,2}.
        /// </summary>
        public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            ushort uInt16Value = PelnoLor.CommAdapter.Base.Environment.CaArguments.GetUInt16Value(this.ResponseData, this.commands, commandName);

            // Padded copy taken before the swap. An odd length is padded to even with a trailing
            // zero, so the data fill whole registers, and even-length data comes back as the same
            // instance. ChangeByteOrder returns a new array, so this copy keeps the
            // device-independent order for the workaround below.
            byte[] communicationOriginal = ExpandCommunicationDataToModulo(communicationData);

            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "Transaction Write Request original: " + GetCommandString(uInt16Value.ToString("0"), communicationOriginal));
            // From here on, communicationData is the device-order array and communicationOriginal
            // keeps the padded data in their original order.
            communicationData = communicationOriginal;
            ChangeByteOrder(ref communicationData, true);

            // The workaround is active when ExistArgument finds this name among base.Arguments. It
            // only affects writes to the register named cfgReadWrite.
            bool flag = PelnoLor.CommAdapter.Base.Environment.CaArguments.ExistArgument(null, base.Arguments, "cfgReadWriteMR4WorkaroundActivate");

            // Parsed separately from the parse inside ChangeByteOrder, but from the same text. The
            // workaround branches below test this value.
            ModBusByteOrder4 byteOrder = (ModBusByteOrder4)(DtmHelper.IsNullOrEmptyString(this.byteOrderStringValue) ? 0 : Convert.ToUInt16(this.byteOrderStringValue));
            // Only writes to cfgReadWrite with the workaround active depart from the plain pair
            // swap. Every other write sends the ChangeByteOrder result unchanged.
            if (commandName == "cfgReadWrite")
            {

                if (flag)
                {
                    // For ByteOrder_3210 the whole padded array is reversed instead of swapped in
                    // pairs, so {1,2,3,4} goes out as {4,3,2,1} rather than {2,1,4,3}.
                    // Array.Reverse works in place. For even-length input, where no padded copy
                    // was made, the caller's own array ends up reversed as well.
                    if (byteOrder == ModBusByteOrder4.ByteOrder_3210)
                    {
                        Array.Reverse(communicationOriginal);
                        communicationData = communicationOriginal;
                    }
                    else if (byteOrder == ModBusByteOrder4.ByteOrder_2301)
                    {
                        // For ByteOrder_2301 the first two registers trade places, so {A,B,C,D}
                        // goes out as {C,D,A,B}. Swap left the data unchanged for this order, so
                        // bytes from index 4 on keep their original order. The indexing needs at
                        // least four bytes.
                        communicationData[0] = communicationOriginal[2];
                        communicationData[1] = communicationOriginal[3];
                        communicationData[2] = communicationOriginal[0];
                        communicationData[3] = communicationOriginal[1];
                    }
                }
            }

            // The register number taken from the argument dictionary becomes the write address of
            // the single request.
            this.Transactions = new TransactionRequestBase[1] { new WriteMultipleRegistersRequest(uInt16Value, communicationData) };

            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "ConnHandler:   " + base.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "LockReference: " + base.ParentCaJob.RequestData.ServiceEnvironment.LockReference);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "byte order:    " + byteOrder);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "Transaction Write Request with byte order change: " + GetCommandString(uInt16Value.ToString("0"), communicationData));

            this.ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(context.RequestIdentifier, this.ParentCaJob.RequestData.ServiceEnvironment.ConnHandle, base.ParentCaJob.RequestData.ServiceEnvironment.LockReference, this.Transactions);
        }     
        
        /// <summary>
        /// Without arguments the status check first writes the transaction ID and then reads
        /// status, as Sequence_GetStatusWrite does.
        /// </summary>
        public override void GetStatus()
        {
            this.Sequence_GetStatusWrite(null);
        }
        
        /// <summary>
        /// Same write-then-read path as GetStatus().
        /// </summary>
        public override void GetStatus(byte transactionId, byte[] specificTransitionData)
        {
            this.Sequence_GetStatusWrite(null);
        }

        /// <summary>
        /// All three values zero selects a status read without the preceding write; any non-zero
        /// value runs the write-then-read path. For example, (0,0,0) reads only, while (0,1,0)
        /// writes the transaction ID first.
        /// </summary>
        public override void GetStatus(byte transactionId, byte channel, byte dataId)
        {
            if (transactionId == 0 && channel == 0 && dataId == 0)
            {
                this.Sequence_GetStatusRead(null);
            }
            else
            {
                this.Sequence_GetStatusWrite(null);
            }
        }
        
        /// <summary>
        /// Turns a transaction result into a status byte and, for register reads, hands out the
        /// register bytes in host order. A failed execution, a null first response or an exception
        /// response gives ERROR. A write response gives NO_COMMAND_ERRORS and leaves responseData
        /// null. A read gives NO_COMMAND_ERRORS only when its data hold at least one byte other
        /// than 0x00 or 0xFF, and byte.MaxValue otherwise. Only the first response is examined,
        /// which matches the single request each send builds.
        /// </summary>
        public override byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData)
        {
            // Cleared first so that early returns leave the out value null. The read branch is the
            // exception: it hands out the register bytes even when it reports 255.
            responseData = null;
            if (!ex.IsSuccessful())
            {
                string str = string.Format("response of {0}: unexpected system answer: {1}", commandName, ex.Result.ResponseCode);
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, str);
                return Convert.ToByte(CaDeviceStatusCode.ERROR);
            }
            // The cast expects the service to return an array of transaction responses.
            BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase[] transactionResponseBaseArray = (BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase[])ex.Result.ResponseParameters;

            if (transactionResponseBaseArray[0] == null)
            {
                string str = string.Format("response of {0}: TransactionResponse is null", commandName);
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, str);
                return Convert.ToByte(CaDeviceStatusCode.ERROR);
            }
            // A read reply is recognized by its type; its registerValues hold the raw bytes of the
            // registers read.
            ReadInputRegistersResponse readInputRegistersResponse = transactionResponseBaseArray[0] as ReadInputRegistersResponse;

            if (readInputRegistersResponse != null)
            {
                responseData = readInputRegistersResponse.registerValues;
                if (responseData == null)
                {
                    string str = string.Format("response of {0}: length is null.", commandName);
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, str);

                    // byte.MaxValue is not converted from a CaDeviceStatusCode member. The
                    // sequences cast the returned byte back to CaDeviceStatusCode and switch on
                    // it.
                    return byte.MaxValue;
                }
                else
                {

                    int countByteMaxByteMin = 0;
                    // Converted to host order before the check. Pair swapping is its own inverse,
                    // so the same Swap serves both the send and the receive direction.
                    ChangeByteOrder(ref responseData, false);
                    // Counts bytes that are all zeros or all ones. {0x00,0xFF,0x00,0x00} counts 4
                    // of 4 and is rejected, while {0x00,0x01} counts 1 of 2 and passes. An empty
                    // array counts 0 of 0 and is rejected as well.
                    for (int i = 0; i < responseData.Length; i++)
                    {
                        if (responseData[i] == byte.MaxValue) //1111 1111
                        {
                            countByteMaxByteMin++;
                        }
                        else if (responseData[i] == byte.MinValue) //  0000 0000
                        {
                            countByteMaxByteMin++;
                        }
                    }
                    if (responseData.Length == countByteMaxByteMin)
                    {
                        string str = string.Format("response of {0}: register values (count: {1}) completely filled with byte.Max. or byte.Min.", commandName, countByteMaxByteMin);
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, str);

                        return byte.MaxValue;
                    }
                }
                return Convert.ToByte(CaDeviceStatusCode.NO_COMMAND_ERRORS);
            }
            // A write reply counts as success without any look at its content, and responseData
            // stays null. The prepare write step relies on that null.
            WriteMultipleRegistersResponse multipleRegistersResponse = transactionResponseBaseArray[0] as WriteMultipleRegistersResponse;

            if (multipleRegistersResponse != null)
                return Convert.ToByte(CaDeviceStatusCode.NO_COMMAND_ERRORS);

            // Anything else is treated as a Modbus exception answer. GetError scans its ToString
            // text for the exception code, which is only logged; the status returned is ERROR
            // whatever the code is.
            string errMsg = transactionResponseBaseArray[0].ToString();
            ModBusSpecificErrorCodeEnum errorCode = this.GetError(errMsg);

            string errorMessage = string.Format("response of {0}: {1} - {2}", commandName, transactionResponseBaseArray[0], errorCode);
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, errorMessage);
            return Convert.ToByte(CaDeviceStatusCode.ERROR);
        }       

        /// <summary>
        /// Prepare without data writes null as transaction data. ExpandCommunicationDataToModulo
        /// and Swap pass null through, so the write request receives null data.
        /// </summary>
        public override void Prepare()
        {
            this.Sequence_PrepareWrite(null, null);
        }

        /// <summary>
        /// Performs the prepare activities necessary to send down the communication data.
        /// </summary>        
        public override void Prepare(byte transactionId, byte[] specificTransitionData)
        {
            // Builds {transactionId, data...}: transactionId 7 with {1,2} gives {7,1,2}, and null
            // or empty data give {7}. The named write overload later pads {7,1,2} to {7,1,2,0}.
            int num = specificTransitionData == null ? 0 : specificTransitionData.Length;

            //create new byte array by inserting transactionId at position 0 (first) of the specificTransitionData array
            byte[] transactionDataWrite = new byte[1 + num];
            transactionDataWrite[0] = transactionId;
            if (transactionDataWrite.Length > 1 && specificTransitionData != null)
                Array.Copy(specificTransitionData, 0, transactionDataWrite, 1, num);

            // Starts the prepare chain without a context. PrepareWriteFinished passes the same
            // array on to the prepare read.
            this.Sequence_PrepareWrite(null, transactionDataWrite);
        }

        /// <summary>
        /// Public entry of the status read sequence. A null context starts a fresh run, and a
        /// disposed context throws, so a finished context must not be reused. The proxy is stored
        /// as the context's sequence function and CoRoutine.ExecuteSequence runs it.
        /// </summary>
        public void Sequence_GetStatusRead(SequenceContext context)
        {
            SequenceFunction seqFnct = new SequenceFunction(this.Sequence_GetStatusRead_Proxy_c5a1f144);
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = seqFnct;

            // No parameters; the register argument names are fixed inside the body.
            object[] parms = new object[0];
            CoRoutine.ExecuteSequence(context, parms);
        }

        /// <summary>
        /// Wraps the status read body. A diagnostic thread started for this context, that is one
        /// whose IsDiagThreadContext is false, is closed and cleared in two cases: when the body
        /// throws (before rethrowing) and when the body has marked the context Finished. A run that
        /// only suspended to wait for a reply keeps its diagnostic thread.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired), SynchronousExecutionAllowed()]
        private void Sequence_GetStatusRead_Proxy_c5a1f144(SequenceContext context)
        {
            object[] seqParms = context.SequenceParameters;

            try
            {
                this.Sequence_GetStatusRead_Impl_c5a1f144(context);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }

                throw;
            }

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }
            }
        }

        /// <summary>
        /// Body of the status read, written as a resumable state machine over
        /// context.ExecutionPosition. Position 0 sends the read of statusCommand and suspends;
        /// position 1 resumes with the reply and evaluates it; a position below 0 or above 1
        /// throws. Locals that must survive the suspension are pushed on the context before
        /// returning and popped on resumption, so the push and pop lists must be changed together.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_GetStatusRead_Impl_c5a1f144(SequenceContext context)
        {
            // Initialize local variables.
            byte[] readData = default(byte[]);
            CaDeviceStatusCode getStatusReadResult = default(CaDeviceStatusCode);
            CaDevicePrepareCmdStatus prepareCmdStatus = default(CaDevicePrepareCmdStatus);
            object[] logParameters = default(object[]);
            CaDeviceStatusCode responseStatus = default(CaDeviceStatusCode);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                // Outside a diagnostic thread context, the run is marked Executing and a resumed
                // run (position not 0) restores its locals. The pops mirror the push order further
                // down, last pushed first.
                if (context.ContextInformation.DiagnosticThread == null || (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    if (context.ExecutionPosition != 0)
                    {
                        // Pop local variables from stack.
                        responseStatus = (CaDeviceStatusCode)context.PopObject();
                        logParameters = (object[])context.PopObject();
                        prepareCmdStatus = (CaDevicePrepareCmdStatus)context.PopObject();
                        getStatusReadResult = (CaDeviceStatusCode)context.PopObject();
                        readData = (byte[])context.PopObject();
                    }
                }

                // Request half; it is skipped when resuming at position 1.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // Inside the diagnostic thread's own context no request is sent. It reports
                    // ready, waits for its event, and then either stops (GoOn false) or loops to
                    // check the position again.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    // When diagnostic threads are enabled, a new one is created for this context
                    // and proxy and started before the request goes out. The proxy closes it once
                    // the sequence finishes or throws.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_GetStatusRead_Proxy_c5a1f144), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    // Debugger.Break is called only when ProcessAtomaticBreak reports an automatic
                    // breakpoint for this context.
                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();

                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // Reads the status register; its start and length come from the statusCommand
                    // and statusCommandLength arguments.
                    this.ExecuteTransactionsReadRequest(context, "statusCommand", "statusCommandLength");

                    context.Yield();

                    // When WaitForResponse(1) is true the run suspends: the locals are saved and
                    // the method returns, to be re-entered at position 1. Otherwise
                    // BreakAfterYield is set and execution falls through to the reply handling in
                    // this same call.
                    if (context.WaitForResponse(1))
                    {
                        // Push local variables on stack for later use.
                        context.PushObject(readData);
                        context.PushObject(getStatusReadResult);
                        context.PushObject(prepareCmdStatus);
                        context.PushObject((object)logParameters);
                        context.PushObject(responseStatus);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                // Normal runs leave the loop here for the reply handling. The diagnostic thread
                // context instead copies the saved locals from the stack without popping them and
                // waits for its event before looping.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Pop local variables from stack for use in local variables for non diag thread execution.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // TempLocals index 0 holds the first value pushed, so these indexes follow the
                // push order, not the pop order.
                readData = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                getStatusReadResult = (CaDeviceStatusCode)context.ContextInformation.DiagnosticThread.TempLocals[1];
                prepareCmdStatus = (CaDevicePrepareCmdStatus)context.ContextInformation.DiagnosticThread.TempLocals[2];
                logParameters = (object[])context.ContextInformation.DiagnosticThread.TempLocals[3];
                responseStatus = (CaDeviceStatusCode)context.ContextInformation.DiagnosticThread.TempLocals[4];

                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();

            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // Reply handling. GetValidateResponse returns a status byte, cast back to
            // CaDeviceStatusCode, together with the host-order register bytes.
            getStatusReadResult = (CaDeviceStatusCode)this.GetValidateResponse(context.ExecutionResult, "statusCommand", out readData);

            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "BusDecoratorMB GetStatus status: {0}", new object[1]
            {
                 getStatusReadResult
            });

            responseStatus = getStatusReadResult;
            switch (responseStatus)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // The status data need at least two bytes, because byte 1 holds the device's
                    // prepare command state. Fewer bytes end the status check with an error.
                    if (readData == null || readData.Length < 2)
                    {
                        this.GetStatusFinishedTrigger(null, CaResult.Error);
                        break;
                    }


                    prepareCmdStatus = (CaDevicePrepareCmdStatus)readData[1];

                    // Busy starts a new status read on a fresh context. IsBusyAnError does not
                    // count this retry, so it repeats for as long as the device reports Busy.
                    if (prepareCmdStatus == CaDevicePrepareCmdStatus.Busy)
                    {
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "BDT_STATUS status: Busy");
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "GetStatus repeat");
                        this.Sequence_GetStatusRead(null);
                        break;
                    }

                    // Any other command state ends the check successfully with all register bytes.
                    this.GetStatusFinishedTrigger(readData, CaResult.Success);
                    break;
                // The warning status sets Result to Busy and retries the read on a child of the
                // current context rather than a fresh one. This retry is not counted by
                // IsBusyAnError either.
                case CaDeviceStatusCode.WARNING_SET_TO_NEAREST_POSSIBLE_VALUE :
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "get status: " + getStatusReadResult);
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "GetStatus repeat");
                    
                    this.Result = CaResult.Busy;
                    this.Sequence_GetStatusRead(context.NewChild());
                    break;

                // Any other status ends the check with an error and no data.
                default:
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "get Status - response status: " + getStatusReadResult);
                    this.GetStatusFinishedTrigger(null, CaResult.Error);
                    break;
            }
            // Marking the context Finished lets the proxy close its diagnostic thread. A retry
            // started above runs on its own context.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    

        /// <summary>
        /// Public entry of the status write sequence; it follows the same context rules as
        /// Sequence_GetStatusRead.
        /// </summary>
        public void Sequence_GetStatusWrite(SequenceContext context)
        {
            SequenceFunction seqFnct = new SequenceFunction(this.Sequence_GetStatusWrite_Proxy_589a439e);
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = seqFnct;

            object[] parms = new object[0];
            CoRoutine.ExecuteSequence(context, parms);
        }

        /// <summary>
        /// Wrapper with the same diagnostic thread cleanup as the status read proxy.
        /// </summary>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired), SynchronousExecutionAllowed()]
        private void Sequence_GetStatusWrite_Proxy_589a439e(SequenceContext context)
        {
            object[] seqParms = context.SequenceParameters;

            try
            {
                this.Sequence_GetStatusWrite_Impl_589a439e(context);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }

                throw;
            }

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }
            }
        }

        /// <summary>
        /// Body of the status write. Position 0 writes the transaction ID to the status register
        /// and suspends; position 1 checks the reply and, on success, starts the status read.
        /// Locals are saved and restored across the suspension as in the read sequence.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_GetStatusWrite_Impl_589a439e(SequenceContext context)
        {
            // Initialize local variables.
            byte[] readData = default(byte[]);
            CaDeviceStatusCode getStatusReadResult = default(CaDeviceStatusCode);
            object[] logParameters = default(object[]);
            byte[] array = default(byte[]);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    // Pops run in the reverse of the push order below (array, readData,
                    // getStatusReadResult, logParameters).
                    if (context.ExecutionPosition != 0)
                    {
                        // Pop local variables from stack.
                        logParameters = (object[])context.PopObject();
                        getStatusReadResult = (CaDeviceStatusCode)context.PopObject();
                        readData = (byte[])context.PopObject();
                        array = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_GetStatusWrite_Proxy_589a439e), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();

                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // The one-byte payload is the transaction ID found in the arguments under the
                    // tag named by RequestData.TransactionIdTag. The write overload pads it to one
                    // register, {id, 0}, which with ByteOrder_1032 goes out as {0, id}.
                    array = new byte[1]
                    {
                    PelnoLor.CommAdapter.Base.Environment.CaArguments.GetTransactionIDValue(base.ResponseData, this.Arguments, base.RequestData.TransactionIdTag)
                    };
                    // statusCommand names the register written. The reply is judged in the second
                    // half of this body.
                    this.ExecuteTransactionsRequest(context, array, "statusCommand");

                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        // Push local variables on stack for later use.
                        context.PushObject(array);
                        context.PushObject(readData);
                        context.PushObject(getStatusReadResult);
                        context.PushObject((object)logParameters);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Pop local variables from stack for use in local variables for non diag thread execution.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                array = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                readData = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[1];
                getStatusReadResult = (CaDeviceStatusCode)context.ContextInformation.DiagnosticThread.TempLocals[2];
                logParameters = (object[])context.ContextInformation.DiagnosticThread.TempLocals[3];

                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();

            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            getStatusReadResult = (CaDeviceStatusCode)this.GetValidateResponse(context.ExecutionResult, "statusCommand", out readData);

            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "BusDecoratorMB GetStatus status: {0}", new object[1]
            {
                getStatusReadResult
            });

            // Only a successful write leads on to the status read, started on a fresh context. Any
            // other status ends the check with an error and no retry.
            if (getStatusReadResult == CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
                this.Sequence_GetStatusRead(null);
            }
            else
            {
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "get Status write- response status: " + getStatusReadResult);
                this.GetStatusFinishedTrigger(null, CaResult.Error);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Public entry of the prepare read sequence. transactionDataWrite travels as the
        /// sequence's only parameter so that a warning retry can pass it on again.
        /// </summary>
        public void Sequence_PrepareRead(SequenceContext context, byte[] transactionDataWrite)
        {
            SequenceFunction seqFnct = new SequenceFunction(this.Sequence_PrepareRead_Proxy_2abaa041);
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = seqFnct;

            object[] parms = new object[] { transactionDataWrite };
            CoRoutine.ExecuteSequence(context, parms);
        }

        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired), SynchronousExecutionAllowed()]
        private void Sequence_PrepareRead_Proxy_2abaa041(SequenceContext context)
        {
            object[] seqParms = context.SequenceParameters;
            // The parameter is taken back from the context. The body writes it there again before
            // suspending, so the resumed run gets the same array.
            byte[] transactionDataWrite = (byte[])seqParms[0];

            try
            {
                this.Sequence_PrepareRead_Impl_2abaa041(context, transactionDataWrite);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }

                throw;
            }

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }
            }
        }

        /// <summary>
        /// Body of the prepare read. Position 0 reads the prepare register, using prepareCommand as
        /// start and prepareCommandLength as count, and suspends. Position 1 evaluates the reply
        /// and then either hands the bytes to PrepareFinishedTrigger, retries on a warning, or
        /// reports an error.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_PrepareRead_Impl_2abaa041(SequenceContext context, byte[] transactionDataWrite)
        {
            // Initialize local variables.
            byte[] readData = default(byte[]);
            CaDeviceStatusCode prepareReadResult = default(CaDeviceStatusCode);
            object[] logParameters = default(object[]);
            CaDeviceStatusCode responseStatus = default(CaDeviceStatusCode);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    // Pops run in the reverse of the push order below (readData,
                    // prepareReadResult, logParameters, responseStatus).
                    if (context.ExecutionPosition != 0)
                    {
                        // Pop local variables from stack.
                        responseStatus = (CaDeviceStatusCode)context.PopObject();
                        logParameters = (object[])context.PopObject();
                        prepareReadResult = (CaDeviceStatusCode)context.PopObject();
                        readData = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_PrepareRead_Proxy_2abaa041), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();

                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    this.ExecuteTransactionsReadRequest(context, "prepareCommand", "prepareCommandLength");

                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        // Push local variables on stack for later use.
                        context.PushObject(readData);
                        context.PushObject(prepareReadResult);
                        context.PushObject((object)logParameters);
                        context.PushObject(responseStatus);
                        // Stored again next to the locals so the proxy passes the same transaction
                        // data when it re-enters at position 1.
                        context.SequenceParameters[0] = transactionDataWrite;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Pop local variables from stack for use in local variables for non diag thread execution.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                readData = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                prepareReadResult = (CaDeviceStatusCode)context.ContextInformation.DiagnosticThread.TempLocals[1];
                logParameters = (object[])context.ContextInformation.DiagnosticThread.TempLocals[2];
                responseStatus = (CaDeviceStatusCode)context.ContextInformation.DiagnosticThread.TempLocals[3];

                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();

            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            prepareReadResult = (CaDeviceStatusCode)this.GetValidateResponse(context.ExecutionResult, "prepareCommand", out readData);

            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "BusDecoratorMB Prepare read status: {0}", new object[1]
                                                                                                       {
                                                                                                           prepareReadResult
                                                                                                       });
            responseStatus = prepareReadResult;
            switch (responseStatus)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // A successful prepare read must return at least five bytes; shorter data end
                    // Prepare with an error.
                    if (readData == null || readData.Length < 5)
                    {
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "get PrepareReadResponseData error.");
                        this.PrepareFinishedTrigger(null, CaResult.Error);
                        break;
                    }
                    this.PrepareFinishedTrigger(readData, CaResult.Success);
                    break;
                case CaDeviceStatusCode.WARNING_SET_TO_NEAREST_POSSIBLE_VALUE :
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "get status: " + prepareReadResult);
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "Prepare read repeat");
                    
                    // Result becomes Busy for the retry, and IsBusyAnError then decides whether
                    // the retry may run.
                    this.Result = CaResult.Busy;
                    
                    // Counts against the limit shared with the prepare write. Once 50 warnings
                    // from either prepare step have been counted, the next one ends Prepare with
                    // an error.
                    if (this.IsBusyAnError())
                    {
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "Prepare read - response status: " + prepareReadResult);
                        this.PrepareFinishedTrigger(null, CaResult.Error);
                        break;
                    }

                    // The retry starts on a fresh context with the same transaction data.
                    this.Sequence_PrepareRead(null, transactionDataWrite);
                    break;

                default:
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "Prepare read - response status: " + prepareReadResult);
                    this.PrepareFinishedTrigger(null, CaResult.Error);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Public entry of the prepare write sequence; transactionData travels as its only
        /// parameter.
        /// </summary>
        public void Sequence_PrepareWrite(SequenceContext context, byte[] transactionData)
        {
            SequenceFunction seqFnct = new SequenceFunction(this.Sequence_PrepareWrite_Proxy_e805901b);
            if (context == null)
                context = new SequenceContext();

            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = seqFnct;

            object[] parms = new object[] { transactionData };
            CoRoutine.ExecuteSequence(context, parms);
        }

        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.NotRequired), SynchronousExecutionAllowed()]
        private void Sequence_PrepareWrite_Proxy_e805901b(SequenceContext context)
        {
            object[] seqParms = context.SequenceParameters;
            byte[] transactionData = (byte[])seqParms[0];

            try
            {
                this.Sequence_PrepareWrite_Impl_e805901b(context, transactionData);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }

                throw;
            }

            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }
            }
        }

        /// <summary>
        /// Body of the prepare write. Position 0 writes transactionData to the prepare register and
        /// suspends; position 1 checks the reply. Success raises PrepareWriteFinished with the same
        /// data, which leads to the prepare read. A warning retries the write under the shared busy
        /// limit, and anything else ends Prepare with an error.
        /// </summary>
        [SynchronousExecutionAllowed()]
        private void Sequence_PrepareWrite_Impl_e805901b(SequenceContext context, byte[] transactionData)
        {
            // Initialize local variables.
            byte[] array = default(byte[]);
            CaDeviceStatusCode caDeviceStatusCode = default(CaDeviceStatusCode);
            FinishedWriteDelegate finishedWriteDelegate = default(FinishedWriteDelegate);
            object[] logParameters = default(object[]);
            CaDeviceStatusCode responseStatus = default(CaDeviceStatusCode);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                    // Pops run in the reverse of the push order below (array, caDeviceStatusCode,
                    // finishedWriteDelegate, logParameters, responseStatus).
                    if (context.ExecutionPosition != 0)
                    {
                        // Pop local variables from stack.
                        responseStatus = (CaDeviceStatusCode)context.PopObject();
                        logParameters = (object[])context.PopObject();
                        finishedWriteDelegate = (FinishedWriteDelegate)context.PopObject();
                        caDeviceStatusCode = (CaDeviceStatusCode)context.PopObject();
                        array = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_PrepareWrite_Proxy_e805901b), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();

                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // Writes through the named overload, which does the padding and byte swapping.
                    // transactionData itself keeps its bytes and is what is later passed to the
                    // event.
                    this.ExecuteTransactionsRequest(context, transactionData, "prepareCommand");

                    context.Yield();

                    if (context.WaitForResponse(1))
                    {
                        // Push local variables on stack for later use.
                        context.PushObject(array);
                        context.PushObject(caDeviceStatusCode);
                        context.PushObject(finishedWriteDelegate);
                        context.PushObject((object)logParameters);
                        context.PushObject(responseStatus);
                        // Stored again next to the locals so the resumed run raises the event with
                        // the same data.
                        context.SequenceParameters[0] = transactionData;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Pop local variables from stack for use in local variables for non diag thread execution.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                array = (byte[])context.ContextInformation.DiagnosticThread.TempLocals[0];
                caDeviceStatusCode = (CaDeviceStatusCode)context.ContextInformation.DiagnosticThread.TempLocals[1];
                finishedWriteDelegate = (FinishedWriteDelegate)context.ContextInformation.DiagnosticThread.TempLocals[2];
                logParameters = (object[])context.ContextInformation.DiagnosticThread.TempLocals[3];
                responseStatus = (CaDeviceStatusCode)context.ContextInformation.DiagnosticThread.TempLocals[4];

                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();

            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            caDeviceStatusCode = (CaDeviceStatusCode)this.GetValidateResponse(context.ExecutionResult, "prepareCommand", out array);

            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "BusDecoratorMB Prepare write status: {0}", new object[1]
            {
                caDeviceStatusCode.ToString()
            });

            responseStatus = caDeviceStatusCode;
            switch (responseStatus)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // A write reply leaves array null after GetValidateResponse. A non-empty array
                    // means the reply was a register read, which counts as an error at this step.
                    if (array != null && array.Length != 0)
                    {
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "get PrepareWriteResponseData error.");
                        this.PrepareFinishedTrigger(null, CaResult.Error);
                        break;
                    }
                    // The event is copied to a local before the null check and the call. With
                    // OnPrepareWriteFinished subscribed, the call starts Sequence_PrepareRead with
                    // the data that were written.
                    finishedWriteDelegate = this.PrepareWriteFinished;
                    if (finishedWriteDelegate == null)
                    {
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "Prepare write - response status: " + caDeviceStatusCode);
                        this.PrepareFinishedTrigger(null, CaResult.Error);
                        break;
                    }
                    finishedWriteDelegate(transactionData);
                    break;
                case CaDeviceStatusCode.WARNING_SET_TO_NEAREST_POSSIBLE_VALUE :
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "get status: " + caDeviceStatusCode);
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, "Prepare write repeat");
                    
                    this.Result = CaResult.Busy;
                    
                    if (this.IsBusyAnError())
                    {
                        PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "Prepare write - response status: " + caDeviceStatusCode);
                        this.PrepareFinishedTrigger(null, CaResult.Error);
                        break;
                    }

                    // Retries the whole write on a fresh context; the same data are written again.
                    this.Sequence_PrepareWrite(null, transactionData);
                    break;

                default:
                    PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, this.ResponseData, "Prepare write - response status: " + caDeviceStatusCode);
                    this.PrepareFinishedTrigger(null, CaResult.Error);
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion

        #region Swap
        /// <summary>
        /// The Swap function swaps two consecutive byte values specified in byteOrder
        /// </summary>
        /// <param name="array">The value that will be swapped</param>
        /// <param name="byteOrder">Specifies which bytes will be swapped</param>
        /// <returns>A new byte array holding the values of array in the given byte order</returns>
        public byte[] Swap(byte[] array, bool directionToDevice, ModBusByteOrder4 byteOrder)
        {
            byte[] result;
            // Arrays of length 0 or 1 are copied as they are for any byte order, so an
            // out-of-range order goes unnoticed for them. A null array is returned as null.
            if (array == null)
                return null;
            if (array.Length > 1)
            {
                switch (byteOrder)
                {
                    // No change for these orders. The result is still a new array with the same
                    // bytes, so callers never share it with the input.
                    case ModBusByteOrder4.ByteOrder_0123:
                    case ModBusByteOrder4.ByteOrder_2301:
                        {
                            result = new byte[array.Length];
                            array.CopyTo(result, 0);
                            break;
                        }
                    // These orders swap the two bytes of each register: {0x12,0x34,0x56,0x78}
                    // becomes {0x34,0x12,0x78,0x56}.
                    case ModBusByteOrder4.ByteOrder_3210:
                    case ModBusByteOrder4.ByteOrder_1032:
                        {
                            result = Swap2(array);
                            break;
                        }
                    // Reached for numeric texts outside 0 to 3, such as "7". DbC.Fail reports it,
                    // and if that call returns, an empty array replaces the data.
                    default:
                        {
                            DbC.Fail(this, "Unknown byte order: " + byteOrder);
                            result = new byte[0];
                            break;
                        }
                }
            }
            else
            {
                if (array.Length == 1)
                {
                    result = new byte[1];
                    result[0] = array[0];
                }
                else
                    result = new byte[0];
            }

            return result;
        }
        #endregion

        #region Helpers
        /// <summary>
        /// Direct execution is refused; work on this decorator goes through the Prepare, GetStatus
        /// and ExecuteTransactionsRequest paths.
        /// </summary>
        protected override void Actions()
        {
            throw new NotSupportedException("use the transaction task");
        }

        /// <summary>
        /// Works on the caller's reference: byteArray is replaced by the array Swap builds, which
        /// is new for any non-null input. The order is parsed from ByteOrderStringValue on every
        /// call, so a change to that property affects the next send or reply.
        /// </summary>
        private void ChangeByteOrder(ref byte[] byteArray, bool directionToDevice)
        {
            // An empty text selects ByteOrder_0123, and "3" selects ByteOrder_1032.
            ModBusByteOrder4 byteOrder = (ModBusByteOrder4)(DtmHelper.IsNullOrEmptyString(this.byteOrderStringValue) ? (ushort)0 : Convert.ToUInt16(this.byteOrderStringValue));
            byteArray = this.Swap(byteArray, directionToDevice, byteOrder);
        }
        
        /// <summary>
        /// If the communicationDataVariable length is an odd value, expand to a modulo 2 value
        /// </summary>
        private byte[] ExpandCommunicationDataToModulo(byte[] communicationData)
        {
            if (communicationData == null)
                return null;

            byte[] communicationOriginal;
            int lenComData = communicationData.Length;
            // Shifting right and back left clears the lowest bit, which rounds the length down to
            // even. A length of 5 gives 4, which differs, so a six-byte copy ending in 0 is made.
            // A length of 4 gives 4, and the input itself is returned.
            int variableLengthModulo = (lenComData >> 1) << 1;
            if (lenComData != variableLengthModulo)
            {
                int lenNew = lenComData + 1;
                communicationOriginal = new byte[lenNew];

                communicationOriginal[lenNew - 1] = 0;
                for (int i = 0; i < lenComData; i++) 
                    communicationOriginal[i] = communicationData[i];
            }
            else
                communicationOriginal = communicationData;
            return communicationOriginal;
        }

        /// <summary>
        /// Extracts the Modbus exception code from a response's text. Text without the marker, or a
        /// code that is not a number, gives ModBusSpecificErrorCodeEnum.Unknown because the empty
        /// catch swallows parse errors. Any integer is cast to the enum, even one that names no
        /// member.
        /// </summary>
        private ModBusSpecificErrorCodeEnum GetError(string errMsg)
        {
            ModBusSpecificErrorCodeEnum errorCode = ModBusSpecificErrorCodeEnum.Unknown;
            try
            {
                if (DtmHelper.ContainsInString(errMsg, "modbusExceptionCode="))
                {
                    // The code follows "modbusExceptionCode=" up to the next ',' or ')':
                    // "...modbusExceptionCode=2, communicationException=)" gives "2".
                    string[] msgArr = errMsg.Substring(errMsg.IndexOf("modbusExceptionCode=") + "modbusExceptionCode=".Length).Split(',', ')');
                    string errNumber = msgArr[0];
                    int errId = Convert.ToInt32(errNumber);
                    errorCode = (ModBusSpecificErrorCodeEnum)errId;
                }
            }
            catch
            { }

            return errorCode;
        }

        /// <summary>
        /// Allows BusyCounterMax retries; each call below the limit counts one and reports no
        /// error. Example: at 49 the counter becomes 50 and false is returned; the next call finds
        /// 50 and returns true without counting further.
        /// </summary>
        private bool IsBusyAnError()
        {
            if (busyCounter < BusyCounterMax)
            {
                busyCounter++;
                return false;// no error
            }
            else
                return true; //anError
        }

        /// <summary>
        /// Handler of PrepareWriteFinished: starts the prepare read on a fresh context with the
        /// data that were written.
        /// </summary>
        private void OnPrepareWriteFinished(byte[] transactionDataWrite)
        {
            this.Sequence_PrepareRead(null, transactionDataWrite);
        }
        
        /// <summary>
        /// Swaps the bytes of each two-byte register into a new array, and a trailing odd byte is
        /// copied unchanged. For example, {1,2,3} gives {2,1,3}.
        /// </summary>
        private byte[] Swap2(byte[] array)
        {
            var bytes4 = new byte[array.Length];
            for (uint index = 0; index < array.Length; index += 2)
            {
                if (index + 1 < array.Length)
                {
                    bytes4[index] = array[index + 1];
                    bytes4[index + 1] = array[index];
                }
                else
                {
                    bytes4[index] = array[index];
                }
            }
            return bytes4;
        }

        #endregion
    }
}
