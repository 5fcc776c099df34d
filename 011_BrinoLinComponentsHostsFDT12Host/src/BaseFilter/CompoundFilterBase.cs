/*
 * Chains child filters into one composite filter that the host treats as a single filter. Children
 * are registered with Add before the composite is initialized. Each Add wires the previous child
 * to the new one, and OnInitialized wires the first and last child to the composite's own exit
 * point, required server and provided client. The composite's sync entry, async server and async
 * client are the object itself, and each forwards to the _Next fields. Sync calls and async
 * requests therefore enter the first child, and async responses enter the last child.
 */
using System;

using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Infrastructure.Logging;
using System.Windows.Forms;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.BaseFilter
{
	public abstract class CompoundFilterBase : HostFilterBase,
		IAsyncCallExecutionServer, IAsyncCallExecutionClient, ISyncCallExecution
	{
		/// <summary>
		/// First and last registered child. Both are null until the first Add and are the same
		/// object when exactly one child exists.
		/// </summary>
		IHostFilterConfiguration _FirstFilter;
		IHostFilterConfiguration _LastFilter;

		/// <summary>
		/// Forwarding targets. Sync calls and requests go to the first child, or straight to the
		/// exit point and required server when there are no children. Responses go to the last
		/// child, or to the provided client.
		/// </summary>
		ISyncCallExecution _NextSyncExecution;
		IAsyncCallExecutionServer _NextRequiredAsyncServer;
		IAsyncCallExecutionClient _NextProvidedAsyncClient;

		public IHostFilterConfiguration FirstFilter
		{
			get { return _FirstFilter; }
		}

		public IHostFilterConfiguration LastFilter
		{
			get { return _LastFilter; }
		}

		#region Constructor

		public CompoundFilterBase(string invariantFrameName, Version frameVersion): base(invariantFrameName, frameVersion)
		{
			_FirstFilter = null;
			_LastFilter = null;
			_NextProvidedAsyncClient = null;
			_NextRequiredAsyncServer = null;
			_NextSyncExecution = null;
		}

		#endregion

		#region FilterMehtods

		#region methods for protected members

		/// <summary>
		/// Fails the member contract while _NextSyncExecution is still null, which with a single
		/// child holds until OnInitialized has run.
		/// </summary>
		object ISyncCallExecution.Execute(ISyncCallContainer syncCall)
		{
			DbC.RequireMemberNotNull(this, new object[]{_NextSyncExecution});

			return _NextSyncExecution.Execute(syncCall);
		}

		void IAsyncCallExecutionServer.ExecuteRequest(int requestId, IAsyncCallContainer requestCall)
		{
			DbC.RequireMemberNotNull(this, new object[] {_NextRequiredAsyncServer});
			_NextRequiredAsyncServer.ExecuteRequest(requestId, requestCall);
		}

		void IAsyncCallExecutionClient.ExecuteResponse(int requestId, BrinoLinException result, IAsyncCallContainer responseCall)
		{
			DbC.RequireMemberNotNull(this, new object[] {_NextProvidedAsyncClient});
			_NextProvidedAsyncClient.ExecuteResponse(requestId, result, responseCall);
		}


		#endregion

		#region overrides

		protected override void OnInitialized()
		{
			// If first filter is null, current filter is also null
			// Thats why we must set pointers to PointsNeeded[Client/Server/EntryPoint]
			if (_FirstFilter == null)
			{
				_NextProvidedAsyncClient = ProvidedClient;
				_NextRequiredAsyncServer = RequiredServer;
				_NextSyncExecution = ExitPoint;
			}
			else
			{
				// If we have only one filter
				// we can initialize it with caller parameters.
				// Otherwise we must initialize filter with last filter wrapper.
				if(_FirstFilter != _LastFilter)
				{
					// With two or more children, the first child forwards to what the second Add
					// stored, the second child's entry and server, and answers to the composite's
					// provided client. The last child forwards to the composite's own targets and
					// answers to the client of the child before it, which Add saved. Middle
					// children were already initialized inside Add.
					_FirstFilter.Initialize(_NextSyncExecution, _NextRequiredAsyncServer, ProvidedClient);
					_LastFilter.Initialize(ExitPoint, RequiredServer, _NextProvidedAsyncClient);
					_NextProvidedAsyncClient = _LastFilter.GetRequiredClient();
				}
				else
				{
					_FirstFilter.Initialize(ExitPoint, RequiredServer, ProvidedClient);
					_NextProvidedAsyncClient = _FirstFilter.GetRequiredClient();
				}

				// Now we must initialize own pointers
				_NextSyncExecution = _FirstFilter.GetEntryPoint();
				_NextRequiredAsyncServer = _FirstFilter.GetProvidedServer();
			}
		}

		protected override ISyncCallExecution InternalGetEntryPoint()
		{
			return this;
		}

		protected override IAsyncCallExecutionServer InternalGetServer()
		{
			return this;
		}

		protected override IAsyncCallExecutionClient InternalGetClient()
		{
			return this;
		}

		#endregion

		/// <summary>
		/// Example with A, B, C: Add(A) sets first to A and stores A's client, and leaves last at
		/// A. Add(B) stores B's entry and server as the first child's downstream targets. Add(C)
		/// initializes B at once with C's entry and server and A's client, then remembers B's
		/// client. OnInitialized later initializes A and C, giving A→B→C for requests and C→B→A for
		/// responses.
		/// </summary>
		protected void Add(IHostFilterConfiguration next)
		{
			DbC.RequireParameterNotNull(this, next);

			if(_FirstFilter != _LastFilter)
			{
				IHostFilterConfiguration previousFilter = _LastFilter;

				previousFilter.Initialize(next.GetEntryPoint(), next.GetProvidedServer(), _NextProvidedAsyncClient);
				_NextProvidedAsyncClient = previousFilter.GetRequiredClient();
			}

			if(_FirstFilter == null)
			{
				_FirstFilter = next;
				_NextProvidedAsyncClient = _FirstFilter.GetRequiredClient();
			}

			if(_FirstFilter == _LastFilter)
			{
				_NextSyncExecution		 = next.GetEntryPoint();
				_NextRequiredAsyncServer = next.GetProvidedServer();
			}

			_LastFilter = next;
		}

		protected void Add(SimpleFilterBase next)
		{
			// A child added after initialization would never be initialized as the last child,
			// because OnInitialized runs only once.
			DbC.RequireParameterNotNull(this, new object[] { !IsInitialized, "Add may be called only !!before!! IHostFilterConfiguration.Initialize" });
			DbC.RequireParameterNotNull(this, next);

			Add((IHostFilterConfiguration)next);
		}
		#endregion
	}
}
