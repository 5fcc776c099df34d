using System;
using System.Collections;

using BrinoLin.Services;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Infrastructure;
using BrinoLin.Services.Infrastructure.Base;
using BrinoLin.Services.Infrastructure.Base.DataPersistencyService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Services.Infrastructure.Base.ModuleInitializationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.Base.SystemFailureService;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ModuleInformationService;

using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.LifetimeManager
{
	/// <summary>
	/// Module's lifetime server implementation class.
	/// </summary>
	public class ModuleLifetimeServer: ServiceBase,
		IModuleLifetimeServer,
		IDataPersistencyServer,
		IAbstractServer,
		IModuleInitializationServer,
		IServiceProviderServer,
		ISystemFailureServer
	{
		/// <summary>
		/// Set only between SetCollaborators and ResetCollaborators; every request method
		/// dereferences it without a check, so a request outside that window throws
		/// NullReferenceException.
		/// </summary>
		private Collaborators _Collaborators;

		/// <summary>
		/// Internal so that only this assembly creates the server; it is unusable until
		/// SetCollaborators has been called.
		/// </summary>
		internal ModuleLifetimeServer()
		{
		}

		/// <summary>
		/// Calling again replaces the previous LifetimeManager binding, so later requests go only
		/// to the newest manager.
		/// </summary>
		internal void SetCollaborators(LifetimeManager LifetimeManager)
		{
			this._Collaborators = new Collaborators(LifetimeManager);
		}

		/// <summary>
		/// After this call every forwarded request fails until SetCollaborators binds a manager
		/// again.
		/// </summary>
		internal void ResetCollaborators()
		{
			this._Collaborators = null;
		}

		/// <summary>
		/// Sequence of this request: 1
		/// </summary>
		public void InitializeModuleRequest(int RequestId,
			IModuleInitializationClient Client,
			IApplicationServer ApplicationServer,
			string ModuleName,
			string ApplicationId,
			int ApplicationInstanceId,
			Hashtable ModuleConfig,
			IResourceManager resourceManagerInstance)
		{
			// All arguments pass through unchanged; validation and the response to Client are left
			// to the LifetimeManager.
			this._Collaborators.LifetimeManager.InitializeModuleRequest(RequestId,
				Client,
				ApplicationServer,
				ModuleName,
				ApplicationId,
				ApplicationInstanceId,
				ModuleConfig,
				resourceManagerInstance);
		}

		/// <summary>
		/// Sequence of this request: 1
		/// </summary>
		public void InitializeRequest(int RequestId)
		{
			this._Collaborators.LifetimeManager.InitializeRequest(RequestId);
		}

		/// <summary>
		/// Sequence of this request: 1
		/// </summary>
		public void ReleasePortsRequest(int RequestId)
		{
			this._Collaborators.LifetimeManager.ReleasePortsRequest(RequestId);
		}

		/// <summary>
		/// Sequence of this request: 1
		/// </summary>
		public void ReleaseRequest(int RequestId)
		{
			this._Collaborators.LifetimeManager.ReleaseRequest(RequestId);
		}

		/// <summary>
		/// Sequence of this request: 1
		/// </summary>
		public void ActivateRequest(int RequestId)
		{
			this._Collaborators.LifetimeManager.ActivateRequest(RequestId);
		}

		/// <summary>
		/// Sequence of this request: 1
		/// </summary>
		public void DeactivateRequest(int RequestId)
		{
			this._Collaborators.LifetimeManager.DeactivateRequest(RequestId);
		}

		/// <summary>
		/// Sequence of this request: 1
		/// </summary>
		public void StopRequest(int RequestId)
		{
			this._Collaborators.LifetimeManager.StopRequest(RequestId);
		}

		/// <summary>
		/// Sequence of this request: 1
		/// </summary>
		public void GetPersistentDataRequest(int RequestId)
		{
			this._Collaborators.LifetimeManager.GetPersistentDataRequest(RequestId);
		}

		/// <summary>
		/// Sequence of this request: 1
		/// </summary>
		public void SetDefaultDataRequest(int RequestId)
		{
			this._Collaborators.LifetimeManager.SetDefaultDataRequest(RequestId);
		}

		/// <summary>
		/// Sequence of this request: 1
		/// </summary>
		public void SetPersistentDataRequest(int RequestId,
			byte[] Data,
			int DataEncodingVersion,
			int DataEncodingFormat)
		{
			// Data and both encoding values are forwarded as given; no copy of the byte array is
			// made here, so the caller must not reuse it while the request is in flight.
			this._Collaborators.LifetimeManager.SetPersistentDataRequest(RequestId,
				Data,
				DataEncodingVersion,
				DataEncodingFormat);
		}

		/// <summary>
		/// not implemented and will probably never
		/// </summary>
		[Obsolete("not implemented and will probably never", true)]
		public void ReleaseServiceRequest(int RequestId, 
			int PortId, 
			string RequesterModuleId, 
			string PortName, 
			System.Type ServiceName)
		{
			// The Obsolete attribute with error=true makes any compiled call to this member fail
			// to build, though the interface still requires the member to exist.
			this._Collaborators.LifetimeManager.ReleaseServiceRequest(RequestId,
				PortId,
				RequesterModuleId,
				PortName,
				ServiceName);
		}
		#region IServiceProviderServer
		/// <summary>
		/// Sequence of this request: 1
		/// </summary>
		public void OpenPortRequest(int requestId,
			string requesterModuleId,
			string portName)
		{
			// This overload carries no PortInitializationData; the other overload forwards it, and
			// the manager chooses which OpenPortRequest it handles.
			this._Collaborators.LifetimeManager.OpenPortRequest(requestId,
				requesterModuleId,
				portName);
		}

		/// <summary>
		/// Sequence of this request: 1
		/// </summary>
		public void OpenPortRequest(int requestId,
			string requesterModuleId,
			string portName,
			PortInitializationData portInitData)
		{
			this._Collaborators.LifetimeManager.OpenPortRequest(requestId,
				requesterModuleId,
				portName,
				portInitData);
		}

		/// <summary>
		/// Sequence of this request: 1
		/// </summary>
		public void ClosePortRequest(int RequestId, 
			int PortId)
		{
			this._Collaborators.LifetimeManager.ClosePortRequest(RequestId,
				PortId);
		}
		#endregion

		#region IAbstractServer
		/// <summary>
		/// Sequence of this request: 1
		/// </summary>
		public void GetServiceRequest(int RequestId, 
			int PortId, 
			string RequesterModuleId, 
			string PortName, 
			System.Type ServiceName, 
			IAbstractClient ServiceClient)
		{
			// ServiceClient is forwarded so that the manager can answer it directly; this server
			// keeps no state per request.
			this._Collaborators.LifetimeManager.GetServiceRequest(RequestId,
				PortId,
				RequesterModuleId,
				PortName,
				ServiceName,
				ServiceClient);
		}
		#endregion

		/// <summary>
		/// Container class holding all collaborators, i.e. classes that this class has an association relation with.
		/// </summary>
		private class Collaborators
		{
			/// <summary>
			/// Assigned once in the constructor and never changed, so a new binding requires a new
			/// Collaborators instance.
			/// </summary>
			private LifetimeManager _LifetimeManager;

			/// <summary>
			/// Return domain object _LifetimeManager. The object is registered during creation and destroyed upon running out of scope.
			/// </summary>
			public LifetimeManager LifetimeManager
			{
				get
				{
					return this._LifetimeManager;
				}
			}

			public Collaborators(LifetimeManager LifetimeManager)
			{
				this._LifetimeManager = LifetimeManager;
			}
		}
	}
}
