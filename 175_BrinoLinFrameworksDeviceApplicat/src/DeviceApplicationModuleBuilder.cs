using System;
using System.Reflection;
using BrinoLin.Infrastructure.Remoting;
using BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder
{
	/// <summary>
	/// The module builder as the DeviceApplicationServer creates it: it wires the class collector,
	/// the lifetime, persistence and service provider managers and the factory of one module, and
	/// builds the module from the assembly that carries the [ModuleDefinition] attribute.
	/// </summary>
	public class DeviceApplicationModuleBuilder : MarshalByRefObject, IFactory
	{
		private readonly Factory.Factory _Factory;
		private readonly ServiceProviderManager.ServiceProviderManager _ServiceProviderManager;

		public DeviceApplicationModuleBuilder()
		{
			ClassCollector.ClassCollector classCollector = new ClassCollector.ClassCollector();
			LifetimeManager.LifetimeManager lifetimeManager = new LifetimeManager.LifetimeManager();
			PersistenceManager.PersistenceManager persistenceManager = new PersistenceManager.PersistenceManager();
			_ServiceProviderManager = new ServiceProviderManager.ServiceProviderManager();

			persistenceManager.SetCollaborators(classCollector, lifetimeManager);
			_ServiceProviderManager.SetCollaborators(classCollector, lifetimeManager);
			lifetimeManager.SetCollaborators(persistenceManager, _ServiceProviderManager);

			_Factory = new Factory.Factory();
			_Factory.SetCollaborators(classCollector, lifetimeManager);
		}

		/// <summary>
		/// The control factory of a module assembly, without building the module.
		/// </summary>
		public static IControlFactory GetControlFactory(Assembly assembly)
		{
			return new Factory.ControlFactory(assembly);
		}

		public void SetAssembly(Assembly assembly, object moduleData)
		{
			_ServiceProviderManager.SetModuleData(moduleData);
			_Factory.SetAssembly(assembly, moduleData);
		}

		public void SetAssembly(string assemblyPath, object moduleData)
		{
			_ServiceProviderManager.SetModuleData(moduleData);
			_Factory.SetAssembly(assemblyPath, moduleData);
		}

		public void SetAssembly(Assembly assembly)
		{
			_Factory.SetAssembly(assembly);
		}

		public void SetAssembly(string assemblyPath)
		{
			_Factory.SetAssembly(assemblyPath);
		}

		public IModuleLifetimeServer GetModule()
		{
			return _Factory.GetModule();
		}

		/// <summary>
		/// When created in another process, the builder lives as long as its lease is sponsored.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			object lease = base.InitializeLifetimeService();
			RemoteObjectLifetimeSponsor.RegisterSponsor(lease as System.Runtime.Remoting.Lifetime.ILease);
			return lease;
		}
	}
}
