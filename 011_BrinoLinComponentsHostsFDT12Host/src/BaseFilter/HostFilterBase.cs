/*
 * Holds the state that all host filters share: a frame name and version fixed at construction, and
 * three links set once by Initialize. The exit point takes sync calls onward, the required server
 * takes async requests onward, and the provided client receives async responses going back.
 * Subclasses supply their own entry point, server and client through the Internal* methods, which
 * the IHostFilterConfiguration getters return, and react to being wired in OnInitialized.
 */
using System;

using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;


using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;


namespace BrinoLin.Components.Hosts.FDT12Host.BaseFilter
{
	public abstract class HostFilterBase : IHostFilterConfiguration
	{
		readonly string _FrameName;
		readonly Version _FrameVersion;
		ISyncCallExecution _ExitPoint;
		IAsyncCallExecutionClient _ProvidedClient;
		IAsyncCallExecutionServer _RequiredServer;
		bool _IsInitialized;

		protected abstract ISyncCallExecution InternalGetEntryPoint();
		protected abstract IAsyncCallExecutionServer InternalGetServer();
		protected abstract IAsyncCallExecutionClient InternalGetClient();

		protected bool IsInitialized
		{
			get {return _IsInitialized;}
		}

		protected string InvariantFrameName
		{
			get { return _FrameName;}
		}

		protected Version FrameVersion
		{
			get { return _FrameVersion; }
		}

		protected ISyncCallExecution ExitPoint
		{
			get { return _ExitPoint;}
		}

		protected IAsyncCallExecutionServer RequiredServer
		{
			get { return _RequiredServer;}
		}

		protected IAsyncCallExecutionClient ProvidedClient
		{
			get { return _ProvidedClient;}
		}


		protected HostFilterBase(string invariantFrameName, Version frameVersion)
		{
			DbC.RequireParameterNotNull(this, invariantFrameName);
			DbC.RequireParameterNotNull(this, frameVersion);

			_FrameName = invariantFrameName;
			_FrameVersion = frameVersion;
			_ExitPoint = null;
			_ProvidedClient = null;
			_RequiredServer = null;
			_IsInitialized = false;
		}

		/// <summary>
		/// Allowed once; a second call fails the contract. All three links must be non-null. The
		/// fields and the flag are set before OnInitialized runs, so the hook can already read
		/// ExitPoint, RequiredServer and ProvidedClient.
		/// </summary>
		void IHostFilterConfiguration.Initialize(ISyncCallExecution exitPoint, IAsyncCallExecutionServer requiredServer, IAsyncCallExecutionClient providedClient)
		{
			DbC.Require(this, !_IsInitialized, "Filter was initialized previously!");
			DbC.RequireParameterNotNull(this, new object[] { exitPoint, requiredServer, providedClient });

			_ExitPoint = exitPoint;
			_RequiredServer = requiredServer;
			_ProvidedClient = providedClient;
			_IsInitialized = true;

			this.OnInitialized();
		}

		ISyncCallExecution IHostFilterConfiguration.GetEntryPoint()
		{
			return InternalGetEntryPoint();			
		}

		IAsyncCallExecutionServer IHostFilterConfiguration.GetProvidedServer()
		{
			return InternalGetServer();
		}

		IAsyncCallExecutionClient IHostFilterConfiguration.GetRequiredClient()
		{
			return InternalGetClient();
		}

		/// <summary>
		/// Called at the end of Initialize. It is empty here, and subclasses override it to wire
		/// their own children.
		/// </summary>
		protected virtual void OnInitialized()
		{
		}

	}
}
