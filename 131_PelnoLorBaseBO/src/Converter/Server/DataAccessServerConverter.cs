/*
 * Turns data-access calls into DataAccessServiceObject requests stamped with the component name
 * and session id, and hands each one to the manager through ToFM. Commit, freeze and rollback send
 * no data. Read and write send the caller's arrays, and the access-mode request sends its mode as
 * the only data element.
 */
namespace PelnoLor.Base.BO.Converter.Server
{
    using System;

    using global::BrinoLin.Infrastructure.DesignByContract;

    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Services.Application.DataAccess;
    using global::BrinoLin.Services.Application.DataAccess.DataAccessService;

    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Services;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using PelnoLor.Base.BO.SessionHandling;

    public class DataAccessServerConverter : EHServiceBase, IDataAccessServer
    {
        public DataAccessServerConverter(IServiceObjectToFM serviceManager, string nameComponent, string sessionIdentifier)
            : base(serviceManager, nameComponent, sessionIdentifier)
        {
        }

        #region IAbstractServerConverter Members

        /// <summary>
        /// No payload: the state alone names the operation, and null is passed as data.
        /// </summary>
        public void CommitRequest(int requestId)
        {
            this.serviceManager.ToFM(new DataAccessServiceObject(requestId, null, new DataAccessState(DataAccessStates.CommitRequest), this.componentName, this.sessionID));
        }

        public void FreezeRequest(int requestId)
        {
            this.serviceManager.ToFM(new DataAccessServiceObject(requestId, null, new DataAccessState(DataAccessStates.FreezeRequest), this.componentName, this.sessionID));
        }
        #endregion

        #region IRequest Member
        public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            // Only the array itself must be non-null; an empty array is passed on unchanged.
            DbC.RequireParameterNotNull(this, dataReferences);

            this.serviceManager.ToFM(new DataAccessServiceObject(requestId, dataReferences, new DataAccessState(DataAccessStates.ReadRequest), this.componentName, this.sessionID));
        }

        /// <summary>
        /// Like commit and freeze, rollback is identified only by its state and carries null data.
        /// </summary>
        public void RollbackRequest(int requestId)
        {
            this.serviceManager.ToFM(new DataAccessServiceObject(requestId, null, new DataAccessState(DataAccessStates.RollbackRequest), this.componentName, this.sessionID));
        }

        public void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
        {
            // The mode is wrapped in a one-element object array to match the object[] data that
            // ServiceObject holds.
            DbC.RequireParameterNotNull(this, accessMode);

            this.serviceManager.ToFM(new DataAccessServiceObject(requestId, new object[] {accessMode}, new DataAccessState(DataAccessStates.SetAccesModeRequest), this.componentName, this.sessionID));
        }

        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestData)
        {
            // As with reads, only a null array is rejected, and the caller's array is passed on as
            // the request data.
            DbC.RequireParameterNotNull(this, writeRequestData);

            this.serviceManager.ToFM(new DataAccessServiceObject(requestId, writeRequestData, new DataAccessState(DataAccessStates.WriteRequest), this.componentName, this.sessionID));
        }
        #endregion
    }
}
