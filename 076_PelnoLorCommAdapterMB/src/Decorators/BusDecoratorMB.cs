/*
 * Drives Modbus register transactions for a bus task as resumable sequences. Each public
 * Sequence_X method sets up a SequenceContext and hands its proxy to CoRoutine.ExecuteSequence.
 * The matching Impl method is a two-step state machine: it sends a request, suspends or continues,
 * then checks the reply and fires a finished trigger. Prepare writes the transaction ID plus extra
 * bytes to the "prepareCommand" register; on an empty success reply it raises
 * PrepareWriteFinished, whose handler reads that register back. GetStatus writes the transaction
 * ID to the "statusCommand" register and then reads it, or reads at once when all three arguments
 * are zero. Write data is reordered by ByteOrderStringValue, and busy replies restart a sequence.
 */
using System;
using System.Collections;
using System.Reflection;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using IXRORO.Common;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.DataTypes.Implementations;
using Helper = PelnoLor.CommAdapter.Base.Helper;
using ModBusSpecificErrorCodeEnum = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.ModBusSpecificErrorCodeEnum;

namespace PelnoLor.CommAdapter.MB.Decorators
{
	public class BusDecoratorMB : BusDecorator
	{
	    /// <summary>
	    /// Number of busy replies the prepare sequences retry before IsBusyAnError reports failure.
	    /// </summary>
	    private const int BusyCounterMax = 50;
        /// <summary>
        /// Parsed with Convert.ToUInt16 and cast to ModBusByteOrder4 on every write. Empty gives 0
        /// (ByteOrder_0123), text that is not a number throws, and numbers above 3 fall to the
        /// default branch of Swap.
        /// </summary>
        public string ByteOrderStringValue { get; set; } = string.Empty;
		/// <summary>
		/// Underlying values are 0 to 3 in declaration order, matching the numbers expected in
		/// ByteOrderStringValue.
		/// </summary>
		public enum ModBusByteOrder4 : ushort
		{
            ByteOrder_0123,
		    ByteOrder_3210,
			ByteOrder_2301,
			ByteOrder_1032
		}
		/// <summary>
		/// Request arguments, looked up by names such as "statusCommand" or "prepareCommandLength"
		/// to get register addresses and read lengths.
		/// </summary>
		private readonly IDictionary commands;
        /// <summary>
        /// Handler signature for PrepareWriteFinished; it receives the bytes that were written, so
        /// the follow-up read can carry them through its retries.
        /// </summary>
        delegate void FinishedWriteDelegate(byte[] communicationData);
        event FinishedWriteDelegate PrepareWriteFinished;

		#region Constructor/Destructor
		/// <summary>
		/// Takes the argument dictionary from the parent job and asserts it exists. It also wires
		/// PrepareWriteFinished to OnPrepareWriteFinished, which is what chains the prepare write
		/// to the prepare read.
		/// </summary>
		public BusDecoratorMB(ICaTask task)
			: base(task)
		{
		    busyCounter = 0;
            commands = ParentCaJob.RequestData.RequestData.Arguments;
			DbC.Assert(this, commands != null, "no descriptions commands found");
            PrepareWriteFinished += OnPrepareWriteFinished;
		}

		/// <summary>
		/// Runs only when the object is finalized, removing the handler added in the constructor.
		/// </summary>
		~BusDecoratorMB()
		{
            PrepareWriteFinished -= OnPrepareWriteFinished;
		}
		#endregion

		#region Override
		public override void Abort()
		{
		}

		public override void Cancel()
		{
		}

        /// <summary>
        /// Looks up the register offset under commandName and the register count under
        /// commandReturnLengthName. It sends one Read Input Registers transaction on the job's
        /// connection handle and lock reference. The result arrives later through the sequence
        /// context.
        /// </summary>
        public void ExecuteTransactionsReadRequest(SequenceContext context, string commandName, string commandReturnLengthName)
		{
		    Helper.Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
			ushort offset = CaArguments.GetUInt16Value(ResponseData, commands, commandName);		
            ushort noOfFiledsToRead = CaArguments.GetCommand(ResponseData, commands, commandReturnLengthName);
        
		    // Transactions holds exactly one request, replacing whatever the previous call stored.
		    Transactions = new TransactionRequestBase[] { new global::BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadInputRegistersRequest(offset, noOfFiledsToRead) };
            
            Helper.Logger.WriteInfo(this, "ConnHandler:   " + ParentCaJob.RequestData.ServiceEnvironment.ConnHandle);
            Helper.Logger.WriteInfo(this, "LockReference: " + ParentCaJob.RequestData.ServiceEnvironment.LockReference);
            Helper.Logger.WriteInfo(this, "Transaction Read Request: " + GetCommandString(commandName, null));
		    
		    // Tagged with context.RequestIdentifier so the reply is delivered to the sequence that
		    // is waiting on it.
		    ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(context.RequestIdentifier, ParentCaJob.RequestData.ServiceEnvironment.ConnHandle, ParentCaJob.RequestData.ServiceEnvironment.LockReference, Transactions);
		}
		
		/// <summary>
		/// Sends communicationData to register address commandValue as one Write Multiple Registers
		/// transaction. The bytes are first reordered by the configured byte order.
		/// </summary>
		public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue)
		{
            Helper.Logger.WriteInfo(this, "Transaction Write Request original: " + GetCommandString(commandValue, communicationData));
            // ChangeByteOrder replaces the reference with a new array from Swap, so the caller's
            // array is left as it was.
            ChangeByteOrder(ref communicationData, true);
		
		    Transactions = new TransactionRequestBase[] { new global::BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction.WriteMultipleRegistersRequest(commandValue, communicationData) };
		    
		    Helper.Logger.WriteInfo(this, "ConnHandler:   " + ParentCaJob.RequestData.ServiceEnvironment.ConnHandle);
		    Helper.Logger.WriteInfo(this, "LockReference: " + ParentCaJob.RequestData.ServiceEnvironment.LockReference);
			// Computed only for the log line below; the reordering itself happens in
			// ChangeByteOrder.
			int ByteOrderId = !DtmHelper.IsNullOrEmptyString(ByteOrderStringValue) ? Convert.ToUInt16(ByteOrderStringValue) : 0;
		    ModBusByteOrder4 byteOrder = (ModBusByteOrder4)ByteOrderId;
            Helper.Logger.WriteInfo(this, "byteorder:     " + byteOrder);
            Helper.Logger.WriteInfo(this, "Transaction Write Request with byte order change: " + GetCommandString(commandValue, communicationData));

			ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(context.RequestIdentifier, ParentCaJob.RequestData.ServiceEnvironment.ConnHandle, ParentCaJob.RequestData.ServiceEnvironment.LockReference, Transactions);
		}
		
	
		/// <summary>
		/// Resolves the register address from commandName and reorders the data. For "cfgReadWrite"
		/// with the workaround argument present, it overrides the result for byte orders 3210 and
		/// 2301. It then sends one Write Multiple Registers transaction.
		/// </summary>
		public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName)
		{
		    Helper.Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
		    ushort commandAddress = CaArguments.GetUInt16Value(ResponseData, commands, commandName);

		    // An odd length is padded with a trailing zero into a new array; an even length
		    // returns the same array. Either way, xs4Data keeps the bytes in their order before
		    // the swap below.
		    var xs4Data = ExpandCommunicationDataToModulo(communicationData);
            Helper.Logger.WriteInfo(this, "Transaction Write Request original: " + GetCommandString(commandAddress.ToString("0"), xs4Data));
		    ChangeByteOrder(ref communicationData, true);
		    
		    // Only whether the argument exists matters; its value is not read.
		    var isXs4Workaround = CaArguments.ExistArgument((CaBinaryTransferResultData)null, Arguments, "cfgReadWriteMR4WorkaroundActivate");
		    int byteOrderId = !DtmHelper.IsNullOrEmptyString(ByteOrderStringValue) ? Convert.ToUInt16(ByteOrderStringValue) : 0;
		    ModBusByteOrder4 byteOrder = (ModBusByteOrder4)byteOrderId;
            if (commandName == "cfgReadWrite" && isXs4Workaround)
            {
                // Full reversal of the padded data replaces the pairwise swap from Swap. Example:
                // {A,B,C} pads to {A,B,C,0} and is sent as {0,C,B,A}.
                if (byteOrder == ModBusByteOrder4.ByteOrder_3210)
                {
                    Array.Reverse(xs4Data);
                    communicationData = xs4Data;
                }
                else if (byteOrder == ModBusByteOrder4.ByteOrder_2301)
                {
                    // Swap leaves 2301 data unchanged, so here the two 16-bit words are exchanged:
                    // {A,B,C,D} becomes {C,D,A,B}. Indices 0 to 3 are written, so at least four
                    // bytes are needed.
                    communicationData[0] = xs4Data[2];
                    communicationData[1] = xs4Data[3];
                    communicationData[2] = xs4Data[0];
                    communicationData[3] = xs4Data[1];
                }
            }

        
		    Transactions = new TransactionRequestBase[] { new global::BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction.WriteMultipleRegistersRequest(commandAddress, communicationData) };
		    
		    Helper.Logger.WriteInfo(this, "ConnHandler:   " + ParentCaJob.RequestData.ServiceEnvironment.ConnHandle);
		    Helper.Logger.WriteInfo(this, "LockReference: " + ParentCaJob.RequestData.ServiceEnvironment.LockReference);
            Helper.Logger.WriteInfo(this, "byte order:    " + byteOrder);
            Helper.Logger.WriteInfo(this, "Transaction Write Request with byte order change: " + GetCommandString(commandAddress.ToString("0"), communicationData));

			ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(context.RequestIdentifier, ParentCaJob.RequestData.ServiceEnvironment.ConnHandle, ParentCaJob.RequestData.ServiceEnvironment.LockReference, Transactions);
		}

	
		#endregion Override

	
		#region GetStatus
		/// <summary>
		/// raise by device.xml when transaction protocol is writing, then protocol will not be called: CmProtocol.BusDispatcher.SubmitRequest(this)
		/// </summary>
		public override void GetStatus()
		{		
			// This overload always starts with the write, which sends the transaction ID before
			// status is polled.
			Sequence_GetStatusWrite(null);
		}
		
		
		/// <summary>
		/// raise by device.xml when transaction protocol is writing, then protocol will not be called: CmProtocol.BusDispatcher.SubmitRequest(this)
		/// </summary>
		/// <param name="transactionId"></param>
		public override void GetStatus(byte transactionId, byte[] specificTransitionData)
		{	
			// The transaction ID and transition data passed in are ignored; the write sequence
			// reads the ID from the arguments.
			Sequence_GetStatusWrite(null);
		}

		/// <summary>
		/// raise by device.xml when transaction protocol is reading or busy, then protocol will not be called: CmProtocol.BusDispatcher.SubmitRequest(this)
		/// </summary>
		/// <param name="transactionId"></param>
		/// <param name="channel"></param>
		/// <param name="dataId"></param>
        
		public override void GetStatus(byte transactionId, byte channel, byte dataId)
		{
			// All three zero means no transaction has to be announced, so only the status register
			// is read; any non-zero value writes the transaction ID first.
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
		/// A null context starts a new run. A disposed one throws, because a finished sequence
		/// cannot be resumed.
		/// </summary>
		public void Sequence_GetStatusRead(SequenceContext context)
        {
            SequenceFunction __sequenceFunction = Sequence_GetStatusRead_Proxy_28807b2c;

            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The proxy stored here is what the coroutine engine calls on the first run and again
            // on resume.
            context.ContextInformation.SequenceFunction = __sequenceFunction;
            object[] __sequenceParameters = new object[0];

            CoRoutine.ExecuteSequence(context, __sequenceParameters);
        }


        [SequenceImplementationFound(SequenceSynchronizationType.ThreadSelfCreation)]
        [SynchronousExecutionAllowed()]
        private void Sequence_GetStatusRead_Proxy_28807b2c(SequenceContext context)
        {
            // Unpacks the parameter array built by the starter; this sequence takes none.
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_GetStatusRead_Impl_28807b2c(context);
        }


        [SynchronousExecutionAllowed()]
        private void Sequence_GetStatusRead_Impl_28807b2c(SequenceContext context)
        {
            // Position 0 runs the request step and position 1 the response step; after the
            // response step the state is Finished.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            
            byte[] genericFeatureData = default( byte[] );
            CaDeviceStatusCode status = default( CaDeviceStatusCode );
            
            // On resume, locals come back from the context stack in reverse order of the pushes at
            // the end of this method.
            if (context.ExecutionPosition != 0)
            {
                status = (CaDeviceStatusCode)context.PopObject();
                genericFeatureData = (byte[])context.PopObject();
            }
            
            switch (context.ExecutionPosition)
            {
                case 0:
                
                Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                
                // Reads "statusCommandLength" registers starting at the "statusCommand" offset.
                ExecuteTransactionsReadRequest(context, "statusCommand", "statusCommandLength");
                context.Yield();
                // True means the reply has not arrived. The switch is left so the locals are
                // saved, and the engine re-enters at position 1. Otherwise case 1 runs in this
                // same call.
                if (context.WaitForResponse(1)) break;
                context.BreakAfterYield = true;
                goto case 1;

                case 1:
                
                Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                
                // Splits the reply into a device status code and the returned payload.
                status = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "statusCommand", out genericFeatureData);
                Helper.Logger.WriteInfo(this, "BusDecoratorMB GetStatus status: {0}", status);

                switch (status)
                {
                    case CaDeviceStatusCode.Success:
                	{
                		// Byte 1 is checked below, so fewer than two bytes counts as a resource
                		// error.
                		if (genericFeatureData == null || genericFeatureData.Length < 2)
                		{
                			GetStatusFinishedTrigger(null, CaResult.eResultResourceError);
                		}
                		else
                		{
                		    // 0xFF in byte 1 means the device is still busy. A fresh read sequence
                		    // is started without the busy counter used by the prepare sequences.
                		    if (genericFeatureData[1] == byte.MaxValue) // busy
                		    {
                                Helper.Logger.WriteInfo(this, "BDT_STATUS status: Busy");
                                Helper.Logger.WriteInfo(this, "GetStatus repeat");
                                Sequence_GetStatusRead(null);
                                }
                		    else
                		    {
                                GetStatusFinishedTrigger(genericFeatureData, CaResult.eResultSuccess);
                                }
                		}
                	}
                    break;
                    
                    // A busy status code restarts the read in a child of the current context and
                    // marks the result as repeat; no retry limit applies here.
                    case CaDeviceStatusCode.ErrBusy:
                	{               		
                		Helper.Logger.WriteInfo(this, "get status: " + status);
                		Helper.Logger.WriteInfo(this, "GetStatus repeat");
                		Result = CaResult.eResultRepeat;
                        Sequence_GetStatusRead(context.NewChild());
                		}
                    break;
                    
                    // Any other status ends the status request with a resource error and no data.
                    default:
                    Helper.Logger.WriteError(this, ResponseData, "get Status - response status: " + status);
                    GetStatusFinishedTrigger(null, CaResult.eResultResourceError);
                    break;
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
                
                // Positions beyond 1 mean the sequence has already finished.
                default:
                    throw new ExecutionFinishedException();
            }
            
            // Push order must stay the mirror of the pop order at the top.
            context.PushObject(genericFeatureData);
            context.PushObject(status);
        }


        /// <summary>
        /// Same start-up rules as Sequence_GetStatusRead. This sequence writes the transaction ID
        /// and then hands over to the read sequence.
        /// </summary>
        public void Sequence_GetStatusWrite(SequenceContext context)
        {
            SequenceFunction __sequenceFunction = Sequence_GetStatusWrite_Proxy_acd4a8e9;

            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = __sequenceFunction;
            object[] __sequenceParameters = new object[0];

            CoRoutine.ExecuteSequence(context, __sequenceParameters);
        }


        [SequenceImplementationFound(SequenceSynchronizationType.ThreadSelfCreation)]
        [SynchronousExecutionAllowed()]
        private void Sequence_GetStatusWrite_Proxy_acd4a8e9(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_GetStatusWrite_Impl_acd4a8e9(context);
        }


        [SynchronousExecutionAllowed()]
        private void Sequence_GetStatusWrite_Impl_acd4a8e9(SequenceContext context)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            
            byte[] specificTransitionData = default( byte[] );
            CaDeviceStatusCode status = default( CaDeviceStatusCode );
            
            // Only assigned in case 0, and carried across the suspension on the context stack.
            byte[] transactionData;
            if (context.ExecutionPosition != 0)
            {
                status = (CaDeviceStatusCode)context.PopObject();
                specificTransitionData = (byte[])context.PopObject();
                transactionData = (byte[])context.PopObject();
            }
            
            switch (context.ExecutionPosition)
            {
                case 0:
                
                Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                
                transactionData = new byte[1];
                // The payload is one byte: the transaction ID found in the arguments under
                // RequestData.TransactionIdTag.
                transactionData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, RequestData.TransactionIdTag);
                // The string overload applies byte order; a single byte passes through Swap
                // unchanged.
                ExecuteTransactionsRequest(context, transactionData, "statusCommand");
                context.Yield();
                if (context.WaitForResponse(1)) break;
                context.BreakAfterYield = true;
                goto case 1;

                case 1:
                
                Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                
                // The reply data is read out but only the status code decides what happens next.
                status = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "statusCommand", out specificTransitionData);
                Helper.Logger.WriteInfo(this, "BusDecoratorMB GetStatus status: {0}", status);
                if (status == CaDeviceStatusCode.Success)
                {
                    // A successful write starts a separate read sequence with its own new context,
                    // which polls status and calls GetStatusFinishedTrigger.
                    Sequence_GetStatusRead(null);
                }
                else
                {
                    Helper.Logger.WriteError(this, ResponseData, "get Status write- response status: " + status);
                    GetStatusFinishedTrigger(null, CaResult.eResultResourceError);
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
                
                default:
                    throw new ExecutionFinishedException();
            }
            
            // Three values are pushed, and they are popped in reverse at the top on resume.
            context.PushObject(transactionData);
            context.PushObject(specificTransitionData);
            context.PushObject(status);
        }
		#endregion GetStatus

		#region Prepare
		/// <summary>
		/// start prepareread
		/// </summary>
		public override void Prepare() 
		{
		    // With null data, ChangeByteOrder and the padding helper return early and the write
		    // carries no payload.
		    Sequence_PrepareWrite(null, null);
		}

		/// <summary>
		/// start prepareread
		/// </summary>
		/// <param name="transactionId"></param>
		public override void Prepare(byte transactionId, byte[] specificTransitionData)
		{
			// Builds the transaction ID followed by the transition data. Example: ID 7 with
			// {0x10,0x20} gives {7,0x10,0x20}; null data gives {7}.
			int len = specificTransitionData != null ? specificTransitionData.Length : 0;
			byte[] genericFeatureData = new byte[1 + len];
			genericFeatureData[0] = transactionId;

			// Equivalent to len > 0; an empty or null array needs no copy.
			if (genericFeatureData.Length > 1 && specificTransitionData != null)
			{
				Array.Copy(specificTransitionData, 0, genericFeatureData, 1, len);
			}
            Sequence_PrepareWrite(null, genericFeatureData);
		}
	
		/// <summary>
		/// prepareread
		/// </summary>
        public void Sequence_PrepareRead(SequenceContext context, byte[] transactionDataWrite)
        {
            // Same start-up rules as the other sequences; transactionDataWrite is packed as the
            // single sequence parameter.
            SequenceFunction __sequenceFunction = Sequence_PrepareRead_Proxy_57592b97;

            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = __sequenceFunction;
            object[] __sequenceParameters = new object[] { transactionDataWrite };

            CoRoutine.ExecuteSequence(context, __sequenceParameters);
        }


        [SequenceImplementationFound(SequenceSynchronizationType.ThreadSelfCreation)]
        [SynchronousExecutionAllowed()]
        private void Sequence_PrepareRead_Proxy_57592b97(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            // The cast restores the written bytes, which are only passed on when a busy reply
            // restarts the read.
            Sequence_PrepareRead_Impl_57592b97(context, (byte[])sequenceParameters[0]);
        }


        [SynchronousExecutionAllowed()]
        private void Sequence_PrepareRead_Impl_57592b97(SequenceContext context, byte[] transactionDataWrite)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            
            byte[] genericFeatureData = default( byte[] );
            CaDeviceStatusCode status = default( CaDeviceStatusCode );
            
            if (context.ExecutionPosition != 0)
            {
                status = (CaDeviceStatusCode)context.PopObject();
                genericFeatureData = (byte[])context.PopObject();
            }
            
            switch (context.ExecutionPosition)
            {
                case 0:
                
                Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);


            
                // Reads "prepareCommandLength" registers at the "prepareCommand" offset, the same
                // address that the prepare write targeted.
                ExecuteTransactionsReadRequest(context, "prepareCommand", "prepareCommandLength");
                context.Yield();
                if (context.WaitForResponse(1)) break;
                context.BreakAfterYield = true;
                goto case 1;

                case 1:
                
                Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                
                // A successful read must return at least five bytes for the data to go to
                // PrepareFinishedTrigger.
                status = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "prepareCommand", out genericFeatureData);
                Helper.Logger.WriteInfo(this, "BusDecoratorMB Prepare read status: {0}", status);
                switch (status)
                {
                    case CaDeviceStatusCode.Success:
                        if (genericFeatureData == null || genericFeatureData.Length < 5)
                        {
                            Helper.Logger.WriteInfo(this, "get PrepareReadResponseData error.");
                            PrepareFinishedTrigger(null, CaResult.eResultResourceError);
                            break;
                        }
                        PrepareFinishedTrigger(genericFeatureData, CaResult.eResultSuccess);
                        break;

                    // Busy replies restart the read with a fresh context and the same written
                    // bytes until IsBusyAnError reports the limit. After that the prepare ends
                    // with a resource error.
                    case CaDeviceStatusCode.ErrBusy:
                        Helper.Logger.WriteInfo(this, "get status: " + status);
                        Helper.Logger.WriteInfo(this, "Prepare read repeat");
                        Result = CaResult.eResultRepeat;
                            
                        if (!IsBusyAnError()) // Modbus device busy
                        {
                            Sequence_PrepareRead(null, transactionDataWrite);
                            break;
                        }
                        Helper.Logger.WriteError(this, ResponseData, "Prepare read - response status: " + status);
                        PrepareFinishedTrigger(null, CaResult.eResultResourceError);
                    break;
                    
                    default:
                        Helper.Logger.WriteError(this, ResponseData, "Prepare read - response status: " + status);
                        PrepareFinishedTrigger(null, CaResult.eResultResourceError);
                        break;
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
                
                default:
                    throw new ExecutionFinishedException();
            }
            
            // The parameter is written back as well, so the proxy passes the same bytes to the
            // Impl method when it resumes.
            context.PushObject(genericFeatureData);
            context.PushObject(status);
            ((object[])context.SequenceParameters)[0] = transactionDataWrite;
        }


        /// <summary>
        /// Same start-up rules as the other sequences; transactionData may be null, as Prepare()
        /// passes.
        /// </summary>
        public void Sequence_PrepareWrite(SequenceContext context, byte[] transactionData)
        {
            SequenceFunction __sequenceFunction = Sequence_PrepareWrite_Proxy_e5f04d0d;

            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = __sequenceFunction;
            object[] __sequenceParameters = new object[] { transactionData };

            CoRoutine.ExecuteSequence(context, __sequenceParameters);
        }


        [SequenceImplementationFound(SequenceSynchronizationType.ThreadSelfCreation)]
        [SynchronousExecutionAllowed()]
        private void Sequence_PrepareWrite_Proxy_e5f04d0d(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            // Unpacks the single byte-array parameter packed by Sequence_PrepareWrite.
            Sequence_PrepareWrite_Impl_e5f04d0d(context, (byte[])sequenceParameters[0]);
        }


        [SynchronousExecutionAllowed()]
        private void Sequence_PrepareWrite_Impl_e5f04d0d(SequenceContext context, byte[] transactionData)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            
            byte[] genericFeatureData = default( byte[] );
            CaDeviceStatusCode status = default( CaDeviceStatusCode );
            // Kept as a local, so it is saved on the context stack like the other locals.
            FinishedWriteDelegate writeFinishedDelegate = default( FinishedWriteDelegate );
            
            if (context.ExecutionPosition != 0)
            {
                writeFinishedDelegate = (FinishedWriteDelegate)context.PopObject();
                status = (CaDeviceStatusCode)context.PopObject();
                genericFeatureData = (byte[])context.PopObject();
            }
            
            switch (context.ExecutionPosition)
            {
                case 0:
                
                Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                
                // Writes transactionData, reordered by the byte order, to the register address
                // under "prepareCommand".
                ExecuteTransactionsRequest(context, transactionData, "prepareCommand");
                context.Yield();
                if (context.WaitForResponse(1)) break;
                context.BreakAfterYield = true;
                goto case 1;

                case 1:
                
                Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                
                status = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "prepareCommand", out genericFeatureData);
                Helper.Logger.WriteInfo(this, "BusDecoratorMB Prepare write status: {0}", status.ToString());
                switch (status)
                {
                    case CaDeviceStatusCode.Success:
                        // A write acknowledgment must carry no payload; any returned bytes are
                        // treated as a resource error.
                        if (genericFeatureData != null && genericFeatureData.Length > 0)
                        {
                            Helper.Logger.WriteInfo(this, "get PrepareWriteResponseData error.");
                            PrepareFinishedTrigger(null, CaResult.eResultResourceError);
                            break;
                        }
                        // The event was subscribed in the constructor, so this normally calls
                        // OnPrepareWriteFinished. That starts the prepare read with the same
                        // bytes.
                        writeFinishedDelegate = PrepareWriteFinished;
                        if (writeFinishedDelegate != null)
                        {
                            writeFinishedDelegate(transactionData);
                            break;
                        }
                        // Only reached if no handler is attached to PrepareWriteFinished.
                        Helper.Logger.WriteError(this, ResponseData, "Prepare write - response status: " + status);
                        PrepareFinishedTrigger(null, CaResult.eResultResourceError);
                        break;

                    // Shares busyCounter with the prepare read, so busy replies to the write and
                    // to the read together count toward BusyCounterMax.
                    case CaDeviceStatusCode.ErrBusy:
                        Helper.Logger.WriteInfo(this, "get status: " + status);
                        Helper.Logger.WriteInfo(this, "Prepare write repeat");
                        Result = CaResult.eResultRepeat;
                            
                        if (!IsBusyAnError()) // Modbus device busy
                        {
                            Sequence_PrepareWrite(null, transactionData);
                            break;
                        }
                        Helper.Logger.WriteError(this, ResponseData, "Prepare write - response status: " + status);
                        PrepareFinishedTrigger(null, CaResult.eResultResourceError);
                    break;
                    
                    default:
                        Helper.Logger.WriteError(this, ResponseData, "Prepare write - response status: " + status);
                        PrepareFinishedTrigger(null, CaResult.eResultResourceError);
                        break;
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
                
                default:
                    throw new ExecutionFinishedException();
            }
            
            // The delegate is pushed last, so it is popped first on resume.
            context.PushObject(genericFeatureData);
            context.PushObject(status);
            context.PushObject(writeFinishedDelegate);
            ((object[])context.SequenceParameters)[0] = transactionData;
        }
		#endregion end Prepare

	
		#region Private
		/// <summary>
		/// This decorator only works through the transaction sequences, so the base action path is
		/// refused.
		/// </summary>
		protected override void Actions()
		{
            throw new NotSupportedException("use the transaction task");			
		}
		
		/// <summary>
		/// Null is left as null. Otherwise the array reference is replaced with the reordered copy
		/// produced by Swap.
		/// </summary>
		void ChangeByteOrder(ref byte[] byteArray, bool directionToDevice)
		{
		    if (byteArray == null) return;
		    int ByteOrderId = !DtmHelper.IsNullOrEmptyString(ByteOrderStringValue) ? Convert.ToUInt16(ByteOrderStringValue) : 0;
			ModBusByteOrder4 byteOrder = (ModBusByteOrder4)ByteOrderId;
			byteArray = Swap(byteArray, directionToDevice, byteOrder);
		}

		/// <summary>
		/// Returns null for null input. A new zero-padded array is returned for odd lengths, and
		/// the input itself for even ones. Example: length 5 gives (5&gt;&gt;1)*2 = 4, which is not
		/// 5, so a 6-byte array ends in 0.
		/// </summary>
		byte[] ExpandCommunicationDataToModulo(byte[] communicationData)
		{
		    if (communicationData == null) return null;
            byte[] xs4Data; 
            int inLen = communicationData.Length;
            int modulo2 = (inLen >> 1)*2;
            if (inLen != modulo2)
            {	// expand with '0'
                int outlen = inLen + 1;
                xs4Data = new byte[outlen];
                xs4Data[outlen - 1] = 0;
                for (int i = 0; i < inLen; i++)
                    xs4Data[i] = communicationData[i];
            }
            else
                xs4Data = communicationData;
		    return xs4Data;
		}
		
		/// <summary>
		/// Reads a Modbus exception code out of an error text. Example:
		/// "...(modbusExceptionCode=2)" splits on '=' and ')' into {..., "2", ""}, and the
		/// second-to-last piece gives 2. Missing marker or a bad number yields Unknown.
		/// </summary>
		ModBusSpecificErrorCodeEnum GetError(string errMsg)
		{
		    var result = ModBusSpecificErrorCodeEnum.Unknown;
			try
			{
				if (DtmHelper.ContainsInString(errMsg, "modbusExceptionCode="))
				{
					string[] split = errMsg.Split(new char[] { '=', ')' });
					result = (ModBusSpecificErrorCodeEnum)Convert.ToInt32(split[split.Length - 2]);
				}
			}
			catch 
			{
			}
			return result;
		}

	    /// <summary>
	    /// Only set to zero in the constructor, so the limit applies to all busy retries over the
	    /// life of this object.
	    /// </summary>
	    int busyCounter;
	    /// <summary>
	    /// Returns false for the first BusyCounterMax calls, each counting one retry, and true on
	    /// every call after that.
	    /// </summary>
	    bool IsBusyAnError()
	    {
	        if (busyCounter < BusyCounterMax)
	        {
	            busyCounter++;
                return false;
	        }
            return true;
	    }
        
        /// <summary>
        /// Links the end of a successful prepare write to the prepare read that fetches the
        /// device's answer.
        /// </summary>
        void OnPrepareWriteFinished(byte[] transactionDataWrite)
        {
            Sequence_PrepareRead(null, transactionDataWrite);
        }

		/// <summary>
		/// Returns a new array in every branch. 0123 and 2301 copy unchanged, while 3210 and 1032
		/// swap each byte pair. Example: {1,2,3,4} becomes {2,1,4,3}.
		/// </summary>
		public byte[] Swap(byte[] array, bool directionToDevice, ModBusByteOrder4 byteOrder)
		{
		    byte[] result;
            if (array.Length > 1)
            {
                switch (byteOrder)
                {
                    case ModBusByteOrder4.ByteOrder_0123:
                        // no change
                        result = new byte[array.Length];
                        array.CopyTo(result, 0);
                        break;
                    case ModBusByteOrder4.ByteOrder_3210:
                        result = Swap2(array);
                        break;
                    case ModBusByteOrder4.ByteOrder_2301:
                        // no change
                        result = new byte[array.Length];
                        array.CopyTo(result, 0);
                        break;
                    case ModBusByteOrder4.ByteOrder_1032:
                        result = Swap2(array);
                        break;
                    // Reached when ByteOrderStringValue parses to a number above 3; the empty
                    // array becomes the data to send.
                    default:
                        DbC.Fail(this, "Unknown byte order: " + byteOrder);
                        result = new byte[0];
                        break;
                }
            }
            else
            {
                // One- and zero-byte arrays have no pair to swap, so they are copied or returned
                // empty whatever the byte order.
                result = array.Length == 1 ? 
                    new[] { array[0] }
                    : new byte[0];
            }
            return result;
        }

		/// <summary>
		/// Swaps each adjacent pair and keeps a final odd byte in place. Example: {1,2,3,4,5}
		/// becomes {2,1,4,3,5}.
		/// </summary>
		private byte[] Swap2(byte[] array)
		{
		    byte[] result = new byte[array.Length];
			for (int i = 0; i < array.Length; i += 2)
			{
				if (i + 1 < array.Length)
				{
					result[i] = array[i + 1];
					result[i + 1] = array[i];
				}
				else
				{
					result[i] = array[i];
				}
			}
			return result;
		}
		#endregion private

	}
}
