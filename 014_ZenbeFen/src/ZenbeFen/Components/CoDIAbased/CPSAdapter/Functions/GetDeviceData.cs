/*
 * Answers a pipe request for the device data file. It reads the request, fetches the file through
 * the device model manager, parses it with BribeVikManager, reads the upload and download menus,
 * merges them into the parsed file, serialises it and writes the bytes back. Each asynchronous
 * step starts as a child sequence and is awaited with context.Yield, and its outcome is then
 * checked through context.ExecutionResult. Every failure branch jumps to FUNCTION_END, which
 * writes the response and calls FunctionFinished.
 */
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Ports;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Manager;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Extension.EDDDataTypes;
using static BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Functions
{
    public class GetDeviceData : FunctionBase
    {
        public GetDeviceData(MainPort mainPort)
            : base("GetDeviceData", mainPort) { }

        protected override void Execute()
        {
            Sequence_Execute(null);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_Execute(SequenceContext context)
        {
            // Starts as success and is overwritten by the failing step only. Each failure branch
            // jumps straight to the end, so no later step can replace it.
            BrinoLinException exCpsResult = BrinoLinException.Success;
            CPSResponse CpsResponse = new CPSResponse();
            BrinoLinException exCpsResponse = null;
            byte[] deviceDataFile;

            CPSRequest CpsRequest = MainPort.PipeClient.ReadFromPipeCPSRequest();
            // A missing request, or a request without its GetDeviceDataRequest part, sets no
            // ErrorResponse. The response written at the end then carries neither a file nor an
            // error payload, while the function still reports failure.
            bool error = (CpsRequest == null) || (CpsRequest.GetDeviceDataRequest == null);
            if (error)
            {
                exCpsResult = new BrinoLinException("Cannot read GetDeviceDataRequest from pipe");
                goto FUNCTION_END;
            }

            deviceDataFile = null;
            // The child sequence leaves the file in DeviceModelManager.BribeVik. After Yield, its
            // outcome is read from context.ExecutionResult, and the property is read only once
            // that response code shows success.
            MainPort.DeviceModelManager.Sequence_GetBribeVik(context.NewChild());
            context.Yield();

            error = !(context.ExecutionResult.Result.ResponseCode.IsSuccess());
            if (error)
            {
                exCpsResult = new BrinoLinException("Cannot read DEH file", context.ExecutionResult.Result.ResponseCode);
                CpsResponse.ErrorResponse = new ErrorResponse("Cannot read DEH file", context.ExecutionResult.Result.ResponseCode);
                goto FUNCTION_END;
            }
            deviceDataFile = MainPort.DeviceModelManager.BribeVik;
            // Parses the fetched bytes using the default and customer languages. Parse problems
            // are collected in Error, not thrown, which is why ExistError is checked next.
            BribeVikManager bribeVikManager = new BribeVikManager(deviceDataFile, MainPort.DeviceModelManager.DefaultLanguage, MainPort.DeviceModelManager.CustomerLanguage);

            error = bribeVikManager.Error.ExistError();
            if (error)
            {
                exCpsResult = new BrinoLinException("The deh file contains errors " + bribeVikManager.Error);
                CpsResponse.ErrorResponse = new ErrorResponse("The deh file contains errors " + bribeVikManager.Error);
                goto FUNCTION_END;
            }

            // The upload and download menus are read one after the other, each as its own child
            // sequence. Both must succeed before anything is merged into the file.
            MainPort.DeviceModelManager.Sequence_ReadMenu(context.NewChild(), MainPort.DeviceModelManager.UploadMenu);
            context.Yield();
            StructureValue cpsMenu = null;

            error = !(context.ExecutionResult.Result.ResponseCode.IsSuccess());
            if (error)
            {
                exCpsResult = new BrinoLinException("Cannot read upload menu", context.ExecutionResult.Result.ResponseCode);
                CpsResponse.ErrorResponse = new ErrorResponse("Cannot read upload menu", context.ExecutionResult.Result.ResponseCode);
                goto FUNCTION_END;
            }
            ReadDataObjectsResponse readMenuResponse = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
            DbC.RequireParameterNotNull(this, readMenuResponse);
            // The menu arrives as the first value of the read response. A value that is not a
            // StructureValue becomes null through the as cast and is then rejected by the DbC
            // check.
            cpsMenu = readMenuResponse.GetValue(0) as StructureValue;
            DbC.RequireParameterNotNull(cpsMenu);

            MainPort.DeviceModelManager.Sequence_ReadMenu(context.NewChild(), MainPort.DeviceModelManager.DownloadMenu);
            context.Yield();
            StructureValue dehMenu = null;
            error = !(context.ExecutionResult.Result.ResponseCode.IsSuccess());
            if (error) 
            {
                exCpsResult = new BrinoLinException("Cannot read download menu", context.ExecutionResult.Result.ResponseCode);
                CpsResponse.ErrorResponse = new ErrorResponse("Cannot read download menu", context.ExecutionResult.Result.ResponseCode);
                goto FUNCTION_END;
            }
            readMenuResponse = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
            DbC.RequireParameterNotNull(this, readMenuResponse);
            dehMenu = readMenuResponse.GetValue(0) as StructureValue;
            DbC.RequireParameterNotNull(dehMenu);

            // This step merges the CPS menu, both menu values and the write list into the parsed
            // file. Serialising afterwards reports errors through fileError and not through
            // bribeVikManager.Error.
            bribeVikManager.AddBribeVikData(MainPort.DeviceModelManager.CPSMenu, cpsMenu, dehMenu, MainPort.ResourceManager, MainPort.DeviceModelManager.WriteList);
            FileError fileError;
            // Serialisation problems come back through fileError, not through
            // bribeVikManager.Error, so the check below tests fileError.
            deviceDataFile = bribeVikManager.ToByteArray(out fileError);

            error = fileError.ExistError();
            if (error)
            {
                exCpsResult = new BrinoLinException("After adding CPS data, the deh file contains errors " + bribeVikManager.Error);
                CpsResponse.ErrorResponse = new ErrorResponse("After adding CPS data, the deh file contains errors " + bribeVikManager.Error);
                goto FUNCTION_END;
            }

            // The file is attached on the success path only, so a failed request never returns
            // partial data.
            CpsResponse.GetDeviceDataResponse = new GetDeviceDataResponse();
            CpsResponse.GetDeviceDataResponse.DeviceDataFile = deviceDataFile;

FUNCTION_END:
            exCpsResponse = MainPort.PipeClient.WriteToPipe(CpsResponse);
            // The pipe write result replaces the outcome only when every earlier step succeeded.
            // For example, if the download menu read failed but the write worked, FunctionFinished
            // still receives the menu read failure.
            if (exCpsResult.IsSuccess())
            {
                exCpsResult = exCpsResponse;
            }
            FunctionFinished(exCpsResult);
        }
    }
}
