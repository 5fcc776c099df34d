/*
 * Holds the service servers that a module's ports depend on, keyed by port name and server type,
 * together with the module data and port initialization data given at construction. AddService
 * fills the table. The GetService overloads look entries up with the same key format and report
 * missing non-optional services through DbC.Fail.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using ServiceProvider = BrinoLin.Services.Infrastructure.Base.ServiceProvider;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    /// <summary>
    /// 	Container object providing access to surrounding/dependent service providers.
    /// </summary>
    public class RequiredServices
    {
        public RequiredServices(int initialSize, object moduleData, ServiceProvider.PortInitializationData portInitializationData)
        {
            this._Hash = new Hashtable(initialSize);
            this._ModuleData = moduleData;
            this._PortInitData = portInitializationData;
        }

        public void AddService(string PortName, Type ServiceServerType, IAbstractServer ServiceServer, bool isOptional)
        {
            if (ServiceServer == null && !isOptional)
            {
                DbC.Fail(this, string.Format("ServiceServer not set for non-optional service. PortName={0} ServiceServerType={1} ServiceServer={2}", PortName, ServiceServerType, ServiceServer));
            }
            // The key is the port name, a colon and the type's full name, for example
            // "Main:Ns.IFoo". Hashtable.Add throws on a repeated key, and an optional service may
            // be stored as null.
            this._Hash.Add(PortName + ":" + ServiceServerType, ServiceServer);
        }

        public IAbstractServer GetService(string PortName, Type ServiceServerType)
        {
            // A missing key and a stored null both give null here, so an optional service
            // registered as null is reported like an absent one.
            IAbstractServer service = this._Hash[PortName + ":" + ServiceServerType] as IAbstractServer;
            if (service == null)
            {
                DbC.Fail(this, string.Format("ServiceServer not set for non-optional service. PortName={0} ServiceServerType={1}", PortName, ServiceServerType));
            }
            return service;
        }
        /// <summary>
        /// With isOptional true, a missing or null entry is returned as null without any failure
        /// report.
        /// </summary>
        public IAbstractServer GetService(string PortName, Type ServiceServerType, bool isOptional)
        {
            IAbstractServer service = this._Hash[PortName + ":" + ServiceServerType] as IAbstractServer;
            if ((service == null) && !isOptional)
            {
                DbC.Fail(this, string.Format("ServiceServer not set for non-optional service. PortName={0} ServiceServerType={1}", PortName, ServiceServerType));
            }
            return service;

        }

        public object GetModuleData()
        {
            return _ModuleData;
        }

        public object GetPortInitializationData()
        {
            return _PortInitData;
        }

        // internal use
        private readonly Hashtable _Hash;
        private object _ModuleData;
        private ServiceProvider.PortInitializationData _PortInitData;

    }
}
