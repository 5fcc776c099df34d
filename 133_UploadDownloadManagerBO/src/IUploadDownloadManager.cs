/*
 * Defines what an upload/download manager must offer: cancelling a pending upload or download
 * request, and starting a function as part of an execution sequence.
 */
using LANLAVAN.DeviceModel.DataAccess.Data;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using UploadDownloadManagerBO.Common;
using UploadDownloadManagerBO.Services;

namespace UploadDownloadManagerBO
{
    public interface IUploadDownloadManager
    {
        /// <summary>
        /// Cancels the Upload/Download Requests
        /// </summary>
        /// <param name="cancelRequest">Upload or Download request</param>
        bool CancelRequestUploadDownload(PendingCancelRequest cancelRequest);

        /// <summary>
        /// Takes upload, download and function parameter sets together with both a
        /// function-execution client and an upload/download client, so one call carries what either
        /// kind of transfer step needs.
        /// </summary>
        void Sequence_StartFunction(SequenceContext context, UploadDownloadManagerBase.Function startFunction, IFunctionExecutionClient client,
           int requestId, FunctionIdentifier func, IUploadDownloadClient udlClient,
           UploadParameters uploadParameters, DownloadParameters downloadParameters,
           UDMFunctionParameters functionParameters);
    }
}
