/*
 * Carries a dataset lock state for the data synchronization service, along with the request id,
 * state, component name, session id and result. Validation only requires a non-null result, and
 * disposal adds nothing to the base.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using System;

namespace LANLAVAN.CommDTM.Base.ServiceObjects
{
    public class DataSynchronizationServiceObject : BrinoLinServiceObject
    {
        #region Attributes
        /// <summary>
        /// Set once in either constructor and carried over unchanged by the copy constructor.
        /// </summary>
        public readonly DatasetLockState LockState;
        #endregion

        #region Constructor and Destructor
        /// <summary>
        /// Stores the given result and lock state. childSpecifics shows the lock state through its
        /// string form, as "DatasetLockState: " followed by the value.
        /// </summary>
        public DataSynchronizationServiceObject(Int32 RequestId,
                                                DatasetLockState lockState, 
                                                State State,
                                                String nameComponent,
                                                String sessionId,
                                                BrinoLinException result)
            : base(RequestId, State, nameComponent, sessionId)
        {
            Log.Notice(this, "MethodEnter: ctor");
            this.result = result;
            LockState = lockState;
            whatAmI = "DataSynchronizationServiceObject";
            this.childSpecifics = string.Format("DatasetLockState: {0}", lockState);
        }

        // Copy Ctor
        public DataSynchronizationServiceObject(DataSynchronizationServiceObject serviceObject,
                                                State newState)
            : base(serviceObject, newState)
        {
            // The copy takes both the lock state and childSpecifics from the source, so they stay
            // the same across state changes.
            Log.Notice(this, "MethodEnter: ctor copy");
            LockState = serviceObject.LockState;
            whatAmI = "DataSynchronizationServiceObject";
            this.childSpecifics = serviceObject.childSpecifics;
        }
        #endregion

        #region Methods
        protected override bool Valid(BrinoLinException SOResult)
        {
            Log.Notice(this, "MethodEnter: Valid");
            DbC.RequireParameterNotNull(this, SOResult);
            return true;
        }

        /// <summary>
        /// SOData is not inspected; any call with a non-null result passes.
        /// </summary>
        protected override bool Valid(ServiceParameter[] SOData, BrinoLinException SOResult)
        {
            Log.Notice(this, "MethodEnter: Valid");
            DbC.RequireParameterNotNull(this, SOResult);
            return true;
        }

        /// <summary>
        /// There is nothing of its own to release; the empty branch leaves disposal to the base
        /// class.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            Log.Notice(this, "MethodEnter: Dispose");
            if ( disposing )
            {
            }
            base.Dispose( disposing );
        }
        #endregion

        ~DataSynchronizationServiceObject()
        {
            Log.Notice(this, "MethodEnter: ~DataSynchronizationServiceObject");
            this.Dispose(false);
        }
    }
}
