/*
 * Forwards data access requests: set access mode, read, write, commit, rollback and freeze each
 * pass the request id and any argument unchanged to the receiver given to the constructor. Dumping
 * clears the receiver, and no method checks for null, so any request made after Dumping throws
 * NullReferenceException.
 */
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Implementation;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Provider
{
    /// <summary>
    /// Provider for DataAccess
    /// </summary>
    internal class DataAccessProvider : ServiceBase, DataAccessService.IDataAccessServer
    {
        #region  Constructor
        public DataAccessProvider(DataAccessService.IDataAccessServer receiver)
        {
            _Receiver = receiver;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Drops the receiver reference; every request method below needs a non-null receiver.
        /// </summary>
        public void Dumping()
        {
            _Receiver = null;
        }

        public void SetAccessModeRequest(int requestId, DataAccessService.DataAccessMode accessMode)
        {
            _Receiver.SetAccessModeRequest(requestId, accessMode);
        }

        public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            _Receiver.ReadDataObjectsRequest(requestId, dataReferences);
        }

        public void WriteDataObjectsRequest(int requestId, DataAccessService.WriteRequestData[] writeRequestDatas)
        {
            _Receiver.WriteDataObjectsRequest(requestId, writeRequestDatas);
        }

        public void CommitRequest(int requestId)
        {
            _Receiver.CommitRequest(requestId);
        }

        public void RollbackRequest(int requestId)
        {
            _Receiver.RollbackRequest(requestId);
        }

        public void FreezeRequest(int requestId)
        {
            _Receiver.FreezeRequest(requestId);
        }
        #endregion

        private DataAccessService.IDataAccessServer _Receiver;
    }
}
