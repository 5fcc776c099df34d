/*
 * Serves as the module-side application client. Each response and notification it receives goes on
 * unchanged to an inner ApplicationClient. The exception is GetServiceResponse, which first
 * records the returned server and then wraps it in a transparent proxy from ModuleServiceProxy.
 * When this object is disposed, every recorded server that implements IDisposable is disposed
 * along with the inner client.
 */
using System;
using System.Collections;


using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ModuleInformationService;
using BrinoLin.Services.Infrastructure;
using BrinoLin.Services.Infrastructure.Base;
using BrinoLin.Services;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients.Infrastructure.ApplicationService;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.LifetimeManager
{
	/// <summary>
	/// ApplicationClient for Module, it forwards responses to the DefaultClient
	/// </summary>
	internal class ModuleApplicationClient :	ServiceBase,
		IApplicationClient,
		IModuleInformationClient,
		IAbstractClient,
		IServiceProviderClient, 
		ITimerClient
	{
		#region Client object members
		/// <summary>
		/// Inner client that receives every forwarded call; it is created in the constructor and
		/// set to null on dispose.
		/// </summary>
		private ApplicationClient _DefaultApplicationClient;
		#endregion
		/// <summary>
		/// Holds every server passed to GetServiceResponse in arrival order, null included;
		/// duplicates are kept as separate entries.
		/// </summary>
		private ArrayList _GetServices;

		/// <summary>
		/// Standard constructor
		/// </summary>
		internal ModuleApplicationClient()
		{
			this._DefaultApplicationClient = new ApplicationClient();
			this._GetServices = new ArrayList();
		}

		private bool _disposed = false;
		/// <summary>
		/// The cleanup runs only on the first call because of the flag, but base.Dispose is still
		/// called every time.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(!this._disposed)
			{
				//disconnect internal service providers
				foreach(object servicehandle in this._GetServices)
				{
					// Only entries that implement IDisposable are disposed; other entries and null
					// entries are skipped and then cleared.
					IDisposable disposableService = servicehandle as IDisposable;
					if(disposableService != null)
					{
						disposableService.Dispose();
					}
				}
				this._GetServices.Clear();
				//dispose the DefaultApplicationClient
				if(this._DefaultApplicationClient != null)
				{
					this._DefaultApplicationClient.Dispose();
					this._DefaultApplicationClient = null;
				}
			}
			this._disposed = true;
			base.Dispose(disposing);
		}
		#region implementation of IApplicationClient
		/// <summary>
		/// Pure forwarding with no local state, as in the other forwarding methods below.
		/// </summary>
		public void LookupAttributeResponse(int requestId,
			BrinoLinException result,
			string attributeValue)
		{
			this._DefaultApplicationClient.LookupAttributeResponse(requestId,
				result,
				attributeValue);
		}

		public void LookupAttributeResponse(int requestId,
			BrinoLinException result,
			LocalizedStringValue attributeValue)
		{
			this._DefaultApplicationClient.LookupAttributeResponse(requestId,
				result,
				attributeValue);
		}
		#endregion
		#region implementation of IServiceProviderClient
		public void OpenPortResponse(int requestId,
			BrinoLinException result,
			int portId)
		{
			this._DefaultApplicationClient.OpenPortResponse(requestId,
				result,
				portId);
		}

		/// <summary>
		/// The raw server is recorded before wrapping. Because of the ?. operator, a null server
		/// passes a null type to GetTransparentProxy. A server that is not a MarshalByRefObject is
		/// passed to it as null.
		/// </summary>
		public void GetServiceResponse(int requestId,
			BrinoLinException result,
			IAbstractServer serviceServer)
		{
			//maintain a list of handed out client channels for releasing the connection upon module release
			this._GetServices.Add(serviceServer);
			// adaption of serviceServer parameter done to get rid of client side logic in interface implementation
			IAbstractServer serverForClient = (IAbstractServer)ModuleServiceProxy.GetTransparentProxy(((object)serviceServer)?.GetType(),serviceServer as MarshalByRefObject);
			// The inner client gets the proxy, not the raw server, while the raw server stays in
			// _GetServices until Dispose.
			this._DefaultApplicationClient.GetServiceResponse(requestId,
				result,
				serverForClient);
		}

		public void ReleaseServiceResponse(int requestId,
			BrinoLinException result)
		{
			this._DefaultApplicationClient.ReleaseServiceResponse(requestId,
				result);
		}

		public void ClosePortResponse(int requestId,
			BrinoLinException result)
		{
			this._DefaultApplicationClient.ClosePortResponse(requestId,
				result);
		}
		#endregion
		#region implementation of ITimerClient
		public void StartTimerResponse(int requestId,
			BrinoLinException result,
			int timerId)
		{
			this._DefaultApplicationClient.StartTimerResponse(requestId,
				result,
				timerId);
		}

		public void StopTimerResponse(int requestId,
			BrinoLinException result)
		{
			this._DefaultApplicationClient.StopTimerResponse(requestId,
				result);
		}

		/// <summary>
		/// This notification has no request id; it is forwarded in the same way as the responses.
		/// </summary>
		public void TimerElapsedNotification(BrinoLinException result,
			object data,
			int timerId)
		{
			this._DefaultApplicationClient.TimerElapsedNotification(result,
				data,
				timerId);
		}

		public void DelayResponse(int requestId,
			BrinoLinException result)
		{
			this._DefaultApplicationClient.DelayResponse(requestId,
				result);
		}

		public void SynchronizeResponse(int requestId,
			BrinoLinException result)
		{
			this._DefaultApplicationClient.SynchronizeResponse(requestId,
				result);
		}
		#endregion
	}
} // end namespace
