/*
 * Ends a map vector transfer on the device. Prepare hands over to Actions, which builds a 19-byte
 * end-of-transfer payload and sends it through the base Prepare call. The bus task's
 * PrepareFinished event then calls PrepareCallFinished_BusTask, which turns the device reply into
 * Result. The handler is subscribed in the constructor and removed in Dispose, so an instance
 * keeps receiving bus callbacks until it is disposed.
 */
using System;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public class DecoratorBaseMapVectorEndOfTransferHART : TransactionDecorator
    {
        /// <summary>
        /// Tag whose transaction ID is passed to the base Prepare call; the EndOfTransfer ID goes
        /// inside the payload instead.
        /// </summary>
        protected CaTransactionIdTag currentTransactionId;

        public DecoratorBaseMapVectorEndOfTransferHART(ICaTaskBus task)
            : base(task)
        {
            Status = CaStatus.Initialized;

            AttachOnPrepareAndGetStatusFinishedEvent();

            CMDStatusIndex = 3;
            currentTransactionId = CaTransactionIdTag.ReadMapVector;
        }

        public override void Dispose()
        {
            DetachOnPrepareAndGetStatusFinishedEvent();

            base.Dispose();
        }

        public int CMDStatusIndex { get; set; }

        protected override void Prepare()
        {
            ProgressChange(4, "Prepare BMVE1");

            Actions();
        }

        protected override void Actions()
        {
            if (Status != CaStatus.Cancelling)
            {
                // Layout: block instance, EndOfTransfer ID, 1, default bit resolution, two zero
                // bytes, three 4-byte zero floats at offsets 6, 10 and 14, and the compression
                // type at 18.
                byte[] sendData = new byte[19];
                ProgressChange(50, "EndOfTransfer BMV2");

                sendData[0] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
                sendData[1] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.EndOfTransfer);
                sendData[2] = 1;
                sendData[3] = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
                sendData[4] = 0;
                sendData[5] = 0;
                BigBitConverter.GetBytes(0f).CopyTo(sendData, 6);
                BigBitConverter.GetBytes(0f).CopyTo(sendData, 10);
                BigBitConverter.GetBytes(0f).CopyTo(sendData, 14);
                sendData[18] = CaArguments.GetCommand(ResponseData, Arguments, "compressionTypeEndOfTransfer");

                Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, currentTransactionId), sendData);
            }
            else
            {
                Status = CaStatus.Finished;

                return;
            }
        }

        protected void AttachOnPrepareAndGetStatusFinishedEvent()
        {
            busTask.PrepareFinished += new FinishedDelegate(PrepareCallFinished_BusTask);
        }

        protected void DetachOnPrepareAndGetStatusFinishedEvent()
        {
            // A new delegate for the same target and method compares equal, so this removes the
            // handler added in the constructor.
            busTask.PrepareFinished -= new FinishedDelegate(PrepareCallFinished_BusTask);
        }

        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(80, "EndOfTransfer BMV3");
            if (commResult == CaResult.Error)
            {
                Result = CaResult.Error;
            }
            else
            {
                // The reply must be longer than CMDStatusIndex; with the default of 3 the fourth
                // byte is read, even when the result ends up Canceled.
                CaDevicePrepareCmdStatus status = (CaDevicePrepareCmdStatus)responseData[CMDStatusIndex];

                if (Status == CaStatus.Cancelling)
                {
                    Result = CaResult.Canceled;
                }
                else
                {
                    Result = (status == CaDevicePrepareCmdStatus.Success) ? CaResult.Success : CaResult.Error;
                }
            }

            ProgressChange(90, "EndOfTransfer BMV4");
            // Status becomes Finished on every path, including errors.
            Status = CaStatus.Finished;
            ProgressChange(99, "EndOfTransfer BMV5");
        }
    }
}
