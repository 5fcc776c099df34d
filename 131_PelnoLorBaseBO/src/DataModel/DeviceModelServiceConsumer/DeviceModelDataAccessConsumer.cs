/*
 * Relays data reads and writes between an owner and a data access server. Each request is recorded
 * in the port request queue under a key such as "7 ReadDataObjectsRequest" or "7
 * WriteDataObjectsRequest" and then sent on; the matching response removes that key and passes the
 * result to the read or write callback the owner set. Responses for access mode, commit, rollback
 * and freeze are only logged at fatal level.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer.Interface;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Interface.Port;
using System;


namespace PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer
{
    public class DeviceModelDataAccessConsumer : Consumer, IDeviceModelDataAccessConsumer, IDataAccessClient
    {
        public IDataAccessServer DataAccessServer
        {
            set
            {
                dataAccessServer = value;
            }
        }

        /// <summary>
        /// Protected so the cached subclass can store its cached server here; whichever setter ran
        /// last supplies the server for both request methods.
        /// </summary>
        protected IDataAccessServer dataAccessServer;


        //Important! This callbacks has always to be set before consumer requests something from DataAccessServerS
        //that takes place after a connection has been established between onlineClient and DataAccessServerS
        private EHAsyncResponse readResponseCallback;
        private EHAsyncResponse writeResponseCallback;
        
        public DeviceModelDataAccessConsumer(IRequestQueue requestQueue)
            : base(requestQueue)
        {
            this.dataAccessServer = null;
            this.readResponseCallback = null;
            this.writeResponseCallback = null;
        }

        /// <summary>
        /// Clears the server and callbacks before the base drops the request queue.
        /// </summary>
        public override void EHDispose()
        {
            this.dataAccessServer = null;
            this.readResponseCallback = null;
            this.writeResponseCallback = null;
            base.EHDispose();
        }


        /// <summary>
        /// Only writes a fatal log entry: no callback runs and the queue is left as it is.
        /// </summary>
        public void SetAccessModeResponse(int requestId, BrinoLinException result)
        {
            Log.Fatal(this, "MethodEnter: SetAccessModeResponse. This method is not implemented in this client!");
        }

        public void ReadDataObjectsResponse(int requestId, BrinoLinException result,ReadResponseData[] dataObjects)
        {
            DbC.RequireMemberNotNull(this, this.readResponseCallback, "readResponseCallback should already be set!");
            // Same key that ReadDataObjectsRequest added, e.g. "7 ReadDataObjectsRequest"; it is
            // removed before the callback runs.
            this.portRequestQueue.RemoveRequestFromQueue(String.Format("{0} ReadDataObjectsRequest", requestId));
            // The read results are the response data; no client references are passed.
            this.readResponseCallback(requestId, dataObjects, result, null);
        }

        public void WriteDataObjectsResponse(int requestId, BrinoLinException result,int[] clientReferences)
        {
            DbC.RequireMemberNotNull(this, this.writeResponseCallback, "writeResponseCallback should already be set!");
            this.portRequestQueue.RemoveRequestFromQueue(String.Format("{0} WriteDataObjectsRequest", requestId));
            // A write has no response data; only the client references are handed on.
            this.writeResponseCallback(requestId, null, result, clientReferences);  
        }

        public void CommitResponse(int requestId, BrinoLinException result)
        {
            Log.Fatal(this, "MethodEnter: CommitResponse. This method is not implemented in this client!");
        }

        public void RollbackResponse(int requestId, BrinoLinException result)
        {
            Log.Fatal(this, "MethodEnter: RollbackResponse. This method is not implemented in this client!");
        }

        public void FreezeResponse(int requestId, BrinoLinException result)
        {
            Log.Fatal(this, "MethodEnter: FreezeResponse. This method is not implemented in this client!");
        }

        public void SetReadCallBack(EHAsyncResponse readResponse)
        {
            DbC.RequireParameterNotNull(this, readResponse);

            this.readResponseCallback = readResponse;
        }

        public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            DbC.RequireParameterNotNull(this, dataReferences);

            // Unlike the subscription consumer, the server is not checked here, so it must have
            // been set through DataAccessServer or DataAccessServerCached; an empty array passes
            // the null check.
            this.portRequestQueue.AddRequestToQueue(String.Format("{0} ReadDataObjectsRequest", requestId));

            this.dataAccessServer.ReadDataObjectsRequest(requestId, dataReferences);
        }


        public void SetWriteCallBack(EHAsyncResponse writeResponse)
        {
            DbC.RequireParameterNotNull(this, writeResponse);

            this.writeResponseCallback = writeResponse;
        }

        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
        {
            DbC.RequireParameterNotNull(this, writeRequestDatas);

            // Queued before the call, as for reads, and the server must already be set.
            this.portRequestQueue.AddRequestToQueue(String.Format("{0} WriteDataObjectsRequest", requestId));

            this.dataAccessServer.WriteDataObjectsRequest(requestId, writeRequestDatas);
        }
    }
}
