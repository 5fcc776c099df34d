using BrinoLin.Infrastructure;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Extension.Fdt.Topology.DirectExecutionService; 


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module.TransparentClients
{
    /// <summary>
    /// Note: Due to the additional SetClient Function, that only is called by the Mapper in internal context,
    /// the visibility of this class must be internal (if the functions hold the FDT Interface cpntract).
    /// </summary>
    /// 
    internal class TransparentDirectExecutionClient : TransparentBaseClient, IDirectExecutionClient
    {
        /// <summary>
        /// Stays null until the Mapper attaches the direct execution client through SetClient.
        /// </summary>
        IDirectExecutionClient _Client = null;

        internal TransparentDirectExecutionClient()
        {
            _Client = null;  //_Client is set by Mapper later
        }

        #region IAbstractClient members

        /// <summary>
        /// Attach client to port (control Port service)
        /// </summary>
        internal override void SetClient(IAbstractClient client)
        {
            // The type test also rejects null, so the cast that follows always yields a client.
            DbC.Require(this, client is IDirectExecutionClient, "IDirectExecutionClient is necessary.");

            _Client = client as IDirectExecutionClient;
        }

        #endregion

        #region IDirectExecutionClient members

        /// <summary>
        /// The function result string is forwarded unchanged. Calling this before SetClient fails
        /// the DbC check.
        /// </summary>
        public void ExecuteIncomingCallResponse(int requestId, BrinoLinException result, string functionResult) 
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.ExecuteIncomingCallResponse(requestId, result, functionResult);
        }


        #endregion
    }
}
