/*
 * Handles a pipe request that stores a device data file. The received bytes go to the device model
 * manager, the device model is read again, and its data is returned to the caller as a serialised
 * CPS telegram. Each step runs as a child sequence awaited with context.Yield and checked through
 * context.ExecutionResult. Every failure jumps to FUNCTION_END, which writes the response and
 * calls FunctionFinished.
 */
using BrinoLin.Infrastructure.DesignByContract;
using System;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Ports;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Manager;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Extension.EDDDataTypes;
using static BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using static BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Functions
{
    public class PutDeviceData : FunctionBase
    {
        public PutDeviceData(MainPort mainPort)
            : base("PutDeviceData", mainPort) { }

        protected override void Execute()
        {
            Sequence_Execute(null);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_Execute(SequenceContext context)
        {
            BrinoLinException exCpsResult = BrinoLinException.Success;
            CPSResponse CpsResponse = new CPSResponse();
            BrinoLinException exCpsResponse = null;

            CPSRequest CpsRequest = MainPort.PipeClient.ReadFromPipeCPSRequest();
            // A missing request leaves ErrorResponse unset. The reply written at the end is then
            // an empty response, while exCpsResult still reports the failure.
            bool error = (CpsRequest == null) || (CpsRequest.PutDeviceDataRequest == null);
            if (error)
            {
                exCpsResult = new BrinoLinException("Cannot read PutDeviceDataRequest from pipe");
                goto FUNCTION_END;
            }
            byte[] deviceDataFile = CpsRequest.PutDeviceDataRequest.DeviceDataFile;
            MainPort.DeviceModelManager.Sequence_PutBribeVik(context.NewChild(), deviceDataFile);
            context.Yield();
            // Success is judged here with IsSuccessful on the whole result. The error text sent
            // back is the response code's own message, and the ErrorResponse does not carry the
            // code itself.
            error = !(context.ExecutionResult.IsSuccessful());
            if (error)
            {
                String putErrorMessage = context.ExecutionResult.Result.ResponseCode.Message;
                exCpsResult = new BrinoLinException(putErrorMessage, context.ExecutionResult.Result.ResponseCode);
                CpsResponse.ErrorResponse = new ErrorResponse(putErrorMessage);
                goto FUNCTION_END;
            }


            // Runs only after the write succeeded, so GetData below is serialised from a model
            // read after the new file was stored.
            MainPort.DeviceModelManager.Sequence_ReadDeviceModel(context.NewChild());
            context.Yield();

            error = !(context.ExecutionResult.IsSuccessful());
            if (error)
            {
                String errorMessage = "PutDeviceData: Error during reading the device model";
                exCpsResult = new BrinoLinException(errorMessage, context.ExecutionResult.Result.ResponseCode);
                CpsResponse.ErrorResponse = new ErrorResponse(errorMessage);
                goto FUNCTION_END;
            }

            CpsResponse.PutDeviceDataResponse = new PutDeviceDataResponse();
            // The telegram is set on the success path only. Every failure branch skips this line,
            // leaving PutDeviceDataResponse unset.
            CpsResponse.PutDeviceDataResponse.CPSTelegram = XmlBase.Serialize(MainPort.DeviceModelManager.GetData());

FUNCTION_END:
            exCpsResponse = MainPort.PipeClient.WriteToPipe(CpsResponse);
            // An earlier failure is kept even if the pipe write succeeds. A failed write becomes
            // the reported result only on the success path.
            if (exCpsResult.IsSuccess())
            {
                exCpsResult = exCpsResponse;
            }
            FunctionFinished(exCpsResult);
        }
    }
}
