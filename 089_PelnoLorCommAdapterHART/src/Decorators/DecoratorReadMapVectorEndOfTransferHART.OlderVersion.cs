/*
 * Closes a MapVector read on a HART device by sending one 20-byte prepare command and mapping the
 * device status to Result. Actions either starts Sequence_EndOfTransfer or, if the decorator is
 * already aborting, marks it Finished without sending a request. The sequence is a two-position
 * coroutine: position 0 builds and sends the request, and position 1 reads the validated response.
 * Four locals are carried between calls on the context's object stack. Result is Aborted while
 * aborting; otherwise it is Success only for a NoError device status, and the command status in
 * the reply is only logged.
 */
namespace PelnoLor.CommAdapter.HART.Decorators
{
    using System;
    using System.Reflection;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using PelnoLor.CommAdapter.Base.Communication;
    using PelnoLor.CommAdapter.Base.Decorators;
    using PelnoLor.CommAdapter.Base.Enumerations;
    using PelnoLor.CommAdapter.Base.Environment;
    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.DataTypes.Enumerations;
    using PelnoLor.DataTypes.Helper;

    /// <summary>
    /// Class represents read MapVector EndOfTransfer Decorator for HART
    /// </summary>
    public class DecoratorReadMapVectorEndOfTransferHART : DecoratorReadMapVectorEndOfTransfer
    {
        #region Constructor / Desctructor

        /// <summary>
        /// Initializes a new instance of the DecoratorReadMapVectorEndOfTransferHART class.
        /// </summary>
        /// <param name="task">Task bus received from CaExecution</param>
        public DecoratorReadMapVectorEndOfTransferHART(ICaTaskBus task)
            : base(task)
        { 
        }

        #endregion

        #region Methode

        /// <summary>
        /// Actions
        /// </summary>
        protected override void Actions()
        {
            // When the decorator is already aborting, no end-of-transfer request reaches the
            // device and Result keeps its current value.
            if (this.Status != CaStatus.Aborting)
            {
                // start sequence EndOfTransfer MapVector
                Sequence_EndOfTransfer(null);
            }
            else
            {
                Logger.WriteInfo(this, "DecoratorReadMapVectorEndOfTransferHART end because CaStatus.Aborting");
                this.Status = CaStatus.Finished;
            }
        }

        /// <summary>
        /// Sequence "EndOfTransfer", Read MapVector
        /// </summary>
        /// <param name="context">SequenceContext from CoRoutine</param>
        [SynchronousExecutionAllowed]
        private void Sequence_EndOfTransfer(SequenceContext context)
        {
            byte[] dataIn = null;
            byte[] responseData = null;
            CaDeviceStatusCode responseStatus = default(CaDeviceStatusCode);
            CaDevicePrepareCmdStatus cmdStatus = default(CaDevicePrepareCmdStatus);

            #region Prologue

            // A negative position means the coroutine was never started.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition != 0)
            {
                // Restores the four locals on a resumed call. The pops run in reverse of the
                // epilogue's push order: dataIn, responseData, responseStatus, cmdStatus.
                cmdStatus = (CaDevicePrepareCmdStatus)context.PopObject();
                responseStatus = (CaDeviceStatusCode)context.PopObject();
                responseData = (byte[])context.PopObject();
                dataIn = (byte[])context.PopObject();
            }
            #endregion

            switch (context.ExecutionPosition)
            {
                #region Start of seqeunce

                case 0:
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
                    // Request layout, 20 bytes: [0] RMV read transaction ID, [1] block instance,
                    // [2] SmCurve number transaction ID, [3] fixed 1, [4] default bit resolution,
                    // [5] and [6] zero, [7..18] three zero floats, [19] end-of-transfer
                    // compression type.
                    dataIn = new byte[20];

                    this.ProgressChange(50, "EndOfTransfer RMV2");

                    dataIn[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.RmvDataRead);
                    // A numeric or string block instance outside 0 to 255 makes Convert.ToByte
                    // throw OverflowException.
                    dataIn[1] = Convert.ToByte(this.ParentCaJob.RequestData.RequestData.BlockInstance);//RMVBlockInstaceArgument
                    dataIn[2] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.SmCurveNumberDataRead);
                    dataIn[3] = 1;
                    dataIn[4] = CaArguments.GetCommand(this.ResponseData, this.Arguments, "bitResolutionDefault");
                    dataIn[5] = 0;//numSampleGroups
                    dataIn[6] = 0;//dataBase

                    // Each float takes four bytes, so the offsets step 7, 11, 15. The last float
                    // ends at byte 18, leaving byte 19 for the compression type.
                    BigBitConverter.GetBytes(0f).CopyTo(dataIn, 7);//boundLeft
                    BigBitConverter.GetBytes(0f).CopyTo(dataIn, 11);//boundRight
                    BigBitConverter.GetBytes(0f).CopyTo(dataIn, 15);//bitResolution;

                    dataIn[19] = CaArguments.GetCommand(this.ResponseData, this.Arguments, "compressionTypeEndOfTransfer");// saveOnDevice parameter in .xml.data bitwise encoded

                    // Execute transaction.
                    this.ExecuteTransactionsRequest(context, dataIn, BusTaskTransaction.PrepareCommand);

                    // Return control to the caller till the operation has finished or it might return to us if there are multiple transactions.
                    context.Yield();

                    // Wait the response for the transaction.
                    if (!context.WaitForResponse())
                    {
                        // With no response yet, the call ends with its locals saved, and the
                        // coroutine later resumes at position 1.
                        context.BreakAfterYield = false;
                        break;
                    }

                    // A response that is already available is handled in the same call.
                    goto case 1;
                #endregion

                #region Handle transaction result

                case 1:
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                    this.ProgressChange(80, "EndOfTransfer RMV3");
                    // GetValidateResponse gives the device status and fills responseData for the
                    // PrepareCommand transaction.
                    responseStatus = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, BusTaskTransaction.PrepareCommand, out responseData);

                    if (responseStatus == CaDeviceStatusCode.NoError)
                    {
                        // Reply byte 3 is read only on NoError. It is logged but does not affect
                        // Result.
                        cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
                        Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);
                    }
                    else
                    {
                        Logger.WriteInfo(this, "get deviceStatus:   {0}", responseStatus);
                    }

                    // Aborting takes precedence: Result is Aborted even when the device answered
                    // NoError.
                    if (this.Status == CaStatus.Aborting)
                    {
                        this.Result = CaResult.Aborted;
                    }
                    else
                    {
                        // For example, Timeout yields Error, and NoError yields Success whatever
                        // cmdStatus holds.
                        this.Result = responseStatus == CaDeviceStatusCode.NoError ? CaResult.Success : CaResult.Error;
                    }
                        
                    Logger.WriteInfo(this, "DecoratorReadMapVectorEndOfTransferHART end");
                    this.ProgressChange(90, "EndOfTransfer RMV4");
                    // Status becomes Finished on every pass through position 1, between progress
                    // 90 and 99.
                    this.Status = CaStatus.Finished;
                    this.ProgressChange(99, "EndOfTransfer RMV5");
                    break;
                #endregion

                #region Epilouge
                default:
                    // Positions other than 0 and 1 throw.
                    throw new ExecutionFinishedException();
                #endregion

            }

            #region Epilouge

            // Set execution finished for sequnce
            if (context.ExecutionPosition > 1)
            {
                // A position beyond 1 marks the sequence as Finished.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
            else
            {
                // Otherwise the locals are saved for the next call. This push order must stay the
                // mirror of the prologue's pops.
                context.PushObject(dataIn);
                context.PushObject(responseData);
                context.PushObject(responseStatus);
                context.PushObject(cmdStatus);
            }
            #endregion
        }
        #endregion
    }
}
