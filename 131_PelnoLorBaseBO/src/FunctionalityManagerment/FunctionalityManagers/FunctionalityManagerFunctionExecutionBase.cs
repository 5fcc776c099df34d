/*
 * Base for function-execution managers. Each accepted FunctionExecutionServiceObject is answered
 * at once with a successful FunctionCallResponse, and a copy is then queued and run one at a time.
 * NextExecute takes the next queued object only when none is current, and
 * Sequence_SynchronizeRequest asks the environment's timer server to synchronize on that object's
 * component before calling DoExecute. Cancel requests withdraw the matching queued order and are
 * answered with a CancelResponse.
 */
using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;

using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.Interfaces;


namespace PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers
{
	/// <summary>
	/// Summary description for FunctionalityManagerFunctionExecutionBase.
	/// </summary>
	public abstract class FunctionalityManagerFunctionExecutionBase : FunctionalityManagerBase
	{
		#region Constructors

		//----------------------------------------------------------

		public FunctionalityManagerFunctionExecutionBase(IServiceObjectReturn responseSink,
			PelnoLorEnvironment pelnoLorEnvironment,
			Interfaces.DataModel.IDataModelAccess dataModelAccess,
			System.Collections.Hashtable newSyncParameters)
			: base(responseSink, pelnoLorEnvironment,
				dataModelAccess, newSyncParameters)	
		{
			Log.Notice(this, "MethodeEnter: FunctionalityManagerFunctionExecutionBase");
		}                                                               // Constructors

		//----------------------------------------------------------

		~FunctionalityManagerFunctionExecutionBase ()
		{
			Log.Notice(this, "MethodeEnter: ~FunctionalityManagerFunctionExecutionBase");

			Dispose(false);
		}                                                                  // Destructors

		#endregion

		#region Methods
	
		//----------------------------------------------------------
	
		protected override void MemorizeServiceObject(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: MemorizeServiceObject");
			DbC.RequireParameterNotNull(this, serviceObject);
			DbC.Require(this, serviceObject is FunctionExecutionServiceObject, "Wrong Type of ServiceObject");

			if (!serviceObjects.Contains(serviceObject))
			{
				// The queue receives a new FunctionExecutionServiceObject built from the request
				// with 0 and the request's current state, not the caller's object itself.
				serviceObjects.Enqueue(new FunctionExecutionServiceObject
					(serviceObject as FunctionExecutionServiceObject, 0, serviceObject.state));
	
			}
			else
				DbC.Fail(this, "ServiceObject is already memorized");
		}                                                      // MemorizeServiceObject

		//-------------------------------------------------------------

		protected override void NextExecute()
		{
			Log.Notice(this, "MethodeEnter : NextExecute");
			// Only one object runs at a time; while currentSO is set, a call here starts nothing.
			if (currentSO == null)
			{
				// The dequeued item is cast to BrinoLinServiceObject; if the result is null,
				// nothing is started.
				currentSO = serviceObjects.Dequeue() as BrinoLinServiceObject;
				if (currentSO != null) Sequence_SynchronizeRequest(null, currentSO);
			}
		}                                                             // NextExecute

		//----------------------------------------------------------

		protected override bool CanExecute(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: CanExecute");
			FunctionExecutionServiceObject so = serviceObject as FunctionExecutionServiceObject;
			// Objects of any other type skip both branches, and the method returns false.
			if (so != null)
				// is it an cancel request
				if (so.state.ToString() == "CancelRequest")
				{
					
					// cancel resource or timer request
					ServiceObject cancelSO = serviceObjects.CancelOrder(so);
					// The order returned by CancelOrder is disposed and then passed to CancelOrder
					// once more.
					cancelSO.Dispose();
					serviceObjects.CancelOrder(cancelSO as BrinoLinServiceObject);

					// immediately answer with the cancel response
					so.SetResult(BrinoLinException.Success);
					responseSink.Return(new FunctionExecutionServiceObject(so,
						0,new FunctionExecutionState(FunctionExecutionStates.CancelResponse)));
				}
				else // normal functionality request
				{
					// immediately answer with a successful function call response
					so.SetResult(BrinoLinException.Success);

					// The request is queued only after its result is set to success, so the
					// success check in the return below reflects acceptance, not the outcome of
					// execution.
					MemorizeServiceObject(so);

					responseSink.Return(new FunctionExecutionServiceObject(so,
						0,new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
				}

			// return if the synchronization is successful
			return so != null && ((so.Result as BrinoLinException).IsSuccess());
		}													// CanExecute

		//----------------------------------------------------------

		public void Sequence_SynchronizeRequest(SequenceContext context, ServiceObject so)
		{
			Log.Notice(this, "MethodeEnter: Sequence_SynchronizeRequest");
			// The synchronization request is keyed by the context's request identifier and the
			// component name of the service object.
			pelnoLorEnvironment.TimerServer.SynchronizeRequest(context.RequestIdentifier, so.ComponentName);
			context.Yield();

			Log.Notice(this, "2. MethodeEnter: Sequence_SynchronizeRequest");
			// DoExecute runs in the part of the sequence after context.Yield, that is, after the
			// synchronization request has been issued.
			if (so != null) DoExecute(so);
		}                                                    // Sequence_SynchronizeRequest

		//----------------------------------------------------------

		protected override void Dispose(bool disposing)
		{
			Log.Notice(this, "MethodeEnter: Dispose");
			// Dropping the environment reference on explicit disposal stops any later
			// synchronization from reaching its timer server.
			if (disposing) pelnoLorEnvironment = null;

			// Get rid of other implementation's resources.
			base.Dispose (disposing);
		}

		#endregion                                                          // methods
	}
}
