/*
 * Handles license service objects within the functionality-manager framework. CanExecute memorizes
 * each incoming FunctionExecutionServiceObject by queuing a new one built from it with 0u and its
 * state in the inherited serviceObjects queue, hands the original back through the responseSink,
 * and always answers true. DoExecute only checks its argument. The queue and sink come from the
 * base class.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;

namespace PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers
{
    public class LicenseFunctionalityManager : FunctionalityManagerBase
    {
        public LicenseFunctionalityManager(IServiceObjectReturn responseSink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelAccess dataModelAccess, Hashtable newSyncParameters)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
        {
            Log.Notice(this, "MethodeEnter: ctor LicenseFunctionalityManager");
        }

        ~LicenseFunctionalityManager()
        {
            Log.Notice(this, "MethodeEnter: destructor LicenseFunctionalityManager");
            // Passes false, as the dispose pattern does, to mark a call from the finalizer rather
            // than from Dispose().
            Dispose(false);
        }

        protected override void MemorizeServiceObject(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: MemorizeServiceObject");
            DbC.RequireParameterNotNull(this, serviceObject);
            // The cast below relies on this check; any other ServiceObject type fails the
            // contract.
            DbC.Require(this, serviceObject is FunctionExecutionServiceObject, "Wrong Type of ServiceObject");
            if (!serviceObjects.Contains(serviceObject))
                serviceObjects.Enqueue(new FunctionExecutionServiceObject(serviceObject as FunctionExecutionServiceObject, 0u, serviceObject.state));
            else
                DbC.Fail(this, "ServiceObject is already memorized");
            // The sink gets the caller's object, not the queued one.
            responseSink.Return(serviceObject);
        }

        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: Execute");
            DbC.RequireParameterNotNull(this, serviceObject);
        }

        protected override bool CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: CanExecute");
            DbC.RequireParameterNotNull(this, serviceObject);
            // Checking executability memorizes and returns the object as a side effect.
            MemorizeServiceObject(serviceObject);
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            // Holds no resources of its own, so all cleanup is left to the base class.
            base.Dispose(disposing);
        }
    }
}
