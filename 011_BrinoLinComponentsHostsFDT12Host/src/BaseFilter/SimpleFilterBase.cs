/*
 * Base for a filter that acts as its own sync entry point, async server and async client at one
 * place in the chain. Sync calls go through ExecuteInternal and by default straight on to the exit
 * point. Async requests pass through the ExecuteRequest hook to the required server, and async
 * responses pass through the ExecuteResponse hook to the provided client. Subclasses change
 * behaviour by overriding those virtual methods. Each of the three interface entries requires the
 * filter to be initialized and the call to be a CallRuntimeInformation.
 */
using System;

using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

using BrinoLin.Infrastructure.DesignByContract;


using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.BaseFilter
{
	public abstract class SimpleFilterBase : HostFilterBase,
		ISyncCallExecution, IAsyncCallExecutionServer, IAsyncCallExecutionClient
	{
		public readonly string Signal;

		#region Constructor

		protected SimpleFilterBase(string invariantFrameName, Version frameVersion, string signalToFilter)
			: base(invariantFrameName, frameVersion)
		{
			Signal = signalToFilter;
		}

		#endregion

		#region FilterMethods

		#region Implement ISyncCallExecution

		object ISyncCallExecution.Execute(ISyncCallContainer syncCall)
		{
			DbC.Require(this, IsInitialized, "Simple filter is not initialized, call method 'Initalize'");
			DbC.RequireParameterNotNull(this, syncCall);
			DbC.Require(this, syncCall is CallRuntimeInformation, "Parameter syncCall should be type of CallRuntimeInfrmation");

			return this.ExecuteInternal((CallRuntimeInformation)syncCall);
		}

		#endregion

		#region Implement IAsyncCallExecutionServer

		void IAsyncCallExecutionServer.ExecuteRequest(int requestId, IAsyncCallContainer requestCall)
		{
			DbC.Require(this, IsInitialized, "Simple filter is not initialized, call method 'Initalize'");
			DbC.RequireParameterNotNull(this, requestCall);
			DbC.Require(this, requestCall is CallRuntimeInformation, "Parameter requestCall should be type of CallRuntimeInformation");

			// A null result from the hook drops the request: it is logged as a warning, and
			// nothing reaches the required server.
			CallRuntimeInformation result = this.ExecuteRequest(requestId, (CallRuntimeInformation)requestCall);

			if (result != null)
				this.RequiredServer.ExecuteRequest(requestId, result);
			else
				Log.Warn(this, "Skip execution of call due to filter result: " + requestCall);
		}

		#endregion

		#region Implement IAsyncCallExecutionClient

		void IAsyncCallExecutionClient.ExecuteResponse(int requestId, BrinoLinException result, IAsyncCallContainer responseCall)
		{
			DbC.Require(this, IsInitialized, "Simple filter is not initialized, call method 'Initalize'");
			// Unlike the request path, a null result here is rejected by contract. The hook must
			// also return a non-null call, which is forwarded with the same requestId and result.
			DbC.RequireParameterNotNull(this, result);
			DbC.RequireParameterNotNull(this, responseCall);
			DbC.Require(this, responseCall is CallRuntimeInformation, "Parameter responseCall should be type of CallRuntimeInformation");

			CallRuntimeInformation modifiedResponseCall = this.ExecuteResponse(requestId, result, (CallRuntimeInformation)responseCall);
			DbC.Ensure(this, modifiedResponseCall != null, "Function call ExecuteResponse returned null object!");
			this.ProvidedClient.ExecuteResponse(requestId, result, modifiedResponseCall);
		}

		#endregion

		/// <summary>
		/// Sealed, so the filter exposes itself as all three endpoints and subclasses cannot
		/// redirect them.
		/// </summary>
		protected sealed override ISyncCallExecution InternalGetEntryPoint()
		{
			return this;
		}

		protected sealed override IAsyncCallExecutionServer InternalGetServer()
		{
			return this;
		}

		protected sealed override IAsyncCallExecutionClient InternalGetClient()
		{
			return this;
		}

		#region ServerExecutionMethods
		/// <summary>
		/// The default passes the request through unchanged. An override that returns null
		/// suppresses forwarding.
		/// </summary>
		protected virtual CallRuntimeInformation ExecuteRequest(int requestId, CallRuntimeInformation requestCall)
		{
			// No real operations, only back-call
			return requestCall;
		}
		#endregion

		#region ClientExecutionMethods
		protected virtual CallRuntimeInformation ExecuteResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, CallRuntimeInformation responseCall)
		{
			return responseCall;
		}

		#endregion

		#region ExecutionMethods

		/// <summary>
		/// Override point for sync calls. An override that skips ExecuteDirect ends the call here,
		/// and its return value goes back to the caller.
		/// </summary>
		protected virtual object ExecuteInternal(CallRuntimeInformation syncCall)
		{
			return ExecuteDirect(syncCall);
		}

		/// <summary>
		/// Bypasses any ExecuteInternal override and forwards straight to the exit point, which
		/// Initialize sets.
		/// </summary>
		protected object ExecuteDirect(CallRuntimeInformation syncCall)
		{
			DbC.RequireMemberNotNull(this, new object[]{ExitPoint});
			return ExitPoint.Execute(syncCall);
		}

		#endregion

		#endregion
	}
}
