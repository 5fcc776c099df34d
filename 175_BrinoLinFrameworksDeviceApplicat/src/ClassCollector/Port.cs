using System;
using System.Collections.Specialized;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Reflection;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Text;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ClassCollector
{
	/// <summary>
	/// class stores informations about provided Services of a specified Port
	/// </summary>
	public partial class Port
	{
		#region publicSection
														

		/// <summary>
		/// specifies if the port is normal ProvidedService or Software.... The latter is required by the DeviceApplicationmodule
		/// to establish the communication channels over which software parameters are ported
		/// </summary>
		public readonly PortKind PortKind;
		
		
		/// <summary>
		/// the name of the provided port
		/// </summary>
		public readonly string Name;


		/// <summary>
		/// contains all provided services
		/// </summary>
		public readonly ProvidedServiceAttribute[] ProvidedServiceAttributes;
		
	
		/// <summary>
		/// contains the provided services of this port
		///  *) needed by applicationdevicemodule implementation [service->method]
		/// </summary>
		public readonly Type DefiningClass;	// contains service implementations
		
		#endregion publicSection


		#region constructor

		public Port(string Name, Type DefiningClass, ProvidedServiceAttribute[] ProvidedServiceAttributes
						 , PortKind PortKind)
		{
			this.Name = Name;
			this.PortKind = PortKind;
			this.DefiningClass = DefiningClass;
			this.ProvidedServiceAttributes = ProvidedServiceAttributes;
		}
		#endregion

		#region new PortIdMethods
		private class PortData
		{
			public bool IsActivated = false;
			public bool IsInitialized = false;
		}

		/// <summary>
		/// Starts at -1 so the first id handed out is 0.
		/// </summary>
		private static int _LastPortId = -1;

		/// <summary>
		/// Not synchronized; concurrent opens could produce duplicate ids, and the Add calls in
		/// OpenPort would then throw.
		/// </summary>
		private static int NewPortId()
		{
			// let roll-over
			_LastPortId++;
			return _LastPortId;
		}
		#endregion new PortIdMethods

		#region Port
		/// <summary>
		/// A dynamic port gets a new instance for each open; the static main port and the control
		/// port have one instance, created by the first open.
		/// </summary>
		private bool RequiresOpenPort()
		{
			return PortKind == PortKind.IsDynamic || _OpenProvidedPortInstances.Count == 0;
		}

		/// <summary>
		/// Opens an IPort. Returns a PortId. Sets IsNewPortInstance to true if a new instance had to be created
		/// Otherwise, an already open port instance is returned.
		/// </summary>
		/// <param name="IsNewPortInstance">true if a new instance had to be created, false if an already open port instance has been returned</param>
		/// <returns>The port id of the opened port</returns>
		public int OpenPort(out	IPortConnectServer Port, out bool IsNewPortInstance)
		{
			int ret;

			bool requiresOpenPort = RequiresOpenPort();

			// Reuse path: exactly one instance is expected to be open, and its id is found by
			// walking the keys.
			if(!requiresOpenPort)
			{
				DbC.Assert(this, _OpenProvidedPortInstances.Count == 1, "unexpected count of OpenPortInstances");
				
				// this port was created only once... so only one port instance is required to be open !!
                ret=0;
				// The loop leaves ret as the last key; with the asserted count of 1 that is the
				// only key.
				foreach(int PortsInstanceId in _OpenProvidedPortInstances.Keys)
				{
					ret=PortsInstanceId;
				}
				// If the assert is not enforced and no instance is open, ret stays 0 and the
				// lookup returns null.
				Port = (IPortConnectServer) _OpenProvidedPortInstances[ret];	// is it guaranteed that there was already an inherited port instance connecting a port ???
				IsNewPortInstance = false;
			}
			else
			{
				// create new port instance
				Port = (IPortConnectServer) Activator.CreateInstance(DefiningClass);
				// The id is taken only after CreateInstance succeeds, so a failing constructor
				// uses up no id.
				ret = NewPortId();
				
				// Both tables get the same key so the state methods can find PortData for every id
				// this method returns.
				_OpenProvidedPortInstances.Add(ret, Port);
				_PortIdToPortData.Add(ret, new PortData());
				
				IsNewPortInstance = true;
			}

			
			return ret;
		}

		[SynchronousExecutionAllowed]
		private void Sequence_ClosePortInstance_Impl_f014e6ac(SequenceContext context, int PortId)
		{

			IPortConnectServer port;
			bool portIsAsyncDisposable;
			IAsyncDisposable disp = null;
			// A negative position means the sequence was never started, so there is no state to
			// resume from.
			if(context.ExecutionPosition < 0)
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing; 
			

			// On resume the saved locals are popped in reverse of the push order below: disp, then
			// the flag, then the port.
			if(context.ExecutionPosition != 0)
			{
				disp = (IAsyncDisposable) context.PopObject();
				portIsAsyncDisposable = (bool) context.PopObject();
				port = (IPortConnectServer) context.PopObject();
			}
			// Position 1 is the resume point after the async dispose; any other position above 1
			// means the sequence already completed.
			if(context.ExecutionPosition != 1)
			{
				if(context.ExecutionPosition > 1)
					throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				port = _OpenProvidedPortInstances[PortId] as IPortConnectServer;
				DbC.Assert(this, port != null, new LazyString(
					                               "no open port found with port id:", PortId
					                                   , " for PortName: ", Name));
                portIsAsyncDisposable = port is IAsyncDisposable;

				if(portIsAsyncDisposable)
				{
					disp = port as IAsyncDisposable;
					// Subscribed before BeginDispose so a completion raised during the call still
					// continues the sequence.
					disp.OnDisposed += this.disp_OnDisposed;
					disp.BeginDispose(context.RequestIdentifier);
					context.Yield();
					// When a response is pending, locals are saved and the method returns;
					// disp_OnDisposed resumes it later at position 1.
					if(context.WaitForResponse(1))
					{
						context.PushObject(port);
						context.PushObject(portIsAsyncDisposable);
						context.PushObject(disp);
						context.SequenceParameters[0] = PortId;
						return;
					}
					// No wait was needed, so the handler is detached here and cleanup runs in this
					// same pass.
					context.BreakAfterYield = true;
					disp.OnDisposed -= this.disp_OnDisposed;
				}
				else
				{
					port.Dispose();
				}
			}
			else
			{
				// Resumed after the dispose completed; detach the handler so a later dispose of
				// this instance does not continue this sequence.
				disp.OnDisposed -= this.disp_OnDisposed;
			}

			// Only the open instance is removed; the PortData entry for this id stays in
			// _PortIdToPortData.
			_OpenProvidedPortInstances[PortId] = null;
			_OpenProvidedPortInstances.Remove(PortId);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}


		[SynchronousExecutionAllowed]
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
		private void Sequence_ClosePortInstance_Proxy_f014e6ac(SequenceContext context)
		{
			// The first parameter is the PortId; the impl writes it back here when it suspends, so
			// it is available on resume.
			object[] para = context.SequenceParameters;

			Sequence_ClosePortInstance_Impl_f014e6ac(context, (int)para[0]);
		}

		internal void Sequence_ClosePortInstance(SequenceContext context, int PortId) 
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction seqFunc =
			      new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(
			      Sequence_ClosePortInstance_Proxy_f014e6ac);
			// A null context starts a fresh sequence; a disposed one cannot be reused.
			if(context == null)
				context = new SequenceContext();
			if(context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					                "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqFunc;

			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
				PortId);
		}
		#endregion

		/// <summary>
		/// The handle is the request identifier passed to BeginDispose, which selects the sequence
		/// to continue.
		/// </summary>
		private void disp_OnDisposed(int handle)
		{
			CoRoutine.ContinueSequence(handle);
		}

		/// <summary>
		/// Gets all provided instances currently open
		/// </summary>
		public int[] GetOpenProvidedPortIds()
		{
			// Returns a snapshot; later opens or closes do not change the returned array.
			int[] PortInstanceIds= new int[_OpenProvidedPortInstances.Count];
			_OpenProvidedPortInstances.Keys.CopyTo(PortInstanceIds, 0);

			return PortInstanceIds;
		}


		/// <summary>
		/// Gets the Port instance for a port id
		/// </summary>
		public IPortConnectServer GetProvidedPortInstance(int PortId)
		{
			// An unknown id gives null because the ListDictionary indexer returns null for missing
			// keys.
			return (IPortConnectServer) _OpenProvidedPortInstances[PortId];
		}


		/// <summary>
		/// Does this Port have the PortId?
		/// </summary>
		internal bool HasPortId(int PortId)
		{
			return _OpenProvidedPortInstances.Contains(PortId);
		}


		/// <summary>
		/// Gets the required services declared on the defining class
		/// </summary>
		/// <returns>the RequiredServiceAttributes of the defining class</returns>
		public RequiredServiceAttribute[] GetRequiredServices()
		{
			DbC.Assert(this, DefiningClass != null, "DefiningClass not set");
			// Attributes are not inherited here (false), so only those declared directly on
			// DefiningClass count.
			return ReflectionCache.GetCustomAttributes(DefiningClass, typeof(RequiredServiceAttribute), false) as RequiredServiceAttribute[];
		}


		#region ActivatationMethods

		/// <summary>
		/// Forwards call to state management
		/// </summary>
		internal bool IsPortActivated(int PortId)
		{
			// A missing id yields null from the indexer, which the Require below reports instead
			// of throwing a NullReferenceException.
			PortData portData= _PortIdToPortData[PortId] as PortData;
			//'DbC.Require' enables assert mechanism even if expectation is not fulfilled
			DbC.Require(this, portData != null, "no PortData stored for PortId: "+PortId.ToString());

			return portData.IsActivated;
		}

		/// <summary>
		/// Forwards call to state management
		/// </summary>
		internal void SetPortStateActivated(int PortId)
		{
			PortData portData= _PortIdToPortData[PortId] as PortData;
			//'DbC.Require' enables assert mechanism even if expectation is not fulfilled
			DbC.Require(this, portData != null, "no PortData stored for PortId: "+PortId.ToString());

			portData.IsActivated = true;
		}

		/// <summary>
		/// Forwards call to state management
		/// </summary>
		internal void SetPortStateDeactivated(int PortId)
		{
			PortData portData= _PortIdToPortData[PortId] as PortData;
			//'DbC.Require' enables assert mechanism even if expectation is not fulfilled
			DbC.Require(this, portData != null, "no PortData stored for PortId: "+PortId.ToString());

			portData.IsActivated = false;
		}
		#endregion ActivationStateMethods


		#region IntitializationStateMethods
		/// <summary>
		/// Forwards call to state management
		/// </summary>
		public bool IsInitialized(int PortId)
		{
			PortData portData= _PortIdToPortData[PortId] as PortData;
			//'DbC.Require' enables assert mechanism even if expectation is not fulfilled
			DbC.Require(this, portData != null, "no PortData stored for PortId: "+PortId.ToString());
			return portData.IsInitialized;
		}

		/// <summary>
		/// Forwards call to state management
		/// </summary>
		internal void SetPortStateInitialized(int PortId)
		{
			PortData portData= _PortIdToPortData[PortId] as PortData;
			//'DbC.Require' enables assert mechanism even if expectation is not fulfilled
			DbC.Require(this, portData != null, "no PortData stored for PortId: "+PortId.ToString());
			
			portData.IsInitialized = true;
		}

		/// <summary>
		/// Forwards call to state management
		/// </summary>
		internal void SetPortStateUninitialized(int PortId)
		{
			PortData portData= _PortIdToPortData[PortId] as PortData;
			//'DbC.Require' enables assert mechanism even if expectation is not fulfilled
			DbC.Require(this, portData != null, "no PortData stored for PortId: "+PortId.ToString());
			
			portData.IsInitialized = false;
		}
		#endregion IntitializationStateMethods

		
		#region hashtables
		// provided service instances
		/// <summary>
		/// key: Port Id, value: Port object
		/// </summary>
		private ListDictionary _OpenProvidedPortInstances = new ListDictionary();

		/// <summary>
		/// Key: PortId
		/// Value: PortData
		/// </summary>
		private ListDictionary _PortIdToPortData = new ListDictionary(); 
		#endregion
	}
}
