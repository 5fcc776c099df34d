/*
 * Answers data access requests without a forwarding server: only direct mode is accepted, reads
 * and writes run through abstract sequence methods a subclass supplies, and commit, rollback and
 * freeze are always refused. Each answer goes to the matching response method of the client given
 * to the constructor.
 */
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Services.Application.DataAccess.DataAccessService.Proxy {
    public abstract class DataAccessDirect : Implementation.ServiceBase, IDataAccessServer {
        private IDataAccessClient client;
        [Sequence]
        protected abstract void Sequence_ReadDataObjects(SequenceContext context, int id, DataReference[] references);

        [Sequence]
        protected abstract void Sequence_WriteDataObjects(SequenceContext context, int id, WriteRequestData[] datas);

        public DataAccessDirect(IDataAccessClient client) {
            this.client = client;
        }

        protected IDataAccessClient Client {
            get { return client; }
        }

        public virtual void SetAccessModeRequest(int requestId, DataAccessMode accessMode) {
            // Direct mode is answered with BrinoLinException.Success and any other mode with
            // InvalidAccessModeException; the chosen mode is not stored.
            BrinoLinException ex = (accessMode == DataAccessMode.DirectMode) ? BrinoLinException.Success : new InvalidAccessModeException();
            client.SetAccessModeResponse(requestId, ex);
        }

        public virtual void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences) {
            // ValidateReference returns true unless a subclass overrides it; on false the client
            // gets an error and an empty result array.
            if (ValidateReference()) {
                Sequence_ReadDataObjects(null, requestId, dataReferences);
            } else {
                client.ReadDataObjectsResponse(requestId, new CannotReadDataObjectException(), new ReadResponseData[0]);
            }
        }

        public virtual void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) {
            if (ValidateReference()) {
                Sequence_WriteDataObjects(null, requestId, writeRequestDatas);
            } else {
                client.WriteDataObjectsResponse(requestId, new CannotWriteDataObjectException(), new int[0]);
            }
        }

        /// <summary>
        /// Commit is never carried out here; the client gets InvalidAccessModeException at once, as
        /// do rollback and freeze.
        /// </summary>
        public virtual void CommitRequest(int requestId) {
            client.CommitResponse(requestId, new InvalidAccessModeException());
        }

        public virtual void RollbackRequest(int requestId) {
            client.RollbackResponse(requestId, new InvalidAccessModeException());
        }

        public virtual void FreezeRequest(int requestId) {
            client.FreezeResponse(requestId, new InvalidAccessModeException());

        }

        protected virtual bool ValidateReference() {
            return true;
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            // Cleared after base disposal, so the client is no longer held once this object is
            // disposed.
            client = null;
        }

    }
}
