/*
 * Finishes a HART event-list binary transfer by sending one close-port command to the device and
 * setting the job outcome from the reply status. The constructor takes the read request data from
 * the parent job. Prepare logs and calls Actions, which starts the close sequence. The sequence
 * builds a five-byte request, passes it to the transaction machinery, yields, then checks the
 * response and sets Result and Status.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

using PelnoLor.CommAdapter.Base.Interfaces;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using System;
using System.Reflection;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    //2.2.3.5.4     Upload Events Action
    public class DecoratorEventListEndOfTransferHART : TransactionDecorator
    {
        /// <summary>
        /// Request data of the parent job; its Arguments supply the close function codes for both
        /// the request and the expected response.
        /// </summary>
        private CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        public DecoratorEventListEndOfTransferHART(ICaTaskBus task)
            : base(task)
        {
            Status = CaStatus.Running;
            // The cast needs the parent job to carry read-transfer request data, otherwise it
            // throws InvalidCastException.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
        }

        protected override void Actions()
        {
            Sequence_ClosePort(null);
        }


        /// <summary>
        /// Left empty because Result and Status are set inside the close sequence.
        /// </summary>
        protected override void GetStatus()
        {
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEventListEndOfTransferHART start");
            Actions();
        }

        /// <summary>
        /// Close event list port
        /// </summary>
        [SequenceImplementation(SequenceSynchronizationType.Sequence)]
        [SynchronousExecutionAllowed]
        protected void Sequence_ClosePort(SequenceContext context)
        {
            byte[] request, resp;
            CaDeviceStatusCode statusDevice, cmdTemp;

            Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
            ProgressChange(33, "ClosePort");
            // Command to be sent to Device
            request = new byte[5];
            // Byte 0 is the HART transaction ID, which is later compared with the first response
            // byte.
            request[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.Hart);
            request[1] = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
            // The last three bytes stay zero, so the request is always five bytes.
            request[2] = 00;
            request[3] = 00;
            request[4] = 00;

            ExecuteTransactionsRequest(context, request, "openCloseCommand");
            // Suspends until the transaction completes; ExecutionResult then holds the device
            // reply read below.
            context.Yield();

            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            cmdTemp = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out resp);
            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + cmdTemp);
            statusDevice = cmdTemp;
            switch (statusDevice)
            {
                case CaDeviceStatusCode.Success:
                    // A failed consistency check only logs an error, and the transfer still ends
                    // with an Ok result.
                    if (resp.Length < 6 ||
                        resp[0] != request[0] && resp[1] != CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse") &&
                        resp[1] != 00)
                        Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                    ProgressChange(97, "ClosePort finished");
                    Result = CaResult.Ok;
                    Status = CaStatus.Finished;
                    break;
                // A busy device gets the close command again by re-entering this sequence.
                case CaDeviceStatusCode.Busy:
                    Sequence_ClosePort(null);
                    break;
                // Any other status ends the job with an error result.
                default:
                    Logger.WriteError(this, ResponseData, "DecoratorReadEventList ClosePort response status: {0}.", cmdTemp);
                    Result = CaResult.Error;
                    Status = CaStatus.Finished;
                    break;
            }
        }


    }

}
