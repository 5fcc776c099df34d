using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;

namespace UploadDownloadManagerBO.Services
{
    /// <summary> 
    /// implements the service UploadDownloadServerPort.IUploadDownloadServer
    /// </summary>
    public class UDMUploadDownloadServer : ServiceBase, IUploadDownloadServer, IAbstractServer
    {
        /// <summary>
        /// Client that receives all responses and notifications. GetService on the owning port sets
        /// it and replaces it on each call, so it must be set before any request or forwarded
        /// event, or these calls throw a NullReferenceException.
        /// </summary>
        public IUploadDownloadClient ExternalProvidedUploadDownloadClient { get; set; }
        
        private IUploadDownloadManager manager;

        public UDMUploadDownloadServer(IUploadDownloadManager manager)
        {
            // Requests are passed on to this manager. Dispose sets it to null, so requests made
            // after disposal fail.
            this.manager = manager;
        }

        #region Service UploadDownloadServerPort.IUploadDownloadServer
        /** 
         * This function is called to cancel the upload or download of a given genericDevice. Make sure that the cancel algorithm will not leave the device model in an inconsistent state and that it will awake all parts which are waiting for service execution. 
         * <br>type: synchronous</br> 
         * <br/>fail: UploadDownloadServerPort.CannotCancelUploadDownloadException The device does not have a request that can be cancelled.</br> 
         * @param requestId References the device. The request id is used to identify a component. For that purpose Device Identification Service delivers the requestId for each component. 
         * @param handle The UploadDownloadHandle is required to handle multiple requests at the same time. Each executed function is linked to the handle and each response contains the same handle as provided with the request. 
         */
        public void CancelRequest(int requestId, UploadDownloadHandle handle)
        {
            // The pending cancel carries the current client so a later answer from the manager
            // reaches the caller. On success this method sends nothing itself.
            bool result = manager.CancelRequestUploadDownload(new PendingCancelRequest(requestId, handle, ExternalProvidedUploadDownloadClient));
            // A refused cancel is reported through CancelResponse and not thrown, so the caller
            // always gets its answer on the client callback, carrying the same handle.
            if (!result)
            {
                ExternalProvidedUploadDownloadClient.CancelResponse(requestId, new CannotCancelUploadDownloadException("Cannot cancel the upload/download"), handle);
            }
        }

        /** 
         * This function is called to start a deviceToServer of an already identified config file. The server notifies the client with the function DownloadFinishedNotification by giving the result of the deviceToServer. Make sure that the start allgorithm will not leave the device model in an inconsistent state and that it will awake all parts which are waiting for service execution. This function starts the upload while not passing additional parameter. 
         * <br>type: asynchronous</br> 
         * <br/>fail: No exception possible</br> 
         * @param requestId The request id is used to identify a component. For that purpose Device Identification Service delivers the requestId for each component. 
         */
        public void StartDownloadRequest(int requestId)
        {
            // Passing null as DownloadParameters means a download with no extra parameters. The
            // overload below handles both cases.
            this.StartDownloadRequest(requestId, null);
        }

        /**
         * This function is called to start a deviceToServer of an already identified config file. The server notifies the client with the function DownloadFinishedNotification by giving the result of the deviceToServer. Make sure that the start allgorithm will not leave the device model in an inconsistent state and that it will awake all parts which are waiting for service execution. This function starts the upload while passing additional parameter.
         * <br>type: asynchronous</br> 
         * <br/>fail: UploadDownloadServerPort.RequestIdInvalidException The given requestId is not valid. The device for the given requestId is not known to the BrinoLin. Please make sure that the DeviceIdentificationService was executed before requesting the upload.</br> 
         * @param requestId The request id is used to identify a component. For that purpose Device Identification Service delivers the requestId for each component. 
         */
        public void StartDownloadRequest(int requestId, DownloadParameters parameter)
        {
            // Only the download parameter slot is filled and the upload slot stays null. Argument
            // positions matter here: the upload overload fills the slot just before this one.
            this.manager.Sequence_StartFunction(null, UploadDownloadManagerBase.Function.Download_FDT, null, requestId, null, ExternalProvidedUploadDownloadClient, null, parameter, null);
        }

        /**
         * This function is called to start a serverToDevice of an already identified config file. The server notifies the client with the function UploadFinishedNotification by giving the result of the deviceToServer. Make sure that the start allgorithm will not leave the device model in an inconsistent state and that it will awake all parts which are waiting for service execution. This function starts the upload while not passing any parameter.
         * <br>type: asynchronous</br> 
         * <br></br> 
         * fail: No exception possible
         * @param requestId The request id is used to identify a component. For that purpose Device Identification Service delivers the requestId for each component.
         */
        public void StartUploadRequest(int requestId)
        {
            this.StartUploadRequest(requestId, null);
        }

        /** 
         * This function is called to start a serverToDevice of an already identified config file. The server notifies the client with the function UploadFinishedNotification by giving the result of the deviceToServer. Make sure that the start allgorithm will not leave the device model in an inconsistent state and that it will awake all parts which are waiting for service execution. This function starts the upload while passing an additional parameter.
         * <br>type: asynchronous</br> 
         * <br></br> 
         * fail: No exception possible
         * @param requestId The request id is used to identify a component. For that purpose Device Identification Service delivers the requestId for each component. 
         */
        public void StartUploadRequest(int requestId, UploadParameters parameter)
        {
            // Mirror of the download start, with UploadParameters in the upload slot and the
            // download slot left null. Swapping the two slots would start the wrong function.
            this.manager.Sequence_StartFunction(null, UploadDownloadManagerBase.Function.Upload_FDT, null, requestId, null, ExternalProvidedUploadDownloadClient, parameter, null, null);
        }
        #endregion Service UploadDownloadServerPort.IUploadDownloadServer

        #region Events server -> client

        /// <summary>
        /// The methods in this region only pass the call on to the external client and add no
        /// checks of their own.
        /// </summary>
        public void StartUploadResponse(int requestID, BrinoLinException result, UploadDownloadHandle handle)
        {
            this.ExternalProvidedUploadDownloadClient.StartUploadResponse(requestID, result, handle);
        }

        public void StartDownloadResponse(int requestID, BrinoLinException result, UploadDownloadHandle handle)
        {
            this.ExternalProvidedUploadDownloadClient.StartDownloadResponse(requestID, result, handle);
        }

        public void CancelResponse(int requestID, BrinoLinException result, UploadDownloadHandle handle)
        {
            this.ExternalProvidedUploadDownloadClient.CancelResponse(requestID, result, handle);
        }

        public void UploadFinishedNotification(BrinoLinException result, UploadDownloadHandle handle)
        {
            this.ExternalProvidedUploadDownloadClient.UploadFinishedNotification(result, handle);
        }

        public void DownloadFinishedNotification(BrinoLinException result, UploadDownloadHandle handle)
        {
            this.ExternalProvidedUploadDownloadClient.DownloadFinishedNotification(result, handle);
        }

        public void ProgressNotification(UploadDownloadHandle handle, uint percent, LocalizedStringValue text)
        {
            // The client signature takes text before percent, so the arguments are reordered here.
            // Keep that order if either signature changes.
            this.ExternalProvidedUploadDownloadClient.ProgressNotification(handle, text, percent);
        }

        #endregion

        /// <summary>
        /// The manager reference is dropped before base disposal. The manager itself is not
        /// disposed here, since this server does not own it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.manager = null;
            base.Dispose(disposing);
        }
    }
}
