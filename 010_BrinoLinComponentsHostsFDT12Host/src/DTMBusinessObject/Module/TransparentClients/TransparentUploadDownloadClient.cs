using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.UploadDownloadService; 


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module.TransparentClients
{
    /// <summary>
    /// Note: Due to the additional SetClient Function, that only is called by the Mapper in internal context,
    /// the visibility of this class must be internal (if the functions hold the FDT Interface cpntract).
    /// </summary>
    /// 
    internal class TransparentUploadDownloadClient : TransparentBaseClient, IUploadDownloadClient
    {
        /// <summary>
        /// Stays null until the Mapper calls SetClient. All forwards below need it set first.
        /// </summary>
        IUploadDownloadClient _Client = null;

        internal TransparentUploadDownloadClient()
        {
            _Client = null;  //_Client is set by Mapper later
        }

        #region IAbstractClient members

        /// <summary>
        /// Attach client to port (control Port service)
        /// </summary>
        internal override void SetClient(IAbstractClient client)
        {
            // Requires the exact client interface. A null or mismatched client fails here instead
            // of in a later forward.
            DbC.Require(this, client is IUploadDownloadClient, "IUploadDownloadClient is necessary.");

            _Client = client as IUploadDownloadClient;
        }

        #endregion

        #region IUploadDownloadClient members
        /// <summary>
        /// Forward to client
        /// </summary>
        public void StartUploadResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle)
        {
            // The handle and result are passed on unchanged. Matching requests to handles is left
            // to the attached client.
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.StartUploadResponse(requestId, result, handle);
        }
 
        /// <summary>
        /// Forward to client
        /// </summary>
        public void StartDownloadResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle) 
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.StartDownloadResponse(requestId, result, handle);
        }
  
        /// <summary>
        /// Forward to client
        /// </summary>
        public void CancelResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle)
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.CancelResponse(requestId, result, handle);
        }

        /// <summary>
        /// Forward to client
        /// </summary>
        public void UploadFinishedNotification(BrinoLinException error, UploadDownloadHandle handle) 
        {
            // Finished and progress notifications are unasked calls. They fail DbC if they arrive
            // before SetClient.
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.UploadFinishedNotification(error, handle);
        }

      
        /// <summary>
        /// Forward to client
        /// </summary>
        public void DownloadFinishedNotification(BrinoLinException error, UploadDownloadHandle handle) 
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.DownloadFinishedNotification(error, handle);
        }
  
        /// <summary>
        /// Forward to client
        /// </summary>
        public void ProgressNotification(UploadDownloadHandle handle, LocalizedStringValue text, uint percent) 
        {
            // The percent value is forwarded unchecked. This wrapper does not limit it to 0
            // through 100.
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.ProgressNotification(handle, text, percent);
        }
        #endregion
    }
}
