/*
 * Answers every FunctionExecutionServiceObject it receives with a FunctionNotFoundException
 * result. The base Execute calls CanExecute, which queues the object and always returns true.
 * NextExecute then dequeues the object when the manager is idle, and DoExecute sends a response
 * built from it to the response sink.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces.DataModel;

namespace PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers
{
	public class ErrorFunctionalityManager : FunctionalityManagerBase
	{
		public ErrorFunctionalityManager(IServiceObjectReturn responseSink, PelnoLorEnvironment pelnoLorEnvironment,IDataModelAccess dataModelAccess, Hashtable newSyncParameters)
			: base(responseSink, pelnoLorEnvironment,dataModelAccess, newSyncParameters)
		{
			Log.Notice(this, "MethodeEnter: ErrorFunctionalityManager");
		}

		protected override void MemorizeServiceObject(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: MemorizeServiceObject");
			DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is FunctionExecutionServiceObject, "Wrong Type of ServiceObject");

            // Queuing the same object twice is reported as a contract failure instead of adding it
            // to the queue a second time.
            if (!this.serviceObjects.Contains(serviceObject))
                this.serviceObjects.Enqueue(serviceObject);
            else
                DbC.Fail(this, "ServiceObject is already memorized");
		}

        protected override bool CanExecute(ServiceObject serviceObject)
		{
            Log.Notice(this, "MethodeEnter: CanExecute");
			MemorizeServiceObject(serviceObject);
            return true;
		}

		protected override void DoExecute(ServiceObject serviceObject)
		{
		    Log.Notice(this, "MethodeEnter: DoExecute");
            DbC.RequireParameterNotNull(this, serviceObject);
			DbC.Require(this, serviceObject is FunctionExecutionServiceObject, "ServiceObject has the wrong type in ErrorFunctionalityManager!");
		    Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));
			serviceObject.SetResult(new FunctionNotFoundException());

            // set service object state to function call response and forward it to services
            this.responseSink.Return(new FunctionExecutionServiceObject((serviceObject as FunctionExecutionServiceObject), 0, new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));

            // Clearing currentSO before NextExecute lets the base class dequeue the next waiting
            // object. Without it, NextExecute would see the manager as busy and do nothing.
            this.currentSO = null;
			base.NextExecute();
		}
	}
}
