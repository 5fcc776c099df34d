using System;
using System.Collections;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ClassCollector;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ServiceProviderManager
{
	/// <summary>
	/// Runs the ports of one module: it creates and initializes the port instances that the class
	/// collector found, connects the services each port requires through the application server,
	/// activates and deactivates the ports, and closes them again.
	/// </summary>
	internal class ServiceProviderManager : IDisposable
	{
		private ClassCollector.ClassCollector _ClassCollector;
		private LifetimeManager.LifetimeManager _LifetimeManager;

		private IApplicationServer _ApplicationServer;
		private IResourceManager _ResourceManager;
		private string _ModuleName;
		private string _ApplicationId;
		private int _ApplicationInstanceId;
		private Hashtable _ModuleConfig;
		private object _ModuleData;

		private object _MainPort;
		private int _MainPortId = -1;

		/// <summary>
		/// Ids of the ports this module opened on other modules, in the order they were opened.
		/// </summary>
		private readonly ArrayList _RequiredPortIds = new ArrayList();

		internal void SetCollaborators(ClassCollector.ClassCollector ClassCollector, LifetimeManager.LifetimeManager LifetimeManager)
		{
			_ClassCollector = ClassCollector;
			_LifetimeManager = LifetimeManager;
		}

		/// <summary>
		/// The data the module was created with; every port finds it in its RequiredServices.
		/// </summary>
		internal void SetModuleData(object moduleData)
		{
			_ModuleData = moduleData;
		}

		internal void AddCollaborators(IApplicationServer ApplicationServer)
		{
			_ApplicationServer = ApplicationServer;
		}

		internal void AssignModuleName(string ModuleName, string ApplicationId, int ApplicationInstanceId, Hashtable ModuleConfig)
		{
			_ModuleName = ModuleName;
			_ApplicationId = ApplicationId;
			_ApplicationInstanceId = ApplicationInstanceId;
			_ModuleConfig = ModuleConfig;
		}

		internal void SetResourceManagerInstance(IResourceManager ResourceManager)
		{
			_ResourceManager = ResourceManager;
		}

		public void Dispose()
		{
			_ApplicationServer = null;
			_MainPort = null;
		}

		internal IAbstractServer GetService(int PortId, string RequesterModuleId, string PortName, Type ServiceName, IAbstractClient ServiceClient)
		{
			return _ClassCollector.GetService(PortId, PortName, ServiceName, ServiceClient);
		}

		#region open ports

		/// <summary>
		/// A module without a static main port has nothing to initialize.
		/// </summary>
		internal void Sequence_InitializeModuleMainClass(SequenceContext context)
		{
			ExecuteSequence(context, new SequenceFunction(Sequence_OpenPort_Proxy), _ClassCollector.GetMainPortDef(), null);
		}

		internal void Sequence_OpenPortRequest(SequenceContext context, string RequesterModuleId, string PortName, PortInitializationData portInitData)
		{
			ExecuteSequence(context, new SequenceFunction(Sequence_OpenPort_Proxy), _ClassCollector.GetPortDef(PortName), portInitData);
		}

		internal void Sequence_OpenControlPortRequest(SequenceContext context, string RequesterModuleId, string PortName, object FunctionInit)
		{
			ExecuteSequence(context, new SequenceFunction(Sequence_OpenPort_Proxy), _ClassCollector.GetPortDef(PortName), FunctionInit as PortInitializationData);
		}

		/// <summary>
		/// Local state of Sequence_OpenPort, kept on the context stack while it waits.
		/// </summary>
		private class OpenPortState
		{
			public int PortId;
			public IPortConnectServer Port;
			public RequiredServiceAttribute[] Required;
			public RequiredServices Services;
			public Hashtable PortIdsByAlias = new Hashtable();
			public int Index;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_OpenPort_Proxy(SequenceContext context)
		{
			object[] para = context.SequenceParameters;
			Sequence_OpenPort_Impl(context, (Port)para[0], (PortInitializationData)para[1]);
		}

		/// <summary>
		/// Opens an instance of the port and, for a new instance, opens the ports it requires on
		/// other modules (one per alias), gets each required service and hands them to the port
		/// with PortInitializeRequest. A new instance of a port that a client opens while the module is active (a
		/// screen's business object port, opened after the module's activation) is activated then, as the module's
		/// activation activates the ports open before it. The result is the port id. Positions: 1 after
		/// OpenPortRequest, 2 after GetServiceRequest, 3 after PortInitializeRequest, 4 after the activation.
		/// </summary>
		/// <summary>
		/// The name of a port instance: the static main port's name; an instance of a dynamic port (one per client
		/// that opens it) adds its port id, so that a port that serves each client by its instance name (the function
		/// manager's function execution) answers the client that asked.
		/// </summary>
		private static string PortInstanceName(Port PortDef, int PortId)
		{
			return PortDef.PortKind == PortKind.IsStaticMain ? PortDef.Name : PortDef.Name + "#" + PortId;
		}

		private void Sequence_OpenPort_Impl(SequenceContext context, Port PortDef, PortInitializationData portInitData)
		{
			OpenPortState state = null;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 4) throw new ExecutionFinishedException();
			if (context.ExecutionPosition != 0) state = (OpenPortState)context.PopObject();

			switch (context.ExecutionPosition)
			{
				case 1: goto OpenPortResponded;
				case 2: goto GetServiceResponded;
				case 3: goto PortInitializeResponded;
				case 4: goto ActivateResponded;
			}

			if (PortDef == null)
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				return;
			}
			state = new OpenPortState();
			bool isNewPortInstance;
			state.PortId = PortDef.OpenPort(out state.Port, out isNewPortInstance);
			if (!isNewPortInstance)
			{
				context.SetSequenceResult(BrinoLinException.Success, state.PortId);
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				return;
			}
			state.Port.ModuleBuilderBlackBox = new PortConnectClient();
			ControlPortInitializationData controlPortData = portInitData as ControlPortInitializationData;
			state.Port.PortInitializeInternals(_LifetimeManager.GetStatemachineContribution(), _ClassCollector.GetDataset(), _MainPort,
				controlPortData == null ? null : controlPortData.Control,
				_ResourceManager, _ModuleConfig, _ModuleName, PortInstanceName(PortDef, state.PortId), _ApplicationId, _ApplicationInstanceId);
			// The module's other ports that its main port's required services open get the main port
			// while it still waits for its services (the DTM BO's parent-communication port starts its
			// dynamic services on it; they wait for the application server).
			if (PortDef.PortKind == PortKind.IsStaticMain)
				_MainPort = state.Port;
			state.Required = PortDef.GetRequiredServices();
			state.Services = new RequiredServices(state.Required.Length, _ModuleData, portInitData);

			NextRequiredService:
			if (state.Index < state.Required.Length)
			{
				RequiredServiceAttribute required = state.Required[state.Index];
				if (!state.PortIdsByAlias.ContainsKey(required.PortAliasName))
				{
					_ApplicationServer.OpenPortRequest(context.RequestIdentifier, _ModuleName, required.PortAliasName);
					context.Yield();
					if (context.WaitForResponse(1))
						goto Continue;
					context.BreakAfterYield = true;
					goto OpenPortResponded;
				}
				goto GetService;
			}

			state.Port.PortInitializeRequest(context.RequestIdentifier, state.Services, _ApplicationServer, (IPortConnectClient)state.Port.ModuleBuilderBlackBox);
			context.Yield();
			if (context.WaitForResponse(3))
				goto Continue;
			context.BreakAfterYield = true;
			goto PortInitializeResponded;

			OpenPortResponded:
			{
				RequiredServiceAttribute required = state.Required[state.Index];
				OpenPortResponse response = context.ExecutionResult.Result as OpenPortResponse;
				if (response == null || !response.IsSuccessful())
				{
					// An optional service whose port cannot be opened stays empty.
					DbC.Assert(this, required.IsOptional, typeof(CannotOpenPortException),
						"can not open required port " + required.PortAliasName + " for module " + _ModuleName);
					state.Services.AddService(required.PortAliasName, required.RequiredService, null, true);
					state.Index++;
					goto NextRequiredService;
				}
				state.PortIdsByAlias[required.PortAliasName] = response.PortId;
				_RequiredPortIds.Add(response.PortId);
			}

			GetService:
			{
				RequiredServiceAttribute required = state.Required[state.Index];
				_ApplicationServer.GetServiceRequest(context.RequestIdentifier, (int)state.PortIdsByAlias[required.PortAliasName], _ModuleName,
					required.PortAliasName, required.RequiredService, state.Port.GetServiceClient(required.PortAliasName, required.RequiredService));
				context.Yield();
				if (context.WaitForResponse(2))
					goto Continue;
				context.BreakAfterYield = true;
			}

			GetServiceResponded:
			{
				RequiredServiceAttribute required = state.Required[state.Index];
				GetServiceResponse response = context.ExecutionResult.Result as GetServiceResponse;
				DbC.Assert(this, required.IsOptional || (response != null && response.IsSuccessful()), typeof(CannotAllocateServiceException),
					"can not get required service " + required.RequiredService + " on port " + required.PortAliasName + " for module " + _ModuleName);
				state.Services.AddService(required.PortAliasName, required.RequiredService,
					(response != null && response.IsSuccessful()) ? response.ServiceServer : null, required.IsOptional);
				state.Index++;
				goto NextRequiredService;
			}

			PortInitializeResponded:
			DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), typeof(CannotOpenPortException),
				"port " + PortDef.Name + " of module " + _ModuleName + " failed to initialize", context.ExecutionResult.Result.ResponseCode);
			PortDef.SetPortStateInitialized(state.PortId);
			if (PortDef.PortKind == PortKind.IsStaticMain)
				_MainPortId = state.PortId;
			// The state the module took the open in: during the open's transition (one on available) the state
			// machine stands in expected, which IsModuleInState counts as holding active.
			else if (_LifetimeManager.GetStatemachineContribution().GetCurrentModuleState() == CAbstractAppModuleStatemachine.StateId.active
				&& !PortDef.IsPortActivated(state.PortId))
			{
				if (((PortConnectClient)state.Port.ModuleBuilderBlackBox).RequestStateChange(context.RequestIdentifier, true))
				{
					context.Yield();
					if (context.WaitForResponse(4))
						goto Continue;
					context.BreakAfterYield = true;
					goto ActivateResponded;
				}
				SetActivated(PortDef, state.PortId, true);
			}
			goto Opened;

			ActivateResponded:
			DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), typeof(CannotOpenPortException),
				"port " + PortDef.Name + " of module " + _ModuleName + " failed to activate", context.ExecutionResult.Result.ResponseCode);
			SetActivated(PortDef, state.PortId, true);

			Opened:
			context.SetSequenceResult(BrinoLinException.Success, state.PortId);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;

			Continue:
			context.PushObject(state);
			context.SequenceParameters[0] = PortDef;
			context.SequenceParameters[1] = portInitData;
		}

		#endregion

		#region activate, deactivate

		internal void Sequence_ActivateAllProvidedPorts(SequenceContext context)
		{
			ExecuteSequence(context, new SequenceFunction(Sequence_ChangeActivation_Proxy), true);
		}

		internal void Sequence_DeactivateAllProvidedPorts(SequenceContext context)
		{
			ExecuteSequence(context, new SequenceFunction(Sequence_ChangeActivation_Proxy), false);
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_ChangeActivation_Proxy(SequenceContext context)
		{
			Sequence_ChangeActivation_Impl(context, (bool)context.SequenceParameters[0]);
		}

		/// <summary>
		/// Asks each initialized port whose state differs to activate (or deactivate) through its
		/// PortConnectClient, one port after the other. A port that does not listen for the request
		/// changes state at once.
		/// </summary>
		private void Sequence_ChangeActivation_Impl(SequenceContext context, bool activate)
		{
			ArrayList pending = null;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
			if (context.ExecutionPosition != 0)
			{
				pending = (ArrayList)context.PopObject();
				goto Responded;
			}

			pending = new ArrayList();
			foreach (Port portDef in _ClassCollector.GetPortDefs())
			{
				foreach (int portId in portDef.GetOpenProvidedPortIds())
				{
					if (portDef.IsInitialized(portId) && portDef.IsPortActivated(portId) != activate)
					{
						pending.Add(new object[] { portDef, portId });
					}
				}
			}

			Next:
			while (pending.Count > 0)
			{
				object[] entry = (object[])pending[0];
				Port portDef = (Port)entry[0];
				int portId = (int)entry[1];
				PortConnectClient client = portDef.GetProvidedPortInstance(portId).ModuleBuilderBlackBox as PortConnectClient;
				if (client != null && client.RequestStateChange(context.RequestIdentifier, activate))
				{
					context.Yield();
					if (context.WaitForResponse(1))
						goto Continue;
					context.BreakAfterYield = true;
					goto Responded;
				}
				SetActivated(portDef, portId, activate);
				pending.RemoveAt(0);
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;

			Responded:
			{
				object[] entry = (object[])pending[0];
				Port portDef = (Port)entry[0];
				DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), typeof(ServiceProviderException),
					"port " + portDef.Name + " of module " + _ModuleName + (activate ? " failed to activate" : " failed to deactivate"), context.ExecutionResult.Result.ResponseCode);
				SetActivated(portDef, (int)entry[1], activate);
				pending.RemoveAt(0);
				goto Next;
			}

			Continue:
			context.PushObject(pending);
			context.SequenceParameters[0] = activate;
		}

		private static void SetActivated(Port portDef, int portId, bool activate)
		{
			if (activate)
				portDef.SetPortStateActivated(portId);
			else
				portDef.SetPortStateDeactivated(portId);
		}

		#endregion

		#region close ports

		/// <summary>
		/// Closes one port of the module: a port that is still active (its module stays active, or the port is closed
		/// before the module's deactivation, as the application server closes a module's last port) is deactivated
		/// first, as the module's deactivation would have done it (a device model's data port unlocks its data set and
		/// stops counting as an active port; a screen's control port closes its screen); then the clients that were handed
		/// services of the port are dropped and the port instance is closed.
		/// </summary>
		internal void Sequence_ClosePort(SequenceContext context, int PortId)
		{
			ExecuteSequence(context, new SequenceFunction(Sequence_ClosePort_Proxy), PortId);
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_ClosePort_Proxy(SequenceContext context)
		{
			Sequence_ClosePort_Impl(context, (int)context.SequenceParameters[0]);
		}

		/// <summary>
		/// Positions: 1 the port answered its deactivation, 2 the port instance is closed.
		/// </summary>
		private void Sequence_ClosePort_Impl(SequenceContext context, int PortId)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// Resumed after the close (a port that disposes asynchronously), the id names no open port any more.
			Port portDef = context.ExecutionPosition == 2 ? null : _ClassCollector.GetPortDef(PortId);
			switch (context.ExecutionPosition)
			{
				case 0: break;
				case 1: goto Deactivated;
				case 2: goto Closed;
				default: throw new ExecutionFinishedException();
			}

			if (portDef.IsInitialized(PortId) && portDef.IsPortActivated(PortId))
			{
				PortConnectClient client = portDef.GetProvidedPortInstance(PortId).ModuleBuilderBlackBox as PortConnectClient;
				if (client != null && client.RequestStateChange(context.RequestIdentifier, false))
				{
					context.Yield();
					if (context.WaitForResponse(1))
						goto Continue;
					context.BreakAfterYield = true;
					goto Deactivated;
				}
				SetActivated(portDef, PortId, false);
			}
			goto Close;

			Deactivated:
			// A port that failed to deactivate is closed all the same: the module's user is gone.
			if (!context.ExecutionResult.Result.IsSuccessful())
			{
				BrinoLin.Infrastructure.Logging.Log.Warn(this, "port " + portDef.Name + " of module " + _ModuleName + " failed to deactivate before its close");
			}
			SetActivated(portDef, PortId, false);

			Close:
			_ClassCollector.CloseClients(PortId);
			portDef.Sequence_ClosePortInstance(context.NewChild(), PortId);
			context.Yield();
			if (context.WaitForResponse(2))
				goto Continue;
			context.BreakAfterYield = true;

			Closed:
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;

			Continue:
			context.SequenceParameters[0] = PortId;
		}

		internal void Sequence_ReleaseModuleMainClass(SequenceContext context)
		{
			Port mainPortDef = _ClassCollector.GetMainPortDef();
			if (mainPortDef == null || !mainPortDef.HasPortId(_MainPortId))
			{
				ExecuteSequence(context, new SequenceFunction(Sequence_CloseRequiredPorts_Proxy), new int[0]);
				return;
			}
			int mainPortId = _MainPortId;
			_MainPortId = -1;
			_MainPort = null;
			Sequence_ClosePort(context, mainPortId);
		}

		/// <summary>
		/// Closes every port this module opened on other modules.
		/// </summary>
		internal void Sequence_CloseAllRequiredPorts(SequenceContext context)
		{
			int[] portIds = (int[])_RequiredPortIds.ToArray(typeof(int));
			_RequiredPortIds.Clear();
			ExecuteSequence(context, new SequenceFunction(Sequence_CloseRequiredPorts_Proxy), portIds);
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_CloseRequiredPorts_Proxy(SequenceContext context)
		{
			Sequence_CloseRequiredPorts_Impl(context, (int[])context.SequenceParameters[0]);
		}

		private void Sequence_CloseRequiredPorts_Impl(SequenceContext context, int[] PortIds)
		{
			int index = 0;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
			if (context.ExecutionPosition != 0)
			{
				index = (int)context.PopObject();
				DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), typeof(ServiceProviderException),
					"module " + _ModuleName + " can not close required port " + PortIds[index], context.ExecutionResult.Result.ResponseCode);
				index++;
			}

			while (index < PortIds.Length)
			{
				_ApplicationServer.ClosePortRequest(context.RequestIdentifier, PortIds[index]);
				context.Yield();
				if (context.WaitForResponse(1))
					goto Continue;
				context.BreakAfterYield = true;
				DbC.Assert(this, context.ExecutionResult.Result.IsSuccessful(), typeof(ServiceProviderException),
					"module " + _ModuleName + " can not close required port " + PortIds[index], context.ExecutionResult.Result.ResponseCode);
				index++;
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;

			Continue:
			context.PushObject(index);
			context.SequenceParameters[0] = PortIds;
		}

		#endregion

		private static void ExecuteSequence(SequenceContext context, SequenceFunction function, params object[] parameters)
		{
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			CoRoutine.ExecuteSequence(context, parameters);
		}

		/// <summary>
		/// The port's side of the connection to this manager, one per port instance (kept in the
		/// port's ModuleBuilderBlackBox). The port's answers continue the waiting sequence.
		/// </summary>
		private class PortConnectClient : IPortConnectClient
		{
			public event StateChangeRequestDelegate PortActivateRequest;
			public event StateChangeRequestDelegate PortDeactivateRequest;

			/// <summary>
			/// The state change request not answered yet (-1: none).
			/// </summary>
			private int _OpenRequestId = -1;

			/// <summary>
			/// Raises the request; false when the port does not listen for it, so no answer comes.
			/// </summary>
			public bool RequestStateChange(int RequestId, bool activate)
			{
				StateChangeRequestDelegate request = activate ? PortActivateRequest : PortDeactivateRequest;
				if (request == null)
					return false;
				_OpenRequestId = RequestId;
				request(RequestId);
				return true;
			}

			/// <summary>
			/// The first answer of a state change continues the sequence: a port listens twice when both
			/// its base (DynamicPortBase) and its own lifetime management (PelnoLor's DynamicPort) answer.
			/// </summary>
			private void StateChangeResponse(int RequestId, BrinoLinException Response)
			{
				if (RequestId != _OpenRequestId)
					return;
				_OpenRequestId = -1;
				CoRoutine.ContinueSequence(RequestId, Response);
			}

			public void PortInitializeResponse(int RequestId, BrinoLinException Response)
			{
				CoRoutine.ContinueSequence(RequestId, Response);
			}

			public void PortActivateResponse(int RequestId, BrinoLinException Response)
			{
				StateChangeResponse(RequestId, Response);
			}

			public void PortDeactivateResponse(int RequestId, BrinoLinException Response)
			{
				StateChangeResponse(RequestId, Response);
			}
		}
	}
}
