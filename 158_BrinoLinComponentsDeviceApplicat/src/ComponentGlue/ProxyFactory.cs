/*
 * Turns plain service objects into remoting transparent proxies whose calls are placed on a
 * method-call queue instead of running directly. The typed AssignQueue overloads cast the object
 * to MarshalByRefObject and build the proxy through the general AssignQueue. They then label the
 * object's connection through IRemoteServiceSupport with fixed port and component names.
 * AssignHostQueue does the same with the queue stored in the calling thread's local storage.
 * SetServiceQueue builds no proxy; it attaches the module queue as the object's remote call
 * provider. The class holds no state and cannot be instantiated.
 */
#region use
using System;
using System.Data;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Proxies;
using System.Threading;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Remoting;

using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using BrinoLin.Services.Infrastructure.ApplicationLifetimeService;

#endregion use

namespace BrinoLin.Components.DeviceApplicationServer.ComponentGlue
{
	#region ProxyFactory

	/// <summary>
	/// ProxyForFactory is used to create true proxies for state service clients and servers
	/// which automatically enqueue service method invocations to the target BrinoLinThread
	/// for later execution.
	/// </summary>
	public sealed class ProxyFactory
	{
		#region construction ...
		/// <summary>
		/// The private constructor prevents instances; only the static members are used.
		/// </summary>
		private ProxyFactory() {}
		#endregion

		#region Assignments
		#region Application Services

		#region application service
		/// <summary>
		/// Returns the proxy, but sets the connection name on the wrapped object itself, with Name
		/// as the server component and "IApplicationServer" as the port on the
		/// DeviceApplicationServer side.
		/// </summary>
		public static IApplicationServer AssignQueue(IApplicationServer Obj,IMethodCallQueueInput Queue, string Name)
		{
			MarshalByRefObject mbrobj = Obj as MarshalByRefObject;
			IApplicationServer rv = AssignQueue(typeof(IApplicationServer),mbrobj,Queue,Name) as IApplicationServer;

			IRemoteServiceSupport remoteService = mbrobj as IRemoteServiceSupport;

			// to be adjusted after resource id is changed...
			remoteService.SetConnectionName(Name,"IApplicationServer","DeviceApplicationServer","IApplicationServer");

			return rv;
		}

		/// <summary>
		/// Same steps as the overload above, labelled with the "ApplicationService" port.
		/// </summary>
		public static IApplicationClient AssignQueue(IApplicationClient Obj,IMethodCallQueueInput Queue, string Name)
		{
			MarshalByRefObject mbrobj = Obj as MarshalByRefObject;
			IApplicationClient rv = AssignQueue(typeof(IApplicationClient),mbrobj,Queue,Name) as IApplicationClient;

			IRemoteServiceSupport remoteService = mbrobj as IRemoteServiceSupport;

			// to be adjusted after resource id is changed...
			remoteService.SetConnectionName(Name,"ApplicationService","DeviceApplicationServer","ApplicationService");

			return rv;
		}
		#endregion

		#region host service
		/// <summary>
		/// Host only: the contract demands queueName "ExecGW". The queue comes from the current
		/// thread's local storage, and the port names are derived from queueName, giving
		/// "ExecGW-Server" and "ExecGW-Client".
		/// </summary>
		public static IAbstractServer AssignHostQueue(IAbstractServer Obj, Type ServiceServerType, string queueName, string clientComponent, string serverComponent)
		{
			DbC.Ensure(typeof(ProxyFactory), queueName == "ExecGW", "this method is intended for Host only currently");

			IMethodCallQueueInput hostQueue = GetHostThreadQueue();
			MarshalByRefObject mbrobj = Obj as MarshalByRefObject;
			IAbstractServer rv = AssignQueue(ServiceServerType, mbrobj, hostQueue, queueName) as IAbstractServer;
			IRemoteServiceSupport remoteService = mbrobj as IRemoteServiceSupport;

			remoteService.SetConnectionName(serverComponent, queueName + "-Server", clientComponent, queueName + "-Client");

			return rv;
		}
		#endregion

		#region ApplicationService internal method
		/// <summary>
		/// These overloads take the service type from the caller; unlike the typed overloads, they
		/// set no connection name.
		/// </summary>
		public static IAbstractServer AssignQueue(IAbstractServer Obj, Type ServiceServerType, IMethodCallQueueInput Queue,string Name)
		{
			MarshalByRefObject mbrobj = Obj as MarshalByRefObject;
			return AssignQueue(ServiceServerType,mbrobj,Queue,Name) as IAbstractServer;
		}

		public static IAbstractClient AssignQueue(IAbstractClient Obj, Type ServiceClientType, IMethodCallQueueInput Queue,string Name)
		{
			MarshalByRefObject mbrobj = Obj as MarshalByRefObject;
			return AssignQueue(ServiceClientType,mbrobj,Queue,Name) as IAbstractClient;
		}
		
		#endregion
		#endregion ApplicationService

		#region Application Lifetime Services

		/// <summary>
		/// Labelled with the "ModuleLifetime" port, with Name as the server component and
		/// DeviceApplicationServer as the client component.
		/// </summary>
		public static IModuleLifetimeServer AssignQueue(IModuleLifetimeServer Obj,IMethodCallQueueInput Queue,string Name)
		{
			MarshalByRefObject mbrobj = Obj as MarshalByRefObject;
			IModuleLifetimeServer rv = AssignQueue(typeof(IModuleLifetimeServer),mbrobj,Queue,Name) as IModuleLifetimeServer;

			IRemoteServiceSupport remoteService = mbrobj as IRemoteServiceSupport;

			// to be adjusted after resource id is changed...
			remoteService.SetConnectionName(Name,"ModuleLifetime", "DeviceApplicationServer", "ModuleLifetime");

			return rv;
		}

		/// <summary>
		/// Unlike the client overload below, this one names "Host" as the client component.
		/// </summary>
		public static IApplicationLifetimeServer AssignQueue(IApplicationLifetimeServer Obj,IMethodCallQueueInput Queue,string Name)
		{
			MarshalByRefObject mbrobj = Obj as MarshalByRefObject;
			IApplicationLifetimeServer rv = AssignQueue(typeof(IApplicationLifetimeServer),mbrobj,Queue,Name) as IApplicationLifetimeServer;

			IRemoteServiceSupport remoteService = mbrobj as IRemoteServiceSupport;

			// to be adjusted after resource id is changed...
			remoteService.SetConnectionName(Name,"IApplicationLifetime", "Host", "IApplicationLifetime");

			return rv;
		}

		#region client
		
		/// <summary>
		/// CDeviceApplicationServer.InitializeRequest uses this overload to put the host's lifetime
		/// client on the "Host" queue.
		/// </summary>
		public static IApplicationLifetimeClient AssignQueue(IApplicationLifetimeClient Obj,IMethodCallQueueInput Queue, string Name)
		{
			MarshalByRefObject mbrobj = Obj as MarshalByRefObject;
			IApplicationLifetimeClient rv = AssignQueue(typeof(IApplicationLifetimeClient),mbrobj,Queue,Name) as IApplicationLifetimeClient;

			IRemoteServiceSupport remoteService = mbrobj as IRemoteServiceSupport;

			// to be adjusted after resource id is changed...
			remoteService.SetConnectionName(Name,"IApplicationLifetime", "DeviceApplicationServer", "IApplicationLifetime");

			return rv;
		}
		#endregion
		#endregion

		#region SetServiceQueue
		
		/// <summary>
		/// Attaches moduleQueue as the server's remote call provider instead of building a proxy,
		/// then sets the connection name. The contracts require a non-null server, a non-empty
		/// moduleName, a queue that implements IRemoteServiceCallProvider and a server that
		/// implements IRemoteServiceSupport.
		/// </summary>
		public static void SetServiceQueue(IAbstractServer server, IMethodCallQueueInput moduleQueue, string moduleName, string portName, string localModuleName, string portClientAliasName)
		{
			DbC.RequireParameterNotNull(typeof(ProxyFactory), server);
			DbC.RequireParameterNotNull(typeof(ProxyFactory), moduleName);
			DbC.Require(typeof(ProxyFactory), moduleName != string.Empty, "Module name cannot be empty.");
			DbC.Require(typeof(ProxyFactory), moduleQueue is IRemoteServiceCallProvider, "IRemoteModuleCallProvider must be implemented by module queue.");
			DbC.Require(typeof(ProxyFactory), server is IRemoteServiceSupport, "IRemoteServiceSupport must be implemented by service server.");

			IRemoteServiceSupport remoteService = server as IRemoteServiceSupport;
			remoteService.RemoteServiceCallProvider = moduleQueue as IRemoteServiceCallProvider;

			remoteService.SetConnectionName(moduleName, portName, localModuleName, portClientAliasName);
		}

		/// <summary>
		/// Client counterpart of the method above, with the same contracts; here the connection
		/// name is set before the call provider is assigned.
		/// </summary>
		public static void SetServiceQueue(IAbstractClient client, IMethodCallQueueInput moduleQueue, string moduleName, string portName, string localModuleName, string portClientAliasName)
		{
			DbC.RequireParameterNotNull(typeof(ProxyFactory), client);
			DbC.RequireParameterNotNull(typeof(ProxyFactory), moduleName);

			DbC.Require(typeof(ProxyFactory), moduleName != string.Empty, "Module name cannot be empty.");
			DbC.Require(typeof(ProxyFactory), moduleQueue is IRemoteServiceCallProvider, "IRemoteModuleCallProvider must be implemented by module queue.");
			DbC.Require(typeof(ProxyFactory), client is IRemoteServiceSupport, "IRemoteServiceSupport must be implemented by service client.");

			IRemoteServiceSupport remoteService = client as IRemoteServiceSupport;

			remoteService.SetConnectionName(moduleName, portName, localModuleName, portClientAliasName);
			remoteService.RemoteServiceCallProvider = moduleQueue as IRemoteServiceCallProvider;
		}
		#endregion
		#endregion

		#region AssignQueue ...
		/// <summary>
		/// Wraps Obj in a remoting true proxy. Calls made through the returned transparent proxy
		/// are enqueued to Queue, and Obj itself is never exposed. The proxy is handed out as an
		/// object: Mono's transparent proxy of an interface is no MarshalByRefObject.
		/// </summary>
		public static object AssignQueue(Type Typ, MarshalByRefObject Obj, IMethodCallQueueInput Queue,string Name)
		{
			// Because the overloads use an as-cast, a null Obj here also covers callers whose
			// object is not a MarshalByRefObject.
			DbC.Require(typeof(ProxyFactory),Typ!=null,"Type not set");
			DbC.Require(typeof(ProxyFactory),Obj!=null,"Object not set -- not a MarshalByRefObject");
			DbC.Require(typeof(ProxyFactory),Queue!=null,"Queue not set");

			// The QueueCallProxy keeps Obj as its target; GetTransparentProxy yields the object
			// that callers actually hold.
			QueueCallProxy Proxy = new QueueCallProxy(Typ,Obj,Queue,Name);

			object AssignedObj = Proxy.GetTransparentProxy();

			return AssignedObj;
		}
		#endregion

		#region GetQueue ...

		// Host specific shortcut to get the message queue
		private static IMethodCallQueueInput GetHostThreadQueue()
		{
			// we are in the Host thread now...
			LocalDataStoreSlot QueueSlot = BrinoLinThread.TLSAssignedQueue;
			// The thread's slot holds either a single queue or a SignaledQueueSet; for a set, its
			// host queue is used.
			object queueObject = Thread.GetData(QueueSlot);
			IMethodCallQueueInput Queue = queueObject as IMethodCallQueueInput;

			if(Queue == null)
			{
				SignaledQueueSet queueSet = queueObject as SignaledQueueSet;
				DbC.Assert(typeof(ProxyFactory), queueSet != null, "unknown queue object found in thread local storage");
				Queue = queueSet.GetHostQueue();
			}

			// Whichever branch ran, a queue must have been found.
			DbC.Assert(typeof(ProxyFactory), Queue != null, "Queue not set");

			return Queue;
		}
		#endregion
	}
	#endregion
}
