/*
 * Reads the module description declared on an assembly and turns it into port definitions, a
 * dataset type and a control type, then hands out port instances, services and a lazily created
 * dataset on request. CollectClasses must run first, because every lookup reads the fields it
 * fills, above all _PortDefs. GetService finds the port by name, picks a getter method found
 * earlier during collection, records the client under its port id, and calls the getter on the
 * port instance. Recorded clients stay in a shared table until CloseClients disposes them, and
 * Dispose reports any that were never closed.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Text;
using BrinoLin.Infrastructure.AssemblyUtils;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Reflection;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Services.AbstractService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using A = BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ClassCollector
{
    /// <summary>
    /// collects all classes from assembly and administrates these. 
    /// has the dataset and the port classes.
    /// </summary>
    internal class ClassCollector : IDisposable
    {
        /// <summary>
        /// The client table is created here rather than in CollectClasses, so StoreClient,
        /// CloseClients and Dispose can use it whether or not classes were collected.
        /// </summary>
        public ClassCollector()
        {
            _ServicesClientsByPorts = new Hashtable();
        }

        #region Collaborators

        public void SetCollaborators()
        {
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Passes false, which makes Dispose(bool) return at once, so finalization performs no
        /// client check.
        /// </summary>
        ~ClassCollector()
        {
            Dispose(false);
        }


        /// <summary>
        /// Implementation of IDisposable
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        // The bulk of the clean-up code is implemented in Dispose(bool)
        protected virtual void Dispose(bool disposing)
        {
            // A second Dispose call is a no-op, while a call with disposing false leaves _disposed
            // unset and performs no check.
            if (_disposed) return;
            if (!disposing) return;
            _disposed = true;

            DbC.Require(this, _ServicesClientsByPorts != null, "Expected that container for service clients is not null");
            // Clients left in the table were never released through CloseClients. For example, two
            // clients on port 3 give "2 Clients are still not yet removed." followed by "PortId
            // 3:(2 clients) item 0, type ..." for each client.
            if (_ServicesClientsByPorts.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendFormat("{0} Clients are still not yet removed.", _ServicesClientsByPorts.Count);
                sb.Append(Environment.NewLine);
                foreach (int port in _ServicesClientsByPorts.Keys)
                {
                    sb.Append(Environment.NewLine);
                    sb.AppendFormat("PortId {0}:", port);

                    ArrayList clients = _ServicesClientsByPorts[port] as ArrayList;
                    if (clients != null)
                    {
                        sb.AppendFormat("({0} clients) ", clients.Count);
                        for (int i = 0; i < clients.Count; i++)
                        {
                            IAbstractClient client = clients[i] as IAbstractClient;
                            sb.AppendFormat("item {0}, type {1}", i, client.GetType());
                        }
                    }
                    // DbC.Fail is called once per port still holding clients, each time with the
                    // message built so far.
                    DbC.Fail(this, sb.ToString());
                }
            }
        }
        #endregion

        #region collecting of classes for collaborators

        /// <summary>
        /// Requires exactly one ModuleDefinition attribute on the assembly. Without a ModuleName in
        /// it, the module is named after the assembly's simple name.
        /// </summary>
        public void CollectClasses(Assembly Assembly)
        {
            A.ModuleDefinitionAttribute[] atts = Assembly.GetCustomAttributes(typeof(A.ModuleDefinitionAttribute), false) as A.ModuleDefinitionAttribute[];
            DbC.Assert(this, atts.Length == 1, Assembly.GetName().ToString() + ": missing Assembly-level Attribute 'ModuleDefinition'");
            A.ModuleDefinitionAttribute AttModDef = atts[0];
            if (AttModDef.ModuleName == null)
                _ModuleName = Assembly.GetName().Name;
            else
                _ModuleName = AttModDef.ModuleName;
            _DatasetDef = AttModDef.Dataset;
            _ControlDef = AttModDef.Control;

            // The capacity is the dynamic ports plus two slots for the optional main and control
            // ports. The final order is main port, then the dynamic ports as declared, then the
            // control port.
            ArrayList ports = new ArrayList(AttModDef.DynamicPorts.Length + 2);

            if (AttModDef.StaticMainPort != null)
            {
                // The main port gets an empty array of provided services, and no getter search is
                // done for it.
                _MainPort = new Port("StaticMain", AttModDef.StaticMainPort, new A.ProvidedServiceAttribute[] { }, A.PortKind.IsStaticMain);
                ports.Add(_MainPort);
            }

            foreach (Type PortClass in AttModDef.DynamicPorts)
            {
                // Each dynamic port class must be public and must implement IPortConnectServer.
                // GetInterface looks the interface up by its full name.
                DbC.Assert(this, PortClass.IsPublic, "only public classes may use PortAttributes: " + PortClass.FullName);
                DbC.Assert(this, PortClass.GetInterface(typeof(IPortConnectServer).ToString()) != null, "port class does not implement IPortConnectServer");

                A.PortDefinitionAttribute[] PAttrs = (A.PortDefinitionAttribute[])ReflectionCache.GetCustomAttributes(PortClass, typeof(A.PortDefinitionAttribute), false);
                // Exactly one PortDefinition attribute is required. Without a ProvidedPortName,
                // the class name becomes the port name that GetPortDef(string) matches.
                DbC.Assert(this, PAttrs.Length == 1, "PortDefinition Attribute required once");
                A.PortDefinitionAttribute PAttr = PAttrs[0];
                string PortName = PAttr.ProvidedPortName;
                if (PortName == null)
                    PortName = PortClass.Name;
                A.ProvidedServiceAttribute[] PortClassAttrs = (A.ProvidedServiceAttribute[])ReflectionCache.GetCustomAttributes(PortClass, typeof(A.ProvidedServiceAttribute), false);
                DbC.Assert(this, PortClassAttrs.Length > 0, "Dynamic Port implies that threre is at least one ProvidedService");
                // Sets ServiceGetter on each attribute in PortClassAttrs before that same array is
                // handed to the Port constructor below.
                FindAndStoreServiceGetterForProvidedServices(PortClass, PAttr.PortKind, PortClassAttrs);
                Port pdef = new Port(PortName, PortClass, PortClassAttrs, PAttr.PortKind);
                ports.Add(pdef);
            }
            // The control port, when present, is appended last and, like the main port, declares
            // no provided services.
            if (AttModDef.ControlPort != null)
            {
                Port pdef = new Port("ControlPort", AttModDef.ControlPort, new A.ProvidedServiceAttribute[] { }, A.PortKind.IsControlPort);
                ports.Add(pdef);
            }
            _PortDefs = (Port[])ports.ToArray(typeof(Port));
        }

        /// <summary>
        /// For each provided-service attribute, scans the public methods of the port class for one
        /// named GetService with a single parameter, whose return type equals the server type and
        /// whose parameter type equals the client type exactly. For example, for server IFoo and
        /// client IFooClient, IFoo GetService(IFooClient) matches, but IFoo GetService(object) does
        /// not. If several methods match, the last one scanned is kept.
        /// </summary>
        private void FindAndStoreServiceGetterForProvidedServices(Type PortClass, A.PortKind portKind, A.ProvidedServiceAttribute[] PortClassAttrs)
        {
            MethodInfo[] PortMethods = PortClass.GetMethods();
            for (int iAttr = 0; iAttr < PortClassAttrs.Length; iAttr++)
            {
                A.ProvidedServiceAttribute PAttr = PortClassAttrs[iAttr];
                int nGetterMethods = 0;
                bool ExceptionForOverloadsFound = false;
                for (int iGetSMethod = 0; iGetSMethod < PortMethods.Length; iGetSMethod++)
                {
                    MethodInfo GetSMethod = PortMethods[iGetSMethod];
                    ParameterInfo[] GetSParams = GetSMethod.GetParameters();
                    if (GetSMethod.Name != "GetService")
                        continue;
                    if (GetSParams.Length != 1)
                        continue;
                    if (GetSMethod.ReturnType != PAttr.ProvidedServiceServer)
                        continue;
                    if (GetSParams[0].ParameterType != PAttr.ProvidedServiceClient)
                        continue;
                    PAttr.ServiceGetter = GetSMethod;
                    nGetterMethods++;
                }
                if (nGetterMethods == 0 && ExceptionForOverloadsFound)
                    nGetterMethods++;
                // Every provided service must have found at least one getter, or collection stops
                // here.
                DbC.Ensure(this, nGetterMethods > 0, new LazyString("no service getter method defined for provided service ", PAttr.ProvidedServiceServer));
            }

        }
        #endregion

        #region controlled access to collected classes

        /// <summary>
        /// Valid only when the ModuleDefinition attribute named a Control type.
        /// </summary>
        public string GetControlClass()
        {
            DbC.RequireMemberNotNull(this, _ControlDef);
            return _ControlDef.FullName;
        }
        public string GetControlAssembly()
        {
            DbC.RequireMemberNotNull(this, _ControlDef);
            // Returns the local file path of the assembly that defines the control type, not the
            // module assembly.
            return AssemblyHelper.LocalPath(_ControlDef.Assembly);
        }
        /// <summary>
        /// Returns null when no dataset type was declared. Otherwise the instance is created once,
        /// initialized with the module name, and reused on later calls, with creation and
        /// initialization timed separately.
        /// </summary>
        public IModuleDataset GetDataset()
        {
            if (_DatasetDef != null)
            {
                if (_DatasetObj == null)
                {
                    DbC.Assert(this, _DatasetDef != null, "no class defined as dataset");
                    LogPerformance log = new LogPerformance(_ModuleName + ".Dataset.CreateInstance", "create instance of Dataset");
                    _DatasetObj = (IModuleDataset)Activator.CreateInstance(_DatasetDef);
                    log.LogStopwatch(_ModuleName);

                    LogPerformance log2 = new LogPerformance(_ModuleName + ".Dataset.Initialize", "calling IModuleDataset.Initialize() for Module");
                    _DatasetObj.Initialize(_ModuleName);
                    log2.LogStopwatch(_ModuleName);
                }
                DbC.Assert(this, _DatasetObj != null, "could not create dataset object");
            }
            return _DatasetObj;
        }
        public Port GetMainPortDef()
        {
            return this._MainPort;
        }
        internal Port[] GetPortDefs()
        {
            return this._PortDefs;
        }
        /// <summary>
        /// Linear search by name that returns the first match in the main, dynamic, control order,
        /// and asserts when none is found.
        /// </summary>
        public Port GetPortDef(string PortName)
        {
            Port PortDef = null;
            for (int i = 0; i < _PortDefs.Length; i++)
            {
                if (_PortDefs[i].Name == PortName)
                {
                    PortDef = _PortDefs[i];
                    break;
                }
            }
            DbC.Assert(this, PortDef != null, "Port not defined: " + PortName);
            return PortDef;
        }

        /// <summary>
        /// Resolves the port by name, then asks that definition for its instance with the given id.
        /// </summary>
        public IPortConnectServer GetPortInstance(int PortId, string PortName)
        {
            Port PortDef = GetPortDef(PortName);
            return PortDef.GetProvidedPortInstance(PortId);
        }

		/// <summary>
		/// Unlike the name lookup, this scans every port and counts those reporting the id,
		/// asserting exactly one match.
		/// </summary>
		public Port GetPortDef(int PortId)
		{
			Port PortDef = null;
			Port[] PortDefs = GetPortDefs();
			Port nextPort = null;
			int count=0;
			for (int i = 0; i < PortDefs.Length; i++)
			{
				nextPort=PortDefs[i]; 
				if (nextPort.HasPortId(PortId))
				{
					PortDef=nextPort;
					count++;
				}
			}
			DbC.Assert(this, count != 0, new LazyString("GetPortDef: unknown PortId: ", PortId));
			DbC.Assert(this, count == 1, new LazyString("GetPortDef: same PortId for different ports of same module: ", PortId));
			DbC.Ensure(this, PortDef!=null, new LazyString("GetPortDef: resulting PortDef undefined: ", PortId));
			return PortDef;
		}

        /// <summary>
        /// Looks the port up by name and gets its instance, picks the getter for the requested
        /// service type, records the client, and calls the getter with a proxy of the client.
        /// </summary>
        public IAbstractServer GetService(int PortId, string PortName, System.Type ServiceName, IAbstractClient ServiceClient)
        {
            Port PortDef = GetPortDef(PortName);
            IPortConnectServer PortInstance = PortDef.GetProvidedPortInstance(PortId);
			DbC.Assert(this, PortInstance!=null, "PortInstance is null"); 
            DbC.Assert(this, ServiceClient != null, new LazyString("Module: ",this._ModuleName," Port: ", PortName, " Service: ", ServiceName, ": GetService called with null as ServiceClient"));
            // find ServicGetter-Method
            MethodInfo ServiceMethod = null;

            // The server type must equal ServiceName exactly, while the client only needs to be an
            // instance of the declared client type, so implementations and subclasses match. The
            // first matching attribute wins.
            for (int i = 0; i < PortDef.ProvidedServiceAttributes.Length; i++)
            {
                if (PortDef.ProvidedServiceAttributes[i].ProvidedServiceServer == ServiceName && PortDef.ProvidedServiceAttributes[i].ProvidedServiceClient.IsInstanceOfType(ServiceClient))
                {
                    ServiceMethod = PortDef.ProvidedServiceAttributes[i].ServiceGetter;
                    break;
                }
            }
            // if we have only one service provided, use it even if the types don't match
            // required for proxy-use-cases
            // required for main proxy
            if (ServiceMethod == null && PortDef.ProvidedServiceAttributes.Length == 1 && PortDef.ProvidedServiceAttributes[0].ProvidedServiceServer == typeof(object) && PortDef.ProvidedServiceAttributes[0].ProvidedServiceClient == typeof(object))
            {
                // This fallback applies only when the port declares a single service typed object
                // for both server and client.
                ServiceMethod = PortDef.ProvidedServiceAttributes[0].ServiceGetter;
            }
            DbC.Assert(this, ServiceMethod != null, "no getter method for service: " + ServiceName + " in Port " + PortName);

            object[] Args = new object[1];
            // The original client, not the proxy built next, is stored, so CloseClients later
            // disposes the object the caller passed in.
            if (ServiceClient != null)
                this.StoreClient(PortId, ServiceClient);
            // The getter receives a transparent proxy created from the client's runtime type
            // instead of the client itself.
            ServiceClient = (IAbstractClient)ModuleServiceProxy.GetTransparentProxy(ServiceClient.GetType(), ServiceClient as MarshalByRefObject);
            Args[0] = ServiceClient;
            IAbstractServer Service = null;
            try
            {
                // Reflection reports a failure thrown inside the getter as a
                // TargetInvocationException. It is passed on through DbC.Fail as the cause of an
                // ApplicationModuleException, and Service then stays null.
                Service = (IAbstractServer)ServiceMethod.Invoke(PortInstance, Args);
            }
            catch (Exception e)
            {
                DbC.Fail(this, typeof(ApplicationModuleException), "can not get service from port", e);
            }
            return Service;
        }

        /// <summary>
        /// Creates the list for a port id on first use. The same client may be added more than
        /// once.
        /// </summary>
        private void StoreClient(int portId, IAbstractClient client)
        {
            ArrayList clients = _ServicesClientsByPorts[portId] as ArrayList;
            if (clients == null)
            {
                clients = new ArrayList();
                _ServicesClientsByPorts.Add(portId, clients);
            }
            clients.Add(client);
        }

        /// <summary>
        /// An unknown port id is a no-op, since the Hashtable indexer gives null for a missing key.
        /// Otherwise each client that implements IDisposable is disposed, and the whole entry is
        /// removed so Dispose no longer reports it.
        /// </summary>
        public void CloseClients(int portId)
        {
            ArrayList clients = _ServicesClientsByPorts[portId] as ArrayList;
            if (clients != null)
            {
                for (int i = 0; i < clients.Count; i++)
                {
                    IDisposable disposableClient = clients[i] as IDisposable;
                    if (disposableClient != null)
                    {
                        disposableClient.Dispose();
                    }
                }
                _ServicesClientsByPorts.Remove(portId);
            }
        }
        #endregion

        #region  Fields
        // Assembly properties
        private string _ModuleName;
        private System.Type _DatasetDef = null;
        private IModuleDataset _DatasetObj = null;
        private Port[] _PortDefs;
        private Port _MainPort = null;
        private System.Type _ControlDef = null;
        /// <summary>
        /// Keys are int port ids, and values are ArrayLists of the clients passed to GetService for
        /// that port.
        /// </summary>
        private Hashtable _ServicesClientsByPorts; // Port, ArrayList with IAbstractClients
        static private Hashtable _s_ModuleToAttributedTypes = new Hashtable();
        /// <summary>
        /// Set only on the disposing path, which makes the client check in Dispose run at most
        /// once.
        /// </summary>
        private bool _disposed = false;
        #endregion
    }

}
