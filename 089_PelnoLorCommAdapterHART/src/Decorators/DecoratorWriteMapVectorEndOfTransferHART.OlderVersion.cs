/*
 * Closes a MapVector write on a HART device by sending one 20-byte prepare command and mapping the
 * device status to Result. Actions starts Sequence_EndOfTransfer unless the decorator is already
 * aborting, in which case it only marks it Finished. The sequence is a two-position coroutine:
 * position 0 builds and sends the request, and position 1 reads the validated response. Four
 * locals survive between calls on the context's object stack. Result is Aborted while aborting;
 * otherwise it is Success exactly when the device status is NoError, and the command status in the
 * reply is only logged.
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
    /// Class represents write MapVector EndOfTransfer Decorator for HART
    /// </summary>
    public class DecoratorWriteMapVectorEndOfTransferHART : DecoratorWriteMapVectorEndOfTransfer
    {
        #region Constructor / Desctructor

        /// <summary>
        /// Initializes a new instance of the DecoratorWriteMapVectorEndOfTransferHART class.
        /// </summary>
        /// <param name="task">Task bus received from CaExecution</param>
        public DecoratorWriteMapVectorEndOfTransferHART(ICaTaskBus task)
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
            // While aborting, no end-of-transfer request is sent and Result is left as it is.
            if (this.Status != CaStatus.Aborting)
            {
                // start sequence EndOfTransfer MapVector
                Sequence_EndOfTransfer(null);
            }
            else
            {
                Logger.WriteInfo(this, "DecoratorWriteMapVectorEndOfTransferHART end because CaStatus.Aborting");
                this.Status = CaStatus.Finished;
            }
        }

        /// <summary>
        /// Sequence "EndOfTransfer", Write MapVector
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
                // Restores the locals on a resumed call, popping in reverse of the epilogue's push
                // order: dataIn, responseData, responseStatus, cmdStatus.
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
                    // Request layout, 20 bytes: [0] WMT write transaction ID, [1] block instance,
                    // [2] SmCurve number transaction ID, [3] fixed 1, [4] default bit resolution,
                    // [5] and [6] zero, [7..18] three zero floats, [19] end-of-transfer
                    // compression type.
                    dataIn = new byte[20];
                    Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    this.ProgressChange(50, "EndOfTransfer WMV2");

                    dataIn[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.WmtDataWrite);
                    // Convert.ToByte throws OverflowException when the block instance lies outside
                    // 0 to 255.
                    dataIn[1] = Convert.ToByte(this.ParentCaJob.RequestData.RequestData.BlockInstance);//WMVBlockInstaceArgument
                    dataIn[2] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.SmCurveNumberDataRead);
                    dataIn[3] = 1;
                    dataIn[4] = CaArguments.GetCommand(this.ResponseData, this.Arguments, "bitResolutionDefault");

                    dataIn[5] = 0;//numSampleGroups
                    dataIn[6] = 0;//dataBase

                    // Four bytes per float give offsets 7, 11 and 15. The last float ends at byte
                    // 18, which leaves byte 19 for the compression type.
                    BigBitConverter.GetBytes(0f).CopyTo(dataIn, 7);//boundLeft
                    BigBitConverter.GetBytes(0f).CopyTo(dataIn, 11);//boundRight
                    BigBitConverter.GetBytes(0f).CopyTo(dataIn, 15);//bitResolution;
                    dataIn[19] = CaArguments.GetCommand(this.ResponseData, this.Arguments, "compressionTypeEndOfTransfer");// saveOnDevice parameter in .xml.data bitwise encoded

                    Logger.WriteInfo(this, "EndOfTransferRMV");

                    // Execute transaction.
                    this.ExecuteTransactionsRequest(context, dataIn, BusTaskTransaction.PrepareCommand);

                    // Return control to the caller till the operation has finished or it might return to us if there are multiple transactions.
                    context.Yield();

                    // Wait the response for the transaction.
                    if (!context.WaitForResponse())
                    {
                        // With no response yet, the call returns with its locals saved, and the
                        // coroutine resumes later at position 1.
                        context.BreakAfterYield = false;
                        break;
                    }

                    // An immediate response is handled within the same call.
                    goto case 1;
                #endregion

                #region Handle transaction result

                case 1:
                    Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
                    this.ProgressChange(80, "EndOfTransfer WMV3");
                    // GetValidateResponse returns the device status and fills responseData for the
                    // PrepareCommand transaction.
                    responseStatus = (CaDeviceStatusCode)this.busTask.GetValidateResponse(context.ExecutionResult, BusTaskTransaction.PrepareCommand, out responseData);

                    if (responseStatus == CaDeviceStatusCode.NoError)
                    {
                        // Reply byte 3 is read only on NoError. It is logged and does not change
                        // Result.
                        cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
                        Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);
                    }
                    else
                    {
                        Logger.WriteInfo(this, "get deviceStatus:   {0}", responseStatus);
                    }

                    // An abort takes precedence, giving Aborted even after a NoError reply.
                    if (this.Status == CaStatus.Aborting)
                    {
                        this.Result = CaResult.Aborted;
                    }
                    else
                    {
                        // For example, Disconnected yields Error, and NoError yields Success
                        // regardless of cmdStatus.
                        this.Result = responseStatus == CaDeviceStatusCode.NoError ? CaResult.Success : CaResult.Error;
                    }

                    Logger.WriteInfo(this, "DecoratorWriteMapVectorEndOfTransferHART end");

                    this.ProgressChange(90, "EndOfTransfer WMV4");
                    // Status becomes Finished on every pass through position 1, between progress
                    // 90 and 99.
                    this.Status = CaStatus.Finished;
                    this.ProgressChange(99, "EndOfTransfer WMV5");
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
                // Otherwise the four locals are pushed for the next call, in the mirror order of
                // the prologue's pops.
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
