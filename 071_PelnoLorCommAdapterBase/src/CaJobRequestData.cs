/*
 * Holds one job request: the service environment, request id, session Guid and property-set
 * collection, stamped with its creation time. The four-argument constructor checks each value
 * through DbC.Fail, but the public setters and the parameterless constructor skip these checks.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base

{
    public class CaJobRequestData
    {
        /// <summary>
        /// Set when the object is constructed, in local time. The only way to read it is the
        /// CreateTime getter.
        /// </summary>
        private DateTime createTime = DateTime.Now;

        private CaBinaryTransferRequestData requestData;

        private int requestId;

        private CaServiceEnvironment serviceEnvironment;

        private Guid sessionId;

        public CaJobRequestData()
        {
        }

        public CaJobRequestData(CaServiceEnvironment serviceEnvironment, int requestId, Guid invokeId, CaBinaryTransferRequestData requestData)
        {
            this.serviceEnvironment = serviceEnvironment;

            if (this.serviceEnvironment == null)
                DbC.Fail(this, "serviceEnvironment not set");

            this.requestId = requestId;

            // Only negative ids fail this check, so zero is accepted.
            if (this.requestId < 0)
                DbC.Fail(this, "requestId must be greater von 0");

            // The invokeId argument is stored as the session id.
            sessionId = invokeId;

            if (sessionId == Guid.Empty)
                DbC.Fail(this, "invokeId must be a set");

            this.requestData = requestData;

            if ((this.requestData == null))
                DbC.Fail(this, "requestData must be set");
        }

        /// <summary>
        /// When the object is finalized, the references are cleared and the time is reset to
        /// DateTime.MinValue.
        /// </summary>
        ~CaJobRequestData()
        {
            ServiceEnvironment = null;
            sessionId = Guid.Empty;
            requestData = null;
            createTime = DateTime.MinValue;
        }

        public DateTime CreateTime
        {
            get { return createTime; }
        }

        public CaBinaryTransferRequestData RequestData
        {
            get { return requestData; }
            set { requestData = value; }
        }

        public int RequestId
        {
            get { return requestId; }
            set { requestId = value; }
        }

        public CaServiceEnvironment ServiceEnvironment
        {
            get { return serviceEnvironment; }
            set { serviceEnvironment = value; }
        }

        public Guid SessionId
        {
            get { return sessionId; }
            set { sessionId = value; }
        }
    }
}
