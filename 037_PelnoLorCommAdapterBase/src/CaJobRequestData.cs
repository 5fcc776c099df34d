/*
 * Carries one job request: the service environment it runs in, a request id, a session GUID, the
 * binary transfer payload, and the local time the object was created.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.Interfaces;

namespace PelnoLor.CommAdapter.Base
{
    public class CaJobRequestData
    {
        public CaJobRequestData()
        {
        }

        public CaJobRequestData(CaServiceEnvironment serviceEnvironment, int requestId, Guid invokeId, ICaBinaryTransferRequestData requestData)
        {
            // Each value is assigned before it is checked, so a value that fails its check is
            // still stored. Zero passes the id check; only negative ids are reported.
            ServiceEnvironment = serviceEnvironment;
            if (serviceEnvironment == null)
                DbC.Fail(this, "serviceEnvironment not set");
            RequestId = requestId;
            if (requestId < 0)
                DbC.Fail(this, "requestId must be greater von 0");
            // The invokeId argument is kept as SessionId.
            SessionId = invokeId;
            if (invokeId == Guid.Empty)
                DbC.Fail(this, "invokeId must be a set");
            RequestData = requestData;
            if (requestData == null)
                DbC.Fail(this, "requestData must be set");
        }

	    ~CaJobRequestData()
        {
            ServiceEnvironment = null;
            SessionId = Guid.Empty;
            RequestData = null;
            CreateTime = DateTime.MinValue;
        }

        public ICaBinaryTransferRequestData RequestData { get; set; }
        public int RequestId { get; set; }
        public CaServiceEnvironment ServiceEnvironment { get; set; }
        public Guid SessionId { get; set; }
        /// <summary>
        /// Set from DateTime.Now when the instance is built; with the private setter, only the
        /// finalizer changes it afterwards.
        /// </summary>
        public DateTime CreateTime { get; private set; } = DateTime.Now;
    }
}
