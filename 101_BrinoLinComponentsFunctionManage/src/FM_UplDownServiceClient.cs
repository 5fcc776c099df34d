using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Components.FunctionManager.Signals;

namespace BrinoLin.Components.FunctionManager
{
    /// <summary>
    /// Client of a remote upload/download server for one function instance: the answers and
    /// notifications become the signals of the neutral execution, as for a remote function
    /// (FM_FuncExecServiceClient).
    /// </summary>
    internal sealed class FM_UplDownServiceClient :
        Services.Implementation.ServiceBase,
        IUploadDownloadClient,
        IAbstractClient
    {
        private readonly FunctionInstance _instance;

        public FM_UplDownServiceClient(FunctionInstance instance)
        {
            DbC.RequireParameterNotNull(this, instance);
            _instance = instance;
        }

        public void StartUploadResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle)
        {
            StartResponse(result, handle);
        }

        public void StartDownloadResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle)
        {
            StartResponse(result, handle);
        }

        public void CancelResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle)
        {
            Send(new Signal(Required.NeutralExecution.CancelResponse, result));
        }

        public void UploadFinishedNotification(BrinoLinException error, UploadDownloadHandle handle)
        {
            Finished(error, handle);
        }

        public void DownloadFinishedNotification(BrinoLinException error, UploadDownloadHandle handle)
        {
            Finished(error, handle);
        }

        public void ProgressNotification(UploadDownloadHandle handle, LocalizedStringValue text, uint percent)
        {
            Send(new Signal(Required.NeutralExecution.ProgressNotification, percent, text));
        }

        /// <summary>
        /// The handle of a started transfer is kept with the instance; the signal is sent also on
        /// failure, so the state machine sees the error.
        /// </summary>
        private void StartResponse(BrinoLinException result, UploadDownloadHandle handle)
        {
            if (result.IsSuccess())
            {
                bool success = _instance.Bag.StoreExternalHandle(handle);
                DbC.Assert(this, success, "Start response was sent twice or used the handle of an existing transfer: " + handle);
            }
            Send(new Signal(Required.NeutralExecution.InvokeResponse, result));
        }

        private void Finished(BrinoLinException error, UploadDownloadHandle handle)
        {
            _instance.Release();
            Send(new Signal(Required.NeutralExecution.FinishedNotification, error, handle, null));
        }

        private void Send(Signal signal)
        {
            _instance.SendAndExecute((int)signal, signal);
        }
    }
}
