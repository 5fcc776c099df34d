/*
 * Runs the end-of-transfer step for a ReadSMData or ReadRefCurve transaction and turns the
 * device's command status byte into a Result. The constructor checks the transaction type, sets
 * Status to Running and subscribes to the bus task's PrepareFinished event. Dispose removes that
 * subscription. Prepare runs Actions, which builds a 10-byte request and hands it to the
 * two-argument Prepare. When the bus reports back, PrepareCallFinished_BusTask sets Result and
 * marks the decorator Finished.
 */
using System;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public class DecoratorBaseReadSMAndRefCurveEndOfTransferHART : TransactionDecorator
    {
        protected CaTransactionIdTag currentTransactionId;

        public DecoratorBaseReadSMAndRefCurveEndOfTransferHART(ICaTaskBus task, CaTransactionIdTag transactionType)
            : base(task)
        {
            // Any other transaction type fails this contract check, so the ID used later in
            // Actions is always one of these two.
            DbC.Assert(this, transactionType == CaTransactionIdTag.ReadSMData || transactionType == CaTransactionIdTag.ReadRefCurve,
                "Only ReadSMData or ReadRefCurve supported");

            Status = CaStatus.Running;
            AttachOnPrepareAndGetStatusFinishedEvent();
            // Byte offset of the command status in the response. The setter is public, so callers
            // can move it for other response layouts.
            CMDStatusIndex = 3;
            currentTransactionId = transactionType;
        }

        #region IDisposable Members

        public override void Dispose()
        {
            DetachOnPrepareAndGetStatusFinishedEvent();
            base.Dispose();
        }

        #endregion

        public int CMDStatusIndex { get; set; }

        protected override void Actions()
        {
            byte[] requestData = new byte[10];
            // The constructor leaves Status at Running, so the first pass sends the request. Only
            // an Initialized status skips sending and finishes at once.
            if (Status != CaStatus.Initialized)
            {
                ProgressChange(50, "EndOfTransfer BC1");

                // Layout: byte 0 is the block instance and byte 1 is the EndOfTransfer ID value.
                // Byte 2 is 1, and bytes 3 through 9 end up zero.
                requestData[0] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                requestData[1] =
                    CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.EndOfTransfer);
                requestData[2] = 1;
                BigBitConverter.GetBytes(0f).CopyTo(requestData, 3);
                BigBitConverter.GetBytes(0f).CopyTo(requestData, 6);
                requestData[9] = 0;
                
                // The frame goes out under the current transaction's ID, while the EndOfTransfer
                // ID travels inside byte 1.
                Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, currentTransactionId), requestData);
                return;
            }

            Status = CaStatus.Finished;

        }

        #region Eventhandling

        protected void AttachOnPrepareAndGetStatusFinishedEvent()
        {
            busTask.PrepareFinished += PrepareCallFinished_BusTask;       }

        protected void DetachOnPrepareAndGetStatusFinishedEvent()
        {
            busTask.PrepareFinished -= PrepareCallFinished_BusTask;
        }
        #endregion

        protected override void GetStatus() { }

        protected override void Prepare()
        {
            Actions();
        }

        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(80, "EndOfTransfer finished");
            if (commResult == CaResult.Error)
            {
                Result = CaResult.Error;
            }
            else
            {
                // The response must hold more than CMDStatusIndex bytes; with the default index of
                // 3 that means at least 4.
                CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[CMDStatusIndex];

                // A cancellation in progress gives Error even if the device reported Success.
                if (Status == CaStatus.Cancelling)
                {
                    Result = CaResult.Error;
                }
                else
                {
                    Result = cmdStatus == CaDevicePrepareCmdStatus.Success ? CaResult.Success : CaResult.Error;
                }
            }
            ProgressChange(90, "EndOfTransfer BC2");
            // Every path ends here, so Status is Finished after both success and error.
            Status = CaStatus.Finished;
            ProgressChange(99, "EndOfTransfer BC3");
        }
    }
    
}
