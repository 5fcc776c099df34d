/*
 * Relays data access responses: each IDataAccessClient method passes its request id, result and
 * any payload unchanged to the receiver given to the constructor. Dumping clears the receiver, and
 * none of the methods check for null, so any response delivered after Dumping throws
 * NullReferenceException.
 */
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Implementation;


namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Consumer
{
    /// <summary>
    /// Consumer for DataAccess
    /// </summary>
    internal class DataAccessConsumer : ServiceBase, DataAccessService.IDataAccessClient
    {
        #region  Constructor
        public DataAccessConsumer(DataAccessService.IDataAccessClient receiver)
        {
            _Receiver = receiver;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Drops the receiver reference; every response method below needs a non-null receiver.
        /// </summary>
        public void Dumping()
        {
            _Receiver = null;
        }

        public void SetAccessModeResponse(int requestId, BrinoLinException result)
        {
            _Receiver.SetAccessModeResponse(requestId, result);
        }

        public void ReadDataObjectsResponse(int requestId, BrinoLinException result, DataAccessService.ReadResponseData[] dataObjects)
        {
            _Receiver.ReadDataObjectsResponse(requestId, result, dataObjects);
        }

        public void WriteDataObjectsResponse(int requestId, BrinoLinException result, int[] clientReferences)
        {
            _Receiver.WriteDataObjectsResponse(requestId, result, clientReferences);
        }

        public void CommitResponse(int requestId, BrinoLinException result)
        {
            _Receiver.CommitResponse(requestId, result);
        }

        public void RollbackResponse(int requestId, BrinoLinException result)
        {
            _Receiver.RollbackResponse(requestId, result);
        }

        public void FreezeResponse(int requestId, BrinoLinException result)
        {
            _Receiver.FreezeResponse(requestId, result);
        }
        #endregion

        private DataAccessService.IDataAccessClient _Receiver;
    }
}
