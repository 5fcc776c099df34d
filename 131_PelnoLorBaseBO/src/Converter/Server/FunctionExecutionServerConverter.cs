/*
 * Turns calls on the function-execution server interface into FunctionExecutionServiceObject
 * instances and hands each one to the stored service manager for execution. Every object carries
 * the caller's request ID, the component name and session ID kept by the base class, and a state.
 * The state tells the receiver whether the object is a function call or a cancellation.
 */
using System;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.Common.UserInteraction.Parameters;


namespace PelnoLor.Base.BO.Converter.Server
{
	public class FunctionExecutionServerConverter : BaseServerConverter, IFunctionExecutionServer, IAbstractServer
	{
		public FunctionExecutionServerConverter(IServiceObjectExecution serviceManager, string nameComponent, string sessionIdentifier)
			: base(serviceManager, nameComponent, sessionIdentifier)
		{
			Log.Notice(this, "MethodeEnter: ctor FunctionExecutionServerConverter");
		}

		//interface IFunctionExecutionServer
		public void CancelRequest(Int32 requestID , FunctionInstanceHandle handle)
		{
			Log.Notice(this, "MethodeEnter: CancelRequest");
			// A cancellation is sent as a function named "CancelRequest", with request parameters
			// holding an empty string and the request ID. The handle argument is not placed in the
			// object, so only the request ID identifies what to cancel.
			serviceManager.Execute(new FunctionExecutionServiceObject(requestID, new FunctionIdentifier("CancelRequest"),
				new RequestParameters("",requestID),0, new FunctionExecutionState(FunctionExecutionStates.CancelRequest), 
                componentName, sessionID));				
		}

		public void InvokeFunctionRequest(Int32 requestID, FunctionIdentifier func)
		{
			Log.Notice(this, "MethodeEnter: InvokeFunctionRequest");
			// The two-argument overload wraps the request ID in RequestParameters with a null
			// first argument. The call therefore passes the type check in the three-argument
			// overload below.
			InvokeFunctionRequest(requestID, func, (FunctionParameters) new RequestParameters(null,requestID));
		}

		public void InvokeFunctionRequest(Int32 requestID,FunctionIdentifier func,FunctionParameters parameter)
		{
			Log.Notice(this, "MethodeEnter: InvokeFunctionRequest");
			DbC.RequireParameterNotNull(parameter);
			DbC.RequireParameterNotNull(func);

			// Only RequestParameters is accepted because the value is handed on as
			// RequestParameters. After this check the "as" cast below yields the same object
			// rather than null.
			DbC.Require(this, parameter is RequestParameters, "Wrong FunctionParameters Type");

			serviceManager.Execute(
                new FunctionExecutionServiceObject(requestID, func, 
					parameter as RequestParameters, 0, 
                    new FunctionExecutionState(FunctionExecutionStates.FunctionCallRequest), componentName, sessionID));
		}
	}
}
