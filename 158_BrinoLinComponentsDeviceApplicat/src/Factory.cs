/*
 * Builds a device application server with the next instance id and returns it wrapped in a proxy
 * on the server's own queue, so callers reach it only through queued calls.
 */
#region using ...
using System.Runtime.Remoting;

using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Infrastructure.ApplicationLifetimeService;
using BrinoLin.Components.DeviceApplicationServer.ComponentGlue;
using BrinoLin.Components.DeviceApplicationServer.LifetimeServer;
using BrinoLin.Components.DeviceApplicationServer.ModuleGroupManagement;
using BrinoLin.Components.DeviceApplicationServer.ApplicationServer;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AssemblyUtils;

#endregion

namespace BrinoLin.Components.DeviceApplicationServer
{
	/// <summary>
	/// Creates device application servers wrapped in a queued proxy.
	/// </summary>
	public class Factory
	{
		#region creation ....
		/// <summary>
		/// The counter is shared across all Create calls and incremented before use: the first
		/// server gets id 1, the second gets id 2.
		/// </summary>
		private static int _DASInstanceID;
		public static IApplicationLifetimeServer Create(string DeviceTypeName,string ConfigPath,string sharedModulesPath,AssemblyResolver AssemblyResolver)
		{
            _DASInstanceID++;
			CDeviceApplicationServer Server = new CDeviceApplicationServer(DeviceTypeName,_DASInstanceID,ConfigPath,sharedModulesPath,AssemblyResolver);
            // Calls made through the returned proxy are placed on the server's own DAS queue,
            // which module information provides.
            IApplicationLifetimeServer DASProxy = ProxyFactory.AssignQueue(Server,Server.GetDASQueue(),"DeviceApplicationServer");
			DbC.Ensure(null,DASProxy!=null,"DAS Proxy not set");
			return DASProxy;
		}
		#endregion
	}
}
