using System;

using PelnoLor.CommAdapter.PB.Ports;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using BrinoLinServicesTransactionService = BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    /// <summary>
    /// PB specific end of transfer decorator for writing map vectors.
    /// </summary>
    public class DecoratorWriteMapVectorEndOfTransferPB : DecoratorReadMapVectorEndOfTransfer
    {
        //---------------------------------------------------------------------------------------------------------    
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="task"></param>
        //---------------------------------------------------------------------------------------------------------    
        public DecoratorWriteMapVectorEndOfTransferPB(ICaTaskBus task)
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
            // Any status other than DataAvailable starts the bus end-of-transfer exchange. Data
            // that is already there only marks the task as done.
            if (Status != CaStatus.Initialized)
            {
                // A null context makes Sequence_EndOfTransfer start a fresh sequence at position
                // zero.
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
            // Prepare runs the same path as Actions.
            this.Actions();
        }

        /// <summary>
        /// Coroutine body that can be entered again after it yields. Position 0 sends the write
        /// end-of-transfer request, position 1 evaluates the response, and anything above 1 is
        /// rejected.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_EndOfTransfer_Impl_cf2fee30(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Local variables declarations
            //-----------------------------
            byte[] ResponseData = default(byte[]);			
            BrinoLinServicesTransactionService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 ec =
                default(BrinoLinServicesTransactionService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
                PelnoLor.DataTypes.Enumerations.CaTransactionIdTag transactionIDType =
                default(PelnoLor.DataTypes.Enumerations.CaTransactionIdTag);
					
            // A negative position means the coroutine was never started.
            if (context.ExecutionPosition < 0)
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            
            context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Get local variables from stack
            byte[] transactionData = default(byte[]);
            // When resuming, the locals are popped in the reverse order of the pushes below
            // (transactionData, ResponseData, ec, transactionIDType). Both lists must stay in
            // step.
            if (context.ExecutionPosition > 0) 
            {
                {
                    transactionIDType = (PelnoLor.DataTypes.Enumerations.CaTransactionIdTag)context.PopObject();
                    ec = (BrinoLinServicesTransactionService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
                    ResponseData = (byte[])context.PopObject();
                    transactionData = (byte[])context.PopObject();
                    
                }
            }

            // Position 1 is the only resume point.
            if (context.ExecutionPosition > 1)
            {
                throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            // Jump destination in code when "WMV2" was submitted as starting position
            if (context.ExecutionPosition == 0)
            {

                // 
                // Use message type transaction id write();
                //   Found in file ProfibusTransactions.xml
                {
                    ProgressChange(50, "EndOfTransfer WMV2");
                    // The request needs at least 10 bytes, since indexes 0 to 9 are written. A
                    // smaller "prepareCommandLength" value throws IndexOutOfRangeException.
                    transactionData = new byte[(CaArguments.GetCommand(base.ResponseData, Arguments, "prepareCommandLength"))];
                    transactionData[0] = CaArguments.GetTransactionIDValue(base.ResponseData, Arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.WriteMapVector);
                    // Convert.ToByte throws OverflowException if BlockInstance is outside 0 to
                    // 255.
                    transactionData[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                    transactionData[2] = CaArguments.GetTransactionIDValue(base.ResponseData, Arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.EndOfTransfer);
                    transactionData[3] = CaArguments.GetCommand(base.ResponseData, Arguments, "versionEndOfTransfer");
                    transactionData[4] = 0;
                    // Bytes 4 to 8 are fixed values in the write request. The read variant writes
                    // only byte 4 as 0 and then puts the frame size at index 5.
                    transactionData[5] = 4;
                    transactionData[6] = 0;
                    transactionData[7] = 8;
                    transactionData[8] = 0;
                    transactionData[9] = CaArguments.GetCommand(base.ResponseData, Arguments, "defaultFrameSize");
                    
                    // 
                    // Call transaction with parameters
                    //
                    ExecuteTransactionsRequest(context, transactionData, "prepareCommand");
                    
                    // Stop execution and return to caller (usage of context.Yield() makes the method asynchronous). Check if responses is already available which may happen
                    // in simulation environments.
                    context.Yield();
                    // If the response is not yet available, the method returns and is resumed
                    // later. Otherwise evaluation continues within this call.
                    if (!context.WaitForResponse(1))
                    {
                        // The locals are saved so the resumed call can restore them.
                        context.BreakAfterYield = true;
                        
                        // Push object on the coroutine call stack to be restored in later call of the method Execute(). The following statements need to be in exactly the same number and ordering as
                        // corresponding POP statements in the pop part of the code
                        context.PushObject(transactionData);
                        context.PushObject(ResponseData);
                        context.PushObject(ec);
                        context.PushObject(transactionIDType);
                        return;
                    }
                }
            }

            // 
            // Get validated response code string
            //
            transactionIDType = PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.EndOfTransfer;
            // The response is validated under the key "WRITE_IMMEDIATELY_ID", which is the enum
            // name. The read variant uses "dataTransferred" instead.
            ec = (BrinoLinServicesTransactionService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1) busTask.GetValidateResponse(context.ExecutionResult, transactionIDType.ToString(), out ResponseData);
            // PBA is accepted. DlUe and DlSTime restart the exchange. Every other code is logged
            // and recorded as an unspecified error.
            switch(ec)
            {
                case BrinoLinServicesTransactionService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.noError:
                    // PBA without response data is recorded as an unspecified error.
                    if (ResponseData == null)
                    {
                        Result = CaResult.Error;
                    }
                    break;
                case BrinoLinServicesTransactionService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.application_Busy:
                case BrinoLinServicesTransactionService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.resource_Busy:
                    // DlUe and DlSTime resend the request in a child context with no retry limit.
                    // The parent then finishes without setting Done itself.
                    Sequence_EndOfTransfer(context.NewChild());
                    context.ExecutionState = global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    return;
                default:
                    // After an unexpected code the task ends as Done with an unspecified error
                    // Result.
                    Logger.WriteError(this, null, String.Concat("DecoratorWriteMapVectorEndOfTransferPB DataTransferred status: ", ec.ToString()));
                    Result = CaResult.Error;
                    break;
            }

            ProgressChange(90, "EndOfTransfer WMV4");
            // Done is set whatever the outcome, so callers need to check Result as well.
            Status = CaStatus.Finished;
            
            ProgressChange(99, "EndOfTransfer WMV5");
            
            
            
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
        private void Sequence_EndOfTransfer_Proxy_cf2fee30(global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
			
            // sequenceParameters is not used, because the sequence takes no input parameters.
            Sequence_EndOfTransfer_Impl_cf2fee30(context);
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
            global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_EndOfTransfer_Proxy_cf2fee30);
            
            // Execute asynchronous code for the sequence
            if (context == null)
            {
                // A null context starts a new run. A child context nests this run under a parent,
                // as in the retry case.
                context = new global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            
            // A disposed context cannot be reused. The caller must pass null or a new context.
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException(
                "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            
            // The context is bound to this class's proxy so the coroutine runtime resumes the
            // write implementation.
            context.ContextInformation.SequenceFunction = sequenceFunction;

            // Input parameters:; 
            object[] sequenceParameters = new object[] {};

            global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);

            // End code handling sequence invocation
            //--------------------------------------
        }
        #endregion // End of overloads region
    }
}
