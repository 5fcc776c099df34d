using BrinoLin.Infrastructure;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess.DataAccessService; 


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module.TransparentClients
{
    /// <summary>
    /// Note: Due to the additional SetClient Function, that only is called by the Mapper in internal context,
    /// the visibility of this class must be internal (if the functions hold the FDT Interface cpntract).
    /// </summary>
    /// 
    internal class TransparentDataAccessClient : TransparentBaseClient, IDataAccessClient
    {
        /// <summary>
        /// Stays null until the Mapper calls SetClient. Every forward call fails its DbC check
        /// before that point.
        /// </summary>
        IDataAccessClient _Client = null;

        internal TransparentDataAccessClient()
        {
            _Client = null;  //_Client is set by Mapper later
        }

        #region IAbstractClient members

        /// <summary>
        /// Attach client to port (control Port service)
        /// </summary>
        internal override void SetClient(IAbstractClient client)
        {
            // Rejects null and any client of the wrong interface, so the cast that follows never
            // yields null.
            DbC.Require(this, client is IDataAccessClient, "IDataAccessClient is necessary.");

            _Client = client as IDataAccessClient;
        }

        #endregion

        #region IDataAccessClient members
        /// <summary>
        /// Forward to client
        /// </summary>
        public void SetAccessModeResponse(int requestId, BrinoLinException result)
        {
            // Fails through DbC instead of a NullReferenceException when a response arrives before
            // SetClient. The arguments, including a null result, are passed on unchanged.
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.SetAccessModeResponse(requestId, result);
        }

        /// <summary>
        /// Forward to client
        /// </summary>
        public void ReadDataObjectsResponse(int requestId, BrinoLinException result, ReadResponseData[] dataObjects)
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.ReadDataObjectsResponse(requestId, result, dataObjects);
        }

        /// <summary>
        /// Forward to client
        /// </summary>
        public void WriteDataObjectsResponse(int requestId, BrinoLinException result, int[] clientReferences)
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.WriteDataObjectsResponse(requestId, result, clientReferences);
        }

        /// <summary>
        /// Forward to client
        /// </summary>
        public void CommitResponse(int requestId, BrinoLinException result)
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.CommitResponse(requestId, result);
        }

        /// <summary>
        /// Forward to client
        /// </summary>
        public void RollbackResponse(int requestId, BrinoLinException result)
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.RollbackResponse(requestId, result);
        }


        /// <summary>
        /// Forward to client
        /// </summary>
        public void FreezeResponse(int requestId, BrinoLinException result)
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.FreezeResponse(requestId, result);
        }

        #endregion
    }
}
