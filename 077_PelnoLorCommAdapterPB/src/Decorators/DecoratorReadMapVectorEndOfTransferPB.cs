/*
 * Sends the end-of-transfer transaction that closes a map-vector read on the PB bus, and turns the
 * reply into the decorator's Status and Result. Prepare and Actions start the exchange through
 * Sequence_EndOfTransfer. That method wraps the proxy in a SequenceFunction and hands a new or
 * given SequenceContext to CoRoutine.ExecuteSequence. The Impl method is the coroutine body. On
 * its first run it builds and sends the request frame. If a response is ready it goes on at once;
 * if not, it saves its locals on the context stack and returns, and it is resumed at position 1.
 * Busy replies start the sequence again on a child context.
 */
using System;

using PelnoLor.CommAdapter.PB.Ports;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using BrinoLinServicesTransactionService = BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService;



namespace PelnoLor.CommAdapter.PB.Decorators
{
    /// <summary>
    /// PB specific end of transfer decorator for reading map vectors.
    /// </summary>
    public class DecoratorReadMapVectorEndOfTransferPB : DecoratorReadMapVectorEndOfTransfer
    {
        //---------------------------------------------------------------------------------------------------------    
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="task"></param>
        //---------------------------------------------------------------------------------------------------------    
        public DecoratorReadMapVectorEndOfTransferPB(ICaTaskBus task)
            : base(task)
        {
        }

        //---------------------------------------------------------------------------------------------------------    
        /// <summary>
        /// Runs the end of transfer sequence unless data is already available.
        /// </summary>
        //---------------------------------------------------------------------------------------------------------    
        protected override void Actions()
        {
            // Any status other than Initialized starts a run with a null context, which
            // Sequence_EndOfTransfer replaces with a new SequenceContext. With Initialized, no
            // transaction is sent and the decorator finishes at once.
            if (Status != CaStatus.Initialized)
            {                
                    Sequence_EndOfTransfer(null);
            }
            else
            {
                Status = CaStatus.Finished;
            }
        }

        //---------------------------------------------------------------------------------------------------------    
        /// <summary>
        /// Don't do anything.
        /// </summary>
        //---------------------------------------------------------------------------------------------------------    
        protected override void GetStatus()
        {
        }

        //---------------------------------------------------------------------------------------------------------    
        /// <summary>
        /// Executes the actions.
        /// </summary>
        //---------------------------------------------------------------------------------------------------------    
        protected override void Prepare()
        {
            // Prepare does all the work by calling Actions, so the end-of-transfer exchange
            // already starts in the prepare step.
            this.Actions();
        }

        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_EndOfTransfer_Impl_ea69a931(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Local variables declarations
            //-----------------------------
            byte[] ResponseData = default(byte[]);			
            // These locals are declared up front because on a resumed call they are refilled from
            // the context stack instead of being recomputed.
            BrinoLinServicesTransactionService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 ec =
                default(BrinoLinServicesTransactionService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
					
            // A negative position means the runtime has not started the sequence. Position 0 is
            // the first run and 1 is the resume after the single Yield below.
            if (context.ExecutionPosition < 0)
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Get local variables from stack
            byte[] transactionData = default(byte[]);
            // Pops run in reverse of the push order at the yield: transactionData, ResponseData
            // and ec are pushed, then ec, ResponseData and transactionData are popped. A new local
            // must be added to both places in step.
            if (context.ExecutionPosition > 0) 
            {
                {
                    ec = (BrinoLinServicesTransactionService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                    ResponseData = (byte[])context.PopObject();
                    transactionData = (byte[])context.PopObject();
                    
                }
            }

            // There is only one yield point, so a position above 1 means the sequence has already
            // completed.
            if (context.ExecutionPosition > 1)
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            // Jump destination in code when "RMV2" was submitted as starting position
            if (context.ExecutionPosition == 0)
            {

                // 
                // Use message type transaction id read();
                //   Found in file ProfibusTransactions.xml
                {
                    ProgressChange(50, "EndOfTransfer RMV2");
                    // The frame length comes from the prepareCommandLength argument and must be at
                    // least 6, since indexes 0 to 5 are written; any extra bytes stay 0. Example:
                    // a length of 8 gives six set bytes followed by two zeros.
                    transactionData = new byte[(CaArguments.GetCommand(base.ResponseData, Arguments, "prepareCommandLength"))];
                    transactionData[0] = CaArguments.GetTransactionIDValue(base.ResponseData, Arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.ReadMapVector);
                    // Convert.ToByte throws OverflowException if the block instance is a number
                    // outside 0 to 255.
                    transactionData[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                    transactionData[2] = CaArguments.GetTransactionIDValue(base.ResponseData, Arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.EndOfTransfer);
                    transactionData[3] = CaArguments.GetCommand(base.ResponseData, Arguments, "versionEndOfTransfer");
                    transactionData[4] = 0;
                    transactionData[5] = CaArguments.GetCommand(base.ResponseData, Arguments, "defaultFrameSize");
                    
                    // 
                    // Call transaction with parameters
                    //
                    ExecuteTransactionsRequest(context, transactionData, "prepareCommand");
                    
                    // Stop execution and return to caller (usage of context.Yield() makes the method asynchronous). Check if responses is already available which may happen
                    // in simulation environments.
                    context.Yield();
                    // If a response is already present, the method falls through and validates it
                    // in this same call. Otherwise it marks the context to break after the yield,
                    // saves its locals and returns, and the runtime re-enters at position 1.
                    if (!context.WaitForResponse(1))
                    {
                        context.BreakAfterYield = true;
                        
                        // Push object on the coroutine call stack to be restored in later call of the method Execute(). The following statements need to be in exactly the same number and ordering as
                        // corresponding POP statements in the pop part of the code
                        context.PushObject(transactionData);
                        context.PushObject(ResponseData);
                        context.PushObject(ec);
                        return;
                    }
                }
            }

            // 
            // Get validated response code string
            //
            ec = (BrinoLinServicesTransactionService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1) busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out ResponseData);
            // Maps the validated error code to the outcome; the name dataTransferred selects which
            // response is checked.
            switch(ec)
            {
                case BrinoLinServicesTransactionService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    // Even a noError reply counts as an error when it carries no response data;
                    // the decorator still finishes below.
                    if (ResponseData == null)
                    {
                        Result = CaResult.Error;
                    }
                    break;
                // Both busy codes send the whole request again: a child context runs the sequence
                // anew and this context is closed at once. The status and progress updates below
                // therefore happen only in the child run.
                case BrinoLinServicesTransactionService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case BrinoLinServicesTransactionService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    Sequence_EndOfTransfer(context.NewChild());
                    context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    return;
                // Any other code is logged and sets Result to Error, but processing continues so
                // Status still becomes Finished.
                default:
                    Logger.WriteError(this, null, String.Concat("EndOfTransferDecoratorReadVectorMapPB DataTransferred status: ", ec.ToString()));
                    Result = CaResult.Error;
                    break;
            }

            // Reached on every non-busy path, so Status is Finished whether Result was set to
            // Error or left as it was.
            ProgressChange(90, "EndOfTransfer RMV4");
            Status = CaStatus.Finished;
            
            ProgressChange(99, "EndOfTransfer RMV5");
            
            
            
            // Signal that function is ready
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
         }

        //---------------------------------------------------------------------------------------------------------   
        /// <summary>
		/// Call the wrapper for sequence execution.
        /// </summary>
        /// <param name="context"></param>
        //---------------------------------------------------------------------------------------------------------   
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        [global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Synchronous)]
        private void Sequence_EndOfTransfer_Proxy_ea69a931(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Parameters are read from the context, but this sequence is started with an empty
            // array and the body needs only the context.
            object[] sequenceParameters = context.SequenceParameters;
			
            Sequence_EndOfTransfer_Impl_ea69a931(context);
        }
        #region Overloads

        //---------------------------------------------------------------------------------------------------------   
        /// <summary>
        /// Starts the end of transfer sequence.
        /// </summary> 
        /// <param name="context"></param>
        //--------------------------------------------------------------------------------------------------------- 
        protected void Sequence_EndOfTransfer(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {            
            //-----------------------------------------
            // Begin code handling sequence invocation
            //

            // Object definition for asynchronous implementation of the sequence
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_ea69a931);
            
            // Execute asynchronous code for the sequence
            if (context == null)
            {
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            
            // A disposed context is rejected; to run again, callers must pass null or a new
            // context.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException(
                "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            
            // The proxy delegate is stored on the context so the coroutine runtime has this
            // sequence's proxy, and through it the Impl body, to run and resume.
            context.ContextInformation.SequenceFunction = sequenceFunction;

            // Input parameters:; 
            object[] sequenceParameters = new object[] {};

            // Runs the body through the proxy; the call may return after the first yield while the
            // exchange is still pending.
            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);

            // End code handling sequence invocation
            //--------------------------------------
        }
        #endregion // End of overloads region
    }
}
