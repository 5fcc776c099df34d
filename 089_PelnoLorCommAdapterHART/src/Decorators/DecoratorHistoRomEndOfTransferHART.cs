/*
 * Closes a HistoROM binary transfer over HART by sending one five-byte close command and settling
 * the job's result from the device's reply. The constructor takes the read request data from the
 * parent job, and Prepare logs and calls Actions, which starts the close sequence. The sequence
 * has two steps: step 0 builds and sends the request, and step 1 validates the reply. Step 1 then
 * either restarts the sequence or records Success or Error and finishes through EndOfTransfer.
 */
using System.Reflection;
using BrinoLin.Infrastructure.AsynchronousExecution;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public class DecoratorHistoRomEndOfTransferHART : TransactionDecorator
    {
        private readonly CaBinaryTransferRequestDataRead binaryTransferRequestDataRead;

        public DecoratorHistoRomEndOfTransferHART(ICaTaskBus task)
            : base(task)
        {
            // Status starts as Finished, and EndOfTransfer sets it to Finished again once the
            // close reply has been handled.
            Status = CaStatus.Finished;
            // The parent job's request data must be a CaBinaryTransferRequestDataRead, because any
            // other type makes this cast throw InvalidCastException.
            binaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
        }

        protected override void Actions()
        {
            Sequence_ClosePort(null);
        }
        protected override void GetStatus()
        {
            //no status to get
        }
        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorHistoRomEndOfTransferHART start");
            Actions();
        }

        [Sequence()]
        [SynchronousExecutionAllowed]
        protected void Sequence_ClosePort(SequenceContext context)
        {
            byte[] request = null, response;
            CaDeviceStatusCode deviceStatus;

            // Position 0 sends the request, and position 1 handles the reply passed in
            // context.ExecutionResult.
            switch (context.ExecutionPosition)
            {
                case 0:
                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
                    Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);

                    ProgressChange(30, "ClosePort");
                    // The layout is the transaction ID, then the close function code taken from
                    // the request arguments, then three zero bytes.
                    request = new byte[5];
                    request[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.HistoROM);
                    request[1] = CaArguments.GetCommand(ResponseData, binaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest");
                    request[2] = 0x00;
                    request[3] = 0x00;
                    request[4] = 0x00;

                    // Step 1 validates the reply under the same "openCloseCommand" key.
                    ExecuteTransactionsRequest(context, request, "openCloseCommand");
                    break;

                case 1:
                    Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
                    deviceStatus = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out response);
                    Logger.WriteInfo(this, "Sequence_ClosePort response status: " + deviceStatus);
                    switch (deviceStatus)
                    {
                        case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                            if (response.Length == 6 || response[0] != request[0])
                            {
                                Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");
                            }

                            // A zero in the second reply byte restarts the close from step 0
                            // instead of finishing, so the command is sent again until that byte
                            // is non-zero.
                            if (response[1] == 0)
                            {
                                Sequence_ClosePort(null);
                                break;
                            }

                            ProgressChange(62, "ClosePort finished");
                            Result = CaResult.Success;
                            EndOfTransfer();
                            break;

                        // A device reporting the command as not implemented also gets the close
                        // sent again rather than an error.
                        case CaDeviceStatusCode.CommandNotImplemented:
                            Sequence_ClosePort(null);
                            break;

                        // Any other device status ends the transfer as Error.
                        default:
                            Logger.WriteError(this, ResponseData, "DecoratorReadHistoRom ClosePort response status: {0}.", deviceStatus);
                            Result = CaResult.Error;
                            EndOfTransfer();
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both outcomes end here, setting progress to 95 and Status to Finished.
        /// </summary>
        private void EndOfTransfer()
        {
            ProgressChange(95, "EndOfTransfer finished");
            // An earlier Error result is kept.
            if (Result != CaResult.Error)
            {
                Result = CaResult.Success;
            }
            Status = CaStatus.Finished;
        }
    }
}
