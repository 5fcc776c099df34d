using System;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using Array = System.Array;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// Bus-Decorator for the Transactions-Block
    /// This Transaction is used to trigger the ECs after the Ec configuration is written
    /// Different Commands will send the configuration to the Host as well
    /// Derived from BusDecoratorCDI
    /// </summary>
    public class BusDecoratorCDI_ECTBlock : BusDecoratorCDI
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BusDecoratorCDI_ECTBlock" /> class.
        /// Given ICaTask is saved here so subclasses can easily access it via the property 'Task'
        /// </summary>
        /// <param name="task">The task.</param>
        public BusDecoratorCDI_ECTBlock(ICaTask task)
            : base(task)
        {
            PrepareWriteFinished += OnPrepareWriteFinished;
        }

        /// <summary>
        /// Finalizer, unsubscribes the prepare-write handler
        /// </summary>
        ~BusDecoratorCDI_ECTBlock(){
            PrepareWriteFinished -= OnPrepareWriteFinished;
        }

        //Handle the general result of the PrepareWrite
        private event FinishedWriteDelegate PrepareWriteFinished;

        private delegate void FinishedWriteDelegate(byte[] communicationData);

        /// <summary>
        /// Sequence implementation for a CDI-Write
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="transactionData">The transaction data for the write transactions.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_PrepareWrite_Impl(SequenceContext context, byte[] transactionData)
        {
            //Set up all pointers used within this sequence
            var status = CaDeviceStatusCode.NO_COMMAND_ERRORS;
            byte[] device = null;
            FinishedWriteDelegate delegates = null;
            byte[] value = null;

            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            //Start sequence
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            //if it is recovered the data is saved in local storage so we use them instead of setting a new address
            if (context.ExecutionPosition != 0)
            {
                // Resume restores the locals in reverse of SaveSequenceState's push order (status,
                // device, delegates, value), so value comes off first; changing either order swaps
                // the casts and throws InvalidCastException.
                value    = (byte[])context.PopObject();
                delegates  = (FinishedWriteDelegate)context.PopObject();
                device      = (byte[])context.PopObject();
                status        = (CaDeviceStatusCode)context.PopObject();
            }

            // Position 0 runs both requests, 1 resumes after the first response and 2 after the
            // second. Anything above 2 reaches the inner check and throws
            // ExecutionFinishedException.
            if (context.ExecutionPosition != 2)
            {
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 2)
                    {
                        throw new ExecutionFinishedException();
                    }

                    //Set CDI-Address
                    ExecuteTransactionsRequest(context,transactionData,"ECPrepareCDIRelativeIndex");
                    context.Yield();

                    // Position 1 passed here is the resume point; when the sequence must wait, the
                    // locals are saved and the method returns, to be re-entered at position 1 with
                    // the stack restored.
                    if (context.WaitForResponse(1))
                    {
                        SaveSequenceState(context, status, device, delegates, value, transactionData);
                        return;
                    }
                    // The response was already present, so execution continues straight through to
                    // validation without returning.
                    context.BreakAfterYield = true;
                }

                // On resume at position 1 this is the first code that runs, so it must not depend
                // on any local other than those restored from the stack.
                status = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult,"ECPrepareCDIRelativeIndex",out device);
                if (status != CaDeviceStatusCode.NO_COMMAND_ERRORS)
                {
                    DefaultDeviceStatusHandle(status);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                if (!WriteResponseDataSuccessful(device))
                {
                    PrepareFinishedTrigger(null, CaResult.Error);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                // The event is snapshotted into a local so the same handler list is pushed with
                // the state and invoked after the second response, even if subscriptions change in
                // between.
                delegates = PrepareWriteFinished;
                // With no subscriber there is no one to receive the data, so the prepare is
                // finished as failed even though status is still EH_NO_ERRORS.
                if (delegates == null)
                {
                    DefaultDeviceStatusHandle(status);
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                //Just trigger it to address, so we give a array byte with length of 1
                value = new byte[1];
                // The trigger only needs to address the device, so a one-byte payload is sent; its
                // single byte is zero.
                ExecuteTransactionsRequest(context,value,"ECTriggerPrepareCDIRelativeIndex");
                context.Yield();

                // Position 2 resumes directly at the trigger validation below, skipping the whole
                // first block.
                if (context.WaitForResponse(2))
                {
                    SaveSequenceState(context, status, device, delegates, value, transactionData);
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Reuses device for the trigger response; on resume at position 2 the earlier prepare
            // response is overwritten here.
            status = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult,"ECTriggerPrepareCDIRelativeIndex",out device);
            if (status == CaDeviceStatusCode.NO_COMMAND_ERRORS && WriteResponseDataSuccessful(device))
            {
                // Attributes are switched to the reply address before the handler runs, so the
                // next step writes to the reply block rather than the trigger block.
                SetCDICommandAttributes("ECPrepareReplyCDIRelativeIndex");
                // The handler receives the full transaction data, whose first byte is the
                // transaction id added by Prepare.
                delegates(transactionData);
            }
            else
            {
                DefaultDeviceStatusHandle(status); //Log the error and finish the prepare as failed
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Saves the sequence variables so the sequence can be resumed.
        /// </summary>
        private static void SaveSequenceState(SequenceContext context, CaDeviceStatusCode status, byte[] device, FinishedWriteDelegate delegates, byte[] value, byte[] transactionData)
        {
            // Push order must stay the reverse of the pop order in Sequence_PrepareWrite_Impl.
            context.PushObject(status);                     //Push the variables to the local storage
            context.PushObject(device);
            context.PushObject(delegates);
            context.PushObject(value);
            // transactionData is kept in the parameter slot, not on the stack, because the proxy
            // reads it from SequenceParameters[0] on every re-entry.
            context.SequenceParameters[0] = transactionData;    //Also save the first parameter transactionData to local storage
        }

        /// <summary>
        /// Calls the sequence implementation with the stored sequence parameters.
        /// </summary>
        /// <param name="context">The context.</param>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_PrepareWrite_Proxy(SequenceContext context)
        {
            // Parameters are read on each entry, including resumes, so index 0 must always hold
            // the transaction data.
            object[] parameters = context.SequenceParameters;
            Sequence_PrepareWrite_Impl(context, (byte[])parameters[0]);
        }

        /// <summary>
        /// Write-Sequence for a CDI-Write
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="transactionData">The transaction data for the write transactions.</param>
        private void Sequence_PrepareWrite(SequenceContext context, byte[] transactionData)
        {
            var sequenceFunction = new SequenceFunction(Sequence_PrepareWrite_Proxy);
            // A null context starts a fresh sequence; a disposed one cannot be reused and throws.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The parameter array becomes SequenceParameters, which the proxy and
            // SaveSequenceState both index at 0.
            CoRoutine.ExecuteSequence(context, new object[] { transactionData });
        }

        /// <summary>
        /// Logs the response status and finishes the prepare with a failure.
        /// </summary>
        /// <param name="deviceStatus">The CA-Device status.</param>
        private void DefaultDeviceStatusHandle(CaDeviceStatusCode deviceStatus)
        {
            Logger.WriteError(this, ResponseData, "Prepare write - response status: " + deviceStatus);
            PrepareFinishedTrigger(null, CaResult.Error);
        }

         /// <summary>
        /// Prepares the write.
        /// Add transaction ID to transaction data
        /// </summary>
        /// <param name="transactionId">The transaction id.</param>
        /// <param name="specificTransitionData">The specific transition data.</param>
         public override void Prepare(Byte transactionId, Byte[] specificTransitionData)
        {
            // Null data is treated as empty, so the payload is then just the transaction id.
            var data_length = specificTransitionData != null ? specificTransitionData.Length : 0;

            // Payload layout is the transaction id followed by the data; for example, id 5 with
            // data {0xA, 0xB} gives {5, 0xA, 0xB}.
            var data = new Byte[1 + data_length];
            //Save transactionID to first position
            data[0] = transactionId;
            if (data.Length > 1 && specificTransitionData != null)
            {
                //Copy CDI-Value to local Array
                Array.Copy(specificTransitionData,0, data, 1, data_length);
            }
            //Start Write-Sequence
            Sequence_PrepareWrite(null, data);
        }

         /// <summary>
        /// Sends a transaction-request to the device.
        /// </summary>
        /// <param name="context"> The sequence context.</param>
        /// <param name="communicationData"> The communication data.</param>
        /// <param name="commandName"> The command name.</param>
         public override void ExecuteTransactionsRequest(SequenceContext context, Byte[] communicationData, string commandName)
        {
            byte command = CaArguments.GetCommand(ResponseData, Commands, commandName);
            // Attributes are set before sending because the byte overload builds the request from
            // the current CDI address fields.
            SetCDICommandAttributes(commandName);
            ExecuteTransactionsRequest(context,communicationData,command);
        }

         /// <summary>
        /// Sends a read transaction-request to the device.
        /// </summary>
        /// <param name="context"> The sequence context.</param>
        /// <param name="commandName"> The command name.</param>
         public override void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            ushort command = CaArguments.GetCommand(ResponseData, Commands, commandName);
            SetCDICommandAttributes(commandName);
            // Only one read transaction is sent per call; the previous Transactions array is
            // replaced.
            Transactions = new TransactionRequestBase[1];
            Transactions[0] = new CDITransactionRequest(CreateCDICommandRead(command));
            ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer
                       .ExecuteTransactionsRequest(context.RequestIdentifier,
                                                   ParentCaJob.RequestData.ServiceEnvironment.ConnHandle,
                                                   ParentCaJob.RequestData.ServiceEnvironment.LockReference,
                                                   Transactions);
        }

        /// <summary>
        /// Validates resulted-transaction message for the prepare-read transaction.
        /// </summary>
        /// <param name="responseData"> The resulted-transaction message.</param>
         protected override bool PrepareReadResponseDataSuccessful(byte[] responseData)
        {
            // Only a response of exactly six bytes counts as a successful prepare-read; null or
            // any other length fails.
            return responseData != null && responseData.Length == 6;
        }

         /// <summary>
        /// Check acknowledge conditions
        /// </summary>
         public override void GetStatus()
        {
            // The status address must be set before the read sequence starts, which relies on the
            // current attribute fields.
            SetCDICommandAttributes("ECStatusCDIRelativeIndex");
            Sequence_GetStatusRead(null);
        }

         /// <summary>
        /// Set CDI-Command-Object parameters from DA-Parameters
        /// </summary>
         /// <param name="caArguments">The command name.</param>
        public void SetCDICommandAttributes(string caArguments){
            // Any unlisted name, including a misspelt one, falls through to the default
            // long-address keys without an error.
            switch (caArguments)
            {
                //ECTriggerPrepareCDIRelativeIndex before writing with original ECHandle Class
                case "ECTriggerPrepareCDIRelativeIndex":
                {
                    SetTriggerPrepareCDICommandAttributes();
                }
                break;

                //ECPrepareReplyCDIRelativeIndex after ECHandle wrote something
                case "ECPrepareReplyCDIRelativeIndex":
                {
                    SetPrepareReplayCDICommandAttributes();
                }
                break;

                //ECPrepareCDIRelativeIndex Before ECTrigger Write
                case "ECPrepareCDIRelativeIndex":
                {
                    SetPrepareCDICommandAttributes();
                }
                break;

                //ECStatusCDIRelativeIndex for acknowledge conditions
                case "ECStatusCDIRelativeIndex":
                {
                    SetStatusCDICommandAttributes();
                }
                break;

                //ECTransactionIDCDIRelativeIndex Sent Transaction ID to ECs
                case "ECTransactionIDCDIRelativeIndex":
                {
                    SetTransactionIDCDICommandAttribues();
                }
                break;
                     //ECPackageOffsetCDIRelativeIndex Sent package offset to ECs
                case "ECPackageOffsetCDIRelativeIndex":
                {
                    SetPackageOffsetCDICommandAttribues();
                }
                break;
                //ECDataStreamCDIRelativeIndex Data Stream
                case "ECDataStreamCDIRelativeIndex":
                {
                    SetDataStreamCDICommandAttribues();
                }
                break;
                //ECTriggerDataTransferredCDIRelativeIndex Trigger after the data is transferred
                case "ECTriggerDataTransferredCDIRelativeIndex":
                {
                    SetTriggerDataTransferredCDICommandAttribues();
                }
                break;

                //ECDataPointsCDIRelativeIndex Data point count
                case "ECDataPointsCDIRelativeIndex":
                {
                    SetDataPointsCDICommandAttribues();
                }
                break;

                //ECDataLengthCDIRelativeIndex Size of data 
                case "ECDataLengthCDIRelativeIndex":
                {
                    SetDataLengthCDICommandAttribues();
                }
                break;

                //Default CDI Command
                default:
                {
                    // The default case leaves PrepareCommand and StatusCommand unchanged from the
                    // previous command.
                    SetDefaultCDICommandAttribues();
                }
                break;
            }
        }

        /// <summary>
        /// Each setter reads block, instance and array ids from the command table using the key
        /// prefix for its command.
        /// </summary>
        private void SetDataPointsCDICommandAttribues(){
            CdiLongAddressBlockId = CaArguments.GetUInt16Value(ResponseData, Commands, "ECDataPointsCDIBlockIndex");
            CdiLongAddressInstance = CaArguments.GetCommand(ResponseData, Commands, "ECDataPointsCDIInstance");
            CdiLongAddressArrayId = CaArguments.GetCommand(ResponseData, Commands, "ECDataPointsCDIArrayIndex");
            PrepareCommand = "ECDataPointsCDIRelativeIndex";
        }

        private void SetDataLengthCDICommandAttribues(){
            CdiLongAddressBlockId = CaArguments.GetUInt16Value(ResponseData, Commands, "ECDataLengthCDIBlockIndex");
            CdiLongAddressInstance = CaArguments.GetCommand(ResponseData, Commands, "ECDataLengthCDIInstance");
            CdiLongAddressArrayId = CaArguments.GetCommand(ResponseData, Commands, "ECDataLengthCDIArrayIndex");
            PrepareCommand = "ECDataLengthCDIRelativeIndex";
        }

        private void SetTriggerPrepareCDICommandAttributes()
        {
            CdiLongAddressBlockId = CaArguments.GetUInt16Value(ResponseData, Commands, "ECTriggerPrepareCDIBlockIndex");
            CdiLongAddressInstance = CaArguments.GetCommand(ResponseData, Commands, "ECTriggerPrepareCDIInstance");
            CdiLongAddressArrayId = CaArguments.GetCommand(ResponseData, Commands, "ECTriggerPrepareCDIArrayIndex");
            PrepareCommand = "ECTriggerPrepareCDIRelativeIndex";
         }

        private void SetPrepareReplayCDICommandAttributes()
        {
            CdiLongAddressBlockId = CaArguments.GetUInt16Value(ResponseData, Commands, "ECPrepareReplyCDIBlockIndex");
            CdiLongAddressInstance = CaArguments.GetCommand(ResponseData, Commands, "ECPrepareReplyCDIInstance");
            CdiLongAddressArrayId = CaArguments.GetCommand(ResponseData, Commands, "ECPrepareReplyCDIArrayIndex");
            PrepareCommand = "ECPrepareReplyCDIRelativeIndex";
        }

        private void SetPrepareCDICommandAttributes()
        {
            CdiLongAddressBlockId = CaArguments.GetUInt16Value(ResponseData, Commands, "ECPrepareCDIBlockIndex");
            CdiLongAddressInstance = CaArguments.GetCommand(ResponseData, Commands, "ECPrepareCDIInstance");
            CdiLongAddressArrayId = CaArguments.GetCommand(ResponseData, Commands, "ECPrepareCDIArrayIndex");
            PrepareCommand = "ECPrepareCDIRelativeIndex";
        }

        private void SetStatusCDICommandAttributes()
        {
            CdiLongAddressBlockId = CaArguments.GetUInt16Value(ResponseData, Commands, "ECStatusCDIBlockIndex");
            CdiLongAddressInstance = CaArguments.GetCommand(ResponseData, Commands, "ECStatusCDIInstance");
            CdiLongAddressArrayId = CaArguments.GetCommand(ResponseData, Commands, "ECStatusCDIArrayIndex");
            // Only the status setter writes StatusCommand; the others write PrepareCommand or
            // neither.
            StatusCommand = "ECStatusCDIRelativeIndex";
        }

        private void SetTransactionIDCDICommandAttribues()
        {
            CdiLongAddressBlockId = CaArguments.GetUInt16Value(ResponseData, Commands, "ECTransactionIDCDIBlockIndex");
            CdiLongAddressInstance = CaArguments.GetCommand(ResponseData, Commands, "ECTransactionIDCDIInstance");
            CdiLongAddressArrayId = CaArguments.GetCommand(ResponseData, Commands, "ECTransactionIDCDIArrayIndex");
            PrepareCommand = "ECTransactionIDCDIRelativeIndex";
        }

        /// <summary>
        /// The package-offset, data-stream, trigger-data-transferred and default setters do not set
        /// PrepareCommand, so it keeps the value from the previous command.
        /// </summary>
        private void SetPackageOffsetCDICommandAttribues()
        {
            CdiLongAddressBlockId = CaArguments.GetUInt16Value(ResponseData, Commands, "ECPackageOffsetCDIBlockIndex");
            CdiLongAddressInstance = CaArguments.GetCommand(ResponseData, Commands, "ECPackageOffsetCDIInstance");
            CdiLongAddressArrayId = CaArguments.GetCommand(ResponseData, Commands, "ECPackageOffsetCDIArrayIndex");
        }

        private void SetDataStreamCDICommandAttribues()
        {
            CdiLongAddressBlockId = CaArguments.GetUInt16Value(ResponseData, Commands, "ECDataStreamCDIBlockIndex");
            CdiLongAddressInstance = CaArguments.GetCommand(ResponseData, Commands, "ECDataStreamCDIInstance");
            CdiLongAddressArrayId = CaArguments.GetCommand(ResponseData, Commands, "ECDataStreamCDIArrayIndex");
        }

        private void SetTriggerDataTransferredCDICommandAttribues()
        {
            CdiLongAddressBlockId = CaArguments.GetUInt16Value(ResponseData, Commands, "ECTriggerDataTransferredCDIBlockIndex");
            CdiLongAddressInstance = CaArguments.GetCommand(ResponseData, Commands, "ECTriggerDataTransferredCDIInstance");
            CdiLongAddressArrayId = CaArguments.GetCommand(ResponseData, Commands, "ECTriggerDataTransferredCDIArrayIndex");
        }

        private void SetDefaultCDICommandAttribues()
        {
            // The default keys use lowercase cdiLongAddress names, unlike the EC-prefixed keys of
            // the named commands.
            CdiLongAddressBlockId = CaArguments.GetUInt16Value(ResponseData, Commands, "cdiLongAddressBlockID");
            CdiLongAddressInstance = CaArguments.GetCommand(ResponseData, Commands, "cdiLongAddressInstance");
            CdiLongAddressArrayId = CaArguments.GetCommand(ResponseData, Commands, "cdiLongAddressArrayID");
        }
    }
}
